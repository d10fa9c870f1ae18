/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators, plus matching
 * StaticFunctionInvoker generic instantiations, referenced in compiled code. Each [Preserve]
 * method declares default UnityEngine.Object locals, applies one operator to them and discards the
 * result. It then builds a StaticFunctionInvoker whose generic arguments mirror that operator's
 * signature and calls Invoke on it twice. The methods share no state and none calls another, so
 * they have no required order. The type named at the start of each method name does not change the
 * types the body uses: every body works only on UnityEngine.Object.
 */
using Unity.VisualScripting;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, and so everything
        /// its body references, in a build even when no code calls it directly. Without it the stub
        /// and the generic instantiations it mentions can be stripped together.
        /// </summary>
        [Preserve]
        public static void Player2Move_op_Inequality()
        {
            // UnityEngine.Object is a class, so default gives null for both locals, and this stub
            // always compares null with null. C# also requires definite assignment, so the
            // operator below could not use them without this initialiser.
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // The discard lets the comparison stand as a statement, since C# rejects a bare
            // comparison expression. It compiles to a call of UnityEngine.Object's overloaded !=
            // operator. Traced with these values, null != null gives false.
            _ = Arg0 != Arg1;
            // The generic arguments list the parameter types first and the result type last,
            // matching operator != (Object, Object) returning bool. The MethodInfo argument is
            // default(MethodInfo), which is null.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The first argument is the target, null because the function being described is
            // static. The two operands follow in the same order as the generic parameters.
            invoker2.Invoke(null, Arg0, Arg1);
            // This second call passes only the null target, so the closed invoker type is also
            // referenced through this shorter call form.
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void Player2Power_op_Implicit()
        {
            // One operand is enough here because the conversion operator takes a single
            // UnityEngine.Object.
            UnityEngine.Object Arg0 = default;
            // Although written as an explicit cast, this runs UnityEngine.Object's implicit bool
            // operator, which reports whether the object exists. With Arg0 null the result is
            // false.
            _ = (System.Boolean)Arg0;
            // Only two type arguments are needed: one parameter plus the bool result, against
            // three in the comparison stubs. System.Boolean and bool name the same type, so this
            // is StaticFunctionInvoker<Object, bool> in both spellings.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The target is null, followed by the single operand that matches the one parameter
            // type.
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void Player2Power_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // This is UnityEngine.Object's overloaded ==, not reference equality. Unity's rule
            // also counts a destroyed object as equal to null. With both operands null, both rules
            // give true.
            _ = Arg0 == Arg1;
            // The comparison stubs all use the same closed invoker type. Equality and inequality
            // differ only in the operator expression on the line above.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void Player2Power_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // != is the negation of Unity's ==, so null against null gives false. A live object
            // against null would give true.
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void PlayerInput_op_Implicit()
        {
            // Same null starting point as the other stubs. The conversion therefore sees no
            // object, and its result is fixed at false here.
            UnityEngine.Object Arg0 = default;
            _ = (System.Boolean)Arg0;
            // The invoker's return value is dropped. Only the construction and the calls
            // themselves appear in the body.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void PlayerInput_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // Traced: Arg0 null, Arg1 null, operator == returns true. The result goes to the
            // discard, so no later line depends on it.
            _ = Arg0 == Arg1;
            // A new invoker is created inside each stub. Nothing is cached or shared between
            // methods, so changing one stub cannot affect another's state.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void PlayerInput_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // The inequality stubs mirror the equality stubs with only the operator swapped.
            // Keeping both forms means each overloaded operator stays referenced in its own
            // method.
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void PlayerMove_op_Implicit()
        {
            // The conversion stub for this name follows the same pattern as the earlier ones. Only
            // UnityEngine.Object appears in its body.
            UnityEngine.Object Arg0 = default;
            // For a live, undestroyed object this cast would yield true. For null or destroyed
            // objects it yields false, and Arg0 here is null.
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The operand passes through in the position of the invoker's first generic argument.
            // The bool type argument describes the return value, not an argument.
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void PlayerMove_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 == Arg1;
            // Three type arguments: left operand, right operand and the bool result of ==.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void PlayerMove_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // With both operands null, != returns false, the opposite of the == stub above.
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void PlayerPower_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            // The cast's value is discarded at once. The line exists so the conversion operator
            // appears as a call in compiled code.
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void PlayerPower_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // Both operands point to the same null reference. Unity's == and plain reference
            // comparison therefore agree here and give true.
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void PlayerPower_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // Same inequality check as the other stubs. The outcome, false for two nulls, does not
            // depend on the type named in the method.
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void RifleP1_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            _ = (System.Boolean)Arg0;
            // The generic shape matches the conversion operator: one UnityEngine.Object in, bool
            // out.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void RifleP1_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 == Arg1;
            // Construction passes only the MethodInfo; the call lines that follow supply the
            // target and operands.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void RifleP1_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 != Arg1;
            // Same closed type as every other comparison stub, so any one of these methods alone
            // already references it.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void RifleP2_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            _ = (System.Boolean)Arg0;
            // The invoker uses the operator's own signature, with UnityEngine.Object as the
            // parameter and bool as the result.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void RifleP2_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 == Arg1;
            // Operand order in Invoke matches the generic argument order, with Arg0 as the left
            // side and Arg1 as the right.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void RifleP2_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void P1Sword_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            // Null converts to false, matching the other conversion stubs.
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void P1Sword_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // Unity's == gives true for two nulls. The same operator would also return true when
            // comparing a destroyed object with null.
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void P1Sword_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void P2Sword_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            // Arg0 stays null throughout, so this conversion also evaluates to false.
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void P2Sword_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // The == overload takes two UnityEngine.Object operands and returns bool, which the
            // invoker's three generic arguments repeat.
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void P2Sword_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void WeaponSelectionP1_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            // The cast evaluates to false for the null Arg0 and is discarded immediately.
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void WeaponSelectionP1_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void WeaponSelectionP1_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // The inequality is the negation of Unity's ==, giving false for these two nulls.
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void WeaponSelectionP2_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void WeaponSelectionP2_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void WeaponSelectionP2_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void DamageSet_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            // The conversion result is not stored. Only the operator call and the invoker
            // instantiation it accompanies matter in this body.
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void DamageSet_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // Traced as before: null == null under Unity's overload evaluates to true.
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void DamageSet_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void AlienItemFactory_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            // Same conversion pattern; only the method name differs from the earlier conversion
            // stubs.
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void AlienItemFactory_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void AlienItemFactory_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // Inequality of two nulls evaluates to false, and the value is discarded.
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void AlienItemProduct_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void AlienItemProduct_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void AlienItemProduct_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void FactoryRotatory_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            // The conversion stubs each pair this cast with a StaticFunctionInvoker<Object, bool>
            // built on the next line.
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void FactoryRotatory_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void FactoryRotatory_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void IFactory_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            // The conversion operator runs on UnityEngine.Object itself, so the name IFactory has
            // no effect on what this body references.
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void IFactory_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void IFactory_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void ProductRotatory_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void ProductRotatory_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void ProductRotatory_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void ShieldFactory_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void ShieldFactory_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // Equality on two null UnityEngine.Object values evaluates to true here as well.
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void ShieldFactory_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void ShieldProducts_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void ShieldProducts_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void ShieldProducts_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void PowerGenerator_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            // The cast reads Arg0, which default leaves null, so the result is false.
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void PowerGenerator_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            _ = Arg0 == Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void PowerGenerator_op_Inequality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // Both operands are null, so != evaluates to false, consistent with every inequality
            // stub.
            _ = Arg0 != Arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, Arg0, Arg1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void AlienFactory_op_Implicit()
        {
            UnityEngine.Object Arg0 = default;
            // Converting the default null Arg0 gives false. As in every stub, the result goes to
            // the discard.
            _ = (System.Boolean)Arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker2.Invoke(null, Arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void AlienFactory_op_Equality()
        {
            UnityEngine.Object Arg0 = default, Arg1 = default;
            // Unity's == on two nulls gives true.
            _ = Arg0 == Arg1;
            // The comparison invoker is built from a null MethodInfo, like every other stub.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The null target marks a static call, and the two null operands follow in parameter
            // order.
            invoker2.Invoke(null, Arg0, Arg1);
            // The target-only call repeats the shorter Invoke form, so this closed type is
            // referenced through both call shapes.
            invoker2.Invoke(null);
        }
    }
}
