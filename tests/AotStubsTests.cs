/*
 * Inspects AotStubs by reflection. One test checks Preserve on the class and on each stub, plus
 * fixed counts per operator. One runs every stub. One reads each stub's IL through CalledMethods
 * to check the operator it calls, the invoker it builds and the Invoke overloads it uses. Stubs
 * and OperatorOf feed all three tests. A stub named outside the three operator suffixes makes
 * OperatorOf throw, which fails any test that reaches it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    private static readonly string[] Operators = { "op_Implicit", "op_Equality", "op_Inequality" };

    private static MethodInfo[] Stubs()
    {
        return typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
    }

    private static string OperatorOf(MethodInfo stub)
    {
        // Single throws when no suffix matches or more than one matches, so every stub must end in
        // exactly one of "_op_Implicit", "_op_Equality" or "_op_Inequality".
        return Operators.Single(op => stub.Name.EndsWith("_" + op));
    }

    [Fact]
    public void ClassAndEveryStubCarryPreserve()
    {
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
        var stubs = Stubs();
        Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name));
        // Stubs with no matching group would make the lookups below throw, for example if no
        // op_Implicit stub existed. The expected 133, 133 and 134 add up to 400 stubs.
        var counts = stubs.GroupBy(OperatorOf).ToDictionary(group => group.Key, group => group.Count());
        Assert.Equal(133, counts["op_Implicit"]);
        Assert.Equal(133, counts["op_Equality"]);
        Assert.Equal(134, counts["op_Inequality"]);
    }

    [Fact]
    public void EveryStubRunsToItsEnd()
    {
        foreach (var stub in Stubs())
        {
            // Any exception thrown here fails the test, wrapped in TargetInvocationException.
            stub.Invoke(null, null);
        }
    }

    [Fact]
    public void EveryStubNamesItsOperatorAndInvokesBothFormsOfItsInvoker()
    {
        foreach (var stub in Stubs())
        {
            var op = OperatorOf(stub);
            // The implicit conversion to bool has one Object operand, so it pairs with the
            // one-parameter invoker. Equality and inequality have two operands, so they pair with
            // the two-parameter invoker.
            var invokerType = op == "op_Implicit"
                ? typeof(StaticFunctionInvoker<UnityEngine.Object, bool>)
                : typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            var called = CalledMethods(stub);

            // Only the three operators declared on UnityEngine.Object are counted. After Distinct,
            // comparing against a one-element array requires the stub to use its own operator and
            // none of the other two.
            var operators = called.Where(m => m.DeclaringType == typeof(UnityEngine.Object) && Operators.Contains(m.Name))
                .Select(m => m.Name).Distinct();
            Assert.True(operators.SequenceEqual(new[] { op }), $"{stub.Name} calls {string.Join(", ", operators)}");
            Assert.True(called.Any(m => m is ConstructorInfo && m.DeclaringType == invokerType), $"{stub.Name} does not construct {invokerType}");
            var invokes = called.Where(m => m.DeclaringType == invokerType && m.Name == "Invoke")
                .Select(m => m.GetParameters().Length).ToList();
            // The parameter counts include the target, so op_Implicit's operand form
            // Invoke(target, arg0) has 2 parameters, a binary operator's form has 3, and the
            // target-only form has 1.
            Assert.True(invokes.Contains(op == "op_Implicit" ? 2 : 3), $"{stub.Name} does not invoke with its operands");
            Assert.True(invokes.Contains(1), $"{stub.Name} does not invoke with the target alone");
        }
    }

    // Reads a method's IL as an ahead-of-time compiler does and returns every method it calls or constructs.
    private static List<MethodBase> CalledMethods(MethodInfo method)
    {
        // Two-byte opcodes all begin with 0xFE, so they are keyed by their second byte. For
        // example, ceq has Value 0xFE01, and masking with 0xFF gives key 0x01.
        var oneByte = new Dictionary<byte, OpCode>();
        var twoByte = new Dictionary<byte, OpCode>();
        foreach (var field in typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            var code = (OpCode)field.GetValue(null);
            if (code.Size == 1)
                oneByte[(byte)code.Value] = code;
            else
                twoByte[(byte)(code.Value & 0xFF)] = code;
        }

        var il = method.GetMethodBody().GetILAsByteArray();
        var called = new List<MethodBase>();
        for (var at = 0; at < il.Length;)
        {
            // An unknown byte throws KeyNotFoundException from the lookup, so the scan never
            // silently misreads the IL.
            var code = il[at] == 0xFE ? twoByte[il[at + 1]] : oneByte[il[at]];
            // Moves past the opcode bytes, then past the operand, whose size depends on
            // OperandType.
            at += code.Size;
            switch (code.OperandType)
            {
                case OperandType.InlineNone:
                    break;
                case OperandType.ShortInlineBrTarget:
                case OperandType.ShortInlineI:
                case OperandType.ShortInlineVar:
                    // A short branch offset, an 8-bit constant or a one-byte local or argument
                    // index.
                    at += 1;
                    break;
                case OperandType.InlineVar:
                    at += 2;
                    break;
                case OperandType.InlineI8:
                case OperandType.InlineR:
                    at += 8;
                    break;
                case OperandType.InlineSwitch:
                    // A 4-byte count n followed by n 4-byte targets. With n = 3, the scan skips 4
                    // + 12 = 16 bytes.
                    at += 4 + 4 * BitConverter.ToInt32(il, at);
                    break;
                case OperandType.InlineMethod:
                    // Call, callvirt and newobj all carry a method token. It is resolved in the
                    // stub's own module, so constructors show up as ConstructorInfo.
                    called.Add(method.Module.ResolveMethod(BitConverter.ToInt32(il, at)));
                    at += 4;
                    break;
                default:
                    // The remaining operand kinds take 4 bytes each: tokens, 32-bit integers, long
                    // branch targets and 32-bit floats.
                    at += 4;
                    break;
            }
        }
        return called;
    }
}
