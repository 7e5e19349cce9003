namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>Shim class for Novacode.ExtensionsHeadings.</summary>
    [DebuggerDisplay("Shim of ExtensionsHeadings"), DebuggerNonUserCode, ShimClass(typeof(ExtensionsHeadings))]
    public sealed class ShimExtensionsHeadings : ShimBase
    {
        /// <summary>
        /// The constructor is private because this shim targets a static class, so it exposes only
        /// static members. Passing the type to the base marks it as a type-level shim.
        /// </summary>
        private ShimExtensionsHeadings()
            : base(typeof(ExtensionsHeadings))
        {
        }

        /// <summary>Sets the shim behavior to CurrentBehavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Calls to ExtensionsHeadings methods that have no delegate set fall through to their
            // real implementation.
            ShimExtensionsHeadings.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to ExtensionsHeadings methods that have no delegate set throw instead of
            // running real code.
            ShimExtensionsHeadings.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ExtensionsHeadings), value);
            }
        }

        /// <summary>Gets or sets the implementation for the static method EnumDescription(System.Enum).</summary>
        public static FakesDelegates.Func<Enum, string> EnumDescriptionEnum
        {
            [ShimMethod("EnumDescription", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Static shims take no instance argument, so the delegate's parameters are exactly
                // those of the static method.
                ShimRuntime.SetShimPublicStatic(value as Delegate, typeof(ExtensionsHeadings), "EnumDescription", typeof(string), new Type[] { typeof(Enum) });
            }
        }

        /// <summary>Gets or sets the implementation for the static method HasFlag(System.Enum, System.Enum).</summary>
        public static FakesDelegates.Func<Enum, Enum, bool> HasFlagEnumEnum
        {
            [ShimMethod("HasFlag", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This replaces ExtensionsHeadings.HasFlag(Enum, Enum) only. Calls to the
                // framework's Enum.HasFlag instance method are not affected.
                ShimRuntime.SetShimPublicStatic(value as Delegate, typeof(ExtensionsHeadings), "HasFlag", typeof(bool), new Type[] { typeof(Enum), typeof(Enum) });
            }
        }

        /// <summary>Gets or sets the implementation for the static method Heading(Novacode.Paragraph, Novacode.HeadingType).</summary>
        public static FakesDelegates.Func<Paragraph, HeadingType, Paragraph> HeadingParagraphHeadingType
        {
            [ShimMethod("Heading", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The delegate must return a Paragraph because callers of Heading receive its
                // result in place of the original paragraph.
                ShimRuntime.SetShimPublicStatic(value as Delegate, typeof(ExtensionsHeadings), "Heading", typeof(Paragraph), new Type[] { typeof(Paragraph), typeof(HeadingType) });
            }
        }
    }
}
