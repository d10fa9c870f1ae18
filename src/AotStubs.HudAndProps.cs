/*
 * Each method here refers to one operator of UnityEngine.Object: the conversion to bool, == or !=.
 * It refers to that operator twice. First it evaluates the operator directly on default
 * references. Then it goes through a StaticFunctionInvoker whose type arguments match that
 * operator's parameters and result, calling both the operand-taking and the target-only Invoke
 * forms. Every result is discarded, and the methods neither share nor change any state. The
 * [Preserve] attributes keep these methods and their generic instantiations through Unity's
 * managed code stripping, so they stay available to ahead-of-time builds.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method through Unity's managed code stripping even when no caller
		/// of it is found. Without it, the operator reference and the closed invoker type in its
		/// body could be removed from the player build.
		/// </summary>
		[Preserve]
		public static void AlienFactory_op_Inequality()
		{
			// Both operands are default, which for a reference type means null, so no object is
			// created, loaded or destroyed here.
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// The discard is required because C# does not accept a bare comparison as a statement.
			// With both sides null, UnityEngine.Object's != yields false.
			_ = a_obj != b_obj;

			// The type arguments mirror the binary operator's shape: two UnityEngine.Object
			// parameters and a bool result. Constructing the invoker closes the generic type over
			// exactly these types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The target is null because the operator is static, and the two objects follow as the
			// operands.
			invoker.Invoke(null, a_obj, b_obj);
			// This call passes only the target, so it binds a different Invoke overload than the
			// line above. Both overloads are therefore referenced for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the same pattern for the implicit conversion from UnityEngine.Object to bool,
		/// which takes one operand instead of two.
		/// </summary>
		[Preserve]
		public static void AlienProduct_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			// The cast calls UnityEngine.Object's implicit bool conversion. A null reference
			// converts to false, and so does a destroyed object.
			_ = (bool)exists_obj;

			// Two type arguments, one input and the bool result, give the unary shape used by
			// every conversion stub in this class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			// This is the target-only form again, kept beside the one-operand call so that both
			// overloads are referenced.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AlienProduct_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// Unity's overloaded == treats two null references as equal, so this yields true. A
			// destroyed object also compares equal to null.
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches AlienFactory_op_Inequality exactly; only the name prefix differs, and
		/// neither method touches a type of that name.
		/// </summary>
		[Preserve]
		public static void AlienProduct_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Passing both operands binds the three-argument call form, and its result is dropped
			// like the others.
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RotatoryFactory_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			// For null the conversion gives false, the same value it gives for an object that has
			// been destroyed.
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the equality half for RotatoryFactory; with the inequality stub that follows,
		/// both comparison operators stay referenced for that prefix.
		/// </summary>
		[Preserve]
		public static void RotatoryFactory_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RotatoryFactory_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// Null compared with null gives false under !=, the negation of the true that == gives
			// for the same pair.
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// These are the conversion stubs for RotatoryProducts; with the next two methods, they
		/// cover all three operators under that prefix.
		/// </summary>
		[Preserve]
		public static void RotatoryProducts_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			// This is the target-only call, in the same form used at the end of every other stub.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RotatoryProducts_op_Equality()
		{
			// Two null operands again; no instance of any named type is involved.
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This closes the RotatoryProducts set of three.
		/// </summary>
		[Preserve]
		public static void RotatoryProducts_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ShieldPowerFatory is used as spelled; the body is the same conversion stub shown above.
		/// </summary>
		[Preserve]
		public static void ShieldPowerFatory_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			// One input type plus the bool result gives the shape of a unary conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ShieldPowerFatory_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// This is true for two nulls, per UnityEngine.Object's overloaded ==.
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ShieldPowerFatory_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			// The same closed invoker type appears in every binary stub of this class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ShieldPowerProducts set begins with the bool conversion.
		/// </summary>
		[Preserve]
		public static void ShieldPowerProducts_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ShieldPowerProducts_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// Equality between two default references is evaluated only for the reference; the
			// value is thrown away.
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the last of the ShieldPowerProducts trio.
		/// </summary>
		[Preserve]
		public static void ShieldPowerProducts_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The P1Health stubs follow the same three-operator pattern as each earlier prefix.
		/// </summary>
		[Preserve]
		public static void P1Health_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Passing the single operand binds the two-argument Invoke form.
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void P1Health_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// Both sides are null here, so the expression is true.
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for P1Health; it evaluates to false for its two null
		/// operands.
		/// </summary>
		[Preserve]
		public static void P1Health_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// P2Health mirrors P1Health line for line, differing only in the method names.
		/// </summary>
		[Preserve]
		public static void P2Health_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void P2Health_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// This is the equality reference for P2Health, true for the null pair.
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void P2Health_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// These are the SFXHandler stubs, again working only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SFXHandler_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SFXHandler_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// Like every equality stub, this references the operator taking two UnityEngine.Object
			// values.
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SFXHandler_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;
			// No step depends on the comparison above, so the order of these statements does not
			// matter.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AmoUIHandler is used as spelled; the conversion body is unchanged from the earlier
		/// stubs.
		/// </summary>
		[Preserve]
		public static void AmoUIHandler_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AmoUIHandler_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// The == reference here matches the one in each other equality stub.
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AmoUIHandler_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The AmoUIHandlerP2 set differs from AmoUIHandler by name only; the bodies are identical.
		/// </summary>
		[Preserve]
		public static void AmoUIHandlerP2_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AmoUIHandlerP2_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AmoUIHandlerP2_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// Null against null yields false for !=.
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// These are the GrenadeDelayUpdater stubs, covering conversion, equality and inequality in
		/// that order.
		/// </summary>
		[Preserve]
		public static void GrenadeDelayUpdater_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GrenadeDelayUpdater_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// True for the two defaults, as with every equality stub.
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GrenadeDelayUpdater_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The HealthUpdater stubs follow the same three-method pattern.
		/// </summary>
		[Preserve]
		public static void HealthUpdater_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void HealthUpdater_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			// This is the binary invoker shape, with two UnityEngine.Object inputs and a bool
			// output.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void HealthUpdater_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// These are the PowerIcoHandler stubs, each using UnityEngine.Object only.
		/// </summary>
		[Preserve]
		public static void PowerIcoHandler_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void PowerIcoHandler_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			// This is the same closed invoker type as for every other equality method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void PowerIcoHandler_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The PowerTimeHandler stubs repeat the conversion, equality and inequality sequence.
		/// </summary>
		[Preserve]
		public static void PowerTimeHandler_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void PowerTimeHandler_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void PowerTimeHandler_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// This evaluates to false, the same as the other inequality stubs given two nulls.
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The BoundingPlatform stubs keep the same body; the long name prefix does not change
		/// which operator is referenced.
		/// </summary>
		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_BoundingPlatform_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_BoundingPlatform_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// Two null UnityEngine.Object operands give true under ==.
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_BoundingPlatform_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Chest stubs start here, beginning with the bool conversion like each set.
		/// </summary>
		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_Chest_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_Chest_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_Chest_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// This is the inequality reference for the Chest prefix, false for null operands.
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Elevator stubs are unchanged in body from the preceding sets.
		/// </summary>
		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_Elevator_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_Elevator_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			// This is the binary invoker again, typed for the equality operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_Elevator_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The MovingPlatform stubs follow the same three-method layout.
		/// </summary>
		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_MovingPlatform_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_MovingPlatform_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_MovingPlatform_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// With null on both sides this gives false.
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// These are the stubs under the Input System's InputActionAsset prefix; the body still
		/// works on UnityEngine.Object rather than on that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, exists_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// This is true for the two null operands, as in every equality stub above.
			_ = a_obj == b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, a_obj, b_obj);
			// This is the final target-only call; as in every stub, the Invoke result is
			// discarded.
			invoker.Invoke(null);
		}
	}
}
