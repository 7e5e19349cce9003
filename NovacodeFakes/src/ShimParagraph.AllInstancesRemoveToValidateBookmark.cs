/*
 * Lets a test replace the behaviour of Novacode.Paragraph instance methods for all Paragraph
 * objects at once, through Microsoft Fakes shims. Every property here is static and write-only.
 * Assigning a delegate hands it to ShimRuntime along with the target type, the method name, the
 * return type and the exact parameter type list, and the runtime routes matching calls to that
 * delegate. The delegate's first parameter receives the Paragraph the call was made on, and the
 * original arguments follow in order. With no getter, a test cannot read a registered replacement
 * back; it can only assign a new one.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Reflection;

namespace Novacode.Fakes
{
    /// <summary>Shim for Novacode.Paragraph.</summary>
    public partial class ShimParagraph : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Novacode.Paragraph> {
        /// <summary>Define delegate members for the AllInstances.</summary>
        public static partial class AllInstances {
            /// <summary>
            /// Replaces Remove(bool), and the delegate receives the paragraph and the bool. The
            /// runtime finds the target by name plus the Type array, so the array must list exactly
            /// typeof(Boolean) in the order the real method declares it. Otherwise the shim cannot
            /// attach to the intended method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Paragraph, Boolean> RemoveBoolean {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "Remove", typeof(void), new global::System.Type[] { typeof(global::System.Boolean)});
                    
                }
            }
            /// <summary>
            /// Replaces RemoveHyperlink(int). The delegate is an Action, so the return type passed
            /// to ShimRuntime is typeof(void); a non-void return type there would not match the
            /// real method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Paragraph, Int32> RemoveHyperlinkInt32 {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveHyperlink", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "RemoveHyperlink", typeof(void), new global::System.Type[] { typeof(global::System.Int32)});
                    
                }
            }
            /// <summary>
            /// The delegate's third and fourth parameters are by-reference, which lines up with the
            /// MakeByRefType entries in the Type array below. A replacement can therefore assign
            /// the int and bool, and the caller sees those values after the call returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Paragraph, XElement, Int32, Int32, Boolean> RemoveHyperlinkRecursiveXElementInt32Int32RefBooleanRef {           
                // Non-public members carry NonPublic and use SetShimNonPublicInstance, while public
                // ones carry Public and use SetShimPublicInstance. The attribute flags and the
                // setter call must stay paired.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveHyperlinkRecursive", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // MakeByRefType turns Int32 and Boolean into Int32& and Boolean&. If plain
                    // typeof(Int32) or typeof(Boolean) were listed, the signature would describe
                    // value parameters and would not match the by-reference ones of
                    // RemoveHyperlinkRecursive.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Paragraph), null, "RemoveHyperlinkRecursive", typeof(void), new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType()});
                    
                }
            }
            /// <summary>
            /// This property and the next both target RemoveText with the same attribute, and only
            /// their Type arrays differ. Here the array is (Int32, Boolean), so a call like
            /// RemoveText(3, true) reaches this delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Paragraph, Int32, Boolean> RemoveTextInt32Boolean {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "RemoveText", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean)});
                    
                }
            }
            /// <summary>
            /// This is the three-argument RemoveText overload with the array (Int32, Int32,
            /// Boolean). A call like RemoveText(3, 5, true) reaches this delegate and leaves the
            /// two-argument shim above untouched. Assigning one of the two properties does not
            /// affect the other.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Paragraph, Int32, Int32, Boolean> RemoveTextInt32Int32Boolean {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "RemoveText", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)});
                    
                }
            }
            /// <summary>
            /// Replaces the public ReplaceAtBookmark(string, string). Both parameter types are
            /// String, so their order in the array cannot be told apart by type; the delegate still
            /// receives them in declaration order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Paragraph, String, String> ReplaceAtBookmarkStringString {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceAtBookmark", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "ReplaceAtBookmark", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.String)});
                    
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Paragraph, String, XElement> ReplaceAtBookmark_AddStringXElement {           
                // ReplaceAtBookmark_Add is non-public, so it takes NonPublic and the non-public
                // setter, unlike the public ReplaceAtBookmark above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceAtBookmark_Add", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The second parameter is an XElement, not a string. A test replacing this
                    // method therefore receives the raw XML element the caller passes in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Paragraph), null, "ReplaceAtBookmark_Add", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Xml.Linq.XElement)});
                    
                }
            }
            /// <summary>
            /// This is the ReplaceText overload whose second parameter is a Func&lt;String,
            /// String&gt; instead of a string. It has seven parameters, which gives the delegate
            /// eight type arguments once the Paragraph is counted. The array must name the closed
            /// generic Func&lt;String, String&gt;; any other Func shape would not match.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Paragraph, String, Func<String, String>, Boolean, RegexOptions, Formatting, Formatting, MatchFormattingOptions> ReplaceTextStringFuncOfStringStringBooleanRegexOptionsFormattingFormattingMatchFormattingOptions {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "ReplaceText", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Func<global::System.String, global::System.String>), typeof(global::System.Boolean), typeof(global::System.Text.RegularExpressions.RegexOptions), typeof(global::Novacode.Formatting), typeof(global::Novacode.Formatting), typeof(global::Novacode.MatchFormattingOptions)});
                    
                }
            }
            /// <summary>
            /// This is the other ReplaceText overload, with a plain string second parameter and two
            /// trailing Booleans, nine parameters in total. It differs from the previous property
            /// only by the second entry and the two extra Booleans. A test that needs to intercept
            /// both overloads has to assign both properties.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Paragraph, String, String, Boolean, RegexOptions, Formatting, Formatting, MatchFormattingOptions, Boolean, Boolean> ReplaceTextStringStringBooleanRegexOptionsFormattingFormattingMatchFormattingOptionsBooleanBoolean {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "ReplaceText", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Boolean), typeof(global::System.Text.RegularExpressions.RegexOptions), typeof(global::Novacode.Formatting), typeof(global::Novacode.Formatting), typeof(global::Novacode.MatchFormattingOptions), typeof(global::System.Boolean), typeof(global::System.Boolean)});
                    
                }
            }
            /// <summary>
            /// Methods that return a value use a Func delegate whose last type argument is the
            /// result type, and that same type is passed to ShimRuntime as the return type. Here
            /// both are Paragraph.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, Script, Paragraph> ScriptScript {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Script", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Callers that use the returned Paragraph get whatever the replacement returns,
                    // including null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "Script", typeof(global::Novacode.Paragraph), new global::System.Type[] {typeof(global::Novacode.Script)});
                    
                }
            }
            /// <summary>
            /// This SetLineSpacing overload takes a single LineSpacingTypeAuto. The next property
            /// covers the overload taking a LineSpacingType and a Single; the two are told apart
            /// only by their Type arrays.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Paragraph, LineSpacingTypeAuto> SetLineSpacingLineSpacingTypeAuto {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLineSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "SetLineSpacing", typeof(void), new global::System.Type[] { typeof(global::Novacode.LineSpacingTypeAuto)});
                    
                }
            }
            /// <summary>
            /// The array here is (LineSpacingType, Single), so a call such as
            /// SetLineSpacing(someType, 1.5f) reaches this delegate rather than the
            /// LineSpacingTypeAuto one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Paragraph, LineSpacingType, Single> SetLineSpacingLineSpacingTypeSingle {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLineSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "SetLineSpacing", typeof(void), new global::System.Type[] { typeof(global::Novacode.LineSpacingType), typeof(global::System.Single)});
                    
                }
            }
            /// <summary>
            /// Replaces SpacingAfter(double), which returns a Paragraph. The parameter is
            /// registered as Double, so only a method declared with a double argument matches.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, Double, Paragraph> SpacingAfterDouble {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SpacingAfter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "SpacingAfter", typeof(global::Novacode.Paragraph), new global::System.Type[] {typeof(global::System.Double)});
                    
                }
            }
            /// <summary>
            /// Same shape as SpacingAfter: one Double in, a Paragraph out. The method name string
            /// passed to ShimRuntime is what separates the two.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, Double, Paragraph> SpacingBeforeDouble {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SpacingBefore", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "SpacingBefore", typeof(global::Novacode.Paragraph), new global::System.Type[] {typeof(global::System.Double)});
                    
                }
            }
            /// <summary>
            /// Replaces Spacing(double). Its name, unlike SpacingAfter and SpacingBefore, has no
            /// suffix, and the exact string "Spacing" is what ShimRuntime looks up.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, Double, Paragraph> SpacingDouble {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Spacing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "Spacing", typeof(global::Novacode.Paragraph), new global::System.Type[] {typeof(global::System.Double)});
                    
                }
            }
            /// <summary>
            /// The parameter type and the method share the name StrikeThrough. The array refers to
            /// the type Novacode.StrikeThrough, while the string "StrikeThrough" names the method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, StrikeThrough, Paragraph> StrikeThroughStrikeThrough {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StrikeThrough", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "StrikeThrough", typeof(global::Novacode.Paragraph), new global::System.Type[] {typeof(global::Novacode.StrikeThrough)});
                    
                }
            }
            /// <summary>
            /// A property is shimmed through its accessor method, so the getter of StyleName is
            /// registered under the name get_StyleName. The delegate takes only the Paragraph and
            /// returns the string the caller will see.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, String> StyleNameGet {
                       
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StyleName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The empty Type array says the accessor takes no parameters. Listing any type
                    // here would describe a different signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "get_StyleName", typeof(global::System.String), new global::System.Type[0]);
                    
                }
            }
            /// <summary>
            /// The StyleName setter is registered as set_StyleName with return type void. Its
            /// single String parameter is the value being assigned, so the delegate receives the
            /// paragraph and the new style name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Paragraph, String> StyleNameSetString {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StyleName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "set_StyleName", typeof(void), new global::System.Type[] { typeof(global::System.String)});
                    
                }
            }
            /// <summary>
            /// Replaces the Text getter through its accessor name get_Text, again with an empty
            /// parameter list. Whatever string the delegate returns is what reading paragraph.Text
            /// yields while the shim is active.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, String> TextGet {
                       
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "get_Text", typeof(global::System.String), new global::System.Type[0]);
                    
                }
            }
            /// <summary>
            /// The parameter is registered as System.Drawing.Color, which is why System.Drawing is
            /// imported. The delegate receives that Color value and returns a Paragraph.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, Color, Paragraph> UnderlineColorColor {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnderlineColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "UnderlineColor", typeof(global::Novacode.Paragraph), new global::System.Type[] {typeof(global::System.Drawing.Color)});
                    
                }
            }
            /// <summary>
            /// As with StrikeThrough, the method and its parameter type share the name
            /// UnderlineStyle. The array entry is the type Novacode.UnderlineStyle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, UnderlineStyle, Paragraph> UnderlineStyleUnderlineStyle {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnderlineStyle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "UnderlineStyle", typeof(global::Novacode.Paragraph), new global::System.Type[] {typeof(global::Novacode.UnderlineStyle)});
                    
                }
            }
            /// <summary>
            /// Replaces ValidateBookmark(string), which returns a Boolean. The replacement alone
            /// decides that result, so a test can force either outcome for any bookmark name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, String, Boolean> ValidateBookmarkString {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateBookmark", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "ValidateBookmark", typeof(global::System.Boolean), new global::System.Type[] {typeof(global::System.String)});
                    
                }
            }
            /// <summary>
            /// The target is non-public and named &lt;GetBookmarks&gt;b__106_1. Lookup is by name,
            /// so the string must match exactly, angle brackets included. The delegate maps an
            /// XAttribute to a Bookmark.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, XAttribute, Bookmark> _GetBookmarksb__106_1XAttribute {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetBookmarks>b__106_1", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Paragraph), null, "<GetBookmarks>b__106_1", typeof(global::Novacode.Bookmark), new global::System.Type[] {typeof(global::System.Xml.Linq.XAttribute)});
                    
                }
            }
            /// <summary>
            /// The target is non-public and named &lt;RebuildDocProperties&gt;b__81_0, and it must
            /// be spelled exactly as shown. The delegate takes an XElement and returns the
            /// DocProperty that is handed back to the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, XElement, DocProperty> _RebuildDocPropertiesb__81_0XElement {           
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RebuildDocProperties>b__81_0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Paragraph), null, "<RebuildDocProperties>b__81_0", typeof(global::Novacode.DocProperty), new global::System.Type[] {typeof(global::System.Xml.Linq.XElement)});
                    
                }
            }
        }
    }
}
