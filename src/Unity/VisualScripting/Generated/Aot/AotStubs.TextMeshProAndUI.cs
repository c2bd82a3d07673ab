/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators referenced from
 * methods marked with PreserveAttribute, along with matching StaticFunctionInvoker instantiations,
 * so that Unity's managed code stripping keeps them for ahead-of-time builds. Every stub has one
 * of two shapes: a one-operand shape for the bool conversion and a two-operand shape for equality
 * and inequality. Each stub evaluates the operator on null locals and discards the result. It then
 * builds an invoker over null and calls both of its Invoke overloads. The stubs share no state and
 * need no call order, and the CS0108 warning is switched off around the class.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	#pragma warning disable CS0108

	public partial class AotStubs
	{
		// TMPro
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		/// <summary>
		/// One-operand shape. The cast (bool)a binds to UnityEngine.Object's implicit conversion
		/// because a is declared as UnityEngine.Object, so TMP_ScrollbarEventHandler appears only
		/// in the method name and never in the body. With a set to null, Unity's conversion yields
		/// false. StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; follows that signature: one
		/// object in, one bool out.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		/// <summary>
		/// Two-operand shape. With a and b both null, a == b evaluates to true, and the discard
		/// keeps the operator call without using its value. The invoker's three type arguments
		/// follow the operator's signature: two UnityEngine.Object operands and a bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// Invoke is called twice. The first call passes null as the target and then both operands.
		/// The second passes the target alone. Together they reference both overloads on this
		/// closed generic invoker type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		/// <summary>
		/// C# picks these operators by the declared type of the locals, so this trio produces
		/// exactly the same operator references as the TMP_ScrollbarEventHandler trio above. Only
		/// the method names differ.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SelectionCaret_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		/// <summary>
		/// The assignment to _ is a discard. It lets the comparison stand on its own as a
		/// statement, which C# would otherwise reject, because a bare == expression is not a valid
		/// statement.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SelectionCaret_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// For two nulls, != gives false, the mirror image of the equality stub. Unity's operators
		/// also treat a destroyed object as equal to null, which is why these comparisons are not
		/// plain reference checks.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SelectionCaret_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		/// <summary>
		/// To cover another UnityEngine.Object subclass, copy a trio in this order: conversion,
		/// equality, inequality. Keep PreserveAttribute on each method, because without it the
		/// linker may strip the method and the references it carries.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_Settings_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		/// <summary>
		/// The invoker is constructed with a null argument, which the stub neither checks nor
		/// stores. It goes out of scope when the method returns.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_Settings_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_Settings_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		/// <summary>
		/// Method names follow the pattern namespace, type, then the operator's metadata name
		/// (op_Implicit, op_Equality, op_Inequality), with the dots replaced by underscores so that
		/// the result is a valid identifier.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SpriteAnimator_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SpriteAnimator_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// Inequality here has the same shape as equality. Only the operator token differs, so the
		/// generic invoker type is identical to the one in the equality stub on the line above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SpriteAnimator_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		/// <summary>
		/// Across all conversion stubs the invoker is always
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, so repeating the stub per type
		/// adds no new generic instantiation. It only adds another preserved method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SpriteAsset_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SpriteAsset_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// Worked case: a null and b null gives a != b false. If a were a live object and b null,
		/// the result would be true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SpriteAsset_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		/// <summary>
		/// Each stub is public, static and returns void, so it can be reached without an instance.
		/// It also leaves nothing behind: every local is created and dropped inside the method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_StyleSheet_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_StyleSheet_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// The operands are typed locals rather than literal nulls. This is what makes overload
		/// resolution land on UnityEngine.Object's operator and not on object reference equality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_StyleSheet_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		/// <summary>
		/// Worked case for the conversion: a is null, so (bool)a is false. The cast is explicit
		/// syntax over an implicit operator, which C# allows, and it produces the same call.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SubMesh_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SubMesh_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SubMesh_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		/// <summary>
		/// These stubs have the same bodies as every other conversion trio. Keeping them separate
		/// keeps one preserved entry per listed type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SubMeshUI_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SubMeshUI_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_SubMeshUI_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		/// <summary>
		/// Conversion stub for TMP_Text. Like the others, its body refers only to
		/// UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_Text_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_Text_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// The last TMPro entry. Its equality and inequality stubs close out that section, and the
		/// section for the Unity.VisualScripting types follows.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void TMPro_TMP_Text_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		// Unity.VisualScripting
		[UnityEngine.Scripting.PreserveAttribute] public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for ScriptGraphAsset. Its operands are still declared as
		/// UnityEngine.Object, so the generic arguments match every other two-operand stub in the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		/// <summary>
		/// The conversion trio for ScriptMachine follows the same order as every group above:
		/// conversion first, then equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void Unity_VisualScripting_ScriptMachine_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void Unity_VisualScripting_ScriptMachine_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void Unity_VisualScripting_ScriptMachine_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		// UnityEngine.UI
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Button_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		/// <summary>
		/// Within the UnityEngine.UI section the trios sit back to back with no blank line between
		/// types. The order of the trios carries no meaning, because each method stands alone.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Button_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Button_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Dropdown_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Dropdown_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Dropdown_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		
		/// <summary>
		/// The one-operand invoker receives null as its target and then a single operand. The
		/// target-only Invoke(null) that follows references the overload that takes no operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Graphic_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Graphic_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Graphic_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// A GraphicRaycaster stub, identical in body to the Graphic stubs above. Types that share
		/// a base still get separate preserved entries.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_GraphicRaycaster_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// Conversion stub for Image. A null operand converts to false, just as in every other
		/// conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Image_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Image_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Image_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// Any edit to a stub body should keep both Invoke calls. Dropping one would leave that
		/// overload unreferenced for this instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_InputField_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_InputField_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_InputField_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// In the AspectRatioFitter trio the generic types are unchanged, so the invoker
		/// instantiation is shared with every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_AspectRatioFitter_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_CanvasScaler_op_Implicit() { UnityEngine.Object a = null; _ = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		/// <summary>
		/// The last stub in the class. It evaluates a == b on two nulls, which gives true, and then
		/// references the three-argument invoker and both of its Invoke overloads.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_CanvasScaler_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
	}
	
	#pragma warning restore CS0108
}
