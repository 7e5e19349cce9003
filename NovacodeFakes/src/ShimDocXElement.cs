/*
 * Lets tests detour the constructor and the Document, PackagePart and Xml property accessors of
 * DocXElement, and choose what unshimmed members of the type do. The instance properties bind a
 * detour to the one DocXElement this shim wraps. Each passes base.Instance to ShimRuntime and
 * first runs the delegate through Uncurrify, which turns a delegate without a receiver into one
 * that takes the DocXElement first. The static AllInstances properties pass null instead and take
 * the receiver-first delegate as given, so they affect every instance. The constructor detour is
 * static because no instance exists before the call.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO.Packaging;
    using System.Reflection;
    using System.Xml.Linq;

    /// <summary>Shim class for Novacode.DocXElement.</summary>
    [DebuggerDisplay("Shim of DocXElement"), DebuggerNonUserCode, ShimClass(typeof(DocXElement))]
    public class ShimDocXElement : ShimBase<DocXElement>
    {
        /// <summary>
        /// Wraps an existing DocXElement; the instance properties below read it back through
        /// base.Instance, so their detours apply to this object only.
        /// </summary>
        public ShimDocXElement(DocXElement instance)
        : base(instance)
        {

        }

        /// <summary>
        /// Routes through the Behavior setter, so attaching to the type happens in one place for
        /// both presets.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimDocXElement.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            ShimDocXElement.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior can't be read back from here; the
            // behavior is attached to the DocXElement type, not to the wrapped instance.
            set
            {
                ShimBehaviors.AttachToType(typeof(DocXElement), value);
            }
        }

        /// <summary>
        /// The delegate's first parameter receives the DocXElement being built and the rest match
        /// the constructor's DocX and XElement. It is static and passes a null instance because no
        /// object exists until the constructor runs.
        /// </summary>
        public static FakesDelegates.Action<DocXElement, DocX, XElement> ConstructorDocXXElement
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(DocXElement), null, ".ctor", typeof(void), new Type[] { typeof(DocX), typeof(XElement) });
            }
        }

        public FakesDelegates.Func<DocX> DocumentGet
        {
            [ShimMethod("get_Document", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // For example, a Func<DocX> that returns a fixed document is turned by Uncurrify
                // into a delegate that takes the DocXElement receiver and returns that document;
                // the empty type array marks the parameterless getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocXElement, DocX>() as Delegate, typeof(DocXElement), base.Instance, "get_Document", typeof(DocX), new Type[0]);
            }
        }

        public FakesDelegates.Action<DocX> DocumentSetDocX
        {
            // The Document accessors are non-public, so they use SetShimNonPublicInstance and
            // BindingFlags.NonPublic, while the PackagePart and Xml accessors use the public
            // variants; the flags in the attribute and the runtime call must agree.
            [ShimMethod("set_Document", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocXElement, DocX>() as Delegate, typeof(DocXElement), base.Instance, "set_Document", typeof(void), new Type[] { typeof(DocX) });
            }
        }

        public FakesDelegates.Func<PackagePart> PackagePartGet
        {
            [ShimMethod("get_PackagePart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocXElement, PackagePart>() as Delegate, typeof(DocXElement), base.Instance, "get_PackagePart", typeof(PackagePart), new Type[0]);
            }
        }

        public FakesDelegates.Action<PackagePart> PackagePartSetPackagePart
        {
            [ShimMethod("set_PackagePart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate runs in place of set_PackagePart, so the real setter's body is
                // skipped for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocXElement, PackagePart>() as Delegate, typeof(DocXElement), base.Instance, "set_PackagePart", typeof(void), new Type[] { typeof(PackagePart) });
            }
        }

        public FakesDelegates.Func<XElement> XmlGet
        {
            [ShimMethod("get_Xml", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocXElement, XElement>() as Delegate, typeof(DocXElement), base.Instance, "get_Xml", typeof(XElement), new Type[0]);
            }
        }

        public FakesDelegates.Action<XElement> XmlSetXElement
        {
            [ShimMethod("set_Xml", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocXElement, XElement>() as Delegate, typeof(DocXElement), base.Instance, "set_Xml", typeof(void), new Type[] { typeof(XElement) });
            }
        }

        /// <summary>Shim type for instances of Novacode.DocXElement.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Here the delegate already takes the DocXElement receiver as its first parameter, so
            /// no Uncurrify step is needed, and the null instance makes the detour cover every
            /// DocXElement.
            /// </summary>
            public static FakesDelegates.Func<DocXElement, DocX> DocumentGet
            {
                [ShimMethod("get_Document", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value as Delegate, typeof(DocXElement), null, "get_Document", typeof(DocX), new Type[0]);
                }
            }

            public static FakesDelegates.Action<DocXElement, DocX> DocumentSetDocX
            {
                [ShimMethod("set_Document", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value as Delegate, typeof(DocXElement), null, "set_Document", typeof(void), new Type[] { typeof(DocX) });
                }
            }

            public static FakesDelegates.Func<DocXElement, PackagePart> PackagePartGet
            {
                [ShimMethod("get_PackagePart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(DocXElement), null, "get_PackagePart", typeof(PackagePart), new Type[0]);
                }
            }

            public static FakesDelegates.Action<DocXElement, PackagePart> PackagePartSetPackagePart
            {
                [ShimMethod("set_PackagePart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(DocXElement), null, "set_PackagePart", typeof(void), new Type[] { typeof(PackagePart) });
                }
            }

            public static FakesDelegates.Func<DocXElement, XElement> XmlGet
            {
                [ShimMethod("get_Xml", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(DocXElement), null, "get_Xml", typeof(XElement), new Type[0]);
                }
            }

            public static FakesDelegates.Action<DocXElement, XElement> XmlSetXElement
            {
                [ShimMethod("set_Xml", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(DocXElement), null, "set_Xml", typeof(void), new Type[] { typeof(XElement) });
                }
            }
        }
    }
}
