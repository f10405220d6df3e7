/*
 * Gives ahead-of-time compilation concrete references to the operators UnityEngine.Object declares
 * (its bool conversion, == and !=) and to closed StaticFunctionInvoker types over the same
 * argument and return types. Each method carries [Preserve] so Unity's code stripping keeps it.
 * Each body first applies the operator directly, then builds an invoker over the matching
 * signature and calls Invoke. The methods share no state and need no call order, because each
 * works only on its own locals, and every local starts at default, which for UnityEngine.Object is
 * null. The regions carry the names of Timeline and EventSystems types, but the code inside them
 * refers only to UnityEngine.Object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using UnityEngine.Serialization;
using UnityEngine.Scripting;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Rendering;
using Debug = UnityEngine.Debug;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region UnityEngine_EventSystems_PhysicsRaycaster

        /// <summary>
        /// Covers UnityEngine.Object's bool conversion, whose CLR name is op_Implicit. [Preserve]
        /// keeps the stripper from removing this method, and with it everything the method
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            // default(UnityEngine.Object) is null, so the stub needs no live object or scene. The
            // local only gives the operator and the invoker a correctly typed operand.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            // The cast binds to UnityEngine.Object's bool operator, which returns true only for a
            // live object. With arg0 null, as here, output becomes false.
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            // Constructing the closed type StaticFunctionInvoker<UnityEngine.Object, bool> makes
            // that instantiation reachable for ahead-of-time compilation, which cannot produce new
            // generic code at run time. The constructor is handed default for its single argument.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Calling Invoke with null followed by the typed operand references that call form on
            // the closed invoker type.
            invoker.Invoke(null, arg0);
            // The second call passes nothing after null, so the invoker is also referenced through
            // a call that supplies no operand values.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers op_Equality, the == operator UnityEngine.Object declares for two Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            // Because both operands are statically UnityEngine.Object, == resolves to Unity's
            // overloaded operator rather than plain reference equality. Two nulls, as here,
            // compare equal, so output is true.
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            // This invoker is closed over two UnityEngine.Object inputs and a bool result to match
            // the operator's signature, so it is a different instantiation from the one-operand
            // invoker above.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Invoke receives null first and then both operands in operator order, arg0 as the
            // left side and arg1 as the right.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers op_Inequality, the != operator. It reuses the invoker type of the equality stub,
        /// so the part unique to this method is the reference to != itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            // != on UnityEngine.Object gives the opposite of Unity's ==, so with both operands
            // null, output is false.
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_EventSystems_UIBehaviour

        /// <summary>
        /// A UIBehaviour is a UnityEngine.Object, so its bool conversion is the one declared on
        /// that base class. The stub therefore types arg0 as UnityEngine.Object, and converting
        /// null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality between UIBehaviour operands also resolves to UnityEngine.Object's ==, so this
        /// stub compares two nulls and gets true, the same as the raycaster stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality here binds to the base-class != and yields false for the two null operands.
        /// The invoker over two Objects and a bool is the same closed type used by the equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_ActivationTrack

        /// <summary>
        /// ActivationTrack inherits its bool conversion from UnityEngine.Object. With the null
        /// default, the conversion returns false without touching any track data.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub needs no track instance: both locals stay null, == returns true, and
        /// only the references matter to compilation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For !=, two nulls give false. Setting either local to a live object would change only
        /// the value stored in output, not which operator and invoker types get compiled.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_AnimationPlayableAsset

        /// <summary>
        /// AnimationPlayableAsset uses the inherited conversion. Unity's operator returns false for
        /// a destroyed object as well as for null, so this null arg0 gives false too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operator used here is UnityEngine.Object's, under which a destroyed object compares
        /// equal to null. The two nulls in this stub compare equal as well, so output is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != for these operands is the base-class operator. For the null pair it gives false, the
        /// opposite of the equality stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_AnimationTrack

        /// <summary>
        /// arg0 is null, so output is false. The Object-to-bool invoker then gets the same two
        /// Invoke calls as every one-operand stub in this class: one with the operand and one with
        /// only null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // As in every conversion stub, null sits in the first position and the single Object
            // operand follows it.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub compiles a reference to UnityEngine.Object's == with null operands, so output
        /// is true. The argument order in Invoke follows the operator, left operand then right.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with != in place of ==, so null against null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_TimelineAsset

        /// <summary>
        /// TimelineAsset's conversion to bool comes from UnityEngine.Object. default leaves arg0
        /// null, so the stub needs no loaded timeline and output is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == is chosen at compile time from the static type UnityEngine.Object. Operands typed as
        /// TimelineAsset would reach that same inherited operator, so this stub covers them as
        /// well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Compares two null Objects with != and stores false, referencing the two-input,
        /// bool-result invoker type once more.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            // Like every two-operand stub, this ends with an Invoke call that passes only null, so
            // that call form is referenced for the two-argument invoker type too.
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_TrackAsset

        /// <summary>
        /// The inherited operator is applied to a null Object and gives false. The one-operand
        /// invoker is then built and invoked both with and without its operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands default to null, so Unity's == reports them equal and output is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Gives the opposite of the comparison above, so null against null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_AudioPlayableAsset

        /// <summary>
        /// arg0 is null, so the base-class operator gives false, and no audio asset has to exist
        /// for this code to compile or run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.Object's == applied to two nulls yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != applied to the same null pair yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_AudioTrack

        /// <summary>
        /// The static type of arg0 is UnityEngine.Object, so the inherited op_Implicit is the
        /// method referenced, and null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            // The constructor argument is default, so the invoker is created without any function
            // handle of its own. Only its closed generic type matters to compilation here.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null Objects make == true. The invoker then receives null first, followed by arg0
        /// and arg1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The same two nulls under != give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_ControlPlayableAsset

        /// <summary>
        /// ControlPlayableAsset operands reach the conversion declared on UnityEngine.Object. For
        /// the null default, output is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Applies the inherited == to two nulls, which compare equal, so output is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Applies the inherited != to the same pair, which gives false because the nulls are equal
        /// under Unity's comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_ControlTrack

        /// <summary>
        /// The local is typed as the base class, which declares the operator. Null converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The two-operand invoker type is the same one every equality stub in this class
        /// constructs. The null operands make == true here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != reference over two null Objects gives false. Its invoker type matches the
        /// equality stub's, with the same two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_Marker

        /// <summary>
        /// Marker's conversion comes from UnityEngine.Object. Null in, false out, followed by the
        /// usual two invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null markers compare equal under Unity's ==, so output is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// With both operands null, != stores false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_MarkerTrack

        /// <summary>
        /// The conversion stub for MarkerTrack matches the others: a null Object converts to false
        /// through the base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality over two null Objects is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality over two null Objects is false. This reference is made through the same
        /// closed invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_SignalAsset

        /// <summary>
        /// SignalAsset's bool conversion is inherited from UnityEngine.Object. arg0 stays null and
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == on two nulls yields true, and Invoke receives the null first argument before the two
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != on the same nulls yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_SignalEmitter

        /// <summary>
        /// SignalEmitter's conversion is referenced through the base type. The null operand gives
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's == treats the two null locals as equal, so output is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's != treats them as not unequal, so output is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_SignalReceiver

        /// <summary>
        /// The bool operator is resolved on UnityEngine.Object, so a null arg0 gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The two null operands compare equal under the base-class ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The two null operands are not unequal under the base-class !=, so output is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_SignalTrack

        /// <summary>
        /// The inherited conversion applied to null gives false. The closed Object-to-bool invoker
        /// type is constructed and called as in the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two nulls, ==, true. The invoker over two Objects and a bool is then called with and
        /// without operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two nulls, !=, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_GroupTrack

        /// <summary>
        /// GroupTrack's conversion is the base-class operator, so null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality reference for GroupTrack operands uses UnityEngine.Object's ==, and the
        /// null pair gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality reference for GroupTrack operands uses UnityEngine.Object's !=, and the
        /// null pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine_Timeline_PlayableTrack

        /// <summary>
        /// PlayableTrack's conversion resolves to UnityEngine.Object's operator, and null converts
        /// to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output;
            output = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality between two null Objects is true under Unity's ==. The invoker call passes
        /// null, then arg0, then arg1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output;
            output = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion
    }
}
