/*
 * Each method, kept by Unity's Preserve attribute, applies an operator of UnityEngine.Object
 * (equality, inequality or the implicit bool conversion) and builds a StaticFunctionInvoker whose
 * type arguments match that operator's signature. Naming these closed generic types and operator
 * calls in code gives an ahead-of-time compiler concrete instantiations to emit. The methods share
 * no state and need no call order. The values they touch are defaults, and their results are
 * discarded.
 */
using System;
using System.Reflection.Emit;
using Unity.Jobs;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The operator belongs to UnityEngine.Object, so both operands are typed as that base
        /// class even though the method name points at BaseRaycaster; the same holds for every stub
        /// below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            // Both locals are default, which for a reference type is null; the comparison is made
            // only so the operator call appears in compiled code, and ret is never read.
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            var ret = self != other;
            // The type arguments mirror the operator: two UnityEngine.Object parameters and a bool
            // result. The invoker gets null as its constructor argument.
            var delegate_BaseRaycaster_op_Inequality_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is called twice, once with the target and both operands and once with the
            // target alone, so both call shapes appear for this closed generic type.
            delegate_BaseRaycaster_op_Inequality_1.Invoke(null, self, other);
            delegate_BaseRaycaster_op_Inequality_1.Invoke(null);
        }

        /// <summary>
        /// The implicit conversion takes one operand, so this invoker has only one parameter type
        /// before the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // The explicit cast goes through UnityEngine.Object's bool conversion; with a default
            // operand the value does not matter, because ret is discarded.
            var ret = (bool)exists;
            var delegate_Physics2DRaycaster_op_Implicit_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_Physics2DRaycaster_op_Implicit_3.Invoke(null, exists);
            delegate_Physics2DRaycaster_op_Implicit_3.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            var ret = self == other;
            var delegate_Physics2DRaycaster_op_Equality_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_Physics2DRaycaster_op_Equality_5.Invoke(null, self, other);
            delegate_Physics2DRaycaster_op_Equality_5.Invoke(null);
        }

        /// <summary>
        /// The body is identical to the BaseRaycaster inequality stub; only the method and local
        /// names differ, so each raycaster type gets its own preserved entry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            var ret = self != other;
            var delegate_Physics2DRaycaster_op_Inequality_7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_Physics2DRaycaster_op_Inequality_7.Invoke(null, self, other);
            delegate_Physics2DRaycaster_op_Inequality_7.Invoke(null);
        }

        /// <summary>
        /// The PhysicsRaycaster stubs repeat the same three operator patterns (implicit bool,
        /// equality and inequality), and the numbered local names continue the sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var ret = (bool)exists;
            var delegate_PhysicsRaycaster_op_Implicit_9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_PhysicsRaycaster_op_Implicit_9.Invoke(null, exists);
            delegate_PhysicsRaycaster_op_Implicit_9.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            var ret = self == other;
            var delegate_PhysicsRaycaster_op_Equality_11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_PhysicsRaycaster_op_Equality_11.Invoke(null, self, other);
            delegate_PhysicsRaycaster_op_Equality_11.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            var ret = self != other;
            var delegate_PhysicsRaycaster_op_Inequality_13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_PhysicsRaycaster_op_Inequality_13.Invoke(null, self, other);
            delegate_PhysicsRaycaster_op_Inequality_13.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour receives the same trio; the trailing numbers in the delegate names rise by
        /// two per stub across the file, from 1 to 19.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var ret = (bool)exists;
            var delegate_UIBehaviour_op_Implicit_15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_UIBehaviour_op_Implicit_15.Invoke(null, exists);
            delegate_UIBehaviour_op_Implicit_15.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            var ret = self == other;
            var delegate_UIBehaviour_op_Equality_17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_UIBehaviour_op_Equality_17.Invoke(null, self, other);
            delegate_UIBehaviour_op_Equality_17.Invoke(null);
        }

        /// <summary>
        /// This is the last stub; like the others it returns void and keeps none of the values it
        /// computes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            var ret = self != other;
            var delegate_UIBehaviour_op_Inequality_19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_UIBehaviour_op_Inequality_19.Invoke(null, self, other);
            delegate_UIBehaviour_op_Inequality_19.Invoke(null);
        }
    }
}
