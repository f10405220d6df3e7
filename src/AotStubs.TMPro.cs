/*
 * Declares parameterless static methods on the partial AotStubs class. Each is marked Preserve and
 * touches one operator of UnityEngine.Object: the implicit bool conversion, == or !=. Every method
 * first evaluates its operator directly on null operands. It then builds a StaticFunctionInvoker
 * whose generic arguments match that operator's signature and calls Invoke on it twice. Apart from
 * the first method, which covers only inequality, the methods come in threes per type name
 * (Implicit, Equality, Inequality), and within each kind the bodies are identical. None of them
 * share state, take parameters, return values or depend on call order.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The method name mentions a timeline track, but both operands are cast to
        /// UnityEngine.Object, so the != used is the one on UnityEngine.Object. With two nulls it
        /// yields false. The invoker's type arguments &lt;Object, Object, bool&gt; mirror that
        /// operator: two operands in, a bool out.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The cast (bool)(UnityEngine.Object)null uses UnityEngine.Object's implicit bool
        /// conversion, which gives false for a null reference. The matching invoker has two type
        /// arguments, one operand and the bool result, so its first Invoke carries null in the
        /// target position plus one null operand.
        /// </summary>
        [Preserve] public static void TMPro_TextContainer_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// With both sides null, UnityEngine.Object's == returns true. That result is stored in the
        /// local _ and never read. Invoke is then called once with target and both operands, and
        /// once with the target alone.
        /// </summary>
        [Preserve] public static void TMPro_TextContainer_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// Same shape as the equality stub above, with != in place of ==. For two nulls this yields
        /// false, the negation of the true that == gives.
        /// </summary>
        [Preserve] public static void TMPro_TextContainer_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// TextMeshPro's three stubs start the Implicit, Equality, Inequality cycle again. None of
        /// the bodies name a TMPro type, so a change to a TMPro class does not change what these
        /// methods compile to.
        /// </summary>
        [Preserve] public static void TMPro_TextMeshPro_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TextMeshPro_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TextMeshPro_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The invoker's generic signature here is the same as in every other Implicit stub. Each
        /// Implicit method therefore instantiates the same closed type,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [Preserve] public static void TMPro_TextMeshProUGUI_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TextMeshProUGUI_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TextMeshProUGUI_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The Preserve attribute tells Unity's managed code stripping to keep the method in a
        /// build, even when no code calls it.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Asset_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Asset_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Asset_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// Worked through for these three stubs: (bool)null is false, null == null is true and null
        /// != null is false. Each stub computes one of these values and leaves it unused.
        /// </summary>
        [Preserve] public static void TMPro_TMP_ColorGradient_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_ColorGradient_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_ColorGradient_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// A stub for another type name has the same three bodies with only the method name
        /// changed. The operand types stay UnityEngine.Object because the operators are resolved on
        /// UnityEngine.Object, not on the named type.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Dropdown_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Dropdown_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Dropdown_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// No method reads or writes a field, so the stubs can be called in any order, or not at
        /// all, without affecting one another.
        /// </summary>
        [Preserve] public static void TMPro_TMP_FontAsset_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_FontAsset_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_FontAsset_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The invoker is constructed with null where its target method would be supplied. What the
        /// Invoke calls then do rests on StaticFunctionInvoker's handling of that null.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputField_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_InputField_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_InputField_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_InputValidator_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_InputValidator_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_InputValidator_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The method name contains a window type, yet the body is the same as for every other name
        /// here and touches only UnityEngine.Object operators.
        /// </summary>
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// For equality and inequality the invoker takes three type arguments: left operand, right
        /// operand and result. Its first Invoke call therefore carries three values: a null target,
        /// a null left and a null right.
        /// </summary>
        [Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SelectionCaret_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The second Invoke call passes only the target and no operands. It uses a different
        /// argument count from the first call on the same invoker.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SelectionCaret_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SelectionCaret_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// Names follow the form Namespace_Type_op_Operator, which keeps each one unique in this
        /// partial class. A method with the same name and no parameters declared in another part of
        /// AotStubs would be a compile error.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Settings_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Settings_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Settings_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// var _ = declares a real bool local named _, not a C# discard. That is why each method
        /// can declare it exactly once without conflict.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SpriteAnimator_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAnimator_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAnimator_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The casts to UnityEngine.Object are required. Without them, null == null would compare
        /// plain object references, and (bool)null would not compile at all.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SpriteAsset_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAsset_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAsset_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_StyleSheet_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_StyleSheet_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_StyleSheet_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The TMP_SubMesh and TMP_SubMeshUI stubs have identical bodies; only their method names
        /// differ.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SubMesh_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMesh_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMesh_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMeshUI_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMeshUI_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMeshUI_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// TMP_Text's three stubs close the list. Every method ends with the same pair of Invoke
        /// calls, so a change to StaticFunctionInvoker's constructor or Invoke signatures affects
        /// all of them at once.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Text_op_Implicit() { var _ = (bool)(UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Text_op_Equality() { var _ = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// This last inequality stub matches the first method in the file statement for statement,
        /// as does every op_Inequality body here.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Text_op_Inequality() { var _ = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
    }
}
