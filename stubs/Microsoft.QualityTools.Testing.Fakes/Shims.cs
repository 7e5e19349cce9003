// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no
// registry here serves: the shim types that generated Fakes code calls. Detours go through
// ShimsContext, which hands them to the Harmony library.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>Registers shims: finds the member and detours it inside the open ShimsContext.</summary>
    public static class ShimRuntime
    {
        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, type, instance, name, BindingFlags.Public | BindingFlags.Instance, returnType, parameterTypes);

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, type, instance, name, BindingFlags.NonPublic | BindingFlags.Instance, returnType, parameterTypes);

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, type, null, name, BindingFlags.Public | BindingFlags.Static, returnType, parameterTypes);

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, type, null, name, BindingFlags.NonPublic | BindingFlags.Static, returnType, parameterTypes);

        /// <summary>Sends calls of TInterface's members on the shim's instance to target.</summary>
        public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TShimmed> where TShimmed : class
        {
            ShimsContext context = ShimsContext.Current;
            InterfaceMapping map = typeof(TShimmed).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                MethodInfo member = map.InterfaceMethods[i];
                context.Detour(map.TargetMethods[i], shim.Instance, (instance, args) => member.Invoke(target, args));
            }
        }

        static void SetShim(Delegate shim, Type type, object instance, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            ShimsContext context = ShimsContext.Current;
            MethodBase member = name == ".ctor"
                ? type.GetConstructor(flags, null, parameterTypes, null)
                : type.GetMethods(flags).FirstOrDefault(m => m.Name == name && m.ReturnType == returnType
                    && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
            if (member == null)
                throw new MissingMethodException($"{type.FullName} has no {name}({string.Join(", ", parameterTypes.Select(t => t.Name))}) to shim.");
            context.Detour(member, instance, ShimsContext.Invoker(shim, !member.IsStatic));
        }
    }

    public abstract class ShimBase
    {
        protected ShimBase(Type type)
        {
        }
    }

    /// <summary>The base of a shim of one T: Instance is the object whose members it replaces.</summary>
    public abstract class ShimBase<T> : ShimBase where T : class
    {
        /// <summary>Shims a new T, made without running any of its constructors.</summary>
        protected ShimBase()
            : this((T)RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance)
            : base(typeof(T))
        {
            Instance = instance;
        }

        public T Instance { get; }
    }

    /// <summary>Answers calls to the members of a type that have no shim of their own.</summary>
    public interface IShimBehavior
    {
        /// <summary>Returns true to let the member run its real code.</summary>
        bool Enter(MethodBase member);
    }

    public static class ShimBehaviors
    {
        /// <summary>Every member without a shim throws NotImplementedException.</summary>
        public static IShimBehavior NotImplemented { get; } = new NotImplementedBehavior();

        /// <summary>Every member without a shim runs its real code.</summary>
        public static IShimBehavior CurrentProxy { get; } = new CurrentBehavior();

        public static void AttachToType(Type type, IShimBehavior behavior) => ShimsContext.Current.AttachBehavior(type, behavior);

        sealed class NotImplementedBehavior : IShimBehavior
        {
            public bool Enter(MethodBase member) => throw new NotImplementedException($"{member.DeclaringType.FullName}.{member.Name} is not shimmed.");
        }

        sealed class CurrentBehavior : IShimBehavior
        {
            public bool Enter(MethodBase member) => true;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, BindingFlags flags)
        {
        }
    }
}
