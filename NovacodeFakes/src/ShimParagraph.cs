/*
 * Lets tests swap members of Novacode.Paragraph for delegates through Microsoft Fakes shims. A
 * swap applies either to the one Paragraph this shim wraps or, for the constructor and the two
 * static methods, to every call. Each write-only property pairs a ShimMethod attribute with a
 * ShimRuntime registration. The attribute names the target member and its binding flags, and the
 * registration passes the same name, the return type and the exact parameter type list, so
 * overloads such as the two AppendLine and two FindAll members bind separately. Instance delegates
 * leave out the Paragraph argument and are adapted with Uncurrify before registration, while
 * static-level delegates are passed as written. The static Behavior setter decides what unassigned
 * members do.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Novacode;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Shim for Novacode.Paragraph in DocX.1.0.0.22
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(Paragraph))]
    [System.Diagnostics.DebuggerDisplay("Shim of Paragraph")]
    public partial class ShimParagraph : ShimBase<Paragraph>
    {
        /// <summary>
        /// Initializes a new shim for a new instance of <see cref="Paragraph"/>.
        /// </summary>
        public ShimParagraph()
        {
        }
        
        /// <summary>
        /// Initializes a new shim for the given instance of <see cref="Paragraph"/>.
        /// </summary>
        public ShimParagraph(Paragraph instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of all shimmed members to fall back to their 
        /// non-shimmed implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every Paragraph member that has no delegate of its own to its
            // real code, so a test can fake only Bold, for example, and let Append run normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of all shimmed members to throw <see cref="ShimNotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a Paragraph member that has no delegate throws, so
            // calls a test did not plan for surface at once instead of running real document code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shimmed members associated with the
        /// <see cref="ShimBase{T}.Instance">shimmed instances</see> of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the value goes straight to the Fakes runtime and this class keeps no
            // field for it, so there is nothing to read back.
            set
            {
                // Attaches to the Paragraph type as a whole, not to one instance, so the choice
                // covers every shimmed Paragraph member that lacks its own delegate.
                ShimBehaviors.AttachToType(typeof(Paragraph), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="P:Novacode.Paragraph.Alignment" /> property.
        /// </summary>
        public FakesDelegates.Func<Novacode.Alignment> AlignmentGet
        {
            // Property accessors are reached through their get_ and set_ method names, so the
            // getter of Alignment is targeted as get_Alignment with public instance binding.
            [ShimMethod("get_Alignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the argument-less test delegate into one that also takes the
                // Paragraph, the shape ShimRuntime stores. Passing this.Instance limits the fake
                // to the wrapped Paragraph, so other Paragraph objects keep their normal
                // Alignment. The empty Type array selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.Alignment>(),
                    typeof(Paragraph),
                    this.Instance,
                    "get_Alignment",
                    typeof(Novacode.Alignment),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake implementation of the <see cref="P:Novacode.Paragraph.Alignment" /> property.
        /// </summary>
        public FakesDelegates.Action<Novacode.Alignment> AlignmentSetAlignment
        {
            // An Action rather than a Func, because set_Alignment returns nothing; its single
            // Alignment argument is the value being assigned.
            [ShimMethod("set_Alignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) plus the one-element parameter list identify the setter. The fake
                // sees the value being assigned, and the property keeps whatever state the fake
                // leaves, since the real setter no longer runs for this instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.Alignment>(),
                    typeof(Paragraph),
                    this.Instance,
                    "set_Alignment",
                    typeof(void),
                    new Type[] { typeof(Novacode.Alignment) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.AppendLine" /> method.
        /// </summary>
        public FakesDelegates.Func<Novacode.Paragraph> AppendLine
        {
            // Shares the name AppendLine with AppendLineString; ShimRuntime tells them apart only
            // by the parameter list, which is empty here.
            [ShimMethod("AppendLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A fake must return a Paragraph, because callers chain on the result: in
                // p.AppendLine().Bold() the Bold call runs on whatever this delegate returns, and
                // a null return makes that next call throw.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "AppendLine",
                    typeof(Novacode.Paragraph),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.AppendLine(System.String)" /> method.
        /// </summary>
        public FakesDelegates.Func<string, Novacode.Paragraph> AppendLineString
        {
            // Binds AppendLine(string). With both overloads faked, p.AppendLine() reaches only the
            // parameterless delegate and p.AppendLine("x") reaches only this one.
            [ShimMethod("AppendLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with three type arguments yields a delegate taking the Paragraph and
                // the string and returning a Paragraph, matching the real method's shape.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, string, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "AppendLine",
                    typeof(Novacode.Paragraph),
                    new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.Color(System.Drawing.Color)" /> method.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color, Novacode.Paragraph> ColorColor
        {
            // Color is a System.Drawing.Color struct, so the fake receives its own copy of the
            // value.
            [ShimMethod("Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single Color entry in the parameter list selects this overload by exact
                // type.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, System.Drawing.Color, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "Color",
                    typeof(Novacode.Paragraph),
                    new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.CapsStyle(Novacode.CapsStyle)" /> method.
        /// </summary>
        public FakesDelegates.Func<Novacode.CapsStyle, Novacode.Paragraph> CapsStyleCapsStyle
        {
            // The method and its parameter type are both called CapsStyle; the parameter is
            // written Novacode.CapsStyle so it refers to the type rather than the member.
            [ShimMethod("CapsStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed here is Paragraph, the same as the other formatting calls
                // that chain.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.CapsStyle, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "CapsStyle",
                    typeof(Novacode.Paragraph),
                    new Type[] { typeof(Novacode.CapsStyle) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.Culture(System.Globalization.CultureInfo)" /> method.
        /// </summary>
        public FakesDelegates.Func<System.Globalization.CultureInfo, Novacode.Paragraph> CultureCultureInfo
        {
            // CultureInfo is a reference type, so a fake should expect null if the code under test
            // passes null.
            [ShimMethod("Culture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binds Culture(CultureInfo) on this instance only; other Paragraph objects still
                // run the real Culture method.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, System.Globalization.CultureInfo, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "Culture",
                    typeof(Novacode.Paragraph),
                    new Type[] { typeof(System.Globalization.CultureInfo) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.CurentCulture" /> method.
        /// </summary>
        public FakesDelegates.Func<Novacode.Paragraph> CurentCulture
        {
            // The member name CurentCulture is used exactly as spelled, because ShimRuntime finds
            // the method by this string and any other spelling would not match.
            [ShimMethod("CurentCulture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Takes no arguments and returns a Paragraph, so it registers with an empty
                // parameter list, like Bold and AppendLine().
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "CurentCulture",
                    typeof(Novacode.Paragraph),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="P:Novacode.Paragraph.DocumentProperties" /> property.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Novacode.DocProperty>> DocumentPropertiesGet
        {
            // A fake getter can return any List of DocProperty, including an empty one, which
            // decides what the calling code sees for DocumentProperties.
            [ShimMethod("get_DocumentProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The List type is given in full both as the Uncurrify return argument and as the
                // return type, and the two must describe the same getter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, System.Collections.Generic.List<Novacode.DocProperty>>(),
                    typeof(Paragraph),
                    this.Instance,
                    "get_DocumentProperties",
                    typeof(System.Collections.Generic.List<Novacode.DocProperty>),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.FindAll(System.String)" /> method.
        /// </summary>
        public FakesDelegates.Func<string, System.Collections.Generic.List<int>> FindAllString
        {
            // First of two FindAll overloads, the one taking only a string; the overload with
            // RegexOptions is bound separately below.
            [ShimMethod("FindAll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The fake returns a List of int, so a test can hand back, for example, new
                // List<int> { 0, 5 } to simulate two matches, without any real search.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, string, System.Collections.Generic.List<int>>(),
                    typeof(Paragraph),
                    this.Instance,
                    "FindAll",
                    typeof(System.Collections.Generic.List<int>),
                    new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.FindAll(System.String,System.Text.RegularExpressions.RegexOptions)" /> method.
        /// </summary>
        public FakesDelegates.Func<string, System.Text.RegularExpressions.RegexOptions, System.Collections.Generic.List<int>> FindAllStringRegexOptions
        {
            // Same member name as FindAllString; the two-entry type list of string and
            // RegexOptions selects this overload instead.
            [ShimMethod("FindAll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify gets four type arguments here: Paragraph, the two parameter types,
                // then the List of int result.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, string, System.Text.RegularExpressions.RegexOptions, System.Collections.Generic.List<int>>(),
                    typeof(Paragraph),
                    this.Instance,
                    "FindAll",
                    typeof(System.Collections.Generic.List<int>),
                    new Type[] { typeof(string), typeof(System.Text.RegularExpressions.RegexOptions) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.FindAllByPattern(System.String,System.Text.RegularExpressions.RegexOptions)" /> method.
        /// </summary>
        public FakesDelegates.Func<string, System.Text.RegularExpressions.RegexOptions, System.Collections.Generic.List<string>> FindAllByPatternStringRegexOptions
        {
            // Unlike FindAll, FindAllByPattern returns a List of string, so a fake supplies
            // matched text rather than positions.
            [ShimMethod("FindAllByPattern", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the string-plus-RegexOptions overload of FindAllByPattern is bound here.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, string, System.Text.RegularExpressions.RegexOptions, System.Collections.Generic.List<string>>(),
                    typeof(Paragraph),
                    this.Instance,
                    "FindAllByPattern",
                    typeof(System.Collections.Generic.List<string>),
                    new Type[] { typeof(string), typeof(System.Text.RegularExpressions.RegexOptions) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.Font(System.Drawing.FontFamily)" /> method.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.FontFamily, Novacode.Paragraph> FontFontFamily
        {
            // Takes a System.Drawing.FontFamily, a reference type, so the fake may receive null if
            // the caller passes it.
            [ShimMethod("Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers Font for the wrapped instance with the FontFamily parameter as its
                // only type.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, System.Drawing.FontFamily, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "Font",
                    typeof(Novacode.Paragraph),
                    new Type[] { typeof(System.Drawing.FontFamily) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.FontSize(System.Double)" /> method.
        /// </summary>
        public FakesDelegates.Func<double, Novacode.Paragraph> FontSizeDouble
        {
            // The size arrives as a double, for example 11.5, exactly as the code under test
            // passed it.
            [ShimMethod("FontSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binds FontSize(double); a call with an int argument still reaches this delegate
                // through C#'s implicit widening to double.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, double, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "FontSize",
                    typeof(Novacode.Paragraph),
                    new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.AppendBookmark(System.String)" /> method.
        /// </summary>
        public FakesDelegates.Func<string, Novacode.Paragraph> AppendBookmarkString
        {
            // Bookmark name arrives as a string; the fake returns the Paragraph to continue any
            // chain.
            [ShimMethod("AppendBookmark", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // AppendBookmark, Append, AppendEquation and AppendLine(string) all share the same
                // delegate shape, so only the name string tells ShimRuntime which member each
                // targets.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, string, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "AppendBookmark",
                    typeof(Novacode.Paragraph),
                    new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.Append(System.String)" /> method.
        /// </summary>
        public FakesDelegates.Func<string, Novacode.Paragraph> AppendString
        {
            // Append(string) is a frequent target, because faking it lets a test capture the text
            // a caller writes without changing the document.
            [ShimMethod("Append", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers Append for this shim's instance with a single string parameter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, string, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "Append",
                    typeof(Novacode.Paragraph),
                    new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.AppendEquation(System.String)" /> method.
        /// </summary>
        public FakesDelegates.Func<string, Novacode.Paragraph> AppendEquationString
        {
            // The equation text is passed through as a plain string.
            [ShimMethod("AppendEquation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers AppendEquation with the same signature as Append; the name alone
                // distinguishes it.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, string, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "AppendEquation",
                    typeof(Novacode.Paragraph),
                    new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.AppendHyperlink(Novacode.Hyperlink)" /> method.
        /// </summary>
        public FakesDelegates.Func<Novacode.Hyperlink, Novacode.Paragraph> AppendHyperlinkHyperlink
        {
            // The fake receives the Hyperlink object the caller built and returns a Paragraph.
            [ShimMethod("AppendHyperlink", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Hyperlink type is the only parameter, so this binds the
                // AppendHyperlink(Hyperlink) overload.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.Hyperlink, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "AppendHyperlink",
                    typeof(Novacode.Paragraph),
                    new Type[] { typeof(Novacode.Hyperlink) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.AppendPageCount(Novacode.PageNumberFormat)" /> method.
        /// </summary>
        public FakesDelegates.Action<Novacode.PageNumberFormat> AppendPageCountPageNumberFormat
        {
            // An Action, not a Func: AppendPageCount returns nothing, so unlike the other Append
            // members it cannot continue a chain.
            [ShimMethod("AppendPageCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) as the return type matches the Action delegate above.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.PageNumberFormat>(),
                    typeof(Paragraph),
                    this.Instance,
                    "AppendPageCount",
                    typeof(void),
                    new Type[] { typeof(Novacode.PageNumberFormat) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.AppendPageNumber(Novacode.PageNumberFormat)" /> method.
        /// </summary>
        public FakesDelegates.Action<Novacode.PageNumberFormat> AppendPageNumberPageNumberFormat
        {
            // Same shape as AppendPageCount: a PageNumberFormat in and nothing returned.
            [ShimMethod("AppendPageNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers AppendPageNumber for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.PageNumberFormat>(),
                    typeof(Paragraph),
                    this.Instance,
                    "AppendPageNumber",
                    typeof(void),
                    new Type[] { typeof(Novacode.PageNumberFormat) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.AppendPicture(Novacode.Picture)" /> method.
        /// </summary>
        public FakesDelegates.Func<Novacode.Picture, Novacode.Paragraph> AppendPicturePicture
        {
            // The fake gets the Picture the caller passes and returns a Paragraph.
            [ShimMethod("AppendPicture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Picture is the single parameter type that selects this method.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.Picture, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "AppendPicture",
                    typeof(Novacode.Paragraph),
                    new Type[] { typeof(Novacode.Picture) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.Bold" /> method.
        /// </summary>
        public FakesDelegates.Func<Novacode.Paragraph> Bold
        {
            // Parameterless Func; the Bold call that takes no arguments is bound here with an
            // empty type list.
            [ShimMethod("Bold", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with other chained members, a fake returning null makes any following chained
                // call throw.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "Bold",
                    typeof(Novacode.Paragraph),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.AppendDocProperty(Novacode.CustomProperty,System.Boolean,Novacode.Formatting)" /> method.
        /// </summary>
        public FakesDelegates.Func<Novacode.CustomProperty, bool, Novacode.Formatting, Novacode.Paragraph> AppendDocPropertyCustomPropertyBooleanFormatting
        {
            // Three parameters, so the delegate is Func<CustomProperty, bool, Formatting,
            // Paragraph>, with the return type last.
            [ShimMethod("AppendDocProperty", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify takes five type arguments: Paragraph first, then the three parameters,
                // then the result. The Type array lists the parameters in the same order they are
                // declared.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.CustomProperty, bool, Novacode.Formatting, Novacode.Paragraph>(),
                    typeof(Paragraph),
                    this.Instance,
                    "AppendDocProperty",
                    typeof(Novacode.Paragraph),
                    new Type[] { typeof(Novacode.CustomProperty), typeof(bool), typeof(Novacode.Formatting) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.GetBookmarks" /> method.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<Novacode.Bookmark>> GetBookmarks
        {
            // Returns IEnumerable of Bookmark, so a fake may return a list or a lazy sequence; the
            // caller decides when it is enumerated.
            [ShimMethod("GetBookmarks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers GetBookmarks with no parameters for the wrapped instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, System.Collections.Generic.IEnumerable<Novacode.Bookmark>>(),
                    typeof(Paragraph),
                    this.Instance,
                    "GetBookmarks",
                    typeof(System.Collections.Generic.IEnumerable<Novacode.Bookmark>),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="P:Novacode.Paragraph.FollowingTable" /> property.
        /// </summary>
        public FakesDelegates.Func<Novacode.Table> FollowingTableGet
        {
            // The public getter of FollowingTable; a fake can return a Table or null to control
            // what callers see after this paragraph.
            [ShimMethod("get_FollowingTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered through SetShimPublicInstance, unlike the setter below.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.Table>(),
                    typeof(Paragraph),
                    this.Instance,
                    "get_FollowingTable",
                    typeof(Novacode.Table),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake implementation of the <see cref="P:Novacode.Paragraph.FollowingTable" /> property.
        /// </summary>
        public FakesDelegates.Action<Novacode.Table> FollowingTableSetTable
        {
            // The set accessor of FollowingTable is non-public, so this uses NonPublic binding,
            // while the getter above uses Public.
            [ShimMethod("set_FollowingTable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is the counterpart for non-public members; the name
                // set_FollowingTable and the Table parameter identify the accessor.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.Table>(),
                    typeof(Paragraph),
                    this.Instance,
                    "set_FollowingTable",
                    typeof(void),
                    new Type[] { typeof(Novacode.Table) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="P:Novacode.Paragraph.Direction" /> property.
        /// </summary>
        public FakesDelegates.Func<Novacode.Direction> DirectionGet
        {
            // The getter of Direction, faked with a parameterless Func returning the Direction
            // value.
            [ShimMethod("get_Direction", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers get_Direction with an empty parameter list.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.Direction>(),
                    typeof(Paragraph),
                    this.Instance,
                    "get_Direction",
                    typeof(Novacode.Direction),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake implementation of the <see cref="P:Novacode.Paragraph.Direction" /> property.
        /// </summary>
        public FakesDelegates.Action<Novacode.Direction> DirectionSetDirection
        {
            // The setter of Direction is public, unlike the FollowingTable setter, so it uses the
            // public registration.
            [ShimMethod("set_Direction", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element list holds the Direction being assigned.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Paragraph, Novacode.Direction>(),
                    typeof(Paragraph),
                    this.Instance,
                    "set_Direction",
                    typeof(void),
                    new Type[] { typeof(Novacode.Direction) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.#ctor(Novacode.DocX,System.Xml.Linq.XElement,System.Int32,Novacode.ContainerType)" /> method.
        /// </summary>
        public static FakesDelegates.Action<Paragraph, Novacode.DocX, System.Xml.Linq.XElement, int, Novacode.ContainerType> ConstructorDocXXElementInt32ContainerType
        {
            // Instance constructors are named .ctor; this one is non-public. The property itself
            // is static because no instance exists to attach to before construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify: the delegate already takes the Paragraph being built as its first
                // argument. Passing null as the instance applies the fake to every Paragraph built
                // through this constructor, replacing the real constructor code for each of them.
                ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(Paragraph),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] { typeof(Novacode.DocX), typeof(System.Xml.Linq.XElement), typeof(int), typeof(Novacode.ContainerType) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.GetOrCreate_pPr" /> method.
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement> GetOrCreate_pPr
        {
            // A non-public instance method returning an XElement; a fake can return a prepared
            // element so formatting code works on it.
            [ShimMethod("GetOrCreate_pPr", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered as non-public instance with no parameters.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Paragraph, System.Xml.Linq.XElement>(),
                    typeof(Paragraph),
                    this.Instance,
                    "GetOrCreate_pPr",
                    typeof(System.Xml.Linq.XElement),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.ApplyTextFormattingProperty(System.Xml.Linq.XName,System.String,System.Object)" /> method.
        /// </summary>
        public FakesDelegates.Action<System.Xml.Linq.XName, string, object> ApplyTextFormattingPropertyXNameStringObject
        {
            // Three parameters: an XName, a string and an object value. The fake sees each
            // formatting change the paragraph would apply.
            [ShimMethod("ApplyTextFormattingProperty", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify prepends the Paragraph to the three parameter types, giving an Action
                // over four arguments.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Paragraph, System.Xml.Linq.XName, string, object>(),
                    typeof(Paragraph),
                    this.Instance,
                    "ApplyTextFormattingProperty",
                    typeof(void),
                    new Type[] { typeof(System.Xml.Linq.XName), typeof(string), typeof(object) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.CreatePicture(Novacode.DocX,System.String,System.String,System.String)" /> method.
        /// </summary>
        public static FakesDelegates.Func<Novacode.DocX, string, string, string, Novacode.Picture> CreatePictureDocXStringStringString
        {
            // A static, non-public method, so the property is static and binds with Static |
            // NonPublic flags.
            [ShimMethod("CreatePicture", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument and the delegate is passed
                // without Uncurrify, so the fake replaces CreatePicture for all callers.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(Paragraph),
                    "CreatePicture",
                    typeof(Novacode.Picture),
                    new Type[] { typeof(Novacode.DocX), typeof(string), typeof(string), typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake implementation of the <see cref="M:Novacode.Paragraph.GetElementTextLength(System.Xml.Linq.XElement)" /> method.
        /// </summary>
        public static FakesDelegates.Func<System.Xml.Linq.XElement, int> GetElementTextLengthXElement
        {
            // Static and non-public like CreatePicture; the fake maps an XElement to an int
            // length.
            [ShimMethod("GetElementTextLength", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered for every call in the same way as CreatePicture. A fake returning,
                // for example, 0 for every element makes all text lengths read as zero.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(Paragraph),
                    "GetElementTextLength",
                    typeof(int),
                    new Type[] { typeof(System.Xml.Linq.XElement) });
            }
        }
    }
}
