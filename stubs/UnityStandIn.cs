// A plain stand-in for the Unity engine and its visual scripting package, which no registry
// serves. It holds only the members that src/ calls, so that the AOT stubs build and run here.
using System;
using System.Reflection;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // identity is all the operators need
    public class Object
    {
        /// <summary>
        /// Only reference identity counts in this stub, unlike Unity, where a destroyed object also
        /// compares equal to null and converts to false.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
#pragma warning restore CS0660, CS0661
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target, TParam0 arg0) => Call(arg0);

        public TResult Invoke(object target) => Call();

        private TResult Call(params object[] args) => method == null ? default : (TResult)method.Invoke(null, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target, TParam0 arg0, TParam1 arg1) => Call(arg0, arg1);

        public TResult Invoke(object target) => Call();

        private TResult Call(params object[] args) => method == null ? default : (TResult)method.Invoke(null, args);
    }
}
