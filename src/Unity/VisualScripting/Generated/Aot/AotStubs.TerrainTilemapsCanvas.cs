/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators reachable in
 * ahead-of-time builds, together with the StaticFunctionInvoker generic shapes that call them.
 * Each method declares local UnityEngine.Object values set to null and applies one operator
 * directly. It then builds an invoker closed over that operator's signature and calls both Invoke
 * overloads. The methods share no state and need no call order, and every result is discarded.
 * Every operator used is declared on UnityEngine.Object, so the Unity type in a method's name does
 * not change the code it exercises.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting.Dependencies.NCalc;
using XNode;
using Unity.VisualScripting;
using Unity.VisualScripting.Dependencies.Sqlite;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.IonicZip;
using Unity.VisualScripting.SimpleJSON;
using UnityEngine.Scripting;
using UnityEngine.Internal;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute from UnityEngine.Scripting tells Unity's managed code stripping
		/// to keep this method even though nothing here calls it. Without it, the linker could
		/// remove the stub and every reference the stub holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object rather than SpriteMask, so the
			// comparison below binds to the == operator declared on UnityEngine.Object. Being
			// null, they need no scene object or asset to exist.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The discard is required syntax: a bare comparison such as x == y is not a valid C#
			// statement. With both operands null, UnityEngine.Object's == returns true, but only
			// the reference to the operator matters here.
			_ = x == y;

			// The type arguments spell the operator's signature: two UnityEngine.Object parameters
			// and a bool result. If that signature ever changes, these arguments must change with
			// it, or the instantiation no longer matches the operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the Invoke overload that takes a leading argument followed by both operands,
			// so that overload is referenced for this closed generic type.
			invoker0.Invoke(null, x, y);
			// Calls the shorter Invoke overload with only the leading argument. Keeping both calls
			// as separate statements is what references both overloads; deleting either drops its
			// overload from this stub.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// This mirrors the equality stub for !=. The invoker's type arguments are identical
		/// because != on UnityEngine.Object also takes two Object operands and returns bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// For the pair of nulls used here, != yields false, the negation of the true that ==
			// gives for the same pair.
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, the operator used when a
		/// Unity object appears directly in a condition.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			// The cast syntax invokes the implicit conversion operator. For a null x,
			// UnityEngine.Object's conversion yields false, and the discard drops that value.
			_ = (bool)x;
			// One parameter type plus a result type matches the single-operand conversion.
			// System.Boolean here and bool in the comparison stubs are the same type, so the two
			// invoker shapes differ only in arity.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The leading null followed by the single operand x exercises the argument-taking
			// overload of the one-parameter invoker.
			invoker0.Invoke(null, x);
			// This call references the remaining Invoke overload for the one-parameter closed
			// type, matching the two-call pattern used in the comparison stubs.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Because its operands are declared as UnityEngine.Object, this stub instantiates exactly
		/// the same invoker closed type as the SpriteMask equality stub, despite the different
		/// name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Identical in body to the SpriteMask inequality stub. Renaming it or its Unity type label
		/// has no effect on which operator is bound.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The invoker created here has the same closed type as the Terrain conversion stub, since
		/// only UnityEngine.Object and bool appear in its type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Each method builds its own invoker in the local invoker0 rather than sharing an
		/// instance, so the stubs stay independent and can be removed or reordered one at a time.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The direct != use and the invoker calls do not depend on each other, so their order
		/// inside the body carries no meaning.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same conversion pattern. To bind an operator declared on the named type instead, x's
		/// declared type, not the method name, would have to change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The x == y line exercises the operator through ordinary C# syntax, while the invoker
		/// lines exercise it through the generic invoker type. Both kinds of reference appear in
		/// every stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Worked case: x and y are both null, so x != y evaluates to false before being discarded.
		/// No path in this body depends on that value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// A null operand keeps the conversion free of side effects on any Unity object, since no
		/// instance is created, loaded or destroyed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Follows the two-operand equality pattern unchanged, including the invoker constructed
		/// with a null constructor argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub whose operands, invoker type arguments and Invoke calls match the other
		/// != stubs line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for this name uses the same UnityEngine.Object operand type as the
		/// rest, so it binds the same implicit bool operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The comparison result is discarded with _ = because a bare == expression is rejected as
		/// a statement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The invoker's generic shape here is two Object parameters with a bool result, the same
		/// closed type as every other inequality and equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// For null x the conversion produces false. The stub keeps the operator and the
		/// one-parameter invoker type without inspecting that result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Both Invoke overloads are called on the same invoker0 instance, so a single constructed
		/// object references both.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same != pattern. The operands stay null, so the operator sees the case where both sides
		/// are null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The conversion again binds to UnityEngine.Object, because x is declared with that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub with no branching; control runs straight through the operator use and both
		/// Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The invoker type arguments list UnityEngine.Object twice, once per operand, followed by
		/// bool for the result of !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// One-operand conversion stub. The invoker carries the operand type first and the result
		/// type last.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Both operands are null locals, so the comparison covers only the null-against-null case.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same inequality shape; nothing in the body reads any field or static state.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub following the Object-to-bool pattern, with its own invoker instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The operator binds on the declared type UnityEngine.Object. A Tile-typed local would
		/// still reach that same inherited operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The inequality result is discarded just like the equality result. Only the references
		/// made in the body matter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same one-operand shape as every other conversion stub. Both Invoke overloads appear once
		/// each.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality between two null Object references; the invoker calls follow in the same fixed
		/// order as elsewhere.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Matches the other inequality stubs, so any change to the shared pattern has to be
		/// repeated here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub using the same bool-returning invoker type as the Terrain and Tree
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same equality pattern. The lines are unaffected by which Unity type the method name
		/// mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality via UnityEngine.Object, with the invoker closed over the same two-operand
		/// signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The one-parameter invoker pairs with the conversion operator here, just as in the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Like every other stub in this class it is static, takes no parameters and
		/// returns nothing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub whose body reads no input and produces no output.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Conversion with a null operand, discarded through the same _ = form used for the
		/// comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same two-operand equality shape, kept with its own Preserve attribute so stripping
		/// leaves it in place.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub with both Invoke overload calls on one invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The conversion operator and its invoker shape are the same ones used by the Terrain
		/// conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. The null-against-null comparison gives true and is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. The null-against-null comparison gives false and is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub following the same pattern. The null operand makes the result false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same equality body; only the method name differs from the neighbouring stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same inequality body, binding the operator declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Object-to-bool conversion stub built with the same one-parameter invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality via the two-operand invoker closed over UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub following the same shape and call order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. x is a plain UnityEngine.Object local, not a VectorImage.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this name, identical in the code it references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, identical in the operator and invoker shape it references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. Its Preserve attribute keeps it through stripping like the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality pattern repeated with null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern repeated with null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for this name, using the same operand type and invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object x = null;
            
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, x);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub ending the class's run of operator stubs, with the same two Invoke calls
		/// on its invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
	}
}
