/*
 * Lets unit tests replace the behaviour of a set of Paragraph members with a delegate the test
 * supplies, for every Paragraph object at once. The members covered are formatting calls,
 * indentation properties, text search, hyperlink and page-break insertion, and several non-public
 * helpers. Each static property is write-only. Assigning a delegate runs its setter, which passes
 * the delegate to ShimRuntime along with the target type, member name, return type and parameter
 * types, and ShimRuntime detours the matching Paragraph member to that delegate. The delegate gets
 * the called Paragraph as its first argument, then the member's own arguments, and its result
 * stands in for the member's return value. The properties keep no state of their own;
 * registrations live in ShimRuntime, which under Microsoft Fakes applies them only inside an
 * active ShimsContext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.IO.Packaging;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Novacode;



namespace Novacode.Fakes
{
    public partial class ShimParagraph : ShimBase<Paragraph>
    {public static partial class AllInstances
        {
            /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,CapsStyle,Paragraph] Novacode.Paragraph.CapsStyle(CapsStyle)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.CapsStyle(CapsStyle)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, CapsStyle, Paragraph> CapsStyleCapsStyle
            {
                // The attribute ties this setter to the public instance method CapsStyle. Its
                // binding flags agree with the SetShimPublicInstance call below, which also looks
                // for a public member.
                [ShimMethod("CapsStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers value as the body of Paragraph.CapsStyle(CapsStyle) on all
                    // instances. The return type Paragraph and the single CapsStyle parameter type
                    // select the exact method. A delegate such as (p, s) => p makes the fluent
                    // call hand back the same paragraph without running the real formatting code.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "CapsStyle",
                        typeof(Paragraph),
                        new[]{typeof(CapsStyle)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Color,Paragraph] Novacode.Paragraph.Color(Color)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.Color(Color)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, Color, Paragraph> ColorColor
            {
                // Names the public method Color; the flags here and the public registration call
                // below must stay in step.
                [ShimMethod("Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours Paragraph.Color(Color). Color resolves to System.Drawing.Color
                    // through the using list, so the parameter array names that type, and the
                    // lookup matches only an overload taking it.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "Color",
                        typeof(Paragraph),
                        new[]{typeof(Color)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,CultureInfo,Paragraph] Novacode.Paragraph.Culture(CultureInfo)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.Culture(CultureInfo)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, CultureInfo, Paragraph> CultureCultureInfo
            {
                // Targets the public Culture method; like the other fluent setters here, it
                // returns the Paragraph.
                [ShimMethod("Culture", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The CultureInfo parameter type picks Culture(CultureInfo). Because the
                    // lookup key includes the parameter list, the parameterless CurentCulture is
                    // separate and is not affected by this assignment.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "Culture",
                        typeof(Paragraph),
                        new[]{typeof(CultureInfo)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Paragraph] Novacode.Paragraph.CurentCulture()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.CurentCulture()"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, Paragraph> CurentCulture
            {
                // The target name is spelled CurentCulture, exactly as on Paragraph. The lookup
                // uses this string, so changing the spelling here alone would match no method.
                [ShimMethod("CurentCulture", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An empty Type array selects the parameterless method. The delegate receives
                    // only the paragraph and returns the Paragraph the call should yield.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "CurentCulture",
                        typeof(Paragraph),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Direction] Novacode.Paragraph.get_Direction()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.get_Direction()"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "get", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Func<Paragraph, Direction> DirectionGet
            {
                // A property getter is shimmed through its accessor method, so the string is
                // get_Direction rather than Direction.
                [ShimMethod("get_Direction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Direction with no parameters identifies the getter. Assigning
                    // only this property leaves set_Direction running its normal code;
                    // DirectionSetDirection covers the setter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "get_Direction",
                        typeof(Direction),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Action[Paragraph,Direction] Novacode.Paragraph.set_Direction(Direction)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.set_Direction(Direction)"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "set", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Action<Paragraph, Direction> DirectionSetDirection
            {
                // The setter accessor set_Direction is public, so the public flags apply here as
                // they do for the getter.
                [ShimMethod("set_Direction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) marks an accessor with no result, which fits the Action
                    // delegate type of this property. A test that fakes both reading and writing
                    // Direction must assign both DirectionGet and this property.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "set_Direction",
                        typeof(void),
                        new[]{typeof(Direction)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,List[DocProperty]] Novacode.Paragraph.get_DocumentProperties()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.get_DocumentProperties()"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "get", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Func<Paragraph, List<DocProperty>> DocumentPropertiesGet
            {
                // Shims the public accessor get_DocumentProperties.
                [ShimMethod("get_DocumentProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type List<DocProperty> must match the accessor exactly. For
                    // example, p => new List<DocProperty>() makes every paragraph report no
                    // document properties.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "get_DocumentProperties",
                        typeof(List<DocProperty>),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,String,RegexOptions,List[String]] Novacode.Paragraph.FindAllByPattern(String, RegexOptions)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.FindAllByPattern(String, RegexOptions)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, String, RegexOptions, List<String>> FindAllByPatternStringRegexOptions
            {
                // Points at the public FindAllByPattern method, which returns the matched strings
                // rather than positions.
                [ShimMethod("FindAllByPattern", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The String and RegexOptions parameter types, in that order, identify the
                    // method. The delegate receives the paragraph, the pattern string and the
                    // options, and its List<String> becomes the call's result.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "FindAllByPattern",
                        typeof(List<String>),
                        new[]{typeof(String), typeof(RegexOptions)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,String,List[Int32]] Novacode.Paragraph.FindAll(String)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.FindAll(String)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, String, List<Int32>> FindAllString
            {
                // FindAll has two public overloads that share this name. The attribute alone
                // cannot tell them apart, so the parameter types passed below decide which one is
                // detoured.
                [ShimMethod("FindAll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the single-string FindAll is registered here. With FindAllString = (p,
                    // s) => new List<Int32> { 0 }, p.FindAll("x") returns [0], but p.FindAll("x",
                    // RegexOptions.None) still runs the real code unless FindAllStringRegexOptions
                    // is also assigned.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "FindAll",
                        typeof(List<Int32>),
                        new[]{typeof(String)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,String,RegexOptions,List[Int32]] Novacode.Paragraph.FindAll(String, RegexOptions)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.FindAll(String,RegexOptions)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, String, RegexOptions, List<Int32>> FindAllStringRegexOptions
            {
                // Same method name as FindAllString; the difference lies entirely in the parameter
                // array of the call below.
                [ShimMethod("FindAll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The two-element array {String, RegexOptions} selects the overload that takes
                    // options. Both overloads return List<Int32>, so the return type plays no part
                    // in choosing between them.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "FindAll",
                        typeof(List<Int32>),
                        new[]{typeof(String), typeof(RegexOptions)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Table] Novacode.Paragraph.get_FollowingTable()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.get_FollowingTable()"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "get", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Func<Paragraph, Table> FollowingTableGet
            {
                // The getter of FollowingTable is public, so it uses the public flags.
                [ShimMethod("get_FollowingTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate returns the Table the paragraph should report. Returning null
                    // from it is passed straight back to callers of FollowingTable.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "get_FollowingTable",
                        typeof(Table),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Action[Paragraph,Table] Novacode.Paragraph.set_FollowingTable(Table)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.set_FollowingTable(Table)"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "set", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Action<Paragraph, Table> FollowingTableSetTable
            {
                // Unlike the getter, set_FollowingTable is reached with NonPublic flags, so the
                // setter on Paragraph is not public. The attribute and the registration call below
                // both switch to the non-public form together.
                [ShimMethod("set_FollowingTable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // SetShimNonPublicInstance is used because a public lookup would not find this
                    // accessor. The delegate receives the paragraph and the Table being assigned,
                    // and it returns nothing, matching typeof(void).
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "set_FollowingTable",
                        typeof(void),
                        new[]{typeof(Table)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,FontFamily,Paragraph] Novacode.Paragraph.Font(FontFamily)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.Font(FontFamily)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, FontFamily, Paragraph> FontFontFamily
            {
                // Targets the public Font method.
                [ShimMethod("Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type is System.Drawing.FontFamily, taken from the using list,
                    // so only a Font overload taking that type is detoured.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "Font",
                        typeof(Paragraph),
                        new[]{typeof(FontFamily)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Double,Paragraph] Novacode.Paragraph.FontSize(Double)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.FontSize(Double)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, Double, Paragraph> FontSizeDouble
            {
                // Targets the public FontSize method.
                [ShimMethod("FontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Double is the only parameter type. For example, FontSizeDouble = (p, size)
                    // => p returns the paragraph unchanged for any size, including 0 or a negative
                    // value, because the real method body does not run.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "FontSize",
                        typeof(Paragraph),
                        new[]{typeof(Double)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,IEnumerable[Bookmark]] Novacode.Paragraph.GetBookmarks()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.GetBookmarks()"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, IEnumerable<Bookmark>> GetBookmarks
            {
                // GetBookmarks is public and takes no arguments.
                [ShimMethod("GetBookmarks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The registered return type is IEnumerable<Bookmark>, so the delegate may
                    // return any sequence. For example, an empty array makes every paragraph
                    // report no bookmarks.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "GetBookmarks",
                        typeof(IEnumerable<Bookmark>),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,XElement] Novacode.Paragraph.GetOrCreate_pPr()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.GetOrCreate_pPr()"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, XElement> GetOrCreate_pPr
            {
                // GetOrCreate_pPr is not public, so both the attribute and the call use the
                // non-public path.
                [ShimMethod("GetOrCreate_pPr", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns an XElement from System.Xml.Linq. While this delegate is installed,
                    // every Paragraph call into this helper gets the delegate's element instead.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "GetOrCreate_pPr",
                        typeof(XElement),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,XElement] Novacode.Paragraph.GetOrCreate_pPr_ind()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.GetOrCreate_pPr_ind()"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, XElement> GetOrCreate_pPr_ind
            {
                // Another non-public helper, with a name that differs from GetOrCreate_pPr only by
                // its suffix.
                [ShimMethod("GetOrCreate_pPr_ind", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Detours GetOrCreate_pPr_ind. Its registration is independent of
                    // GetOrCreate_pPr, so shimming one leaves the other running its real code.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "GetOrCreate_pPr_ind",
                        typeof(XElement),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Hyperlink,String] Novacode.Paragraph.GetOrGenerateRel(Hyperlink)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.GetOrGenerateRel(Hyperlink)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, Hyperlink, String> GetOrGenerateRelHyperlink
            {
                // GetOrGenerateRel has two non-public overloads. This one is chosen by the
                // Hyperlink parameter in the call below.
                [ShimMethod("GetOrGenerateRel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Return type String with a single Hyperlink parameter. The delegate's string
                    // becomes the result that Paragraph code gets back for a hyperlink.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "GetOrGenerateRel",
                        typeof(String),
                        new[]{typeof(Hyperlink)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Picture,String] Novacode.Paragraph.GetOrGenerateRel(Picture)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.GetOrGenerateRel(Picture)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, Picture, String> GetOrGenerateRelPicture
            {
                // Same name as the hyperlink variant; the Picture parameter type in the call below
                // selects this overload.
                [ShimMethod("GetOrGenerateRel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registers the Picture overload only. Assigning GetOrGenerateRelHyperlink
                    // does not change how pictures are handled, and assigning this does not change
                    // hyperlinks.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "GetOrGenerateRel",
                        typeof(String),
                        new[]{typeof(Picture)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,XElement] Novacode.Paragraph.GetParagraphNumberProperties()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.GetParagraphNumberProperties()"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, XElement> GetParagraphNumberProperties
            {
                // GetParagraphNumberProperties is non-public.
                [ShimMethod("GetParagraphNumberProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Parameterless, returning XElement. The delegate decides which element, or
                    // null, the callers of this helper see.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "GetParagraphNumberProperties",
                        typeof(XElement),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Paragraph] Novacode.Paragraph.Hide()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.Hide()"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, Paragraph> Hide
            {
                // Hide is public and takes no arguments.
                [ShimMethod("Hide", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns Paragraph for chaining. A delegate such as p => p turns the call
                    // into a no-op that keeps the chain intact.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "Hide",
                        typeof(Paragraph),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Highlight,Paragraph] Novacode.Paragraph.Highlight(Highlight)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.Highlight(Highlight)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, Highlight, Paragraph> HighlightHighlight
            {
                // The parameter type here is the Highlight type, which has the same name as the
                // method.
                [ShimMethod("Highlight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours Highlight(Highlight). The delegate gets the paragraph and the
                    // requested Highlight value and returns the Paragraph for the chained call.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "Highlight",
                        typeof(Paragraph),
                        new[]{typeof(Highlight)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,List[Hyperlink]] Novacode.Paragraph.get_Hyperlinks()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.get_Hyperlinks()"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "get", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Func<Paragraph, List<Hyperlink>> HyperlinksGet
            {
                // Shims the public accessor get_Hyperlinks.
                [ShimMethod("get_Hyperlinks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type List<Hyperlink> with no parameters. The list the delegate
                    // returns is what callers of Hyperlinks receive, so a test can supply a fixed
                    // set of links.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "get_Hyperlinks",
                        typeof(List<Hyperlink>),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Nullable[Int32]] Novacode.Paragraph.get_IndentLevelBacker()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.get_IndentLevelBacker()"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "get", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Func<Paragraph, Nullable<Int32>> IndentLevelBackerGet
            {
                // The IndentLevelBacker accessors are non-public, unlike the public IndentLevel
                // getter further down.
                [ShimMethod("get_IndentLevelBacker", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Return type Nullable<Int32>, so the delegate may return null as well as a
                    // number.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "get_IndentLevelBacker",
                        typeof(Nullable<Int32>),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Action[Paragraph,Nullable[Int32]] Novacode.Paragraph.set_IndentLevelBacker(Nullable[Int32])</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.set_IndentLevelBacker(Nullable[Int32])"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "set", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Action<Paragraph, Nullable<Int32>> IndentLevelBackerSetNullableOfInt32
            {
                // set_IndentLevelBacker is non-public as well, so it is registered through the
                // non-public call.
                [ShimMethod("set_IndentLevelBacker", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The parameter type Nullable<Int32> must match exactly; a plain Int32 would
                    // not find this setter. The delegate receives the value being stored, which
                    // may be null.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "set_IndentLevelBacker",
                        typeof(void),
                        new[]{typeof(Nullable<Int32>)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Nullable[Int32]] Novacode.Paragraph.get_IndentLevel()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.get_IndentLevel()"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "get", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Func<Paragraph, Nullable<Int32>> IndentLevelGet
            {
                // Only the public getter of IndentLevel is registered in this class.
                [ShimMethod("get_IndentLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Nullable<Int32>. This registration is separate from
                    // IndentLevelBackerGet, so shimming one does not change what the other
                    // returns.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "get_IndentLevel",
                        typeof(Nullable<Int32>),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Single] Novacode.Paragraph.get_IndentationAfter()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.get_IndentationAfter()"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "get", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Func<Paragraph, Single> IndentationAfterGet
            {
                // Shims the public getter of IndentationAfter.
                [ShimMethod("get_IndentationAfter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(float) is the same type as Single in the delegate signature, which
                    // keeps the return type in the lookup consistent with the property's type.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "get_IndentationAfter",
                        typeof(float),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Action[Paragraph,Single] Novacode.Paragraph.set_IndentationAfter(Single)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.set_IndentationAfter(Single)"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "set", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Action<Paragraph, Single> IndentationAfterSetSingle
            {
                // Setter of IndentationAfter, also public.
                [ShimMethod("set_IndentationAfter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The float parameter is the assigned value. For example, (p, v) => { } makes
                    // p.IndentationAfter = 2.5f do nothing, and a later read still runs the real
                    // getter unless IndentationAfterGet is also assigned.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "set_IndentationAfter",
                        typeof(void),
                        new[]{typeof(float)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Single] Novacode.Paragraph.get_IndentationBefore()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.get_IndentationBefore()"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "get", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Func<Paragraph, Single> IndentationBeforeGet
            {
                // Public getter of IndentationBefore.
                [ShimMethod("get_IndentationBefore", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameterless, returning float. The delegate's value is what callers read as
                    // the paragraph's IndentationBefore.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "get_IndentationBefore",
                        typeof(float),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Action[Paragraph,Single] Novacode.Paragraph.set_IndentationBefore(Single)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.set_IndentationBefore(Single)"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "set", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Action<Paragraph, Single> IndentationBeforeSetSingle
            {
                // Public setter of IndentationBefore.
                [ShimMethod("set_IndentationBefore", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the void setter taking one float. The getter and setter are
                    // independent registrations, so faking a round trip needs both.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "set_IndentationBefore",
                        typeof(void),
                        new[]{typeof(float)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Single] Novacode.Paragraph.get_IndentationFirstLine()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.get_IndentationFirstLine()"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "get", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Func<Paragraph, Single> IndentationFirstLineGet
            {
                // Public getter of IndentationFirstLine.
                [ShimMethod("get_IndentationFirstLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns float with no parameters. The delegate fully replaces the value
                    // computed from the paragraph.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "get_IndentationFirstLine",
                        typeof(float),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Action[Paragraph,Single] Novacode.Paragraph.set_IndentationFirstLine(Single)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.set_IndentationFirstLine(Single)"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "set", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Action<Paragraph, Single> IndentationFirstLineSetSingle
            {
                // Public setter of IndentationFirstLine.
                [ShimMethod("set_IndentationFirstLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the paragraph and the float being assigned. Whatever
                    // it does, or does not do, replaces the real assignment.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "set_IndentationFirstLine",
                        typeof(void),
                        new[]{typeof(float)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Single] Novacode.Paragraph.get_IndentationHanging()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.get_IndentationHanging()"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "get", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Func<Paragraph, Single> IndentationHangingGet
            {
                // Public getter of IndentationHanging.
                [ShimMethod("get_IndentationHanging", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same shape as the other indentation getters: no parameters, float result,
                    // public registration.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "get_IndentationHanging",
                        typeof(float),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Action[Paragraph,Single] Novacode.Paragraph.set_IndentationHanging(Single)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.set_IndentationHanging(Single)"/>
#pragma warning restore 419,1574,1580
            [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "set", Justification = "Required to maintain parity with original member name.")]
            public static FakesDelegates.Action<Paragraph, Single> IndentationHangingSetSingle
            {
                // Public setter of IndentationHanging.
                [ShimMethod("set_IndentationHanging", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the void float setter. Combined with IndentationHangingGet, a test
                    // can store the value in a local variable and read it back without touching
                    // the paragraph.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "set_IndentationHanging",
                        typeof(void),
                        new[]{typeof(float)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Action[Paragraph,String,String] Novacode.Paragraph.InsertAtBookmark(String, String)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.InsertAtBookmark(String, String)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Action<Paragraph, String, String> InsertAtBookmarkStringString
            {
                // InsertAtBookmark is public and returns nothing.
                [ShimMethod("InsertAtBookmark", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Two String parameters in sequence. The delegate receives them in the same
                    // order as the real call, after the paragraph, so swapping them in the lambda
                    // swaps their meaning.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "InsertAtBookmark",
                        typeof(void),
                        new[]{typeof(String), typeof(String)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,CustomProperty,Boolean,Formatting,DocProperty] Novacode.Paragraph.InsertDocProperty(CustomProperty, Boolean, Formatting)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.InsertDocProperty(CustomProperty,Boolean,Formatting)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, CustomProperty, Boolean, Formatting, DocProperty> InsertDocPropertyCustomPropertyBooleanFormatting
            {
                // InsertDocProperty is public and returns the DocProperty it inserts.
                [ShimMethod("InsertDocProperty", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The three parameter types CustomProperty, Boolean and Formatting, in this
                    // order, pick the method. The delegate's DocProperty is returned to the caller
                    // in place of an inserted one.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "InsertDocProperty",
                        typeof(DocProperty),
                        new[]{typeof(CustomProperty), typeof(Boolean), typeof(Formatting)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Hyperlink,Int32,Paragraph] Novacode.Paragraph.InsertHyperlink(Hyperlink, Int32)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.InsertHyperlink(Hyperlink,Int32)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, Hyperlink, Int32, Paragraph> InsertHyperlinkHyperlinkInt32
            {
                // InsertHyperlink has two public overloads that take the same two types in
                // opposite order.
                [ShimMethod("InsertHyperlink", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The array {Hyperlink, Int32} selects the overload whose hyperlink comes
                    // first. A call written with the integer first goes to the other overload and
                    // is not affected by this assignment.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "InsertHyperlink",
                        typeof(Paragraph),
                        new[]{typeof(Hyperlink), typeof(Int32)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Func[Paragraph,Int32,Hyperlink,Paragraph] Novacode.Paragraph.InsertHyperlink(Int32, Hyperlink)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.InsertHyperlink(Int32,Hyperlink)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Func<Paragraph, Int32, Hyperlink, Paragraph> InsertHyperlinkInt32Hyperlink
            {
                // Second InsertHyperlink overload; only the parameter order in the call below
                // separates it from the first.
                [ShimMethod("InsertHyperlink", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The array {Int32, Hyperlink} matches the overload with the integer first.
                    // The delegate receives (paragraph, integer, hyperlink) and must return the
                    // Paragraph for chaining.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "InsertHyperlink",
                        typeof(Paragraph),
                        new[]{typeof(Int32), typeof(Hyperlink)});
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Action[Paragraph] Novacode.Paragraph.InsertPageBreakAfterSelf()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.InsertPageBreakAfterSelf()"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Action<Paragraph> InsertPageBreakAfterSelf
            {
                // InsertPageBreakAfterSelf is public and takes no arguments.
                [ShimMethod("InsertPageBreakAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An Action<Paragraph> with a void return and an empty parameter array.
                    // Assigning p => { } stops the page break from being inserted after any
                    // paragraph.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "InsertPageBreakAfterSelf",
                        typeof(void),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Action[Paragraph] Novacode.Paragraph.InsertPageBreakBeforeSelf()</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.InsertPageBreakBeforeSelf()"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Action<Paragraph> InsertPageBreakBeforeSelf
            {
                // InsertPageBreakBeforeSelf is the counterpart that places the break before the
                // paragraph.
                [ShimMethod("InsertPageBreakBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered independently of the after-self variant, so a test can suppress
                    // breaks on one side only.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "InsertPageBreakBeforeSelf",
                        typeof(void),
                        new Type[0]);
                }
            }

           /// <summary>Sets the shim behavior for meta-method <c>Action[Paragraph,PageNumberFormat,Int32] Novacode.Paragraph.InsertPageCount(PageNumberFormat, Int32)</c></summary>
#pragma warning disable 419,1574,1580
/// <seealso cref="M:Novacode.Paragraph.InsertPageCount(PageNumberFormat,Int32)"/>
#pragma warning restore 419,1574,1580
            public static FakesDelegates.Action<Paragraph, PageNumberFormat, Int32> InsertPageCountPageNumberFormatInt32
            {
                // InsertPageCount is public and returns nothing.
                [ShimMethod("InsertPageCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter types PageNumberFormat and Int32, in this order, identify the
                    // method. The delegate receives the paragraph, the format and the integer, and
                    // replaces the insertion completely.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Paragraph),
                        null,
                        "InsertPageCount",
                        typeof(void),
                        new[]{typeof(PageNumberFormat), typeof(Int32)});
                }
            }
        }
    }
}
