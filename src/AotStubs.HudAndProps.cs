using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method in the build when managed code stripping removes members with
		/// no callers. This class has no callers, and without the attribute the whole stub, along
		/// with the operator references inside it, could be stripped.
		/// </summary>
		[Preserve]
		public static void AlienFactory_op_Inequality()
		{
			// The operands are declared as UnityEngine.Object, not as the component type in the
			// method name, because the operator is declared on UnityEngine.Object and every
			// component and asset inherits it. One instantiation over UnityEngine.Object therefore
			// serves each type listed in this class.
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// The result is discarded. The line only needs to compile so the inequality operator
			// is referenced. With both operands null, Unity's comparison gives false here.
			_ = a_obj != b_obj;

			// The invoker is built with a null method, so its only role is to name this generic
			// instantiation. Ahead-of-time builds cannot create generic code at run time, so each
			// instantiation a visual script may need has to appear somewhere in compiled code like
			// this.
			var tm131 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm131.Invoke(null, a_obj, b_obj);
			// The call with no arguments names the invoker's parameterless Invoke overload as
			// well. Both overloads have to appear here, because a visual script may go through
			// either one, and an overload named nowhere may be left out of the build.
			tm131.Invoke(null);
		}

		/// <summary>
		/// Each listed type gets three stubs: existence, equality and inequality. This matches the
		/// three operators a visual script can call on a UnityEngine.Object. A type missing one of
		/// them may fail at run time only when that particular node runs.
		/// </summary>
		[Preserve]
		public static void AlienProduct_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			// The explicit cast calls UnityEngine.Object's implicit bool operator, which visual
			// scripts use to test whether an object exists. A null reference gives false, and so
			// does an object that has been destroyed while a managed reference to it remains.
			_ = (bool)exists_obj;

			// This uses the one-argument, bool-returning form of the invoker, which matches the
			// shape of the existence operator. The two-argument form in the comparison stubs does
			// not cover it.
			var tm133 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm133.Invoke(null, exists_obj);
			tm133.Invoke(null);
		}

		[Preserve]
		public static void AlienProduct_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			// With both operands null, Unity's equality gives true. The operator also treats a
			// destroyed object as equal to null, which a plain reference comparison would not do.
			_ = a_obj == b_obj;

			// The variable numbers are not in the same order as the methods. Each variable is
			// local to its own method, so the numbering does not affect what is kept.
			var tm132 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm132.Invoke(null, a_obj, b_obj);
			tm132.Invoke(null);
		}

		[Preserve]
		public static void AlienProduct_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm134 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm134.Invoke(null, a_obj, b_obj);
			tm134.Invoke(null);
		}

		[Preserve]
		public static void RotatoryFactory_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm135.Invoke(null, exists_obj);
			tm135.Invoke(null);
		}

		[Preserve]
		public static void RotatoryFactory_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm136 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm136.Invoke(null, a_obj, b_obj);
			tm136.Invoke(null);
		}

		[Preserve]
		public static void RotatoryFactory_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm137 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm137.Invoke(null, a_obj, b_obj);
			tm137.Invoke(null);
		}

		[Preserve]
		public static void RotatoryProducts_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm139 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm139.Invoke(null, exists_obj);
			tm139.Invoke(null);
		}

		[Preserve]
		public static void RotatoryProducts_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm138 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm138.Invoke(null, a_obj, b_obj);
			tm138.Invoke(null);
		}

		[Preserve]
		public static void RotatoryProducts_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm140 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm140.Invoke(null, a_obj, b_obj);
			tm140.Invoke(null);
		}

		[Preserve]
		public static void ShieldPowerFatory_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm141 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm141.Invoke(null, exists_obj);
			tm141.Invoke(null);
		}

		[Preserve]
		public static void ShieldPowerFatory_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm142 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm142.Invoke(null, a_obj, b_obj);
			tm142.Invoke(null);
		}

		[Preserve]
		public static void ShieldPowerFatory_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm143 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm143.Invoke(null, a_obj, b_obj);
			tm143.Invoke(null);
		}

		[Preserve]
		public static void ShieldPowerProducts_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm144 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm144.Invoke(null, exists_obj);
			tm144.Invoke(null);
		}

		[Preserve]
		public static void ShieldPowerProducts_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm146 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm146.Invoke(null, a_obj, b_obj);
			tm146.Invoke(null);
		}

		[Preserve]
		public static void ShieldPowerProducts_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm145 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm145.Invoke(null, a_obj, b_obj);
			tm145.Invoke(null);
		}

		[Preserve]
		public static void P1Health_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm147 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm147.Invoke(null, exists_obj);
			tm147.Invoke(null);
		}

		[Preserve]
		public static void P1Health_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm148 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm148.Invoke(null, a_obj, b_obj);
			tm148.Invoke(null);
		}

		[Preserve]
		public static void P1Health_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm149 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm149.Invoke(null, a_obj, b_obj);
			tm149.Invoke(null);
		}

		[Preserve]
		public static void P2Health_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm150 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm150.Invoke(null, exists_obj);
			tm150.Invoke(null);
		}

		[Preserve]
		public static void P2Health_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm152 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm152.Invoke(null, a_obj, b_obj);
			tm152.Invoke(null);
		}

		[Preserve]
		public static void P2Health_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm151 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm151.Invoke(null, a_obj, b_obj);
			tm151.Invoke(null);
		}

		[Preserve]
		public static void SFXHandler_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm153 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm153.Invoke(null, exists_obj);
			tm153.Invoke(null);
		}

		[Preserve]
		public static void SFXHandler_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm154 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm154.Invoke(null, a_obj, b_obj);
			tm154.Invoke(null);
		}

		[Preserve]
		public static void SFXHandler_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;
			// The missing blank line has no effect. This stub keeps the same operator and the same
			// invoker overloads as the other inequality stubs.
			var tm155 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm155.Invoke(null, a_obj, b_obj);
			tm155.Invoke(null);
		}

		[Preserve]
		public static void AmoUIHandler_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm156 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm156.Invoke(null, exists_obj);
			tm156.Invoke(null);
		}

		[Preserve]
		public static void AmoUIHandler_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm157 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm157.Invoke(null, a_obj, b_obj);
			tm157.Invoke(null);
		}

		[Preserve]
		public static void AmoUIHandler_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm158 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm158.Invoke(null, a_obj, b_obj);
			tm158.Invoke(null);
		}

		[Preserve]
		public static void AmoUIHandlerP2_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm159 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm159.Invoke(null, exists_obj);
			tm159.Invoke(null);
		}

		[Preserve]
		public static void AmoUIHandlerP2_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm160 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm160.Invoke(null, a_obj, b_obj);
			tm160.Invoke(null);
		}

		[Preserve]
		public static void AmoUIHandlerP2_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm161 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm161.Invoke(null, a_obj, b_obj);
			tm161.Invoke(null);
		}

		[Preserve]
		public static void GrenadeDelayUpdater_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm162 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm162.Invoke(null, exists_obj);
			tm162.Invoke(null);
		}

		[Preserve]
		public static void GrenadeDelayUpdater_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm163 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm163.Invoke(null, a_obj, b_obj);
			tm163.Invoke(null);
		}

		[Preserve]
		public static void GrenadeDelayUpdater_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm164 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm164.Invoke(null, a_obj, b_obj);
			tm164.Invoke(null);
		}

		[Preserve]
		public static void HealthUpdater_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm165 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm165.Invoke(null, exists_obj);
			tm165.Invoke(null);
		}

		[Preserve]
		public static void HealthUpdater_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm167 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm167.Invoke(null, a_obj, b_obj);
			tm167.Invoke(null);
		}

		[Preserve]
		public static void HealthUpdater_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm166 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm166.Invoke(null, a_obj, b_obj);
			tm166.Invoke(null);
		}

		[Preserve]
		public static void PowerIcoHandler_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm168 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm168.Invoke(null, exists_obj);
			tm168.Invoke(null);
		}

		[Preserve]
		public static void PowerIcoHandler_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm169 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm169.Invoke(null, a_obj, b_obj);
			tm169.Invoke(null);
		}

		[Preserve]
		public static void PowerIcoHandler_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm170 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm170.Invoke(null, a_obj, b_obj);
			tm170.Invoke(null);
		}

		[Preserve]
		public static void PowerTimeHandler_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm171 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm171.Invoke(null, exists_obj);
			tm171.Invoke(null);
		}

		[Preserve]
		public static void PowerTimeHandler_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm172 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm172.Invoke(null, a_obj, b_obj);
			tm172.Invoke(null);
		}

		[Preserve]
		public static void PowerTimeHandler_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm173 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm173.Invoke(null, a_obj, b_obj);
			tm173.Invoke(null);
		}

		/// <summary>
		/// The method name spells out the full namespace of the component. The type in the invoker
		/// is still UnityEngine.Object, as in every other stub.
		/// </summary>
		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_BoundingPlatform_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm174 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm174.Invoke(null, exists_obj);
			tm174.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_BoundingPlatform_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm175 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm175.Invoke(null, a_obj, b_obj);
			tm175.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_BoundingPlatform_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm176 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm176.Invoke(null, a_obj, b_obj);
			tm176.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_Chest_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm177 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm177.Invoke(null, exists_obj);
			tm177.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_Chest_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm178 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm178.Invoke(null, a_obj, b_obj);
			tm178.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_Chest_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm179 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm179.Invoke(null, a_obj, b_obj);
			tm179.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_Elevator_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm180 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm180.Invoke(null, exists_obj);
			tm180.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_Elevator_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm181 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm181.Invoke(null, a_obj, b_obj);
			tm181.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_Elevator_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm182 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm182.Invoke(null, a_obj, b_obj);
			tm182.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_MovingPlatform_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			var tm183 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm183.Invoke(null, exists_obj);
			tm183.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_MovingPlatform_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm184 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm184.Invoke(null, a_obj, b_obj);
			tm184.Invoke(null);
		}

		[Preserve]
		public static void Cainos_PixelArtPlatformer_VillageProps_MovingPlatform_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm185 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm185.Invoke(null, a_obj, b_obj);
			tm185.Invoke(null);
		}

		/// <summary>
		/// Input action assets are UnityEngine.Object instances, so they get the same three stubs
		/// as the game's components.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
		{
			UnityEngine.Object exists_obj = default;
			_ = (bool)exists_obj;

			// As in every other existence stub, this repeats the identical
			// StaticFunctionInvoker<UnityEngine.Object, bool> instantiation. Removing any single
			// copy here does not change what is kept, as long as one copy stays in the build.
			var tm186 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			tm186.Invoke(null, exists_obj);
			tm186.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj == b_obj;

			var tm187 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm187.Invoke(null, a_obj, b_obj);
			tm187.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Inequality()
		{
			UnityEngine.Object a_obj = default;
			UnityEngine.Object b_obj = default;
			_ = a_obj != b_obj;

			var tm188 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			tm188.Invoke(null, a_obj, b_obj);
			tm188.Invoke(null);
		}
	}
}
