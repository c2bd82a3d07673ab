/*
 * Each method takes default, and therefore null, UnityEngine.Object values and uses one of that
 * type's operators on them: the bool conversion, == or !=. It then constructs a
 * StaticFunctionInvoker whose type arguments match that operator and calls Invoke on it twice,
 * once with the operands and once with only a leading null. The methods share no state, take no
 * parameters and return nothing. They come in groups per type name, in the order conversion,
 * equality, inequality. The first group holds only inequality, and the last stops after equality.
 * Every operand is declared as UnityEngine.Object, so the operators reached are the ones that type
 * declares, whatever type the method name cites.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
/// <summary>
/// The Preserve attribute from UnityEngine.Scripting tells Unity's managed code stripping to keep
/// this method. Nothing in the shown code calls it, so without the attribute stripping may remove
/// it, along with the operator and invoker references in its body.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            // default of a reference type is null, so var_arg0 and var_arg1 both start as null and
            // no object has to be created for this body.
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            // Both operands are declared UnityEngine.Object, so overload resolution picks the !=
            // that UnityEngine.Object declares, not plain reference inequality. With two nulls the
            // result is false.
            var localResult = (var_arg0 != var_arg1);
            // The type arguments read as parameter, parameter, result: two UnityEngine.Object
            // inputs and a bool output, the same shape as the operator above. Changing the operand
            // type here changes which closed generic type the method refers to.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke receives null first, then the two operands in the same order as the type
            // arguments.
            invoker.Invoke(null, var_arg0, var_arg1);
            // This second call supplies only the leading null, so a form of Invoke with no operand
            // arguments is referenced too.
            invoker.Invoke(null);
        }

/// <summary>
/// Method names join the namespace, type name and operator with underscores. AotStubs is partial,
/// so reusing a name with the same empty parameter list in any other part of the class would fail
/// to compile.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            // The explicit cast to bool goes through UnityEngine.Object's implicit bool
            // conversion, which yields false for a null reference, so localResult is false here.
            var localResult = (bool)(var_arg0);
            // Only two type arguments appear here, one operand and the bool result, because the
            // conversion is unary. Every conversion method in the file builds this same closed
            // type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the leading null, matching the single parameter type in the
            // invoker's type arguments.
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            // This is the equality counterpart. With both operands null, UnityEngine.Object's ==
            // returns true, the opposite of the false that != gives in the inequality methods.
            var localResult = (var_arg0 == var_arg1);
            // This closed type is the same one the inequality methods build, since == and != share
            // the signature (UnityEngine.Object, UnityEngine.Object) returning bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

/// <summary>
/// Although the name cites a different type, the operand is still declared UnityEngine.Object, so
/// this body matches every other conversion method and only the method name differs.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            // With var_arg0 and var_arg1 both null, == reports them equal. If one held a live
            // object and the other stayed null, the same line would give false.
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

/// <summary>
/// Each method carries its own Preserve attribute, because the attribute applies only to the member
/// it marks, not to neighbouring methods in the class.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            // For a live object that has not been destroyed, this conversion gives true; with the
            // null used here it gives false.
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 == var_arg1);
            // The only constructor argument is null; what distinguishes this invoker from the
            // conversion ones is its three type arguments.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

/// <summary>
/// Keeping the conversion, equality, inequality order within each group makes the file easy to
/// scan, as the first and last groups show by holding fewer than three methods.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            // Both calls go through the same invoker instance in sequence: first with the
            // operands, then with the null alone.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            // UnityEngine.Object's == also treats a destroyed object as equal to null. For real
            // arguments the result therefore depends on object lifetime, not only on reference
            // identity. With the nulls here it is simply true.
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            // The cast (bool)(var_arg0) reaches the same conversion that an if (var_arg0) test
            // would, but it stores the result in localResult without a branch.
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            // The invoker's type arguments are written out in full because C# cannot infer type
            // arguments for a constructor call.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

/// <summary>
/// From here the names cite TMPro types, yet the bodies keep the same UnityEngine.Object operands.
/// Only the two invoker shapes seen so far recur: one operand with bool, and two operands with
/// bool.
/// </summary>
[Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            // var gives localResult the type bool, since each of the three operators used in this
            // file returns bool.
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            // If exactly one of the two operands held a live object, != would yield true. With
            // both null, as here, it yields false.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            // This call has the same argument list as the equality method above it; only the
            // operator evaluated on the line before the invoker differs between the two bodies.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            // The operands stay null throughout, so the comparison result is fixed at true and
            // does not depend on any object in the scene.
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            // Unlike the conversion methods, which list one UnityEngine.Object type argument, this
            // one lists two before the bool result.
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            // The equality and inequality bodies differ only in the operator on the line above, so
            // changing one without the other leaves the pair out of step.
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            var localResult = (var_arg0 != var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

/// <summary>
/// This group, named for TMP_PackageResourceImporterWindow, holds a conversion and an equality
/// method and ends the class without an inequality method.
/// </summary>
[Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            var localResult = (bool)(var_arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, var_arg0);
            invoker.Invoke(null);
        }

[Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object var_arg0 = default(UnityEngine.Object);
            UnityEngine.Object var_arg1 = default(UnityEngine.Object);
            // As in every equality method here, two null UnityEngine.Object operands make ==
            // return true.
            var localResult = (var_arg0 == var_arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This is the last operand-taking call in the class; the call below closes the pattern
            // with the null-only form.
            invoker.Invoke(null, var_arg0, var_arg1);
            invoker.Invoke(null);
        }

    }
}
