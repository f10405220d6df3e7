/*
 * Keeps the operators of UnityEngine.Object and the matching StaticFunctionInvoker generic types
 * named in concrete code, so an ahead-of-time compiler has each of them to emit, and the
 * [Preserve] marks ask Unity's code stripping to keep every method. Each method has one of three
 * shapes: an explicit conversion of a UnityEngine.Object to bool, an == comparison, or a !=
 * comparison. Each one works on null locals and then repeats the same operation through a
 * StaticFunctionInvoker built with null. The methods share no state and need no call order, and
 * the method triples differ only in their names, since every body works on UnityEngine.Object
 * itself.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Covers UnityEngine.Object's conversion to bool, which reports whether the object still
        /// exists; to add another type, copy this triple and change only the name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            // The value is null, so the conversion below always yields false.
            UnityEngine.Object arg1 = null;
            // Worked value: (bool)null gives false; result is only assigned, never read, so the
            // operator call is all that counts.
            bool result = (bool)arg1;

            // The type arguments mirror the operator: one UnityEngine.Object parameter, then the
            // bool result; null is the only constructor argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the target and the typed argument, so the overload that takes one argument is
            // referenced.
            invoker.Invoke(null, arg1);
            // Passes only the target, so the overload without typed arguments is referenced too;
            // what either call does with null depends on StaticFunctionInvoker.
            invoker.Invoke(null);

        }

        /// <summary>
        /// Covers the == overload, which Unity defines so that a destroyed object compares equal to
        /// null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Worked value: null == null gives true with this overload.
            bool result = arg1 == arg2;

            // Three type arguments this time: the two operands, then the bool result of the
            // comparison.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            // Same pair of calls as in the conversion stub, now over the three-type invoker.
            invoker.Invoke(null);

        }

        /// <summary>
        /// Covers the != overload, which returns the negation of == for the same two operands.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Worked value: null != null gives false, the opposite of the equality stub's true.
            bool result = arg1 != arg2;

            // Shares the closed type of the equality invoker, because both operators take two
            // UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Same bool-conversion body as the first stub; only the method name differs, so each name
        /// gets its own preserved entry.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // With arg1 null this cast yields false, as in every conversion stub here.
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for this name; the body compares two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for this name; null != null yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the operator is UnityEngine.Object's, whatever type the name mentions.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; the == overload runs on null operands and gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; same three-type invoker as the equality stub just above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the invoker pairs a UnityEngine.Object parameter with a bool result.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; both locals are null, so result is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; both locals are null, so result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            // Null is the only constructor argument, as in each invoker here; the instance exists
            // only for the two calls below.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; (bool)null gives false and the value is dropped.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; references == and its matching invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; references != and its matching invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub for this name; body identical to the ones above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for this name; null == null is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for this name; null != null is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; calls the target-plus-argument overload and then the target-only
        /// overload, in that order.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; the two Invoke calls mirror those of the conversion stub, with two
        /// arguments instead of one.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; returns nothing and keeps no state between calls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; its locals are typed as UnityEngine.Object, so the base class's
        /// operator is the one bound.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; binds the UnityEngine.Object == overload because both operands are
        /// statically typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; the static operand types choose the UnityEngine.Object != overload in
        /// the same way.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the explicit cast form still calls the implicit bool operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; null == null yields true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; null != null yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; same shape as every other conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; the invoker's three type arguments are UnityEngine.Object,
        /// UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; shares that three-argument invoker type with the equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub for this name; false for the null local.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for this name; true for the two null locals.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for this name; false for the two null locals.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; keeping its [Preserve] mark is what lets stripping keep a method that
        /// only references code.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; like the others, it is static and needs no instance of the class.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; removing one of these methods drops only its own name, since the bodies
        /// are alike.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; (bool)null is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; null == null is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; null != null is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the bool result matches the second type argument of the invoker below.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; the bool result matches the third type argument of its invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; its invoker also ends in bool for the same reason.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub for this name; the body is the same as in every conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for this name; the body is the same as in every equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for this name; the body is the same as in every inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; both Invoke calls pass null as the target because the invoker is
        /// static.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; null target again, with two null operands in the first call.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; null target, and no operands in the second call.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the null operand gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; two null operands give true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; two null operands give false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; references the operator directly and through its invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; references == directly and through its invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; references != directly and through its invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Last conversion stub; the same body, a new name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            // As in the other stubs, null is the only value used, so the operator reports that no
            // object exists.
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Last equality stub; null == null gives true, as in every equality stub here.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Last inequality stub; null != null gives false, which closes the final triple.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            // Target-only call on the shared two-operand invoker type, matching the end of each
            // inequality stub above.
            invoker.Invoke(null);

        }

    }
}
