// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no
// registry here serves. Where Fakes detours calls through the Visual Studio profiler, this
// stand-in hands them to the Harmony library, which patches the methods at run time.
namespace Microsoft.QualityTools.Testing.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using HarmonyLib;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// The span in which shims take effect: shims and type behaviours can be set only while a
    /// context is open, and disposing it removes all of them, so the real code runs again.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        static ShimsContext current;

        readonly Harmony harmony = new Harmony(typeof(ShimsContext).FullName);
        readonly Dictionary<MethodBase, Func<object, object[], object>> allInstances = new Dictionary<MethodBase, Func<object, object[], object>>();
        readonly Dictionary<(MethodBase, object), Func<object, object[], object>> oneInstance = new Dictionary<(MethodBase, object), Func<object, object[], object>>(new InstanceKeyComparer());
        readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();
        readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();

        ShimsContext()
        {
        }

        /// <summary>Opens a context; dispose it to remove every shim set in it.</summary>
        public static IDisposable Create()
        {
            if (current != null)
                throw new InvalidOperationException("A ShimsContext is already open.");
            return current = new ShimsContext();
        }

        public void Dispose()
        {
            if (current != this)
                return;
            current = null;
            harmony.UnpatchAll(harmony.Id);
        }

        internal static ShimsContext Current
        {
            get
            {
                if (current == null)
                    throw new InvalidOperationException("Shims can be set only inside a ShimsContext: open one with ShimsContext.Create().");
                return current;
            }
        }

        /// <summary>
        /// Sends calls of the member on the instance (on every instance where it is null, and on
        /// the type where the member is static) to the detour; a null detour removes it.
        /// </summary>
        internal void Detour(MethodBase member, object instance, Func<object, object[], object> detour)
        {
            member = Canonical(member);
            if (instance == null)
                allInstances[member] = detour;
            else
                oneInstance[(member, instance)] = detour;
            Patch(member);
        }

        internal void AttachBehavior(Type type, IShimBehavior behavior)
        {
            behaviors[type] = behavior;
            const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            foreach (MethodInfo member in type.GetMethods(all).Where(m => !m.IsAbstract && !m.ContainsGenericParameters))
                Patch(Canonical(member));
        }

        static MethodBase Canonical(MethodBase member) => member.Module.ResolveMethod(member.MetadataToken);

        void Patch(MethodBase member)
        {
            if (!patched.Add(member))
                return;
            bool returnsValue = member is MethodInfo method && method.ReturnType != typeof(void);
            harmony.Patch(member, prefix: new HarmonyMethod(typeof(ShimsContext).GetMethod(returnsValue ? nameof(Prefix) : nameof(VoidPrefix), BindingFlags.NonPublic | BindingFlags.Static)));
        }

        static bool VoidPrefix(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object result = null;
            return Prefix(__originalMethod, __instance, __args, ref result);
        }

        /// <summary>
        /// Runs before every patched member: a shim for this instance answers first, then one for
        /// all instances, then the behaviour attached to the type; else the real code runs.
        /// </summary>
        static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            ShimsContext context = current;
            if (context == null)
                return true;
            MethodBase member = Canonical(__originalMethod);
            if ((__instance != null && context.oneInstance.TryGetValue((member, __instance), out Func<object, object[], object> detour))
                || context.allInstances.TryGetValue(member, out detour))
            {
                if (detour == null)
                    return true;
                __result = detour(__instance, __args);
                return false;
            }
            if (member is MethodInfo && context.behaviors.TryGetValue(member.DeclaringType, out IShimBehavior behavior))
                return behavior.Enter(member);
            return true;
        }

        /// <summary>Calls a shim's delegate, the instance first where there is one, and hands ref
        /// arguments back as the delegate left them.</summary>
        internal static Func<object, object[], object> Invoker(Delegate shim, bool withInstance)
        {
            if (shim == null)
                return null;
            return (instance, args) =>
            {
                object[] all = withInstance ? args.Prepend(instance).ToArray() : args;
                try
                {
                    return shim.DynamicInvoke(all);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
                finally
                {
                    if (withInstance)
                        Array.Copy(all, 1, args, 0, args.Length);
                }
            };
        }

        sealed class InstanceKeyComparer : IEqualityComparer<(MethodBase, object)>
        {
            public bool Equals((MethodBase, object) x, (MethodBase, object) y) => x.Item1 == y.Item1 && ReferenceEquals(x.Item2, y.Item2);

            public int GetHashCode((MethodBase, object) key) => HashCode.Combine(key.Item1, System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(key.Item2));
        }
    }
}
