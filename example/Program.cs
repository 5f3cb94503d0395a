// Stands in for the host's stripping step, which can't run here: it reads the built AotStubs
// assembly, keeps each type and method marked [Preserve], and prints each kept stub with the
// members its body references. Arguments are parts of stub names; a stub is printed when its name
// contains every argument, and with none every stub is printed.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

const string Preserve = "UnityEngine.Scripting.PreserveAttribute";
bool IsPreserved(ICustomAttributeProvider member) =>
    member.CustomAttributes.Any(a => a.AttributeType.FullName == Preserve);

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
var kept = module.GetTypes().Where(IsPreserved)
    .SelectMany(type => type.Methods.Where(IsPreserved))
    .Where(stub => args.All(stub.Name.Contains));
foreach (var stub in kept)
{
    Console.WriteLine(stub.Name);
    var referenced = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>()
        .Select(m => m.FullName).Distinct();
    foreach (var member in referenced)
        Console.WriteLine("  " + member);
}
