/*
 * Lets tests replace, for every DocX object at once, the bodies of seven non-public void methods
 * of DocX: the merge_ methods for endnotes, fonts, footnotes, images, numbering and styles, and
 * setMarginAttribute. Each property has only a setter. The setter hands the given delegate to
 * ShimRuntime with the method name, a void return type and the parameter types that pick the exact
 * overload. In every delegate the first parameter receives the DocX the call was made on, and the
 * rest follow the method's own parameters in order.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.IO.Packaging;
    using System.Reflection;
    using System.Xml.Linq;

    /// <summary>Shim class for Novacode.DocX.</summary>
    public partial class ShimDocX : ShimBase<DocX>
    {
        /// <summary>Shim type for instances of Novacode.DocX.</summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// The delegate has six type arguments but the type array in the setter lists five,
            /// because the leading DocX is the receiver and not a parameter. So merge_endnotes
            /// itself takes two PackageParts, an XDocument, a DocX and an XDocument.
            /// </summary>
            public static FakesDelegates.Action<DocX, PackagePart, PackagePart, XDocument, DocX, XDocument> merge_endnotesPackagePartPackagePartXDocumentDocXXDocument
            {
                [ShimMethod("merge_endnotes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passing null instead of an object is what spreads the detour to every DocX.
                    // The name, return type and type array must match the real method's signature.
                    ShimRuntime.SetShimNonPublicInstance(value as Delegate, typeof(DocX), null, "merge_endnotes", typeof(void), new Type[] { typeof(PackagePart), typeof(PackagePart), typeof(XDocument), typeof(DocX), typeof(XDocument) });
                }
            }
            public static FakesDelegates.Action<DocX, PackagePart, PackagePart, XDocument, DocX> merge_fontsPackagePartPackagePartXDocumentDocX
            {
                [ShimMethod("merge_fonts", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value as Delegate, typeof(DocX), null, "merge_fonts", typeof(void), new Type[] { typeof(PackagePart), typeof(PackagePart), typeof(XDocument), typeof(DocX) });
                }
            }
            public static FakesDelegates.Action<DocX, PackagePart, PackagePart, XDocument, DocX, XDocument> merge_footnotesPackagePartPackagePartXDocumentDocXXDocument
            {
                [ShimMethod("merge_footnotes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value as Delegate, typeof(DocX), null, "merge_footnotes", typeof(void), new Type[] { typeof(PackagePart), typeof(PackagePart), typeof(XDocument), typeof(DocX), typeof(XDocument) });
                }
            }
            /// <summary>
            /// merge_images has a different shape from the other merge methods: after the receiver
            /// it takes one PackagePart, then a DocX, an XDocument and a string, in that order.
            /// </summary>
            public static FakesDelegates.Action<DocX, PackagePart, DocX, XDocument, string> merge_imagesPackagePartDocXXDocumentString
            {
                [ShimMethod("merge_images", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value as Delegate, typeof(DocX), null, "merge_images", typeof(void), new Type[] { typeof(PackagePart), typeof(DocX), typeof(XDocument), typeof(string) });
                }
            }
            public static FakesDelegates.Action<DocX, PackagePart, PackagePart, XDocument, DocX> merge_numberingPackagePartPackagePartXDocumentDocX
            {
                [ShimMethod("merge_numbering", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value as Delegate, typeof(DocX), null, "merge_numbering", typeof(void), new Type[] { typeof(PackagePart), typeof(PackagePart), typeof(XDocument), typeof(DocX) });
                }
            }
            public static FakesDelegates.Action<DocX, PackagePart, PackagePart, XDocument, DocX, XDocument, XDocument> merge_stylesPackagePartPackagePartXDocumentDocXXDocumentXDocument
            {
                [ShimMethod("merge_styles", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value as Delegate, typeof(DocX), null, "merge_styles", typeof(void), new Type[] { typeof(PackagePart), typeof(PackagePart), typeof(XDocument), typeof(DocX), typeof(XDocument), typeof(XDocument) });
                }
            }
            /// <summary>
            /// The name's suffix follows the parameter types, with Single being the CLR name for
            /// float, which is why the type array uses typeof(float).
            /// </summary>
            public static FakesDelegates.Action<DocX, XName, float> setMarginAttributeXNameSingle
            {
                [ShimMethod("setMarginAttribute", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value as Delegate, typeof(DocX), null, "setMarginAttribute", typeof(void), new Type[] { typeof(XName), typeof(float) });
                }
            }
        }
    }
}
