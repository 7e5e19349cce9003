/*
 * Lets tests replace chosen Paragraph methods and property accessors by assigning delegates to
 * setter-only properties. Each setter passes the delegate to ShimRuntime along with the target
 * type, the member name, the return type and the parameter types. Together these pick one exact
 * overload. The properties on ShimParagraph itself apply only to the Paragraph held in Instance,
 * and Uncurrify adapts a delegate that leaves out the receiver into one that takes the Paragraph
 * first. AllInstances properties already take the Paragraph as the first delegate parameter and
 * pass null in place of an instance, so they detour the member on every Paragraph. Registration
 * happens the moment a property is assigned, so a shim must be set before the code under test
 * calls the member.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Xml.Linq;
    using System.Reflection;


    /// <summary>Shim class for Paragraph.</summary>
    public partial class ShimParagraph : ShimBase<Paragraph>
    {
        /// <summary>Stub definition for Novacode.Paragraph.get_StyleName()</summary>
        public FakesDelegates.Func<string> StyleNameGet
        {
            // The flags have to agree with the SetShimPublicInstance call below, or the attribute
            // and the registration will describe different members.
            [ShimMethod("get_StyleName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<Paragraph, string> turns the receiver-less Func<string> into a
                // function of the Paragraph receiver, which matches the shape of an instance
                // method. The empty Type[] selects the parameterless getter, and typeof(string)
                // has to equal the getter's real return type for the member to be found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, string>(value), typeof(Paragraph), Instance, "get_StyleName", typeof(string), new Type[]{});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.get_Text()</summary>
        public FakesDelegates.Func<string> TextGet
        {
            // "get_Text" is the accessor name behind the Text property, so a delegate assigned
            // here decides what reading Text returns on this one instance while other Paragraph
            // objects keep the real getter.
            [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, string>(value), typeof(Paragraph), Instance, "get_Text", typeof(string), new Type[]{});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.ReplaceAtBookmark(System.String, System.String)</summary>
        public FakesDelegates.Action<string, string> ReplaceAtBookmarkStringString
        {
            // ReplaceAtBookmark returns nothing, which is why this property is an Action rather
            // than a Func and why the registration below passes typeof(void) as the return type.
            [ShimMethod("ReplaceAtBookmark", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, string, string>(value), typeof(Paragraph), Instance, "ReplaceAtBookmark", typeof(void), new Type[]{ typeof(string), typeof(string)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.ReplaceAtBookmark_Add(System.String, System.Xml.Linq.XElement)</summary>
        public FakesDelegates.Action<string, XElement> ReplaceAtBookmark_AddStringXElement
        {
            // NonPublic pairs with SetShimNonPublicInstance, because ReplaceAtBookmark_Add is not
            // public on Paragraph.
            [ShimMethod("ReplaceAtBookmark_Add", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Uncurrify type arguments and the Type[] list name string then XElement in
                // the same order. Reordering either one alone would describe a different signature
                // from the delegate being registered.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Paragraph, string, XElement>(value), typeof(Paragraph), Instance, "ReplaceAtBookmark_Add", typeof(void), new Type[]{ typeof(string), typeof(XElement)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.ReplaceText(System.String, System.Func`2&lt;System.String,System.String&gt;, System.Boolean, System.Text.RegularExpressions.RegexOptions, Novacode.Formatting, Novacode.Formatting, Novacode.MatchFormattingOptions)</summary>
        public FakesDelegates.Action<string, Func<string , string>, bool, System.Text.RegularExpressions.RegexOptions, Formatting, Formatting, MatchFormattingOptions> ReplaceTextStringFuncOfStringStringBooleanRegexOptionsFormattingFormattingMatchFormattingOptions
        {
            // This file shims two ReplaceText overloads under the same name, so only the parameter
            // list tells them apart. This one has seven parameters, with a Func<string, string> in
            // second place. A call such as ReplaceText("a", s => s.ToUpper(), ...) reaches this
            // delegate, while ReplaceText("a", "b", ...) reaches the other one.
            [ShimMethod("ReplaceText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The seven entries in the Type[] must match, one for one and in order, the seven
                // type arguments after Paragraph in Uncurrify. Formatting appears twice in both
                // lists.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, string, Func<string , string>, bool, System.Text.RegularExpressions.RegexOptions, Formatting, Formatting, MatchFormattingOptions>(value), typeof(Paragraph), Instance, "ReplaceText", typeof(void), new Type[]{ typeof(string), typeof(Func<string , string>), typeof(bool), typeof(System.Text.RegularExpressions.RegexOptions), typeof(Formatting), typeof(Formatting), typeof(MatchFormattingOptions)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.ReplaceText(System.String, System.String, System.Boolean, System.Text.RegularExpressions.RegexOptions, Novacode.Formatting, Novacode.Formatting, Novacode.MatchFormattingOptions, System.Boolean, System.Boolean)</summary>
        public FakesDelegates.Action<string, string, bool, System.Text.RegularExpressions.RegexOptions, Formatting, Formatting, MatchFormattingOptions, bool, bool> ReplaceTextStringStringBooleanRegexOptionsFormattingFormattingMatchFormattingOptionsBooleanBoolean
        {
            // This second ReplaceText overload takes nine parameters: a string in second place and
            // two trailing bools. Assigning it registers its own detour and leaves a delegate set
            // on the seven-parameter overload in place.
            [ShimMethod("ReplaceText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, string, string, bool, System.Text.RegularExpressions.RegexOptions, Formatting, Formatting, MatchFormattingOptions, bool, bool>(value), typeof(Paragraph), Instance, "ReplaceText", typeof(void), new Type[]{ typeof(string), typeof(string), typeof(bool), typeof(System.Text.RegularExpressions.RegexOptions), typeof(Formatting), typeof(Formatting), typeof(MatchFormattingOptions), typeof(bool), typeof(bool)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.Script(Novacode.Script)</summary>
        public FakesDelegates.Func<Script, Paragraph> ScriptScript
        {
            // Script returns a Paragraph, so the delegate is a Func whose result is handed to the
            // caller in place of the real method's return value.
            [ShimMethod("Script", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, Script, Paragraph>(value), typeof(Paragraph), Instance, "Script", typeof(Paragraph), new Type[]{ typeof(Script)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.SetLineSpacing(Novacode.LineSpacingTypeAuto)</summary>
        public FakesDelegates.Action<LineSpacingTypeAuto> SetLineSpacingLineSpacingTypeAuto
        {
            // SetLineSpacing is shimmed twice here. This overload takes one LineSpacingTypeAuto,
            // and the next takes a LineSpacingType plus a float. Because the Type[] lists differ,
            // each property replaces only its own overload.
            [ShimMethod("SetLineSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, LineSpacingTypeAuto>(value), typeof(Paragraph), Instance, "SetLineSpacing", typeof(void), new Type[]{ typeof(LineSpacingTypeAuto)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.SetLineSpacing(Novacode.LineSpacingType, System.Single)</summary>
        public FakesDelegates.Action<LineSpacingType, float> SetLineSpacingLineSpacingTypeSingle
        {
            [ShimMethod("SetLineSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The float in the delegate matches typeof(float) in the parameter list, which is
                // the System.Single named in the summary.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, LineSpacingType, float>(value), typeof(Paragraph), Instance, "SetLineSpacing", typeof(void), new Type[]{ typeof(LineSpacingType), typeof(float)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.set_StyleName(System.String)</summary>
        public FakesDelegates.Action<string> StyleNameSetString
        {
            // The setter accessor is registered apart from any getter shim, so assigning
            // StyleNameSetString alone changes writes to StyleName but leaves reads going to the
            // real get_StyleName unless StyleNameGet is also set.
            [ShimMethod("set_StyleName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, string>(value), typeof(Paragraph), Instance, "set_StyleName", typeof(void), new Type[]{ typeof(string)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.SpacingAfter(System.Double)</summary>
        public FakesDelegates.Func<double, Paragraph> SpacingAfterDouble
        {
            // SpacingAfter, SpacingBefore and Spacing share one signature, double in and Paragraph
            // out. Only the name string separates them, so when copying one of these blocks both
            // the attribute and the call below must get the new name.
            [ShimMethod("SpacingAfter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, double, Paragraph>(value), typeof(Paragraph), Instance, "SpacingAfter", typeof(Paragraph), new Type[]{ typeof(double)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.SpacingBefore(System.Double)</summary>
        public FakesDelegates.Func<double, Paragraph> SpacingBeforeDouble
        {
            [ShimMethod("SpacingBefore", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as SpacingAfter. The "SpacingBefore" string in the call is what ties
                // this delegate to that method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, double, Paragraph>(value), typeof(Paragraph), Instance, "SpacingBefore", typeof(Paragraph), new Type[]{ typeof(double)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.Spacing(System.Double)</summary>
        public FakesDelegates.Func<double, Paragraph> SpacingDouble
        {
            [ShimMethod("Spacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // "Spacing" is the third member with the double-to-Paragraph signature, again told
                // apart only by its name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, double, Paragraph>(value), typeof(Paragraph), Instance, "Spacing", typeof(Paragraph), new Type[]{ typeof(double)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.StrikeThrough(Novacode.StrikeThrough)</summary>
        public FakesDelegates.Func<StrikeThrough, Paragraph> StrikeThroughStrikeThrough
        {
            // The member and its parameter type are both called StrikeThrough. The name string
            // refers to the method, and typeof(StrikeThrough) refers to the parameter type.
            [ShimMethod("StrikeThrough", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, StrikeThrough, Paragraph>(value), typeof(Paragraph), Instance, "StrikeThrough", typeof(Paragraph), new Type[]{ typeof(StrikeThrough)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.UnderlineColor(System.Drawing.Color)</summary>
        public FakesDelegates.Func<System.Drawing.Color, Paragraph> UnderlineColorColor
        {
            // System.Drawing.Color is written out in full because this file has no using for
            // System.Drawing. The delegate type, the Uncurrify arguments and the Type[] all name
            // the same type.
            [ShimMethod("UnderlineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, System.Drawing.Color, Paragraph>(value), typeof(Paragraph), Instance, "UnderlineColor", typeof(Paragraph), new Type[]{ typeof(System.Drawing.Color)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.UnderlineStyle(Novacode.UnderlineStyle)</summary>
        public FakesDelegates.Func<UnderlineStyle, Paragraph> UnderlineStyleUnderlineStyle
        {
            [ShimMethod("UnderlineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // UnderlineStyle, like StrikeThrough, has a parameter type with the same name as
                // the method. The pattern of a single argument returning a Paragraph is unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, UnderlineStyle, Paragraph>(value), typeof(Paragraph), Instance, "UnderlineStyle", typeof(Paragraph), new Type[]{ typeof(UnderlineStyle)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.ValidateBookmark(System.String)</summary>
        public FakesDelegates.Func<string, bool> ValidateBookmarkString
        {
            [ShimMethod("ValidateBookmark", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ValidateBookmark returns a bool, so typeof(bool) is the return type and the
                // delegate's bool result is what the caller of ValidateBookmark sees on this
                // instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Paragraph, string, bool>(value), typeof(Paragraph), Instance, "ValidateBookmark", typeof(bool), new Type[]{ typeof(string)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.&lt;GetBookmarks&gt;b__106_1(System.Xml.Linq.XAttribute)</summary>
        public FakesDelegates.Func<XAttribute, Bookmark> _GetBookmarksb__106_1XAttribute
        {
            // The member name contains angle brackets and must match the string below character
            // for character. The summary above escapes the same brackets only because it is XML
            // documentation.
            [ShimMethod("<GetBookmarks>b__106_1", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This member is non-public, so it uses NonPublic and SetShimNonPublicInstance, the
                // same as ReplaceAtBookmark_Add.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Paragraph, XAttribute, Bookmark>(value), typeof(Paragraph), Instance, "<GetBookmarks>b__106_1", typeof(Bookmark), new Type[]{ typeof(XAttribute)});
            }
        }

        /// <summary>Stub definition for Novacode.Paragraph.&lt;RebuildDocProperties&gt;b__81_0(System.Xml.Linq.XElement)</summary>
        public FakesDelegates.Func<XElement, DocProperty> _RebuildDocPropertiesb__81_0XElement
        {
            [ShimMethod("<RebuildDocProperties>b__81_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same non-public registration as the previous member. It takes an XElement and
                // returns a DocProperty, so the delegate has to produce a DocProperty for each
                // element it is given.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Paragraph, XElement, DocProperty>(value), typeof(Paragraph), Instance, "<RebuildDocProperties>b__81_0", typeof(DocProperty), new Type[]{ typeof(XElement)});
            }
        }

        /// <summary>Shims for all instances of Paragraph.</summary>
        public static partial class AllInstances
        {
            /// <summary>Stub definition for Novacode.Paragraph.AppendBookmark(System.String)</summary>
            public static FakesDelegates.Func<Paragraph, string, Paragraph> AppendBookmarkString
            {
                // Unlike the instance properties, these delegates take the Paragraph as their
                // first parameter, so the runtime can tell the shim which object was called on.
                [ShimMethod("AppendBookmark", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The value is passed on without Uncurrify because its first parameter already
                    // is the receiver, and null in place of Instance registers the detour for
                    // every Paragraph. The Type[] lists only the method's own parameter, a string,
                    // and leaves out the Paragraph receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "AppendBookmark", typeof(Paragraph), new Type[]{ typeof(string)});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.AppendDocProperty(Novacode.CustomProperty, System.Boolean, Novacode.Formatting)</summary>
            public static FakesDelegates.Func<Paragraph, CustomProperty, bool, Formatting, Paragraph> AppendDocPropertyCustomPropertyBooleanFormatting
            {
                [ShimMethod("AppendDocProperty", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // In Func<Paragraph, CustomProperty, bool, Formatting, Paragraph> the first
                    // type is the receiver and the last is the return value. Only the three in
                    // between make up the parameter list below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "AppendDocProperty", typeof(Paragraph), new Type[]{ typeof(CustomProperty), typeof(bool), typeof(Formatting)});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.AppendEquation(System.String)</summary>
            public static FakesDelegates.Func<Paragraph, string, Paragraph> AppendEquationString
            {
                [ShimMethod("AppendEquation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "AppendEquation", typeof(Paragraph), new Type[]{ typeof(string)});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.AppendHyperlink(Novacode.Hyperlink)</summary>
            public static FakesDelegates.Func<Paragraph, Hyperlink, Paragraph> AppendHyperlinkHyperlink
            {
                [ShimMethod("AppendHyperlink", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "AppendHyperlink", typeof(Paragraph), new Type[]{ typeof(Hyperlink)});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.AppendLine()</summary>
            public static FakesDelegates.Func<Paragraph, Paragraph> AppendLine
            {
                [ShimMethod("AppendLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AppendLine has two overloads in this class. The empty Type[] here picks the
                    // parameterless one, and the next property picks the one that takes a string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "AppendLine", typeof(Paragraph), new Type[]{});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.AppendLine(System.String)</summary>
            public static FakesDelegates.Func<Paragraph, string, Paragraph> AppendLineString
            {
                [ShimMethod("AppendLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Append(string) below has this same parameter list and return type. Only the
                    // name string tells the two members apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "AppendLine", typeof(Paragraph), new Type[]{ typeof(string)});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.AppendPageCount(Novacode.PageNumberFormat)</summary>
            public static FakesDelegates.Action<Paragraph, PageNumberFormat> AppendPageCountPageNumberFormat
            {
                [ShimMethod("AppendPageCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AppendPageCount and AppendPageNumber both return void and take a
                    // PageNumberFormat, so each is an Action with the Paragraph first and is told
                    // apart only by its name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "AppendPageCount", typeof(void), new Type[]{ typeof(PageNumberFormat)});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.AppendPageNumber(Novacode.PageNumberFormat)</summary>
            public static FakesDelegates.Action<Paragraph, PageNumberFormat> AppendPageNumberPageNumberFormat
            {
                [ShimMethod("AppendPageNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "AppendPageNumber", typeof(void), new Type[]{ typeof(PageNumberFormat)});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.AppendPicture(Novacode.Picture)</summary>
            public static FakesDelegates.Func<Paragraph, Picture, Paragraph> AppendPicturePicture
            {
                [ShimMethod("AppendPicture", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "AppendPicture", typeof(Paragraph), new Type[]{ typeof(Picture)});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.Append(System.String)</summary>
            public static FakesDelegates.Func<Paragraph, string, Paragraph> AppendString
            {
                [ShimMethod("Append", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For every Paragraph, a call to Append with a single string argument is sent
                    // to this delegate once it is assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "Append", typeof(Paragraph), new Type[]{ typeof(string)});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.ApplyTextFormattingProperty(System.Xml.Linq.XName, System.String, System.Object)</summary>
            public static FakesDelegates.Action<Paragraph, XName, string, object> ApplyTextFormattingPropertyXNameStringObject
            {
                // This is a non-public member shimmed for all instances. It uses NonPublic together
                // with SetShimNonPublicInstance.
                [ShimMethod("ApplyTextFormattingProperty", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate's Paragraph, XName, string and object order has to line up with
                    // the receiver followed by the three Type[] entries in the same sequence.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Paragraph), null, "ApplyTextFormattingProperty", typeof(void), new Type[]{ typeof(XName), typeof(string), typeof(object)});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.Bold()</summary>
            public static FakesDelegates.Func<Paragraph, Paragraph> Bold
            {
                [ShimMethod("Bold", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bold takes no arguments, so the delegate receives only the Paragraph and
                    // must return the Paragraph that the caller of Bold gets back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "Bold", typeof(Paragraph), new Type[]{});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.get_Alignment()</summary>
            public static FakesDelegates.Func<Paragraph, Alignment> AlignmentGet
            {
                [ShimMethod("get_Alignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_Alignment and set_Alignment are registered as separate members. Shimming
                    // the getter alone changes what every Paragraph reports as its alignment
                    // without touching writes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_Alignment", typeof(Alignment), new Type[]{});
                }
            }

            /// <summary>Stub definition for Novacode.Paragraph.set_Alignment(Novacode.Alignment)</summary>
            public static FakesDelegates.Action<Paragraph, Alignment> AlignmentSetAlignment
            {
                [ShimMethod("set_Alignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter returns void and takes one Alignment, so the delegate gets the
                    // Paragraph and the value being assigned, and produces no result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "set_Alignment", typeof(void), new Type[]{ typeof(Alignment)});
                }
            }
        }
    }
}
