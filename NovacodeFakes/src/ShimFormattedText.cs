using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Novacode;
namespace Novacode.Fakes {
    /// <summary>Shim type of Novacode.FormattedText </summary>
    [ShimClass(typeof(FormattedText))]
    [DebuggerDisplay("Shim of FormattedText")]
    [DebuggerNonUserCode]
    public class ShimFormattedText : ShimBase<FormattedText> {
        public ShimFormattedText() { }
        
        public ShimFormattedText(FormattedText instance) : base(instance) { }
        
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of shim class</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(FormattedText), value);
            }
        }
        /// <summary>Binds the shim to target instance</summary>
        /// <param name="target">Target instance</param>
        /// <returns>The shim instance, which will shim only the target instance</returns>
        public ShimFormattedText Bind(System.IComparable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the target's IComparable calls to this shim. Returning this lets the caller
            // chain further setters.
            ShimRuntime.Bind<FormattedText, ShimFormattedText, System.IComparable>(this, target);
            return this;
        }
        /// <summary>Sets the shim of CompareTo for this instance</summary>
        public FakesDelegates.Func<object, int> CompareToObject {
            [ShimMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The supplied delegate has no receiver, so it is widened to accept the
                // FormattedText and ignore it.
                // Passing Instance limits the replacement to the object this shim wraps, so other
                // FormattedText objects keep their behaviour. The single object parameter selects
                // the CompareTo(object) overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormattedText, object, int>(value), typeof(FormattedText), Instance, "CompareTo", typeof(int), new Type[] {typeof(object)});
            }
        }
        /// <summary>Sets the constructor for Novacode.FormattedText</summary>
        public static FakesDelegates.Action<FormattedText> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance applies this to every parameterless construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(FormattedText), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>Shims all instances of Novacode.FormattedText </summary>
        public static class AllInstances {
            /// <summary>Sets the shim of CompareTo for all instances</summary>
            public static FakesDelegates.Func<FormattedText, object, int> CompareToObject {
                [ShimMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance applies the replacement to every FormattedText.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormattedText), null, "CompareTo", typeof(int), new Type[] {typeof(object)});
                }
            }
        }
    }
}
