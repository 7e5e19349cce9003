namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    /// <summary>
    /// Shim type for Novacode.Headers.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Novacode.Headers))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of Headers")]
    public class ShimHeaders : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Novacode.Headers>
    {
        /// <summary>
        /// Initializes a new runtime shim for type Novacode.Headers.
        /// </summary>
        public ShimHeaders()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Novacode.Fakes.ShimHeaders shim class that delegates all calls to the instance provided.
        /// </summary>
        /// <param name="instance">The object the shim will delegate to.</param>
        public ShimHeaders(Novacode.Headers instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the current proxy to delegate all the calls to current instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current proxy to throw on calls that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the Headers type itself, so it governs every Headers
                // object in the test, not only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Novacode.Headers), value);
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Headers.Headers()
        /// </summary>
        public static FakesDelegates.Action<global::Novacode.Headers> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The null target registers the detour for every new Headers object. The empty
                // type list matches only the parameterless constructor, and the delegate receives
                // the object being built as its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Headers), null, ".ctor", typeof(void), new global::System.Type[0]); // Construct instance following delegate Novacode.Headers
            }
        }
    }
}
