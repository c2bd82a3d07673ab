/*
 * Holds ahead-of-time stubs for the equality, inequality and implicit-bool operators of
 * UnityEngine.Object, each paired with a StaticFunctionInvoker instantiation over the same operand
 * and result types. Each method is marked Preserve, declares null locals, evaluates the operator
 * and discards the result, then builds an invoker from null and calls two of its Invoke overloads.
 * Every stub uses UnityEngine.Object as its operand type, so stubs with the same shape differ only
 * in name. The methods share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Object = UnityEngine.Object;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and so everything it references, from being removed by
        /// Unity's managed code stripping.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            // Null locals are enough here, because the body only has to reference the operator and
            // generic types, not produce meaningful values.
            Object left = null;
            Object right = null;
            // Discarding into _ still compiles a call to UnityEngine.Object's overloaded ==, which
            // Unity defines to treat destroyed objects as equal to null.
            _ = left == right;
            // Closes StaticFunctionInvoker over two Object arguments and a bool result, matching
            // the operator signature above; the constructor receives null instead of a method.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The (object) cast steers overload resolution to the Invoke that takes an object
            // first and then the two typed arguments.
            invoker.Invoke((object) null, left, right);
            // Also references the single-argument Invoke overload, so both call paths of this
            // instantiation appear in preserved code.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Same shape as the equality stub, but it references the != operator instead.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke((object) null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            Object operand = null;
            // The cast uses UnityEngine.Object's implicit bool conversion, which Unity defines as
            // true only for an object that is neither null nor destroyed.
            _ = (bool) operand;
            // This instantiation has one argument, a single Object operand and a bool result,
            // matching the conversion above.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke((object) null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The body is identical to the MacroScriptableObject equality stub, since both resolve to
        /// UnityEngine.Object's == operator.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke((object) null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke((object) null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Mirrors the TimelinePreferences conversion stub; only the method name differs.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            Object operand = null;
            _ = (bool) operand;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke((object) null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke((object) null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke((object) null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Same conversion pattern, again typed on UnityEngine.Object rather than on the type in
        /// the method name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            Object operand = null;
            _ = (bool) operand;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke((object) null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke((object) null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke((object) null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Begins the last group of three stubs (conversion, equality and inequality), each built
        /// like the earlier groups.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            Object operand = null;
            _ = (bool) operand;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke((object) null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke((object) null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// A stub for another operator would copy this shape, with generic invoker arguments that
        /// match that operator's signature.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke((object) null, left, right);
            invoker.Invoke(null);
        }
    }
}
