/*
 * Holds static stubs, each marked Preserve so Unity's managed code stripping keeps it even though
 * nothing in this class calls it. Every stub creates null UnityEngine.Object locals and applies
 * either the implicit bool conversion, == or != to them. It then builds a StaticFunctionInvoker
 * closed over the matching argument and return types from a default MethodInfo, and calls its two
 * Invoke overloads. Because these operator calls and closed generic types appear in compiled
 * method bodies, an ahead-of-time build has code generated for them. The stubs share no state,
 * return nothing, and need no call order.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Although the name mentions Selectable, the body only uses UnityEngine.Object. It
        /// therefore references the implicit bool operator that Selectable inherits, plus the
        /// invoker instantiation StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            // A null reference is enough here, because only the conversion's appearance in the
            // method body is needed, not a live object.
            UnityEngine.Object arg0 = null;
            // This initial value keeps the local definitely assigned. It is overwritten on the
            // next line and never read afterwards.
            bool result0 = default(bool);
            // For null, UnityEngine.Object's bool conversion yields false, so result0 ends up
            // false. Unity's conversion also yields false for a destroyed object whose C#
            // reference is still non-null.
            result0 = (bool)arg0;
            // The constructor receives a null MethodInfo, so this instance has no real target
            // method. The line still names the closed type
            // StaticFunctionInvoker<UnityEngine.Object, bool>.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // This uses the overload that takes a target plus one argument, passing null as the
            // target and arg0 as the UnityEngine.Object argument.
            invoker.Invoke(default(object), arg0);
            // This uses the target-only overload, so both Invoke shapes on this closed type are
            // referenced from compiled code.
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This equality stub follows the same pattern with two null operands. Its invoker is
        /// closed over &lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, which is the shape of
        /// a static two-argument function returning bool.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            // Both locals are declared as UnityEngine.Object rather than object. That static type
            // is what makes C# bind == below to Unity's overloaded operator instead of plain
            // reference comparison.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            // With both operands null, UnityEngine.Object's == treats them as equal, so result0 is
            // true.
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The arguments go in the order arg0, arg1, matching the first two generic parameters
            // of the invoker.
            invoker.Invoke(default(object), arg0, arg1);
            // The target-only overload is referenced as well, just as in the one-argument stubs.
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This inequality stub mirrors the equality stub, using the same two-argument invoker
        /// type.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            // For two null operands, != yields false, which is the negation of the true produced
            // by the equality stub.
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This Slider stub has the same body as the Selectable conversion stub, so it references
        /// the same UnityEngine.Object bool operator and the same one-argument invoker type.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            // The explicit (bool) cast still binds to Unity's implicit conversion operator, since
            // C# allows an implicit conversion to be written as a cast. A null arg0 gives false.
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// In this Slider equality stub, null == null sets result0 to true, and the invoker is
        /// closed over two UnityEngine.Object parameters and a bool result.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// In this Slider inequality stub, result0 becomes false for two null operands. The two
        /// Invoke calls reference the target-plus-arguments overload and the target-only overload.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This Text conversion stub also uses only UnityEngine.Object types, so Text appears
        /// nowhere in its body.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            // With arg0 null, result0 is false. The value is discarded when the method returns.
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Text equality stub uses typed locals, so == binds to UnityEngine.Object's operator.
        /// Null against null gives true.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Text inequality stub references != on UnityEngine.Object. C# requires == and != to
        /// be declared as a pair, and each stub here names one of them.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            // Two nulls compare unequal as false, so result0 is false.
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Toggle conversion stub uses a null argument, giving a false result, and references
        /// the one-argument invoker type.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null target passed to Invoke matches a static function, which needs no instance.
            // arg0 supplies the single typed argument.
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Toggle equality stub has the same body as the other equality stubs. Here result0 is
        /// true for two null operands.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// In the Toggle inequality stub, result0 is false for two null operands, and the invoker
        /// has the same closed type as in the equality stub above it.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The ToggleGroup conversion stub repeats the UnityEngine.Object bool conversion. The null
        /// arg0 yields false.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The ToggleGroup equality stub compares two null UnityEngine.Object references with
        /// Unity's ==, giving true.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            // If either local were retyped to object, this comparison would silently become
            // reference equality, and Unity's operator would no longer be referenced.
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The ToggleGroup inequality stub evaluates null != null, giving false, and references the
        /// two-argument invoker's Invoke overloads.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The BaseMeshEffect conversion stub uses only UnityEngine.Object, with the same false
        /// result for a null argument.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The BaseMeshEffect equality stub yields true for two nulls and builds the two-argument
        /// invoker from a null MethodInfo.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The BaseMeshEffect inequality stub yields false for two nulls, with the same invoker
        /// type as the equality stub.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Outline conversion stub casts a null UnityEngine.Object to bool, giving false, and
        /// references the one-argument invoker.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Outline equality stub compares two null operands with Unity's ==, giving true.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            // Because both sides are null, Unity's == returns true without needing a native object
            // behind either reference.
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Outline inequality stub gives false for two nulls. Its invoker calls pass null as
        /// the target.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The PositionAsUV1 conversion stub does not mention PositionAsUV1 in its body; it names
        /// only UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            // A null arg0 makes result0 false, the same as in every other conversion stub in this
            // class.
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The PositionAsUV1 equality stub yields true for null == null and constructs
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The PositionAsUV1 inequality stub yields false for null != null and calls both Invoke
        /// overloads on the two-argument invoker.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Shadow conversion stub applies the bool conversion to null, giving false, then
        /// references the one-argument invoker's Invoke overloads.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Shadow equality stub has typed UnityEngine.Object locals, so == binds to Unity's
        /// overload. The result is true for two nulls.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Shadow inequality stub produces false for two null operands.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            // Constructing the invoker from default(MethodInfo) gives an instance with no real
            // method behind it. Only the closed generic type is named.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The PanelEventHandler conversion stub, from the UIElements namespace, still uses the
        /// UnityEngine.Object conversion, with a false result for null.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The PanelEventHandler equality stub yields true when comparing two nulls with Unity's
        /// ==.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The PanelEventHandler inequality stub yields false for two nulls and references the
        /// two-argument invoker.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The PanelRaycaster conversion stub casts null to bool through UnityEngine.Object, which
        /// yields false.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // This line passes a null target and the null arg0 to the overload that takes one
            // typed argument.
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The PanelRaycaster equality stub yields true for null == null.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The PanelRaycaster inequality stub yields false for null != null.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The EventSystem conversion stub has the same body as the other conversion stubs: null
        /// converts to false.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The EventSystem equality stub compares two nulls with Unity's operator, giving true.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            // Unity's == also treats a destroyed object as equal to null, so this operator is not
            // plain reference equality.
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The EventSystem inequality stub gives false for two null operands.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The EventTrigger conversion stub gives false for a null UnityEngine.Object and
        /// references the one-argument invoker type.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The EventTrigger equality stub gives true for two nulls and constructs the two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The EventTrigger inequality stub gives false for two nulls. The invoker calls cover both
        /// overload shapes.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The BaseInput conversion stub converts null to false through Unity's implicit bool
        /// operator.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The BaseInput equality stub yields true for null == null.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The BaseInput inequality stub yields false for null != null.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            // The invoker type here matches the one in the equality stub, since both operators
            // take two UnityEngine.Object values and return bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The BaseInputModule conversion stub has a null argument, a false result, and references
        /// the one-argument invoker.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The BaseInputModule equality stub gives true for two nulls with Unity's ==.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The BaseInputModule inequality stub gives false for two nulls with Unity's !=.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The PointerInputModule conversion stub applies the same null-to-false conversion on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The PointerInputModule equality stub compares two null UnityEngine.Object locals, giving
        /// true.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The PointerInputModule inequality stub compares the same kind of operands with !=,
        /// giving false.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The StandaloneInputModule conversion stub gives false for null and references the
        /// one-argument invoker's overloads.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The StandaloneInputModule equality stub gives true for two nulls.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The StandaloneInputModule inequality stub gives false for two nulls.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The BaseRaycaster conversion stub converts a null UnityEngine.Object to false.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The BaseRaycaster equality stub gives true for null == null and references the
        /// two-argument invoker.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The BaseRaycaster inequality stub gives false for null != null.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Physics2DRaycaster conversion stub converts a null UnityEngine.Object to false, with
        /// the same invoker type as every conversion stub.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = default(bool);
            result0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Physics2DRaycaster equality stub gives true for two null operands.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The Physics2DRaycaster inequality stub gives false for two null operands, and its
        /// invoker calls reference both Invoke overloads.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Global
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = default(bool);
            result0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            // As in every stub here, this target-only call comes after the full-argument call on
            // the same instance, and its results are not used.
            invoker.Invoke(default(object));
        }
    }
}
