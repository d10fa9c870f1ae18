/*
 * Checks the compiled AotStubs type as managed code stripping would see it, reading its metadata
 * from the built assembly with Mono.Cecil instead of through reflection. Each test starts from the
 * shared Compiled definition and its public static Stubs, and matches attributes and referenced
 * methods by name. The last test runs the example start on this test assembly and reads its
 * console output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mono.Cecil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    // Reads the compiled AotStubs as managed code stripping does: by its attributes and the
    // methods that each body references.
    public class AotStubsTests
    {
        private static readonly TypeDefinition Compiled =
            ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

        private static IEnumerable<MethodDefinition> Stubs => Compiled.Methods.Where(method => method.IsPublic && method.IsStatic);

        private static bool Preserved(ICustomAttributeProvider member) =>
            member.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");

        [Theory]
        [InlineData("op_Implicit", "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>")]
        [InlineData("op_Equality", "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        [InlineData("op_Inequality", "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        public void EachStubIsPreservedAndReferencesItsOperatorAndInvoker(string kind, string invoker)
        {
            // Implicit takes one operand and the equality operators take two, while each Invoke
            // overload takes one more parameter than that. For op_Equality the list needs
            // UnityEngine.Object::op_Equality(2), the invoker's .ctor(1), Invoke(3) and Invoke(1).
            var operands = kind == "op_Implicit" ? 1 : 2;
            var required = new[]
            {
                $"UnityEngine.Object::{kind}({operands})",
                $"{invoker}::.ctor(1)",
                $"{invoker}::Invoke({operands + 1})",
                $"{invoker}::Invoke(1)",
            };
            var stubs = Stubs.Where(method => method.Name.EndsWith("_" + kind)).ToList();

            // A stub fails if it lacks Preserve, or if any required signature is missing from the
            // method operands of its instructions, written as
            // DeclaringType.FullName::Name(parameter count).
            var broken = stubs.Where(stub => !Preserved(stub) || required.Except(stub.Body.Instructions
                .Select(instruction => instruction.Operand).OfType<MethodReference>()
                .Select(callee => $"{callee.DeclaringType.FullName}::{callee.Name}({callee.Parameters.Count})")).Any());

            // Keeps the test from passing when no stub name matched.
            Assert.NotEmpty(stubs);
            Assert.Empty(broken.Select(stub => stub.Name));
        }

        [Fact]
        public void EveryTypeHasAllThreeStubs()
        {
            // Groups each name by the text before its last "_op_" and keeps the rest from "op_"
            // on, so Foo_op_Equality falls under Foo as op_Equality.
            var kindsByType = Stubs.Select(stub => stub.Name).GroupBy(
                name => name[..name.LastIndexOf("_op_")],
                name => name[(name.LastIndexOf("_op_") + 1)..]);

            var incomplete = kindsByType.Where(kinds => !new[] { "op_Implicit", "op_Equality", "op_Inequality" }.All(kinds.Contains));

            Assert.NotEmpty(kindsByType);
            Assert.Empty(incomplete.Select(kinds => kinds.Key));
        }

        [Fact]
        public void TheClassIsPreserved()
        {
            Assert.True(Preserved(Compiled));
        }

        private abstract class WithoutBody
        {
            [UnityEngine.Scripting.Preserve]
            public abstract void Check();
        }

        [Fact]
        public void TheStartListsAPreservedMethodWithoutABody()
        {
            var output = new StringWriter();
            Console.SetOut(output);

            // Wraps the path array in an outer array so that Main receives it as its one args
            // argument.
            System.Reflection.Assembly.Load("Example").EntryPoint.Invoke(null, [new[] { typeof(WithoutBody).Assembly.Location }]);

            // Nothing after the colon shows that the abstract Check, whose Body is null, was
            // listed with an empty reference list.
            Assert.Contains("kept Check: " + Environment.NewLine, output.ToString());
        }
    }
}
