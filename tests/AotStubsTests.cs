/*
 * Checks, by reading the built assembly with Mono.Cecil, that the AotStubs type and each of its
 * operator stubs carry the Preserve attribute and still reference what they exist to keep. Each
 * method reference in a stub body is rendered as opcode, declaring type, name and parameter count,
 * then compared with the expected set.
 */
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class AotStubsTests
{
    private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

    /// <summary>
    /// Matches by full name only, so an attribute of that name counts whichever assembly defines
    /// it.
    /// </summary>
    private static bool IsPreserved(ICustomAttributeProvider member) =>
        member.CustomAttributes.Any(a => a.AttributeType.FullName == Preserve);

    /// <summary>
    /// One case per job: every stub of that operator kind is kept, and its body references the
    /// operator of UnityEngine.Object, the invoker's constructor and both of its Invoke overloads.
    /// </summary>
    [Theory]
    [InlineData("op_Equality", "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", 2)]
    [InlineData("op_Inequality", "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", 2)]
    [InlineData("op_Implicit", "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>", 1)]
    public void EveryStubOfAKindKeepsItsOperatorAndInvoker(string kind, string invoker, int operands)
    {
        var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
        var type = module.GetType(typeof(AotStubs).FullName);
        Assert.True(IsPreserved(type));

        var stubs = type.Methods.Where(m => m.Name.EndsWith(kind)).ToList();
        // Without this, a kind with no stubs would leave faulty empty and pass.
        Assert.NotEmpty(stubs);
        // For op_Equality with operands 2, this expects Invoke/3: the target plus two arguments.
        var wanted = new[]
        {
            $"call UnityEngine.Object::{kind}/{operands}",
            $"newobj {invoker}::.ctor/1",
            $"callvirt {invoker}::Invoke/1",
            $"callvirt {invoker}::Invoke/{operands + 1}",
        };
        var faulty = stubs.Where(stub =>
        {
            var referenced = stub.Body.Instructions
                .Where(i => i.Operand is MethodReference)
                .Select(i => (i.OpCode, Method: (MethodReference)i.Operand))
                .Select(r => $"{r.OpCode} {r.Method.DeclaringType.FullName}::{r.Method.Name}/{r.Method.Parameters.Count}");
            // Extra references are allowed; only missing wanted ones fail.
            return !IsPreserved(stub) || wanted.Except(referenced).Any();
        }).Select(stub => stub.Name);
        // Fails with the names of offending stubs.
        Assert.Empty(faulty);
    }
}
