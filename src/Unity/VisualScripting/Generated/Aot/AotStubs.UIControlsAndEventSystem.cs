/*
 * Declares static stub methods that each use one operator of UnityEngine.Object (the bool
 * conversion, == or !=) on default operands. Each then builds a StaticFunctionInvoker closed over
 * the same signature and calls it through InvokerBase. No method reads input, returns data or
 * touches shared state, and the results go to unused locals or empty blocks. Every method carries
 * PreserveAttribute, so Unity's managed code stripping keeps the operator calls and the concrete
 * generic invoker types referenced in a built player. This matters for ahead-of-time builds such
 * as IL2CPP, which only generate code for the generic instantiations they can see.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable
    public partial class AotStubs
    {
		/// <summary>
		/// PreserveAttribute tells Unity's linker to keep this method even though nothing shown
		/// calls it. Without it, code stripping could remove the method and the references it
		/// holds.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			// Both operands start as default, which is null for the reference type
			// UnityEngine.Object, so no scene object has to exist for this comparison to compile.
			UnityEngine.Object v58_source_0 = default;
			UnityEngine.Object v59_source_1 = default;
			// This runs Unity's overloaded != on two nulls, which yields false. The empty block
			// makes no difference either way, and the result is thrown away.
			if ((v58_source_0 != v59_source_1)) {}
			// The three type arguments are left operand, right operand and bool result, the shape
			// of !=. The two Invoke calls through InvokerBase then reference both the overload
			// given the operands and the one given a single argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v60_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v60_direct_invoker_2).Invoke(default, v58_source_0, v59_source_1);
			((InvokerBase)v60_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the first of the bool-conversion stubs. They differ from the comparison stubs
		/// only in arity: one operand, and an invoker with two type arguments instead of three.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			// One operand is enough because the conversion takes a single UnityEngine.Object and
			// produces a bool.
			UnityEngine.Object v61_source_0 = default;
			// The cast runs UnityEngine.Object's implicit bool operator, which is false for null
			// or a destroyed object and true for a live one. Tracing the default null: v61 is
			// null, so v62 becomes false and is never read.
			bool v62 = (bool)v61_source_0;
			// The invoker is closed over UnityEngine.Object and bool to match the unary operator,
			// so its Invoke call passes just the one operand after the leading default.
			StaticFunctionInvoker<UnityEngine.Object, bool> v63_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v63_direct_invoker_1).Invoke(default, v61_source_0);
			((InvokerBase)v63_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// The equality stubs mirror the inequality stubs step for step, changing only the operator
		/// inside the condition.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object v64_source_0 = default;
			UnityEngine.Object v65_source_1 = default;
			// Unity's == treats a destroyed object as equal to null rather than comparing
			// references alone. Here two null operands make the condition true, and the empty
			// block discards it.
			if ((v64_source_0 == v65_source_1)) {}
			// Each stub builds its own invoker instance, so deleting or editing one method leaves
			// the references held by the others in place.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v66_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v66_direct_invoker_2).Invoke(default, v64_source_0, v65_source_1);
			((InvokerBase)v66_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// The name says ScrollRect, but the operands are typed as UnityEngine.Object, where != is
		/// declared and from which that component inherits. So the same base-class operator is what
		/// gets referenced.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object v67_source_0 = default;
			UnityEngine.Object v68_source_1 = default;
			// The != result is never stored. The empty block is simply a statement that still
			// makes the compiler emit the operator call.
			if ((v67_source_0 != v68_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v69_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v69_direct_invoker_2).Invoke(default, v67_source_0, v68_source_1);
			((InvokerBase)v69_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This conversion stub takes no parameters and returns nothing, so a caller gets no value
		/// from it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object v70_source_0 = default;
			// Worked trace: v70 is null, Unity's bool operator returns false for null, and so v71
			// is false. Nothing afterwards reads it.
			bool v71 = (bool)v70_source_0;
			// Casting to InvokerBase makes both calls bind to Invoke as the base class declares
			// it, so the base class's overloads are the ones referenced here.
			StaticFunctionInvoker<UnityEngine.Object, bool> v72_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v72_direct_invoker_1).Invoke(default, v70_source_0);
			((InvokerBase)v72_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This stub reads and writes no field or static member, so nothing it does depends on
		/// another stub having run first.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object v73_source_0 = default;
			UnityEngine.Object v74_source_1 = default;
			if ((v73_source_0 == v74_source_1)) {}
			// The type arguments follow the operator's left, right, result order. Changing that
			// order would close a generic type that no longer matches the operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v75_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v75_direct_invoker_2).Invoke(default, v73_source_0, v74_source_1);
			((InvokerBase)v75_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This follows the same steps as the Scrollbar inequality stub at the top of the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object v76_source_0 = default;
			UnityEngine.Object v77_source_1 = default;
			// For Unity objects, != gives the opposite of ==. With both operands null it is false,
			// whereas one live object against null would make it true.
			if ((v76_source_0 != v77_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v78_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v78_direct_invoker_2).Invoke(default, v76_source_0, v77_source_1);
			((InvokerBase)v78_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the Slider bool-conversion stub. Only the method name differs from the other
		/// unary stubs, since the operand type is UnityEngine.Object here as well.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object v79_source_0 = default;
			// Because the operand is a default null, the conversion takes its null path. No
			// component instance is created anywhere in this method.
			bool v80 = (bool)v79_source_0;
			// The second Invoke below passes a single argument, so it reaches a different
			// InvokerBase overload from the call that also passes v79.
			StaticFunctionInvoker<UnityEngine.Object, bool> v81_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v81_direct_invoker_1).Invoke(default, v79_source_0);
			((InvokerBase)v81_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the equality stub for the Slider name. Its body uses the same closed invoker
		/// type as every other equality and inequality stub in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object v82_source_0 = default;
			UnityEngine.Object v83_source_1 = default;
			// Comparing null with null under Unity's == gives true. No branch depends on that
			// value, because the block is empty.
			if ((v82_source_0 == v83_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v84_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v84_direct_invoker_2).Invoke(default, v82_source_0, v83_source_1);
			((InvokerBase)v84_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This inequality stub repeats the two-operand layout, using fresh locals v85 and v86 so
		/// that names stay unique across the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object v85_source_0 = default;
			UnityEngine.Object v86_source_1 = default;
			if ((v85_source_0 != v86_source_1)) {}
			// Building the invoker with default as its only constructor argument means no delegate
			// or method info is supplied here. Only the closed generic type itself is referenced.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v87_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v87_direct_invoker_2).Invoke(default, v85_source_0, v86_source_1);
			((InvokerBase)v87_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This stub covers the Text name. The bool operator it reaches is the one declared on
		/// UnityEngine.Object and inherited by the component.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object v88_source_0 = default;
			// With a live object, this line would give true. With the default null it gives false,
			// and neither value is used.
			bool v89 = (bool)v88_source_0;
			// The invoker has two type arguments, matching the one-input, one-output signature of
			// the conversion operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> v90_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v90_direct_invoker_1).Invoke(default, v88_source_0);
			((InvokerBase)v90_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the equality stub for Text. The operator resolved at compile time is
		/// UnityEngine.Object's, because that is the static type of both locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object v91_source_0 = default;
			UnityEngine.Object v92_source_1 = default;
			// Operator resolution depends on the static type. Both locals are declared as
			// UnityEngine.Object, so Unity's overload is chosen rather than plain reference
			// equality.
			if ((v91_source_0 == v92_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v93_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v93_direct_invoker_2).Invoke(default, v91_source_0, v92_source_1);
			((InvokerBase)v93_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the Text inequality stub, built like the Scrollbar, ScrollRect and Selectable
		/// ones above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object v94_source_0 = default;
			UnityEngine.Object v95_source_1 = default;
			if ((v94_source_0 != v95_source_1)) {}
			// The first Invoke call passes two operands after the leading default. Its count lines
			// up with the two input type arguments of this closed invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v96_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v96_direct_invoker_2).Invoke(default, v94_source_0, v95_source_1);
			((InvokerBase)v96_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// The bool-conversion stub for Toggle. It has no branches, so every statement in it runs
		/// in order whenever it is called.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object v97_source_0 = default;
			// Explicitly casting to bool calls the same operator as writing the object directly
			// inside an if condition, which is why the operator is named Implicit.
			bool v98 = (bool)v97_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v99_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v99_direct_invoker_1).Invoke(default, v97_source_0);
			((InvokerBase)v99_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This Toggle equality stub has the same body as the other equality stubs, with new local
		/// names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object v100_source_0 = default;
			UnityEngine.Object v101_source_1 = default;
			// Both locals are null, so Unity's == returns true without consulting any native
			// object.
			if ((v100_source_0 == v101_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v102_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v102_direct_invoker_2).Invoke(default, v100_source_0, v101_source_1);
			((InvokerBase)v102_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the Toggle inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object v103_source_0 = default;
			UnityEngine.Object v104_source_1 = default;
			// Both operands are null, so the result is false. Once it is computed, the condition
			// block has nothing to execute.
			if ((v103_source_0 != v104_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v105_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v105_direct_invoker_2).Invoke(default, v103_source_0, v104_source_1);
			((InvokerBase)v105_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the ToggleGroup conversion stub. Its two-type-argument invoker is the same
		/// closed type that every unary stub in this class builds.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object v106_source_0 = default;
			// v106 is null, so v107 is false, which is the same result as every other
			// default-operand conversion here.
			bool v107 = (bool)v106_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v108_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v108_direct_invoker_1).Invoke(default, v106_source_0);
			((InvokerBase)v108_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// ToggleGroup equality: the pattern is unchanged, and only the numbered local names move
		/// forward.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object v109_source_0 = default;
			UnityEngine.Object v110_source_1 = default;
			// Unity's == on two nulls returns true, and the result is discarded.
			if ((v109_source_0 == v110_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v111_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v111_direct_invoker_2).Invoke(default, v109_source_0, v110_source_1);
			((InvokerBase)v111_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the ToggleGroup inequality stub, closing out that component's three operator
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object v112_source_0 = default;
			UnityEngine.Object v113_source_1 = default;
			// != on the two default nulls evaluates to false.
			if ((v112_source_0 != v113_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v114_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v114_direct_invoker_2).Invoke(default, v112_source_0, v113_source_1);
			((InvokerBase)v114_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// The stubs for BaseMeshEffect and its named subclasses begin here. They use the same
		/// UnityEngine.Object operand type as the UI controls above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object v115_source_0 = default;
			// Converting the default null yields false, since no object sits behind the reference.
			bool v116 = (bool)v115_source_0;
			// Both Invoke calls go through the InvokerBase cast, so each is resolved against
			// InvokerBase's declared overloads.
			StaticFunctionInvoker<UnityEngine.Object, bool> v117_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v117_direct_invoker_1).Invoke(default, v115_source_0);
			((InvokerBase)v117_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This BaseMeshEffect equality stub follows the same two-operand pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object v118_source_0 = default;
			UnityEngine.Object v119_source_1 = default;
			if ((v118_source_0 == v119_source_1)) {}
			// This is the same closed invoker type used for equality everywhere in this class,
			// built here as a separate instance.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v120_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v120_direct_invoker_2).Invoke(default, v118_source_0, v119_source_1);
			((InvokerBase)v120_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the BaseMeshEffect inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object v121_source_0 = default;
			UnityEngine.Object v122_source_1 = default;
			// Two nulls make != false, and the empty block leaves nothing to run.
			if ((v121_source_0 != v122_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v123_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v123_direct_invoker_2).Invoke(default, v121_source_0, v122_source_1);
			((InvokerBase)v123_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the bool-conversion stub for the Outline name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object v124_source_0 = default;
			// v124 is null, so the cast gives false, and v125 is never read again.
			bool v125 = (bool)v124_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v126_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v126_direct_invoker_1).Invoke(default, v124_source_0);
			((InvokerBase)v126_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the Outline equality stub, with the same body as the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object v127_source_0 = default;
			UnityEngine.Object v128_source_1 = default;
			// Null compared with null under Unity's == gives true.
			if ((v127_source_0 == v128_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v129_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v129_direct_invoker_2).Invoke(default, v127_source_0, v128_source_1);
			((InvokerBase)v129_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the Outline inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object v130_source_0 = default;
			UnityEngine.Object v131_source_1 = default;
			if ((v130_source_0 != v131_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v132_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v132_direct_invoker_2).Invoke(default, v130_source_0, v131_source_1);
			((InvokerBase)v132_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the conversion stub for PositionAsUV1. The name is used as it stands, and the
		/// operand is typed only as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object v133_source_0 = default;
			// The null operand makes this cast false.
			bool v134 = (bool)v133_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v135_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v135_direct_invoker_1).Invoke(default, v133_source_0);
			((InvokerBase)v135_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the PositionAsUV1 equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object v136_source_0 = default;
			UnityEngine.Object v137_source_1 = default;
			if ((v136_source_0 == v137_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v138_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v138_direct_invoker_2).Invoke(default, v136_source_0, v137_source_1);
			((InvokerBase)v138_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the PositionAsUV1 inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object v139_source_0 = default;
			UnityEngine.Object v140_source_1 = default;
			// For two nulls, != yields false.
			if ((v139_source_0 != v140_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v141_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v141_direct_invoker_2).Invoke(default, v139_source_0, v140_source_1);
			((InvokerBase)v141_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the Shadow conversion stub, the last of the mesh-effect names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object v142_source_0 = default;
			// The conversion of null gives false, and v143 is left unused.
			bool v143 = (bool)v142_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v144_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v144_direct_invoker_1).Invoke(default, v142_source_0);
			((InvokerBase)v144_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the Shadow equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object v145_source_0 = default;
			UnityEngine.Object v146_source_1 = default;
			if ((v145_source_0 == v146_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v147_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v147_direct_invoker_2).Invoke(default, v145_source_0, v146_source_1);
			((InvokerBase)v147_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the Shadow inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object v148_source_0 = default;
			UnityEngine.Object v149_source_1 = default;
			if ((v148_source_0 != v149_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v150_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v150_direct_invoker_2).Invoke(default, v148_source_0, v149_source_1);
			((InvokerBase)v150_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// The UIElements stubs begin here. PanelEventHandler is handled through the same
		/// UnityEngine.Object operators as the UI components.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object v151_source_0 = default;
			// The default null converts to false, exactly as in the UI stubs.
			bool v152 = (bool)v151_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v153_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v153_direct_invoker_1).Invoke(default, v151_source_0);
			((InvokerBase)v153_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the PanelEventHandler equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object v154_source_0 = default;
			UnityEngine.Object v155_source_1 = default;
			// Unity's == on the two nulls evaluates to true.
			if ((v154_source_0 == v155_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v156_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v156_direct_invoker_2).Invoke(default, v154_source_0, v155_source_1);
			((InvokerBase)v156_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the PanelEventHandler inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object v157_source_0 = default;
			UnityEngine.Object v158_source_1 = default;
			if ((v157_source_0 != v158_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v159_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v159_direct_invoker_2).Invoke(default, v157_source_0, v158_source_1);
			((InvokerBase)v159_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the PanelRaycaster conversion stub, the second UIElements name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object v160_source_0 = default;
			bool v161 = (bool)v160_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v162_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v162_direct_invoker_1).Invoke(default, v160_source_0);
			((InvokerBase)v162_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the PanelRaycaster equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object v163_source_0 = default;
			UnityEngine.Object v164_source_1 = default;
			if ((v163_source_0 == v164_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v165_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v165_direct_invoker_2).Invoke(default, v163_source_0, v164_source_1);
			((InvokerBase)v165_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the PanelRaycaster inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object v166_source_0 = default;
			UnityEngine.Object v167_source_1 = default;
			if ((v166_source_0 != v167_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v168_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v168_direct_invoker_2).Invoke(default, v166_source_0, v167_source_1);
			((InvokerBase)v168_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// The EventSystems stubs begin here, starting with EventSystem. The body is unchanged from
		/// the UI ones.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object v169_source_0 = default;
			// v169 is null, so v170 is false.
			bool v170 = (bool)v169_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v171_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v171_direct_invoker_1).Invoke(default, v169_source_0);
			((InvokerBase)v171_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the EventSystem equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object v172_source_0 = default;
			UnityEngine.Object v173_source_1 = default;
			if ((v172_source_0 == v173_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v174_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v174_direct_invoker_2).Invoke(default, v172_source_0, v173_source_1);
			((InvokerBase)v174_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the EventSystem inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object v175_source_0 = default;
			UnityEngine.Object v176_source_1 = default;
			if ((v175_source_0 != v176_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v177_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v177_direct_invoker_2).Invoke(default, v175_source_0, v176_source_1);
			((InvokerBase)v177_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the EventTrigger conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object v178_source_0 = default;
			bool v179 = (bool)v178_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v180_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v180_direct_invoker_1).Invoke(default, v178_source_0);
			((InvokerBase)v180_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the EventTrigger equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object v181_source_0 = default;
			UnityEngine.Object v182_source_1 = default;
			if ((v181_source_0 == v182_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v183_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v183_direct_invoker_2).Invoke(default, v181_source_0, v182_source_1);
			((InvokerBase)v183_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the EventTrigger inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object v184_source_0 = default;
			UnityEngine.Object v185_source_1 = default;
			if ((v184_source_0 != v185_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v186_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v186_direct_invoker_2).Invoke(default, v184_source_0, v185_source_1);
			((InvokerBase)v186_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the BaseInput conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object v187_source_0 = default;
			bool v188 = (bool)v187_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v189_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v189_direct_invoker_1).Invoke(default, v187_source_0);
			((InvokerBase)v189_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the BaseInput equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object v190_source_0 = default;
			UnityEngine.Object v191_source_1 = default;
			if ((v190_source_0 == v191_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v192_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v192_direct_invoker_2).Invoke(default, v190_source_0, v191_source_1);
			((InvokerBase)v192_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the BaseInput inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object v193_source_0 = default;
			UnityEngine.Object v194_source_1 = default;
			if ((v193_source_0 != v194_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v195_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v195_direct_invoker_2).Invoke(default, v193_source_0, v194_source_1);
			((InvokerBase)v195_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the BaseInputModule conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object v196_source_0 = default;
			bool v197 = (bool)v196_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v198_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v198_direct_invoker_1).Invoke(default, v196_source_0);
			((InvokerBase)v198_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the BaseInputModule equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object v199_source_0 = default;
			UnityEngine.Object v200_source_1 = default;
			if ((v199_source_0 == v200_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v201_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v201_direct_invoker_2).Invoke(default, v199_source_0, v200_source_1);
			((InvokerBase)v201_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the BaseInputModule inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object v202_source_0 = default;
			UnityEngine.Object v203_source_1 = default;
			if ((v202_source_0 != v203_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v204_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v204_direct_invoker_2).Invoke(default, v202_source_0, v203_source_1);
			((InvokerBase)v204_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the PointerInputModule conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object v205_source_0 = default;
			bool v206 = (bool)v205_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v207_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v207_direct_invoker_1).Invoke(default, v205_source_0);
			((InvokerBase)v207_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the PointerInputModule equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object v208_source_0 = default;
			UnityEngine.Object v209_source_1 = default;
			if ((v208_source_0 == v209_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v210_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v210_direct_invoker_2).Invoke(default, v208_source_0, v209_source_1);
			((InvokerBase)v210_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the PointerInputModule inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object v211_source_0 = default;
			UnityEngine.Object v212_source_1 = default;
			if ((v211_source_0 != v212_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v213_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v213_direct_invoker_2).Invoke(default, v211_source_0, v212_source_1);
			((InvokerBase)v213_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the StandaloneInputModule conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object v214_source_0 = default;
			bool v215 = (bool)v214_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v216_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v216_direct_invoker_1).Invoke(default, v214_source_0);
			((InvokerBase)v216_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// This is the StandaloneInputModule equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object v217_source_0 = default;
			UnityEngine.Object v218_source_1 = default;
			if ((v217_source_0 == v218_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v219_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v219_direct_invoker_2).Invoke(default, v217_source_0, v218_source_1);
			((InvokerBase)v219_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the StandaloneInputModule inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object v220_source_0 = default;
			UnityEngine.Object v221_source_1 = default;
			if ((v220_source_0 != v221_source_1)) {}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v222_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v222_direct_invoker_2).Invoke(default, v220_source_0, v221_source_1);
			((InvokerBase)v222_direct_invoker_2).Invoke(default);
		}

		/// <summary>
		/// This is the BaseRaycaster conversion stub. The default null again converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object v223_source_0 = default;
			bool v224 = (bool)v223_source_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> v225_direct_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			((InvokerBase)v225_direct_invoker_1).Invoke(default, v223_source_0);
			((InvokerBase)v225_direct_invoker_1).Invoke(default);
		}

		/// <summary>
		/// BaseRaycaster equality is the final method in this class and follows the same equality
		/// pattern as the rest.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object v226_source_0 = default;
			UnityEngine.Object v227_source_1 = default;
			// The last comparison here is Unity's == on two nulls, which gives true and is
			// discarded like the others.
			if ((v226_source_0 == v227_source_1)) {}
			// The final invoker is closed over the same three type arguments as the other
			// comparison stubs and is called through InvokerBase in the same way.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v228_direct_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			((InvokerBase)v228_direct_invoker_2).Invoke(default, v226_source_0, v227_source_1);
			((InvokerBase)v228_direct_invoker_2).Invoke(default);
		}
    }
}
