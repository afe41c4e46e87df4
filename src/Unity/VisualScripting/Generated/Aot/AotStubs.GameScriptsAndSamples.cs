/*
 * Ahead-of-time stubs. Each public static method carries Unity's Preserve attribute and names one
 * UnityEngine.Object operator: equality, inequality or the implicit bool conversion. It also names
 * a matching closed StaticFunctionInvoker type. A player build that compiles ahead of time and
 * strips unreferenced code therefore still contains those operators and invoker instantiations. No
 * method returns a value, calls another, or touches shared state, so no call order applies. The
 * bodies sit under type-like name prefixes, but every body works only on UnityEngine.Object, so
 * the groups differ by method name alone.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the pointrote prefix, which has only this and the inequality stub
        /// below. It has no implicit-bool stub in front of it, unlike most prefixes that follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void pointrote_op_Equality()
        {
            // Typed locals, not bare null literals, make the compiler bind == to
            // UnityEngine.Object's overloaded operator. Comparing two untyped nulls would never
            // name that operator.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both operands are null, so Unity's operator yields true here. Nothing reads z1; the
            // expression is there so the operator appears in the method body.
            var z1 = x == y;
            // The type arguments list both parameter types first and the bool result last, in the
            // same order as the operator's signature: Object, Object, then bool.
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke gets a null target, as for a static member, followed by the two operands.
            // Writing the call keeps this overload of the closed type referenced.
            z4.Invoke(null, x, y);
            // A second Invoke form, taking only the target, is referenced as well, so both call
            // shapes on this closed invoker type stay in the build.
            z4.Invoke(null);
        }
        /// <summary>
        /// Inequality twin of the method above. With both locals null, Unity's != gives false, the
        /// exact negation of the true that == gave.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void pointrote_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);
        }
        /// <summary>
        /// Implicit bool conversion stub. It opens the three-method set of conversion, equality and
        /// inequality that R and most later prefixes follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void R_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Unity's bool conversion on UnityEngine.Object is false for null, as here. It is also
            // false for an object that has been destroyed, so it is not a plain reference check.
            var z1 = (bool)x;
            // Only two type arguments appear here, the single operand and then bool. The
            // comparison stubs use a three-argument invoker instead.
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke receives the null target and the one operand x, the single-operand
            // counterpart of the comparison calls.
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        /// <summary>
        /// R's equality stub repeats the pointrote body exactly. Both bind to the same
        /// UnityEngine.Object operator and the same closed invoker type, so this copy adds no new
        /// instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void R_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);
        }
        /// <summary>
        /// Nothing in this file calls any of these methods. Removing the Preserve attribute from
        /// one would let managed code stripping drop it, together with its references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void R_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);
        }
        /// <summary>
        /// stopmenu group, with the same conversion, equality and inequality bodies as R. Renaming
        /// a prefix only changes method names, and each name must stay unique across every part of
        /// the partial class or compilation fails.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void stopmenu_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Trace: x is null, so the cast yields false, and the bool stored in z1 is never read.
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void stopmenu_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);
        }
        /// <summary>
        /// With x and y both null, x != y is false. Had y held a live object while x stayed null,
        /// the same expression would give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void stopmenu_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);
        }
        /// <summary>
        /// U group, identical in body to the groups before it. The single-letter prefix is only
        /// part of the method name and does not change what the stub references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void U_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void U_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void U_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);
        }

        /// <summary>
        /// DamageDestroy group. The blank lines inside its equality and inequality bodies change
        /// nothing about what those stubs reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageDestroy_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DamageDestroy_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);

        }
        /// <summary>
        /// The new expression in this body puts the closed StaticFunctionInvoker type with two
        /// Object parameters into the build. The Invoke lines after it then name that type's
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageDestroy_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }

        /// <summary>
        /// EnemyA group. x and y are declared as the base class, so these bodies reference only
        /// UnityEngine.Object's operators, even if a type named by the prefix defined operators of
        /// its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyA_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnemyA_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);

        }
        /// <summary>
        /// Worked case: with x = null and y = null, x != y is false. The invoker line after it
        /// names the same closed type that the equality stub above already uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyA_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }

        /// <summary>
        /// EnemyCactus group. None of its stubs depends on another and none shares state, so they
        /// can be reordered or moved within the class freely.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyCactus_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnemyCactus_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void EnemyCactus_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }

        /// <summary>
        /// Enemys group. A stub set for a further prefix follows this same shape: public static
        /// void, the Preserve attribute, typed null locals, the operator expression, then the
        /// invoker with its two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Enemys_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Enemys_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void Enemys_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }
        /// <summary>
        /// menu group. Its bodies match stopmenu and newmenu line for line, but each still needs
        /// its own distinct method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menu_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void menu_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void menu_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }


        /// <summary>
        /// Attacks group, followed by FireAttack, NormalAttack, Radiation and WaterBlade, all with
        /// these same three bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Attacks_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Attacks_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void Attacks_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }

        /// <summary>
        /// FireAttack conversion stub. A null x makes the cast false, and the two-argument closed
        /// invoker type it names is the same one every other conversion stub in this file names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FireAttack_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FireAttack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FireAttack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }



        /// <summary>
        /// NormalAttack group. These bodies call no game code, so editing them changes only which
        /// operator and invoker members stay referenced in a stripped build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NormalAttack_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void NormalAttack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void NormalAttack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }


        /// <summary>
        /// Radiation group. Its equality and inequality bodies reference the three-argument
        /// invoker, and its conversion body references the two-argument one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Radiation_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Radiation_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Radiation_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void WaterBlade_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void WaterBlade_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void WaterBlade_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }

        /// <summary>
        /// SkyboxCamera group. These stubs touch no camera or rendering API, only
        /// UnityEngine.Object operators and the invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkyboxCamera_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void SkyboxCamera_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void SkyboxCamera_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }

        [UnityEngine.Scripting.Preserve]
        public static void ScreenSpacePlacement_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ScreenSpacePlacement_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void ScreenSpacePlacement_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }


        


        /// <summary>
        /// KeepFrameFeature group. The file imports UnityEngine.Rendering.Universal and TMPro, but
        /// every body writes its types with full names, so the stubs bind the same way whatever
        /// those imports bring in.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void KeepFrameFeature_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void KeepFrameFeature_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void KeepFrameFeature_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }

        /// <summary>
        /// AutoLoadPipelineAsset group. Its three stubs reference exactly the members the groups
        /// above reference, so removing this group alone would drop no operator while any other
        /// group remains.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoLoadPipelineAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void AutoLoadPipelineAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void AutoLoadPipelineAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }


        /// <summary>
        /// FirstPersonController group. In its stubs, as elsewhere, the one-argument Invoke call
        /// supplies no operands; only its presence in code counts for the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonController_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonController_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonController_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }
        /// <summary>
        /// newmenu group, the last full set of conversion, equality and inequality stubs in this
        /// file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void newmenu_op_Implicit()
        {
            UnityEngine.Object x = null;
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void newmenu_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x == y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void newmenu_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var z1 = x != y;
            var z4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            z4.Invoke(null, x, y);
            z4.Invoke(null);


        }
        /// <summary>
        /// TMPro_TextContainer has only this conversion stub here. Its prefix carries a
        /// namespace-style part, yet the body still names UnityEngine.Object and no TMPro type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Null x, so the conversion yields false, the same trace as in every other conversion
            // stub above.
            var z1 = (bool)x;
            var z2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            z2.Invoke(null, x);
            z2.Invoke(null);
        }
    }

}
