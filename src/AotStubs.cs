/*
 * Each of these parameterless static stubs references one UnityEngine.Object operator: equality,
 * inequality or the implicit bool conversion. It does so twice, once directly and once through a
 * StaticFunctionInvoker closed over matching type arguments. Every local and argument is null or
 * default, and every result is discarded, so no stub produces a value. What a stub contributes is
 * the set of concrete generic types and overloads its body names, which ahead-of-time compilation
 * can then see. The Preserve attributes ask Unity's code stripping to keep the class and each
 * method. The stubs share no state and need no call order.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// No code here calls this method; Preserve keeps stripping from removing it along with the
		/// operator and invoker instantiations its body names.
		/// </summary>
		[Preserve]
		public static void EventFactory_op_Inequality()
		{
			// Object is aliased to UnityEngine.Object in the usings, so the != below binds to
			// Unity's overloaded operator rather than to a plain reference comparison.
			Object obj0 = null;
			Object obj1 = null;
			// With both operands null, Unity's inequality yields false. The discard keeps the
			// operator reference in the body while ignoring that value.
			_ = obj0 != obj1;
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a bool result. default passes a null value for the constructor's only
			// argument.
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			// The leading default fills the target slot, and obj0 and obj1 follow as the two
			// operands. All three are null here.
			invoker0.Invoke(default, obj0, obj1);
			// With a single argument, overload resolution picks the target-only Invoke, a
			// different member from the three-argument call above, so both overloads are
			// referenced for this instantiation.
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void EventGenerator_op_Implicit()
		{
			Object obj0 = null;
			// The cast runs Unity's implicit bool conversion, which is true only for an object
			// that exists and has not been destroyed. obj0 is null, so it gives false.
			_ = (bool)obj0;
			// Two type arguments, one UnityEngine.Object parameter and the bool result, match the
			// single-operand conversion rather than the two-operand comparisons.
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			// The target slot gets default and obj0 is the conversion's one operand.
			invoker0.Invoke(default, obj0);
			// The target-only overload is referenced for the one-parameter instantiation as well,
			// just as it is for the two-parameter one.
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void EventGenerator_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// Unity's equality treats null and destroyed objects alike, so two null locals compare
			// equal and the discarded result is true.
			_ = obj0 == obj1;
			// This is the same closed type as in the inequality stubs. Each stub names it on its
			// own, so deleting one stub still leaves the type referenced by the others.
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void EventGenerator_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// != is the negation of ==, so null against null gives false here, while the equality
			// stub above gives true for the same pair.
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The method name's prefix has no bearing on the body: only UnityEngine.Object's operators
		/// are referenced, never a member of a type by that name.
		/// </summary>
		[Preserve]
		public static void TornadoFactory_op_Implicit()
		{
			Object obj0 = null;
			// The cast's false result feeds nothing; only its presence in the body matters.
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TornadoFactory_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// As in every equality stub, both operands are null, so the comparison would give
			// true.
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TornadoFactory_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// This inequality stub has the same body as the others and would give false for its
			// two null operands.
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TornadoProduct_op_Implicit()
		{
			Object obj0 = null;
			_ = (bool)obj0;
			// Closing StaticFunctionInvoker over Object and bool repeats the instantiation used by
			// every implicit-conversion stub.
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TornadoProduct_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// Both locals start as null and nothing assigns them, so this comparison always sees
			// equal operands.
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TornadoProduct_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			// The three-argument call lines up one-to-one with the type arguments: target, first
			// Object, second Object.
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void CameraEffect_op_Implicit()
		{
			Object obj0 = null;
			// The conversion on a null reference gives false without dereferencing anything,
			// because Unity's operator checks for null first.
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void CameraEffect_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// Equality of two null references gives true, the mirror of the inequality stub that
			// follows.
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void CameraEffect_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			// This is the third construction of this closed type in the CameraEffect group;
			// repeats across groups add no new instantiation.
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void BulletLObserver_op_Implicit()
		{
			Object obj0 = null;
			// Null obj0 converts to false, the same outcome as in every other conversion stub.
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void BulletLObserver_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			// The two operand arguments are typed as UnityEngine.Object at the call site, matching
			// the invoker's first two type arguments.
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void BulletLObserver_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			// This is the target-only overload again; each stub calls it after the full-argument
			// form, though neither call depends on the other.
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void BulletRObserver_op_Implicit()
		{
			Object obj0 = null;
			// Converting a null reference through Unity's operator yields false.
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void BulletRObserver_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// Null compared with null gives true under Unity's equality.
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void BulletRObserver_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			// The invoker's bool type argument is the operator's return type, not a flag.
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void DeathSubject_op_Implicit()
		{
			Object obj0 = null;
			// The discarded false keeps the cast in the body without affecting control flow.
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void DeathSubject_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// Both operands are null, so equality holds and the unused result is true.
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void DeathSubject_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// Inequality on two nulls gives false.
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void EndGameObserver_op_Implicit()
		{
			Object obj0 = null;
			// This cast is the only operation on obj0 before it is passed to the invoker.
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void EndGameObserver_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// This equality stub has the same shape as the others; its prefix changes nothing in
			// the body.
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void EndGameObserver_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void HealthTextLObserver_op_Implicit()
		{
			Object obj0 = null;
			// The null operand yields false from the conversion.
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void HealthTextLObserver_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void HealthTextLObserver_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			// Default target, then two null operands, as in each two-operand stub.
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void HealthTextRObserver_op_Implicit()
		{
			Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void HealthTextRObserver_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// Two null references compare equal.
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void HealthTextRObserver_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void HearthLObserver_op_Implicit()
		{
			Object obj0 = null;
			// Here too a null object converts to false.
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void HearthLObserver_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void HearthLObserver_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// Unity's != returns false when both sides are null.
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void HearthRObserver_op_Implicit()
		{
			Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void HearthRObserver_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void HearthRObserver_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// The result is discarded, as everywhere in this class.
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void MainCameraObserver_op_Implicit()
		{
			Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void MainCameraObserver_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void MainCameraObserver_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void BorderHandler_op_Implicit()
		{
			Object obj0 = null;
			// The conversion gives false for the null local.
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void BorderHandler_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void BorderHandler_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void grenadeProduct_op_Implicit()
		{
			Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void grenadeProduct_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// Both sides null, so == gives true.
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void grenadeProduct_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void P1LifeHandler_op_Implicit()
		{
			Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void P1LifeHandler_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// This equality stub is identical in body to the rest.
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void P1LifeHandler_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void P2Cursor_op_Implicit()
		{
			Object obj0 = null;
			_ = (bool)obj0;
			// One Object parameter and a bool result, matching the conversion operator.
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void P2Cursor_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void P2Cursor_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// Null against null gives false for inequality.
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void P2LifeHandler_op_Implicit()
		{
			Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void P2LifeHandler_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void P2LifeHandler_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			// Operands follow the target in declaration order, obj0 then obj1.
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Player2Input_op_Implicit()
		{
			Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Player2Input_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// Both operands are null, so equality gives true.
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Player2Input_op_Inequality()
		{
			Object obj0 = null;
			Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Player2Move_op_Implicit()
		{
			Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(default);
			invoker0.Invoke(default, obj0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Player2Move_op_Equality()
		{
			Object obj0 = null;
			Object obj1 = null;
			// The last stub has the same pattern: both locals are null, and the discarded
			// comparison gives true.
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker0.Invoke(default, obj0, obj1);
			// The target-only overload closes this stub, as it does every other.
			invoker0.Invoke(default);
		}
	}
}
