/*
 * Reads the built assembly with Mono.Cecil and checks both AotStubs and the example program. For
 * each operator kind, the theory checks the number of stubs and that each one is preserved,
 * references only that operator of UnityEngine.Object, builds one invoker of the expected type,
 * references both Invoke overloads, and runs. The facts check the class and its public static
 * methods, then capture the example's console output.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        private static readonly TypeDefinition Stubs =
            ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

        private static bool IsPreserved(Mono.Cecil.ICustomAttributeProvider member) =>
            member.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");

        [Theory]
        [InlineData("op_Implicit", 122, "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>")]
        [InlineData("op_Equality", 123, "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        [InlineData("op_Inequality", 122, "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        public void EveryStubOfAKindIsPreservedKeepsItsOperatorAndInvokerAndRuns(string kind, int count, string invoker)
        {
            // The name suffix, such as "_op_Equality", alone sorts stubs into kinds.
            var stubs = Stubs.Methods.Where(m => m.Name.EndsWith("_" + kind)).ToList();
            Assert.Equal(count, stubs.Count);
            foreach (var stub in stubs)
            {
                Assert.True(IsPreserved(stub), stub.Name);
                var calls = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
                Assert.Equal(new[] { kind }, calls.Where(m => m.DeclaringType.FullName == "UnityEngine.Object").Select(m => m.Name).Distinct());
                // Assert.Single fails if a stub builds no invoker or more than one.
                Assert.Equal(invoker, Assert.Single(calls, m => m.Name == ".ctor").DeclaringType.FullName);
                var invokes = calls.Where(m => m.Name == "Invoke" && m.DeclaringType.FullName == invoker);
                // The short overload takes only the target. The long one adds a parameter per type
                // argument except TResult, which is the comma count plus one: `2 gives 2 and `3
                // gives 3. Without Distinct, each overload must appear exactly once.
                Assert.Equal(new[] { 1, invoker.Count(c => c == ',') + 1 }, invokes.Select(m => m.Parameters.Count).OrderBy(n => n));
                typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
            }
        }

        [Fact]
        public void ClassIsPreservedAndHoldsOnlyStubs()
        {
            Assert.True(IsPreserved(Stubs));
            Assert.All(Stubs.Methods.Where(m => m.IsPublic && m.IsStatic), m => Assert.Matches("_op_(Implicit|Equality|Inequality)$", m.Name));
        }

        [Fact]
        public void ExamplePrintsEveryPreservedStubAndTheCountsPerKind()
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                Assembly.Load("AotStubs.Example").EntryPoint.Invoke(null, new object[] { Array.Empty<string>() });
            }
            finally
            {
                // Restoring in finally keeps later tests off the captured writer even if the
                // example throws.
                Console.SetOut(console);
            }
            var lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            // There are 122 + 123 + 122 = 367 stub lines, plus one count line per kind.
            Assert.Equal(367 + 3, lines.Length);
            Assert.Contains("ChatController_op_Equality: Object::op_Equality(Object, Object), StaticFunctionInvoker`3::.ctor(MethodInfo), StaticFunctionInvoker`3::Invoke(Object, TParam0, TParam1), StaticFunctionInvoker`3::Invoke(Object)", lines);
            Assert.Equal(new[] { "op_Equality: 123", "op_Implicit: 122", "op_Inequality: 122" }, lines[^3..]);
        }
    }
}
