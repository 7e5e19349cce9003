/*
 * Lets tests replace Novacode.Footers behaviour under Microsoft Fakes. The static Behavior setter
 * attaches a shim behavior to the Footers type, and the two Behave helpers choose between the
 * current-proxy and not-implemented behaviors. Constructor replaces the parameterless constructor
 * with a delegate.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Novacode;
namespace Novacode.Fakes {
    /// <summary>Shim type of Novacode.Footers </summary>
    [ShimClass(typeof(Footers))]
    [DebuggerDisplay("Shim of Footers")]
    [DebuggerNonUserCode]
    public class ShimFooters : ShimBase<Footers> {
        public ShimFooters() { }
        
        public ShimFooters(Footers instance) : base(instance) { }
        
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of shim class</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type itself, not to one wrapped object.
                ShimBehaviors.AttachToType(typeof(Footers), value);
            }
        }
        /// <summary>Sets the constructor for Novacode.Footers</summary>
        public static FakesDelegates.Action<Footers> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A null instance makes the replacement apply to every construction, and the empty
                // Type array selects the parameterless constructor overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Footers), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
