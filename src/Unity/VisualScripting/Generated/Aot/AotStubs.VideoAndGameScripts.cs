/*
 * Makes ahead-of-time compiled builds contain native code for the UnityEngine.Object operators
 * (the implicit bool conversion, == and !=) and for the closed StaticFunctionInvoker generic types
 * whose type arguments match those operator signatures. Each stub first writes the operator once
 * as a plain C# expression. It then builds a matching invoker and calls both of its Invoke
 * overloads, so every operator method and every invoker instantiation appears as a concrete call
 * site. The stubs share no fields and need no call order, since each builds only its own locals.
 * The [Preserve] attribute keeps each stub from being removed by managed code stripping, even
 * though no result is read.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine.Rendering;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        // CODEGEN BEGIN
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			// default(UnityEngine.Object) is a null reference, so both operands are null. Their
			// static type is UnityEngine.Object, so the != bound below is the operator that type
			// declares, whatever the method name refers to.
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			// Under Unity's overloaded operator, null != null evaluates to false. The local is
			// never read; the expression exists so that the call to the inequality operator is a
			// real reference the AOT compiler has to emit.
			bool aotVar_0 = aot0 != aot1;
			// The type arguments mirror the operator: two UnityEngine.Object parameters and a
			// Boolean result. Boolean is a value type, so this closed generic cannot share code
			// with reference-type instantiations and has to be named explicitly to exist in an AOT
			// build. The constructor gets null, because only the constructed type is needed, not a
			// usable invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null because the operator being stood in for is static. Passing two
			// typed arguments selects the strongly typed Invoke overload, so code for that
			// overload under these type arguments is generated too.
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			// A call with only the target binds to a different Invoke overload than the line
			// above, so both entry points of this instantiation are referenced.
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// This is the implicit-conversion stub. Its operand is declared as UnityEngine.Object, so
		/// the conversion that binds is the one UnityEngine.Object declares, not anything specific
		/// to the type in the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			// The explicit (bool) cast runs Unity's implicit conversion operator. For a null
			// reference, as here, it yields false; only the call site matters.
			bool aotVar_0 = (bool)aot0;
			// This is the one-operand shape: a single UnityEngine.Object in and a Boolean out. It
			// is a different closed generic from the three-argument comparison invoker, so it
			// needs its own reference.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// One typed argument follows the null target, matching the invoker's single parameter
			// type.
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// This is the equality stub. It follows the inequality pattern but binds ==, which for two
		/// null operands returns true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			// null == null under Unity's operator evaluates to true. The result is discarded, and
			// the line only anchors the equality operator.
			bool aotVar_0 = aot0 == aot1;
			// This closed type is the same one the inequality stubs use. Repeating the declaration
			// names one and the same type, so it adds no new instantiation, only another
			// reference.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// This stub has the same body as the UIDocument inequality stub. Only the method name
		/// changes, so a rename in the generator's type list would not alter what gets compiled.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// This is another implicit stub. Each type named in these methods gets up to three stubs
		/// (conversion, equality, inequality), and together they exercise exactly two invoker
		/// instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			// This is the same two-type-argument invoker as the StyleSheet conversion stub.
			// Constructing it again here is harmless, since each method holds only locals.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// The comparison result does not depend on which derived type the method names: both
		/// operands are typed and valued as a null UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// Removing the [Preserve] attribute would let managed code stripping drop this unused
		/// method, and with it the only reference to these instantiations that the method provides.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			// As with every conversion stub, a null operand gives false, for example
			// (bool)default(UnityEngine.Object) is false.
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// The order inside each stub (expression, then construction, then the two Invoke calls)
		/// carries no dependency. Each statement only needs to be present, not to run in sequence.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// For this conversion stub and the comparison stubs that follow it, the operand is still
		/// declared as UnityEngine.Object rather than as the type in the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			// With both operands null, equality gives true, the opposite of the false that !=
			// gives on the same pair.
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// The WheelCollider stubs begin here. They repeat the UIElements bodies exactly, which
		/// shows that the bound operators come from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The typed overload is called with the null pair, matching the expression two lines
			// above.
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// The Video namespace types begin here. Their stubs are identical in body, so the same two
		/// invoker instantiations are referenced once more.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			// This equality expression is evaluated on two nulls and gives true. Nothing
			// downstream observes it.
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// The VideoPlayer stubs repeat the conversion, equality and inequality trio with no
		/// per-type difference in their code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			// This binds UnityEngine.Object's == statically, because the locals are declared with
			// that type.
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// The WindZone stubs close out the UnityEngine-namespace types in this part. The stubs
		/// that follow use names from the global namespace with the same bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			// Inequality on two nulls gives false, just as in every other inequality stub.
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// From here the method names refer to types outside the UnityEngine namespaces. The
		/// operand type is still UnityEngine.Object, so the operator code referenced is unchanged.
		/// </summary>
		[Preserve]
		public static void AttackManager_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			// The target-only call completes this conversion stub and references the second Invoke
			// overload of the one-parameter invoker.
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void AttackManager_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void AttackManager_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// Method names are taken as given, including lower-case ones; the body does not depend on
		/// the name.
		/// </summary>
		[Preserve]
		public static void camera_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void camera_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			// Equality on two nulls gives true. Like every other local here, the local is
			// write-only.
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void camera_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// This conversion stub has the same body as every other one: a null UnityEngine.Object
		/// cast to bool, then the one-parameter invoker and its two Invoke calls.
		/// </summary>
		[Preserve]
		public static void D_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void D_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			// The operands stay UnityEngine.Object, so this binds the same equality operator as
			// the earlier stubs.
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void D_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// This is another conversion, equality and inequality trio. Each method constructs its own
		/// invoker and touches no shared state, so the stubs can be added or removed independently.
		/// </summary>
		[Preserve]
		public static void de_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void de_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void de_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			// The null != null comparison gives false, which keeps the inequality operator
			// referenced for AOT code generation.
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// This conversion stub uses the same one-parameter invoker as all the others, so it adds a
		/// reference but no new generic instantiation.
		/// </summary>
		[Preserve]
		public static void destroyer_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void destroyer_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void destroyer_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// The EnemySpawn stubs keep the identical three-method layout. Only the method names
		/// differ from their neighbours.
		/// </summary>
		[Preserve]
		public static void EnemySpawn_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void EnemySpawn_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void EnemySpawn_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// This follows the same conversion-stub body. The method name has no effect on the
		/// compiled operator or invoker types.
		/// </summary>
		[Preserve]
		public static void L_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void L_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void L_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// These stubs again reference the UnityEngine.Object conversion and comparison operators
		/// through locals of that type.
		/// </summary>
		[Preserve]
		public static void map_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void map_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void map_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// PlayerAbout stubs: the same trio, with the null operands producing false, true and false
		/// respectively.
		/// </summary>
		[Preserve]
		public static void PlayerAbout_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void PlayerAbout_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void PlayerAbout_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// The PlayerCollider stubs add no new types. The two invoker instantiations were already
		/// referenced above, and this only repeats the references.
		/// </summary>
		[Preserve]
		public static void PlayerCollider_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void PlayerCollider_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void PlayerCollider_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// PlayerMove stubs: the same pattern, with each method independent of the others.
		/// </summary>
		[Preserve]
		public static void PlayerMove_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void PlayerMove_op_Equality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 == aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		[Preserve]
		public static void PlayerMove_op_Inequality()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			UnityEngine.Object aot1 = default(UnityEngine.Object);
			bool aotVar_0 = aot0 != aot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0, aot1);
			m_Invoker_null_Null_Any.Invoke(null);
		}
		/// <summary>
		/// This conversion stub is the last method before the end of the class part. It still ends
		/// with the target-only Invoke call that references the shorter overload.
		/// </summary>
		[Preserve]
		public static void pointrote_op_Implicit()
		{
			UnityEngine.Object aot0 = default(UnityEngine.Object);
			// A null operand makes the cast give false, as in every conversion stub.
			bool aotVar_0 = (bool)aot0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> m_Invoker_null_Null_Any = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m_Invoker_null_Null_Any.Invoke(null, aot0);
			m_Invoker_null_Null_Any.Invoke(null);
		}
        // CODEGEN END
    }
}
