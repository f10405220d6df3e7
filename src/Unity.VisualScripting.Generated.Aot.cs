#pragma warning disable
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
			
		/// <summary>
		/// Although the name points at a UIElements style sheet type, the body works on
		/// UnityEngine.Object, which declares the inequality operator that such engine types
		/// inherit. Preserve marks the method for Unity's linker, so it survives stripping even
		/// though nothing in this class calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality ()
		{
			// default(UnityEngine.Object) is null; the local exists only to give the operator and
			// the invoker calls an argument whose static type matches the operator's parameter
			// exactly.
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Assigning to the discard keeps the operator call in the body without creating a
			// variable. Unity's overloaded != treats a destroyed object like null, so for the two
			// nulls here the result is false.
			_ = first != second;
			// The generic arguments follow the operator's signature, two UnityEngine.Object
			// parameters and then the bool result, so this closed type matches op_Inequality. null
			// is passed as the constructor's only argument.
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The typed overload takes the call target first, null here because the operator is
			// static and belongs to no instance, followed by both operands in declaration order.
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean0.Invoke(null,first,second);
			// This second call goes through the overload that takes only the target, so that
			// member of the closed invoker type is referenced too; the typed call above does not
			// cover it.
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean0.Invoke(null);
		}	
			
		/// <summary>
		/// Stub for the implicit bool conversion: one UnityEngine.Object operand and a bool result,
		/// so its invoker has two generic arguments instead of the three used by the comparison
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The cast syntax invokes UnityEngine.Object's implicit bool operator. For the null
			// held here it yields false, and it would also yield false for an object whose native
			// side had been destroyed; x is assigned only so the expression can stand as a
			// statement.
			var x = (bool)exists;
			// Object then bool mirrors op_Implicit's parameter and return type; swapping the order
			// would name a different closed generic type and would not match this operator.
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Target null, then the single operand, the same null value the cast above converted.
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean1.Invoke(null,exists);
			// Target-only overload, so this instantiation's member is referenced as in the
			// comparison stubs.
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean1.Invoke(null);
		}	
			
		/// <summary>
		/// Equality stub: it uses the same three generic arguments as the inequality stubs, because
		/// both operators take two objects and return bool; only the operator in the expression
		/// differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// With both operands null, Unity's == returns true. It also returns true when a null
			// reference is compared with an object that has been destroyed, a case plain reference
			// equality would report as false.
			_ = first == second;
			// The closed type here is identical to the one in the inequality stubs, yet each stub
			// constructs its own instance, so any single stub can be kept or deleted without
			// affecting the others.
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean2 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean2.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean2.Invoke(null);
		}	
			
		/// <summary>
		/// Counterpart of the equality stub above: for any two operands the result is the negation
		/// of ==, so null against null gives false here where the equality stub gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Worked case: first and second both default to null, the overload sees two missing
			// objects, and the expression evaluates to false before being discarded.
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean3.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean3.Invoke(null);
		}	
			
		/// <summary>
		/// Each type in this class gets the same three stubs in the same order, implicit
		/// conversion, equality, inequality; only the first type, the style sheet, has the
		/// inequality stub alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// If exists held a live object the cast would give true; holding null, x is false.
			var x = (bool)exists;
			// Across the whole class only two closed invoker types occur, this two-argument one
			// and the three-argument one used by the comparison stubs; the numeric suffixes on the
			// local names change but the types do not.
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean4 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean4.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean4.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Evaluates to true for the two nulls; the result is dropped through the discard.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean5 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Operands are passed in the same order as in the expression above, first then second,
			// matching the operator's parameter order.
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean5.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean5.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean6 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean6.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean6.Invoke(null);
		}	
			
		/// <summary>
		/// The body does not depend on the type in the method name; any stub of this shape
		/// references the same UnityEngine.Object operator and the same invoker instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Conversion of null to bool: false.
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean7 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean7.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean7.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Both operands are null, so this comparison yields true.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean8 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean8.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean8.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Both operands are null, so this comparison yields false.
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean9 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean9.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean9.Invoke(null);
		}	
			
		/// <summary>
		/// Vector image stubs, same layout as the other engine types above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean10 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// The typed invoke call passes the target and then the operand, the order every
			// two-argument invoke call in this class uses.
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean10.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean10.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean11 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean11.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean11.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean12 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean12.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean12.Invoke(null);
		}	
			
		/// <summary>
		/// From this physics component onward the names refer to component and asset types outside
		/// UIElements, but the bodies remain identical in shape and in the operators they
		/// reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// False for the null local; a destroyed component would also convert to false through
			// this operator.
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean13 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean13.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean13.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True, since both operands are null.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean14 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean14.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean14.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// False, since both operands are null.
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean15 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean15.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean15.Invoke(null);
		}	
			
		/// <summary>
		/// Video clip stubs; the operand still has the static type UnityEngine.Object, so the
		/// base-class operators are the ones referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean16 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean16.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean16.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Null compared with null through Unity's overload gives true.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean17 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean17.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean17.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean18 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean18.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean18.Invoke(null);
		}	
			
		/// <summary>
		/// Video player stubs, same three-method pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean19 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean19.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean19.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean20 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean20.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean20.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean21 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean21.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean21.Invoke(null);
		}	
			
		/// <summary>
		/// Wind zone stubs; identical bodies apart from the invoker local names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean22 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean22.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean22.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean23 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean23.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean23.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean24 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean24.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean24.Invoke(null);
		}	
			
		/// <summary>
		/// The name refers to a type of this project, but the body still uses UnityEngine.Object's
		/// operators and the same two invoker instantiations, so it references nothing the
		/// engine-type stubs above do not already reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BirdAlgorithm_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Null converts to false.
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean25 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean25.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean25.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void BirdAlgorithm_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean26 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean26.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean26.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void BirdAlgorithm_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean27 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean27.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean27.Invoke(null);
		}	
			
		/// <summary>
		/// Another project-type name over the same UnityEngine.Object body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LogicAlgorithm_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean28 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean28.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean28.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void LogicAlgorithm_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean29 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean29.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean29.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void LogicAlgorithm_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean30 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean30.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean30.Invoke(null);
		}	
			
		/// <summary>
		/// Same pattern for this script type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PipeMiddleScript_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean31 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean31.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean31.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void PipeMiddleScript_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean32 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean32.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean32.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void PipeMiddleScript_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean33 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean33.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean33.Invoke(null);
		}	
			
		/// <summary>
		/// Same pattern again; the generic arguments never change with the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PipeAlgorithm_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean34 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean34.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean34.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void PipeAlgorithm_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean35 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean35.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean35.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void PipeAlgorithm_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean36.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean36.Invoke(null);
		}	
			
		/// <summary>
		/// Same three-stub layout for this spawner type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PipespawnerAlgorithm_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean37 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean37.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean37.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void PipespawnerAlgorithm_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean38 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean38.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean38.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void PipespawnerAlgorithm_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean39 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean39.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean39.Invoke(null);
		}	
			
		/// <summary>
		/// Chat controller stubs, still typed on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChatController_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean40 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean40.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean40.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void ChatController_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean41 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean41.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean41.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void ChatController_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean42 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean42.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean42.Invoke(null);
		}	
			
		/// <summary>
		/// Dropdown sample stubs, same layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean43 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean43.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean43.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean44 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean44.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean44.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean45 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean45.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean45.Invoke(null);
		}	
			
		/// <summary>
		/// Environment map animator stubs, same layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean46 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean46.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean46.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean47 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean47.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean47.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean48 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean48.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean48.Invoke(null);
		}	
			
		/// <summary>
		/// The TMPro names still lead to UnityEngine.Object bodies, so they reference the same
		/// operators as every other stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean49 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean49.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean49.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean50 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean50.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean50.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean51 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean51.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean51.Invoke(null);
		}	
			
		/// <summary>
		/// Phone number validator stubs, same layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean52 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean52.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean52.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean53 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean53.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean53.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean54 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean54.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean54.Invoke(null);
		}	
			
		/// <summary>
		/// Last group in the class, the text event handler, following the same implicit, equality,
		/// inequality order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit ()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			var x = (bool)exists;
			var InvokerStaticFunctionInvokerUnityEngineObjectBoolean55 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean55.Invoke(null,exists);
			InvokerStaticFunctionInvokerUnityEngineObjectBoolean55.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// True for two nulls.
			_ = first == second;
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean56 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean56.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean56.Invoke(null);
		}	
			
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality ()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// False for two nulls; the discard ends the last direct operator reference in the
			// class.
			_ = first != second;
			// Final instantiation of the three-argument invoker; like every other one it is
			// constructed with null and invoked through both overloads.
			var InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean57 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean57.Invoke(null,first,second);
			InvokerStaticFunctionInvokerUnityEngineObjectUnityEngineObjectBoolean57.Invoke(null);
		}
	}
}
