using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Novacode;

namespace Novacode.Fakes
{
    /// <summary>
    /// Shim type for Novacode.DocX
    /// </summary>
    public partial class ShimDocX : ShimBase<DocX>
    {
        /// <summary>
        /// AllInstances indirection type for Novacode.DocX
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.ApplyTemplate to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Action<DocX, string, bool> ApplyTemplateStringBoolean
            {
                // The method name and binding flags in this attribute must name the same member as
                // the string and call in the setter body. The property has only a setter, so a
                // test can install a shim but cannot read one back.
                [ShimMethod("ApplyTemplate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Shims from Microsoft Fakes only take effect inside an open ShimsContext. The
                    // delegate's first argument is the DocX instance the call was made on, and the
                    // remaining arguments are the method's own. A void method is matched with
                    // typeof(void) as its return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "ApplyTemplate", typeof(void), typeof(string), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.Bookmarks to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, BookmarkCollection> BookmarksGet
            {
                [ShimMethod("get_Bookmarks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Property getters are bound through their accessor name, here get_Bookmarks,
                    // with no parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "get_Bookmarks", typeof(BookmarkCollection));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.ComputeMD5HashString to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, System.IO.Stream, string> ComputeMD5HashStringStream
            {
                [ShimMethod("ComputeMD5HashString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // ComputeMD5HashString is non-public, so both the NonPublic call and the
                    // NonPublic flag on the attribute are required. Using the public variant here
                    // would search the wrong set of members.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocX), null, "ComputeMD5HashString", typeof(string), typeof(System.IO.Stream));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.Copy to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, DocX> Copy
            {
                [ShimMethod("Copy", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate alone decides which instance Copy returns. Returning the
                    // receiver itself gives the caller the same object rather than a separate one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "Copy", typeof(DocX));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.CoreProperties to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, System.Collections.Generic.Dictionary<string, string>> CorePropertiesGet
            {
                [ShimMethod("get_CoreProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "get_CoreProperties", typeof(System.Collections.Generic.Dictionary<string, string>));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.CustomProperties to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, System.Collections.Generic.Dictionary<string, CustomProperty>> CustomPropertiesGet
            {
                [ShimMethod("get_CustomProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Generic type arguments are part of the match. Dictionary<string,
                    // CustomProperty> here and Dictionary<string, string> for CoreProperties are
                    // different types and cannot be swapped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "get_CustomProperties", typeof(System.Collections.Generic.Dictionary<string, CustomProperty>));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.DeleteHeadersOrFooters to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Action<DocX, bool> DeleteHeadersOrFootersBoolean
            {
                [ShimMethod("DeleteHeadersOrFooters", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // DeleteHeadersOrFooters is non-public and takes one bool. It is matched
                    // separately from the public header and footer getters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocX), null, "DeleteHeadersOrFooters", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.DifferentFirstPage to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, bool> DifferentFirstPageGet
            {
                [ShimMethod("get_DifferentFirstPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "get_DifferentFirstPage", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.DifferentFirstPage to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Action<DocX, bool> DifferentFirstPageSetBoolean
            {
                [ShimMethod("set_DifferentFirstPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter accessor set_DifferentFirstPage is shimmed separately from the
                    // getter above. Shimming only one accessor leaves the other running the real
                    // code, so a test can write a value that the real getter never reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "set_DifferentFirstPage", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.DifferentOddAndEvenPages to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, bool> DifferentOddAndEvenPagesGet
            {
                [ShimMethod("get_DifferentOddAndEvenPages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "get_DifferentOddAndEvenPages", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.DifferentOddAndEvenPages to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Action<DocX, bool> DifferentOddAndEvenPagesSetBoolean
            {
                [ShimMethod("set_DifferentOddAndEvenPages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same split as DifferentFirstPage: set_DifferentOddAndEvenPages takes a bool
                    // and returns void, apart from its getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "set_DifferentOddAndEvenPages", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.Dispose to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Action<DocX> Dispose
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate replaces Dispose for every DocX. A using block around a DocX in
                    // the code under test then runs only the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "Dispose", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.EndnotesText to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, System.Collections.Generic.IEnumerable<string>> EndnotesTextGet
            {
                [ShimMethod("get_EndnotesText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "get_EndnotesText", typeof(System.Collections.Generic.IEnumerable<string>));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.Footers to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, Footers> FootersGet
            {
                [ShimMethod("get_Footers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "get_Footers", typeof(Footers));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.FootnotesText to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, System.Collections.Generic.IEnumerable<string>> FootnotesTextGet
            {
                [ShimMethod("get_FootnotesText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "get_FootnotesText", typeof(System.Collections.Generic.IEnumerable<string>));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.GetCollectiveText to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, System.Collections.Generic.List<System.IO.Packaging.PackagePart>, string> GetCollectiveTextListOfPackagePart
            {
                [ShimMethod("GetCollectiveText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The parameter is matched as List<PackagePart> exactly. A broader type such
                    // as IEnumerable<PackagePart> would not bind.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocX), null, "GetCollectiveText", typeof(string), typeof(System.Collections.Generic.List<System.IO.Packaging.PackagePart>));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.GetFooterByType to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, string, Footer> GetFooterByTypeString
            {
                [ShimMethod("GetFooterByType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocX), null, "GetFooterByType", typeof(Footer), typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.GetHeaderByType to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, string, Header> GetHeaderByTypeString
            {
                [ShimMethod("GetHeaderByType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetHeaderByType is non-public and takes a single string. Shimming it does
                    // not change GetHeaderOrFooterByType, which is a separate member with its own
                    // property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocX), null, "GetHeaderByType", typeof(Header), typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.GetHeaderOrFooterByType to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, string, bool, object> GetHeaderOrFooterByTypeStringBoolean
            {
                [ShimMethod("GetHeaderOrFooterByType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The declared return type is object, and it must be given as exactly
                    // typeof(object) to match. A narrower type such as Header would not find the
                    // member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocX), null, "GetHeaderOrFooterByType", typeof(object), typeof(string), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.GetMD5HashFromStream to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, System.IO.Stream, string> GetMD5HashFromStreamStream
            {
                [ShimMethod("GetMD5HashFromStream", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetMD5HashFromStream and ComputeMD5HashString share the same
                    // Stream-to-string shape but are separate members. Each must be shimmed on its
                    // own.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocX), null, "GetMD5HashFromStream", typeof(string), typeof(System.IO.Stream));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.GetNextFreeRelationshipID to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, string> GetNextFreeRelationshipID
            {
                [ShimMethod("GetNextFreeRelationshipID", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A non-public method that takes no arguments and returns string. A test
                    // delegate here controls every value the real code receives from this call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocX), null, "GetNextFreeRelationshipID", typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.GetProtectionType to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, EditRestrictions> GetProtectionType
            {
                [ShimMethod("GetProtectionType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GetProtectionType is public, so the public call is used. The return type
                    // EditRestrictions must match exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "GetProtectionType", typeof(EditRestrictions));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.GetSections to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, System.Collections.Generic.List<Section>> GetSections
            {
                [ShimMethod("GetSections", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is matched as List<Section>. The delegate must return that
                    // exact type, not another collection of sections.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "GetSections", typeof(System.Collections.Generic.List<Section>));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.Headers to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, Headers> HeadersGet
            {
                [ShimMethod("get_Headers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "get_Headers", typeof(Headers));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.Images to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, System.Collections.Generic.List<Image>> ImagesGet
            {
                [ShimMethod("get_Images", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "get_Images", typeof(System.Collections.Generic.List<Image>));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertChart to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Action<DocX, Chart> InsertChartChart
            {
                [ShimMethod("InsertChart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void method taking a Chart. The shim runs instead of the real insertion
                    // for every DocX.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertChart", typeof(void), typeof(Chart));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertDefaultTableOfContents to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, TableOfContents> InsertDefaultTableOfContents
            {
                [ShimMethod("InsertDefaultTableOfContents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameterless and public. The delegate's return value is the TableOfContents
                    // the caller receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertDefaultTableOfContents", typeof(TableOfContents));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertDocument to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Action<DocX, DocX, bool> InsertDocumentDocXBoolean
            {
                [ShimMethod("InsertDocument", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The inserted DocX comes second and the bool third, after the receiver. Both
                    // typeof lists must keep that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertDocument", typeof(void), typeof(DocX), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertEquation to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, string, Paragraph> InsertEquationString
            {
                [ShimMethod("InsertEquation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Takes a string and returns Paragraph, so the shim also decides which
                    // Paragraph the caller gets back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertEquation", typeof(Paragraph), typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertList to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, int, List, List> InsertListInt32List
            {
                [ShimMethod("InsertList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type list is the return type followed by the parameters in declaration
                    // order, so this binds InsertList(int, List) returning List. The delegate
                    // takes the same int and List after the DocX receiver, in the same order;
                    // swapping either list would bind a different overload or none at all.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertList", typeof(List), typeof(int), typeof(List));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertList to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, List, List> InsertListList
            {
                [ShimMethod("InsertList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Binds the overload that takes only a List. Calls to the int, double or
                    // FontFamily overloads are not affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertList", typeof(List), typeof(List));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertList to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, List, double, List> InsertListListDouble
            {
                [ShimMethod("InsertList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The double follows the List here, matching the delegate. Its only difference
                    // from the FontFamily overload is the missing FontFamily.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertList", typeof(List), typeof(List), typeof(double));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertList to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, List, System.Drawing.FontFamily, double, List> InsertListListFontFamilyDouble
            {
                [ShimMethod("InsertList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // FontFamily is System.Drawing.FontFamily. Parameter types are matched by
                    // exact type, so the parameter order after List must stay FontFamily, then
                    // double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertList", typeof(List), typeof(List), typeof(System.Drawing.FontFamily), typeof(double));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertParagraph to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, Paragraph> InsertParagraph
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With no types after the return type, this binds only the parameterless
                    // InsertParagraph. Shimming it leaves every other overload running the real
                    // code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertParagraph", typeof(Paragraph));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertParagraph to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, int, Paragraph, Paragraph> InsertParagraphInt32Paragraph
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // InsertParagraph has several overloads under one name, so only the parameter
                    // types after typeof(Paragraph) tell them apart. This list (int, Paragraph)
                    // must stay distinct from every other InsertParagraph property in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertParagraph", typeof(Paragraph), typeof(int), typeof(Paragraph));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertParagraph to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, int, string, bool, Paragraph> InsertParagraphInt32StringBoolean
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Differs from the next overload only by the missing trailing Formatting.
                    // Tests that call the four-argument form are not affected by this shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertParagraph", typeof(Paragraph), typeof(int), typeof(string), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertParagraph to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, int, string, bool, Formatting, Paragraph> InsertParagraphInt32StringBooleanFormatting
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Adds Formatting after the bool, matching the delegate's parameter order.
                    // Each overload needs its own shim if a test calls more than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertParagraph", typeof(Paragraph), typeof(int), typeof(string), typeof(bool), typeof(Formatting));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertParagraph to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, Paragraph, Paragraph> InsertParagraphParagraph
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertParagraph", typeof(Paragraph), typeof(Paragraph));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertParagraph to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, string, Paragraph> InsertParagraphString
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single string parameter binds only the string overload.
                    // InsertParagraph(Paragraph) below is a separate member and is shimmed by its
                    // own property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertParagraph", typeof(Paragraph), typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertParagraph to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, string, bool, Paragraph> InsertParagraphStringBoolean
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertParagraph", typeof(Paragraph), typeof(string), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the shim implementation for Novacode.DocX.InsertParagraph to the specified C# delegate
            /// </summary>
            public static FakesDelegates.Func<DocX, string, bool, Formatting, Paragraph> InsertParagraphStringBooleanFormatting
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocX), null, "InsertParagraph", typeof(Paragraph), typeof(string), typeof(bool), typeof(Formatting));
                }
            }
        }
    }
}
