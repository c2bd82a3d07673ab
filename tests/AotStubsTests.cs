/*
 * Checks the generated AotStubs class twice: by reflection, that the class and its 301 public
 * static stubs carry PreserveAttribute, are named for one of three UnityEngine.Object operators
 * and run without throwing; and by reading the compiled assembly's IL with Mono.Cecil, that each
 * stub calls its operator and constructs and invokes the StaticFunctionInvoker whose type
 * arguments match that operator's shape.
 */
using System;
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    private static readonly string[] OperatorNames = { "op_Equality", "op_Inequality", "op_Implicit" };

    [Fact]
    public void TheClassAndEveryOneOfThe301StubsArePreservedAndRunToTheirEnd()
    {
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        // DeclaredOnly keeps inherited static methods such as ReferenceEquals out, so the count is
        // the stubs alone.
        Assert.Equal(301, stubs.Length);
        Assert.All(stubs, stub =>
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute), false));
            // The leading underscore means a name must end in, say, "_op_Implicit", not merely
            // contain the operator name.
            Assert.Contains(OperatorNames, name => stub.Name.EndsWith("_" + name, StringComparison.Ordinal));
            // Stubs take no parameters; an exception inside one surfaces through reflection and
            // fails the test.
            stub.Invoke(null, null);
        });
    }

    // Each stub must reference the operator it is named for and both Invoke paths of the invoker
    // shape that calls it; dropping either leaves that path missing from an ahead-of-time build.
    [Theory]
    [InlineData("op_Equality", "UnityEngine.Object", "UnityEngine.Object", "System.Boolean")]
    [InlineData("op_Inequality", "UnityEngine.Object", "UnityEngine.Object", "System.Boolean")]
    [InlineData("op_Implicit", "UnityEngine.Object", "System.Boolean")]
    public void EachStubCallsItsOperatorAndBothInvokeOverloadsOfTheMatchingInvoker(string operatorName, params string[] shape)
    {
        using var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
        var stubs = module.GetType(typeof(AotStubs).FullName).Methods
            .Where(method => method.IsPublic && method.IsStatic && method.Name.EndsWith("_" + operatorName, StringComparison.Ordinal))
            .ToList();
        // Without this, Assert.All over an empty list would pass with no stub checked.
        Assert.NotEmpty(stubs);
        Assert.All(stubs, stub =>
        {
            var calls = stub.Body.Instructions
                .Where(instruction => instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
                .Select(instruction => (instruction.OpCode, Method: (MethodReference)instruction.Operand))
                .ToList();
            var operators = calls.Where(call => call.Method.DeclaringType.FullName == "UnityEngine.Object").Select(call => call.Method.Name);
            // Comparing the whole sequence requires exactly one UnityEngine.Object call, and that
            // one the named operator.
            Assert.Equal(new[] { operatorName }, operators);

            var invokerCalls = calls.Where(call => IsInvoker(call.Method.DeclaringType, shape)).ToList();
            Assert.Contains(invokerCalls, call => call.OpCode == OpCodes.Newobj && call.Method.Parameters.Single().ParameterType.FullName == "System.Reflection.MethodInfo");
            var invokes = invokerCalls.Where(call => call.Method.Name == "Invoke").Select(call => call.Method.Parameters).ToList();
            // The typed overload: for op_Equality the shape has three names and Invoke(target,
            // arg0, arg1) three parameters, the last two generic.
            Assert.Contains(invokes, parameters => parameters.Count == shape.Length && parameters.Skip(1).All(parameter => parameter.ParameterType.IsGenericParameter));
            Assert.Contains(invokes, parameters => parameters.Count == 2 && parameters[1].ParameterType.FullName == "System.Object[]");
        });
    }

    /// <summary>
    /// True for a closed StaticFunctionInvoker whose arity equals the shape's length and whose type
    /// arguments are the shape's names in order, e.g. StaticFunctionInvoker`2 of Object and Boolean
    /// for op_Implicit.
    /// </summary>
    private static bool IsInvoker(TypeReference type, string[] shape)
    {
        return type is GenericInstanceType generic
            && generic.ElementType.FullName == "Unity.VisualScripting.StaticFunctionInvoker`" + shape.Length
            && generic.GenericArguments.Select(argument => argument.FullName).SequenceEqual(shape);
    }
}
