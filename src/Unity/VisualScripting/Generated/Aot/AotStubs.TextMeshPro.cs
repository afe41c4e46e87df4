/*
 * Holds static, parameterless stubs that reference UnityEngine.Object operators and matching
 * StaticFunctionInvoker generic instantiations in compiled code. Each stub carries Unity's
 * Preserve attribute, which keeps it from being removed by managed code stripping. Every stub has
 * one of two shapes: a two-operand comparison (== or !=) paired with a three-type-argument
 * invoker, or a one-operand bool conversion paired with a two-type-argument invoker. Every local
 * is typed UnityEngine.Object and starts as default, which is null, whatever type the method name
 * mentions, so each stub binds to the same UnityEngine.Object operators. The stubs share no
 * fields, need no call order and return nothing.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Every value in this body is a default: both operands and the MethodInfo are null, so
		/// running it yields no meaningful result and changes no state.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Equality()
		{
			// Declared as UnityEngine.Object rather than a more specific type, so overload
			// resolution binds UnityEngine.Object's equality operator at compile time.
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			// A bare o==o2 is not a valid C# statement, and assigning it to the discard makes it
			// one. With both operands null, UnityEngine.Object's == returns true here.
			_=(o==o2);
			// The type arguments follow the operator's shape: two UnityEngine.Object operands,
			// then its bool result. The MethodInfo passed in is null, not a looked-up method.
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			// Leads with a null target, followed by the two operands in the same order as the
			// comparison above.
			i.Invoke(default(UnityEngine.Object),o,o2);
			// Calls Invoke again with only the null target and no operands.
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality counterpart of the stub above, with the same null operands; != on two nulls
		/// gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			// The discard keeps the operator referenced without using its result; here null !=
			// null is false.
			_=(o!=o2);
			// Same closed invoker type as the equality stub, because != has the same (Object,
			// Object) -> bool shape.
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub: one operand and a bool result, so the invoker takes two type arguments
		/// instead of three.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			// The cast resolves to UnityEngine.Object's bool conversion operator; for the null o
			// it gives false, the same as testing if (o).
			_=(bool)o;
			// (Object) -> bool matches the conversion operator's single operand and result.
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			// Null target first, then the single operand.
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Compiles to the same calls as the TextContainer equality stub, because o and o2 are
		/// plain UnityEngine.Object and the type in the method name plays no part in binding.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			// Trace: null == null evaluates to true under UnityEngine.Object's operator, and the
			// discard drops it.
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Negated form of the stub above; with both locals null, o!=o2 is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Matches the TextMeshPro conversion stub line for line; only the method name differs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			// A null o converts to false.
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub whose invoker type arguments line up with the operator's two operands and
		/// its bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Only the operator on the discard line distinguishes this from the equality stub above;
		/// the invoker lines are identical.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub: the cast references the bool operator, and the invoker lines reference
		/// the two-argument generic type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub; it writes no field and returns nothing, so calling it leaves no trace
		/// beyond the calls it makes.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub with the same trace as the others of its shape: null and null in, false
		/// out, result discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub; Invoke is called once with the target and operand and once with the
		/// target alone.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub; the invoker is built from default(System.Reflection.MethodInfo), that is
		/// null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub sharing the (Object, Object) -&gt; bool invoker shape with the equality
		/// stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub that evaluates bool from a single null UnityEngine.Object, so the
		/// discarded result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub; both Invoke calls pass default(UnityEngine.Object) as their first
		/// argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub; with no branch or loop, every line runs in order whenever it is called.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub: a null operand cast to bool, then the two-argument invoker built and
		/// invoked twice.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub in the usual order: discarded comparison, invoker construction, then the
		/// two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub; for two null operands o!=o2 is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub; (bool)o on the null local is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub; the static type UnityEngine.Object, not the type in the method name,
		/// decides which operator is called.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub that matches the equality stub above except for the operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub whose invoker takes the operand type and bool as its two type arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub; trace: null == null yields true, and the value is discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub; like every stub here, it is public and static and takes no parameters.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub; the explicit cast syntax resolves to UnityEngine.Object's implicit bool
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub; its invoker construction and both Invoke calls are identical to every
		/// other comparison stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub; for two nulls it evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub: null operand, false result, discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub using the shared two-operand invoker shape with a bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub; the comparison result is dropped through the discard.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub; the target and the operand passed to Invoke are both null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub; o and o2 are distinct locals that both hold null, so equality reports
		/// true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub; the same two null locals make != report false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub built on the same two-argument invoker type as every other conversion
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub; the first Invoke call mirrors the comparison's operand order, o then o2.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub; no state carries over from earlier stubs because every value is a fresh
		/// local.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub; false is computed for the null local and discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub; the closed type StaticFunctionInvoker&lt;Object, Object, bool&gt; is
		/// constructed once per call.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub with a null-in, false-out trace.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub; one Invoke call carries the operand and the other carries only the
		/// target.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub; swapping o and o2 would not change the null == null result of true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub sharing its invoker type with the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub; (bool) on a null UnityEngine.Object gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub: both operands null, result true, discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub: both operands null, result false, discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub whose invoker signature is (Object) -&gt; bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub; operator binding depends only on the declared type of o and o2.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub identical in its calls to the other != stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub; it returns nothing, so its effect is limited to the calls it makes.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub using the three-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub; casting the null local to bool yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub; null == null gives true before the value is discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub; the invoker lines match the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			_=(o!=o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Conversion stub that binds the same UnityEngine.Object bool operator, even though the
		/// method name points outside the TMPro prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			// For the null o the cast yields false, exactly as in the TMPro conversion stubs.
			_=(bool)o;
			var i=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o);
			i.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub with the same two null operands and the (Object, Object) -&gt; bool
		/// invoker as every other equality stub in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object o=default(UnityEngine.Object);
			UnityEngine.Object o2=default(UnityEngine.Object);
			// Trace: null == null is true under UnityEngine.Object's operator, and the discard
			// drops it.
			_=(o==o2);
			var i=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			i.Invoke(default(UnityEngine.Object),o,o2);
			i.Invoke(default(UnityEngine.Object));
		}
	}
}
