/*
 * Holds static methods marked [Preserve]. Each one pairs a UI component name with an operator (the
 * implicit bool conversion, == or !=), applies that operator to null UnityEngine.Object locals,
 * then builds a StaticFunctionInvoker with matching type arguments and calls Invoke on it twice.
 * Every local is typed UnityEngine.Object, so all methods for one operator bind to the same
 * UnityEngine.Object operator; only the method name differs. The methods take no input, share no
 * state, return nothing and discard every value they compute. [Preserve] keeps Unity's code
 * stripper from removing them, and so keeps the operator calls and StaticFunctionInvoker
 * instantiations they reference.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Bool-conversion method for the Graphic name. The operand is declared as
		/// UnityEngine.Object, so the conversion used is the one on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			// A null operand gives a fixed input, so no component instance is needed.
			UnityEngine.Object operand = null;
			// UnityEngine.Object's bool conversion yields false for a null reference, so this is
			// always false. The discard drops it.
			_ = (System.Boolean)operand;
			// Built with null. Its type arguments mirror the conversion's shape: one
			// UnityEngine.Object parameter and a System.Boolean result.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Called with a null target and the operand, which matches the full argument list of
			// the conversion. Any result is ignored.
			invoker.Invoke(null, operand);
			// A second call that passes only the target argument, so this shorter call shape is
			// referenced as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the Graphic name. Both sides are UnityEngine.Object, so this binds
		/// to UnityEngine.Object's == rather than to any operator of the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			// Both operands stay null, so the comparison below has a known outcome.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// UnityEngine.Object's == returns true when both references are null, so this is
			// always true. The discard drops it.
			_ = left == right;
			// Two UnityEngine.Object type arguments and a System.Boolean result mirror the binary
			// operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Full-argument call: the target, then both operands.
			invoker.Invoke(null, left, right);
			// Target-only call, matching the second call in the conversion method.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the Graphic name. It has the same shape as the equality method but
		/// uses !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For two null references != gives false, the negation of the true from ==.
			_ = left != right;
			// Same invoker shape as for ==, because != has the same parameter and result types.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the GraphicRaycaster name. Its body matches the Graphic one
		/// line for line, so a change to the pattern has to be repeated in each copy.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// (bool)null on UnityEngine.Object is false.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the GraphicRaycaster name, bound to UnityEngine.Object's ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// null == null gives true, and the result is discarded.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the GraphicRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// null != null gives false, and the result is discarded.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the Image name. The operator reached is still
		/// UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// False for the null operand.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the Image name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// True, because both sides are null.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the Image name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// False, because both sides are null.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the InputField name, with the same body as the other
		/// conversion methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Evaluates to false and is dropped.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the InputField name. It uses the two-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// True for the two null locals.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the InputField name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// False for the two null locals.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the AspectRatioFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Null converts to false.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the AspectRatioFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both null, so the result is true.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the AspectRatioFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both null, so the result is false.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the CanvasScaler name. It uses the one-parameter invoker
		/// shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Always false here.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the CanvasScaler name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Always true here.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the CanvasScaler name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Always false here.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the ContentSizeFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Null operand, so the result is false.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the ContentSizeFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null on both sides, so the result is true.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the ContentSizeFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null on both sides, so the result is false.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the GridLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Discarded false.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the GridLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Discarded true.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the GridLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Discarded false.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the HorizontalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The null reference converts to false.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the HorizontalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null references compare equal, so the result is true.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the HorizontalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null references are not unequal, so the result is false.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the HorizontalOrVerticalLayoutGroup name. Its body is the
		/// same as the others despite the longer name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// False for null.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the HorizontalOrVerticalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// True for null == null.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the HorizontalOrVerticalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// False for null != null.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the LayoutElement name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The value is false and unused.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the LayoutElement name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The value is true and unused.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the LayoutElement name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The value is false and unused.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the LayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Yields false.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the LayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Yields true.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the LayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Yields false.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the VerticalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// False, because the operand is null.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the VerticalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// True, because both operands are null.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the VerticalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// False, because both operands are null.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the Mask name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Null converts to false and is discarded.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the Mask name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null equals null, so true is discarded.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the Mask name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null does not differ from null, so false is discarded.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the MaskableGraphic name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Gives false.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the MaskableGraphic name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Gives true.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the MaskableGraphic name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Gives false.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the RawImage name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The result is false for the null operand.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the RawImage name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The result is true for the two nulls.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the RawImage name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The result is false for the two nulls.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the RectMask2D name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// False, then discarded.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the RectMask2D name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// True, then discarded.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the RectMask2D name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// False, then discarded.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the Scrollbar name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Null converts to false.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the Scrollbar name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null == null is true.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the Scrollbar name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null != null is false.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion method for the ScrollRect name, the last conversion method in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// False for the null operand, and the value is dropped.
			_ = (System.Boolean)operand;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method for the ScrollRect name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// True for the two nulls, and the value is dropped.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method for the ScrollRect name, the last method in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// False for the two nulls, and the value is dropped.
			_ = left != right;
			// Same two-operand invoker shape as every other equality and inequality method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			// Target-only call, which closes the last method.
			invoker.Invoke(null);
		}
	}
}
