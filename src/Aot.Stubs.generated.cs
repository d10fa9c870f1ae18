using JetBrains.Annotations;
using System.Linq;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null);

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            // The operands stay null and nothing reads a result. What matters is that the compiled
            // body contains references to the operator and to the invoker type below. IL2CPP
            // compiles ahead of time, and the managed linker drops whatever nothing references.
            // The Preserve attribute keeps this method, and through it everything the method
            // calls.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // This direct call puts a static reference to UnityEngine.Object.op_Equality into the
            // IL, and that reference keeps the operator through stripping. The local only receives
            // the result; the call is what keeps the operator.
            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            // Constructing StaticFunctionInvoker closed over Object, Object and bool makes IL2CPP
            // generate native code for that exact generic instantiation. Under AOT there is no JIT
            // to create it at run time. The type arguments must match the operator's signature:
            // two UnityEngine.Object operands and a bool result. A closed type with other
            // arguments would not cover this operator.
            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            // Invoke with both operands is a separate overload from the one-argument call below,
            // so each is referenced on its own to be compiled for this instantiation.
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            // To the linker, each Invoke overload a script may reach is a separate method, so
            // referencing only the two-operand one would not keep this one.
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            // op_Inequality is its own static operator method, not something the compiler derives
            // from op_Equality. Keeping the equality operator alone would not keep this one, so it
            // needs a separate stub.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // The direct call is the reference that keeps UnityEngine.Object.op_Inequality in the
            // build.
            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            // This is the same closed invoker type as in the equality stub. Each stub constructs
            // it itself, so deleting any single stub still leaves the type referenced by the rest.
            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            // This stub takes one operand because it covers the conversion from UnityEngine.Object
            // to bool that scripts use as a truth test. For a null reference that conversion
            // yields false, as it does for a destroyed object.
            UnityEngine.Object arg0 = default;

            // The cast binds to the bool conversion operator declared on UnityEngine.Object. The
            // reference this line creates is what keeps that operator in the build.
            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            // StaticFunctionInvoker with Object and bool is a different closed generic type from
            // the two-operand one, so it needs its own construction to be compiled ahead of time.
            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            // Passing the single operand references the one-argument Invoke overload for this
            // instantiation.
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            // UIDocument declares no comparison operator in this body. Comparing two UIDocument
            // references binds to the UnityEngine.Object operator, so only that operator and its
            // invoker type are kept here.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // The inequality operator is again the one on UnityEngine.Object. The type in the
            // method name does not change which members stay in the build.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            // The truth test on a UIRenderer reference goes through the bool conversion on
            // UnityEngine.Object. This body keeps that operator and the single-operand invoker
            // type.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            // UIRenderer references compare through UnityEngine.Object.op_Equality. This body
            // references that operator and the two-operand invoker type.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            // UIRenderer inequality binds to UnityEngine.Object.op_Inequality, which this body
            // keeps.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            // StyleSheet relies on the inherited bool conversion of UnityEngine.Object. The cast
            // and the single-operand invoker below keep it.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            // StyleSheet equality is the inherited UnityEngine.Object operator, and this body
            // references it.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // StyleSheet inequality is the inherited UnityEngine.Object operator, and this body
            // references it.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // ThemeStyleSheet uses the bool conversion declared on UnityEngine.Object. This body
            // references only that operator.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // ThemeStyleSheet equality resolves to UnityEngine.Object.op_Equality and its
            // two-operand invoker type.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            // ThemeStyleSheet inequality resolves to UnityEngine.Object.op_Inequality and its
            // two-operand invoker type.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            // PanelTextSettings reaches the truth test through the bool conversion on
            // UnityEngine.Object, which is kept here.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            // PanelTextSettings comparisons bind to UnityEngine.Object.op_Equality, which is kept
            // here.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            // PanelTextSettings inequality binds to UnityEngine.Object.op_Inequality, which is
            // kept here.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            // VisualTreeAsset inherits its bool conversion from UnityEngine.Object. The cast below
            // is the reference that keeps it.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            // VisualTreeAsset equality goes through the UnityEngine.Object operator and the
            // two-operand invoker.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            // VisualTreeAsset inequality goes through the UnityEngine.Object operator and the
            // two-operand invoker.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            // VectorImage reaches the truth test through the bool conversion on
            // UnityEngine.Object, kept by the cast below.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            // VectorImage equality binds to UnityEngine.Object.op_Equality, referenced below.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            // VectorImage inequality binds to UnityEngine.Object.op_Inequality, referenced below.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            // InputSystemEventSystem reaches the truth test through the bool conversion declared
            // on UnityEngine.Object. This body keeps that conversion and the single-operand
            // invoker type.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            // InputSystemEventSystem equality resolves to the UnityEngine.Object operator, kept by
            // the direct call below.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            // InputSystemEventSystem inequality resolves to the UnityEngine.Object operator, kept
            // by the direct call below.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            // WheelCollider is covered the same way as the UI types above. The truth test is the
            // inherited bool conversion on UnityEngine.Object.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            // WheelCollider equality is UnityEngine.Object.op_Equality with the two-operand
            // invoker type.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            // WheelCollider inequality is UnityEngine.Object.op_Inequality with the two-operand
            // invoker type.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            // VideoClip reaches the truth test through the bool conversion on UnityEngine.Object,
            // referenced by the cast below.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            // VideoClip equality binds to the UnityEngine.Object operator referenced below.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            // VideoClip inequality binds to the UnityEngine.Object operator referenced below.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            // VideoPlayer uses the inherited bool conversion of UnityEngine.Object. The cast and
            // single-operand invoker keep it.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            // VideoPlayer equality goes through UnityEngine.Object.op_Equality, which the call
            // below keeps.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            // VideoPlayer inequality goes through UnityEngine.Object.op_Inequality, which the call
            // below keeps.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            // WindZone reaches the truth test through the bool conversion on UnityEngine.Object,
            // kept by the cast below.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality()
        {
            // WindZone equality resolves to UnityEngine.Object.op_Equality and the two-operand
            // invoker type.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            // WindZone inequality resolves to UnityEngine.Object.op_Inequality and the two-operand
            // invoker type.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void iTween_op_Implicit()
        {
            // The iTween stubs have the same bodies as the engine types above. Whatever iTween
            // declares, the truth test referenced here is the bool conversion on
            // UnityEngine.Object.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void iTween_op_Equality()
        {
            // iTween equality, as written here, binds to UnityEngine.Object.op_Equality.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void iTween_op_Inequality()
        {
            // iTween inequality, as written here, binds to UnityEngine.Object.op_Inequality.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MoveSample_op_Implicit()
        {
            // MoveSample's truth test, as referenced here, is the bool conversion on
            // UnityEngine.Object.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MoveSample_op_Equality()
        {
            // MoveSample equality, as referenced here, is UnityEngine.Object.op_Equality with the
            // two-operand invoker.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MoveSample_op_Inequality()
        {
            // MoveSample inequality, as referenced here, is UnityEngine.Object.op_Inequality with
            // the two-operand invoker.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateSample_op_Implicit()
        {
            // RotateSample's truth test, as referenced here, is the bool conversion on
            // UnityEngine.Object.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateSample_op_Equality()
        {
            // RotateSample equality, as referenced here, is UnityEngine.Object.op_Equality.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateSample_op_Inequality()
        {
            // RotateSample inequality, as referenced here, is UnityEngine.Object.op_Inequality.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SampleInfo_op_Implicit()
        {
            // SampleInfo's truth test, as referenced here, is the bool conversion on
            // UnityEngine.Object.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SampleInfo_op_Equality()
        {
            // SampleInfo equality, as referenced here, is UnityEngine.Object.op_Equality.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SampleInfo_op_Inequality()
        {
            // SampleInfo inequality, as referenced here, is UnityEngine.Object.op_Inequality.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BlackHoleFactory_op_Implicit()
        {
            // The BlackHoleFactory truth test, as referenced here, is the bool conversion on
            // UnityEngine.Object. A script testing a BlackHoleFactory reference needs both that
            // operator and the single-operand invoker type compiled ahead of time.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BlackHoleFactory_op_Equality()
        {
            // BlackHoleFactory comparisons bind to UnityEngine.Object.op_Equality. The two-operand
            // invoker type must also be compiled for a script to reach it.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BlackHoleFactory_op_Inequality()
        {
            // BlackHoleFactory inequality binds to UnityEngine.Object.op_Inequality, kept by the
            // direct call below.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BlackHoleProduct_op_Implicit()
        {
            // The BlackHoleProduct truth test, as referenced here, is the bool conversion on
            // UnityEngine.Object, kept by the cast below.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BlackHoleProduct_op_Equality()
        {
            // BlackHoleProduct equality binds to UnityEngine.Object.op_Equality and the
            // two-operand invoker type.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BlackHoleProduct_op_Inequality()
        {
            // BlackHoleProduct inequality binds to UnityEngine.Object.op_Inequality and the
            // two-operand invoker type.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 != arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Inequality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EventFactory_op_Implicit()
        {
            // The EventFactory truth test, as referenced here, is the bool conversion on
            // UnityEngine.Object. This body keeps it and the single-operand invoker type.
            UnityEngine.Object arg0 = default;

            bool __returns_public_static_explicit_System_Boolean_UnityEngine_Object_s__ =
                 (System.Boolean) arg0;

            var __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null,arg0);
            __unity_implicit_method_public_static_explicit_System_Boolean_UnityEngine_Object_s.Invoke(null); // Including zero parameter variant

        }

        /// <summary>
        /// This method is here to ensure that all "returns" types used on Unity are part of the build, to prevent IL2CPP from stripping required types
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EventFactory_op_Equality()
        {
            // EventFactory equality binds to UnityEngine.Object.op_Equality, referenced by the
            // direct call and the invoker below.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool __returns_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ =
                 arg0 == arg1;

            var __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); // if you get an error here, make sure the paremeters are not nullable (add ? if it is an option)
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null,arg0,arg1);
            __unity_implicit_method_public_static_System_Boolean_UnityEngine_Object_op_Equality_UnityEngine_Object_x_UnityEngine_Object_y__.Invoke(null); // Including zero parameter variant

        }

    }
}
