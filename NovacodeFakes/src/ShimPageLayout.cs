/*
 * Lets tests replace the behavior of Novacode.PageLayout by handing delegates to the Fakes shim
 * runtime. Each setter names the target member by its runtime name, return type and parameter
 * types. Per-instance setters bind the detour to the wrapped PageLayout. The constructor shim and
 * the AllInstances setters pass null as the instance, so their detours cover every PageLayout. The
 * static Behavior members attach a fallback behavior to the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Xml.Linq;
using Novacode;

namespace Novacode.Fakes
{
    /// <summary>Shim type for Novacode.PageLayout</summary>
    [ShimClass(typeof(global::Novacode.PageLayout))]
    [DebuggerDisplay("Shim of PageLayout")]
    [DebuggerNonUserCode()]
    public class ShimPageLayout : ShimBase<global::Novacode.PageLayout>
    {
        public ShimPageLayout()
        {
        }
        /// <summary>
        /// Wraps an existing PageLayout; the per-instance setters below pass this object to
        /// ShimRuntime, so only it is detoured.
        /// </summary>
        public ShimPageLayout(global::Novacode.PageLayout instance) : base(instance)
        {
        }
        /// <summary>Sets all the shims to the current behavior</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to the PageLayout type rather than to one wrapped object, so the behavior
            // reaches every instance.
            ShimBehaviors.AttachToType(typeof(global::Novacode.PageLayout), ShimBehaviors.CurrentProxy);
        }
        /// <summary>Sets all the shims to the empty behavior</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide attach as above, but with the NotImplemented behavior instead of the
            // current proxy.
            ShimBehaviors.AttachToType(typeof(global::Novacode.PageLayout), ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the shim behavior</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Novacode.PageLayout), value); } }
        /// <summary>Sets the implementation of PageLayout.PageLayout for all the instances</summary>
        public static FakesDelegates.Action<global::Novacode.PageLayout, global::Novacode.DocX, System.Xml.Linq.XElement> ConstructorDocXXElement
        {
            // The attribute names the non-public instance constructor so the runtime can match
            // this setter to it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Instance is null because a constructor shim applies to every PageLayout created;
                // typeof(void) comes first as the return type, then the DocX and XElement
                // parameter types, which must match the constructor signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.PageLayout), null, ".ctor", typeof(void), typeof(global::Novacode.DocX), typeof(System.Xml.Linq.XElement));
            }
        }
        /// <summary>Sets the implementation of Orientation.get for this instance</summary>
        public FakesDelegates.Func<global::Novacode.Orientation> OrientationGet
        {
            [ShimMethod("get_Orientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the PageLayout
                // first; passing this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.PageLayout, global::Novacode.Orientation>(), typeof(global::Novacode.PageLayout), this.Instance, "get_Orientation", typeof(global::Novacode.Orientation));
            }
        }
        /// <summary>Sets the implementation of Orientation.set for this instance</summary>
        public FakesDelegates.Action<global::Novacode.Orientation> OrientationSetOrientation
        {
            [ShimMethod("set_Orientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike the getter, the signature here is a void return followed by the
                // Orientation parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.PageLayout, global::Novacode.Orientation>(), typeof(global::Novacode.PageLayout), this.Instance, "set_Orientation", typeof(void), typeof(global::Novacode.Orientation));
            }
        }
        /// <summary>Shim type for Novacode.PageLayout that shims instance behavior for all the instances</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of Orientation.get for all the instances</summary>
            public static FakesDelegates.Func<global::Novacode.PageLayout, global::Novacode.Orientation> OrientationGet
            {
                // These delegates already receive the PageLayout as their first argument, so the
                // setters below need no Uncurrify.
                [ShimMethod("get_Orientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance detours the Orientation getter on every PageLayout, not just
                    // one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.PageLayout), null, "get_Orientation", typeof(global::Novacode.Orientation));
                }
            }
            /// <summary>Sets the implementation of Orientation.set for all the instances</summary>
            public static FakesDelegates.Action<global::Novacode.PageLayout, global::Novacode.Orientation> OrientationSetOrientation
            {
                [ShimMethod("set_Orientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return type and the Orientation parameter type together identify
                    // the property setter being replaced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.PageLayout), null, "set_Orientation", typeof(void), typeof(global::Novacode.Orientation));
                }
            }
        }
    }
}
