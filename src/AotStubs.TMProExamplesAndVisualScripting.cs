/*
 * Holds static methods marked [Preserve], in groups of three per type name, that each use one
 * operator of UnityEngine.Object (the implicit bool conversion, == or !=) and build a
 * StaticFunctionInvoker closed over that operator's parameter and result types. Every method
 * declares its locals as UnityEngine.Object and sets them to default, so each one reaches the same
 * base operators whatever type its name mentions. No method reads or returns what it computes. The
 * methods only make these operator calls and closed invoker types appear in compiled code, and
 * [Preserve] keeps managed code stripping from removing them. The class is partial, so these
 * members join the other AotStubs parts in one type; they share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// This covers the one-operand shape, an Object in and a bool out. The type name in the
		/// method name only labels the stub. The operator reached is Object's own, because the
		/// local is declared as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// Object's implicit bool gives false for null, and also for an object whose native
			// side has been destroyed, so result is false here. This is the truth test a graph
			// applies to a reference.
			bool result = value;
			// The generic arguments list the operand type and then the result type, matching the
			// conversion's signature from Object to bool. The constructor is passed null rather
			// than a method.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first call passes null followed by the operand, and the next passes null alone.
			// Together they reference both call shapes of Invoke for this closed invoker type.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the two-operand shape: left and right Object operands with a bool result, which
		/// needs the three-argument invoker form.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The result is stored in a local because C# rejects a bare comparison as a statement,
			// and the comparison must be compiled as a call of the operator. Both operands are
			// null, and Object's == treats two nulls as equal, so result is true.
			bool result = a == b;
			// The three generic arguments are the left operand, the right operand and the result.
			// This closed type differs from the two-argument one in the conversion stub, so it
			// needs its own reference.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands go in the same order as in the comparison above, after the leading
			// null.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub builds the same closed invoker type as the equality stub. It still
		/// writes that type out again, so each operator stub is complete by itself.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With both sides null, != gives false, the negation of the true that == gives for the
			// same pair.
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_TextSelector_B gets the same three stubs as _A. The bodies match line for line, and
		/// only the method names differ.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// As in the _A stub, a null reference converts to false here.
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the equality stub of _B, default operands again make the comparison null == null.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The result is true, for the same reason as in the _A equality stub.
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This closes the _B group with the inequality operator.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two null operands make this false.
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_UiFrameRateCounter group starts here. Its body is the same conversion stub,
		/// working only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The implicit conversion is what turns this assignment into an operator call. Without
			// it, a reference could not be assigned to a bool at all.
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub is identical to the others and compares two default Objects.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub has the same two-Object, bool-result signature as its equality
		/// partner.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The VertexColorCycler group follows the same three-stub pattern: conversion, equality,
		/// inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// default(UnityEngine.Object) gives a correctly typed null without creating any
			// object, so the stub touches nothing in the native engine.
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub matches the others; a null compared with a null gives true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub repeats the pattern and gives false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The VertexJitter group begins with the bool conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For equality, the operator and the invoker type are the same as in every other equality
		/// stub in this class.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For inequality, the operands are compared in the same order as in the equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// VertexShakeA gets the standard conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same code shape.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same code shape.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// VertexShakeB repeats VertexShakeA's three stubs under different method names.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub gives true for two default operands.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub gives false for two default operands.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The VertexZoom group begins with the conversion stub, the Object-to-bool operator.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub references the three-argument invoker over Object, Object and bool.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub is the last one under the TMPro_Examples prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WarpTextExample gets the conversion stub with the same body as all the others.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub's result is true because both locals are null.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub's result is false because both locals are null.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TimelinePreferences name has no namespace prefix in the method name, but the body is
		/// unchanged and still works on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TimelineProjectSettings gets the same three stubs, starting with the bool conversion.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub compares two null Objects.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub closes this group.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Unity_VisualScripting prefixed stubs begin here. They follow the same code, so the
		/// operators used are again UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub builds the same closed invoker type as every other equality and
		/// inequality stub here.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same code shape.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The LudiqBehaviour group begins with the conversion stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub compares two default Objects.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub compares two default Objects.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LudiqScriptableObject gets the same three stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same code shape.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same code shape.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The MacroScriptableObject group begins with the bool conversion stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same code shape.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same code shape.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ScriptGraphAsset gets the conversion stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub gives true for two nulls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub gives false for two nulls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ScriptMachine group begins with the conversion stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub references the Object, Object, bool invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub uses the same invoker type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The UnityEngine_UI prefixed stubs begin here. The locals still stay typed as
		/// UnityEngine.Object, not as the UI type in the name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// A null here converts to false, as in every conversion stub in this class.
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub compares two default Objects.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The result is true, since null == null under Object's operator.
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same code shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Dropdown group, the last one in this part of the class, begins with the conversion
		/// stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub has the same body as the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This final inequality stub compares two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The result is false because both operands are null.
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			// The call with only null references the second Invoke shape for this closed type, as
			// in every other stub.
			invoker.Invoke(null);
		}
	}
}
