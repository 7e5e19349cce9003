/*
 * Assigning a delegate to any property here detours one Paragraph method or property accessor for
 * the Paragraph that this shim wraps. There are no getters, so a detour cannot be read back. Each
 * setter adapts the delegate with Uncurrify, typed with Paragraph first, then the target's
 * parameter types, then the return type when the delegate is a Func. It passes the result to
 * ShimRuntime along with typeof(Paragraph), this.Instance, the target's metadata name, its return
 * type and its ordered parameter types. The class holds no fields, so every assignment goes
 * straight to the runtime.
 */
namespace Novacode.Fakes {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Linq;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Novacode;
    using System.Reflection;
    /// <summary>
    /// Fake for <see cref="global::Novacode.Paragraph"/>.
    /// See <see href="http://msdn2.microsoft.com/en-us/library/microsoft.qualitytools.testingframework.fakes.shims.shimclassattribute" />.
    /// </summary>
    /// <devdoc>Shimmed type <see cref="global::Novacode.Paragraph" />.</devdoc>
    public partial class ShimParagraph : ShimBase<global::Novacode.Paragraph> {
        /// <summary>
        /// Sets the shim behavior for GetOrCreate_pPr_ind().
        /// </summary>
        public FakesDelegates.Func<global::System.Xml.Linq.XElement> GetOrCreate_pPr_ind {
            // Every entry with a non-public target in this class carries NonPublic here and
            // registers through SetShimNonPublicInstance. The public ones carry Public and use
            // SetShimPublicInstance. Keep the flags and the call in step if a member moves
            // between the groups.
            [ShimMethod("GetOrCreate_pPr_ind", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // GetOrCreate_pPr_ind takes no arguments, so the parameter array is empty and
                // Uncurrify gets only Paragraph and XElement. The XElement type must agree with
                // both the Func's type argument and the return type passed here, or the
                // registration names a signature the delegate does not fit.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::System.Xml.Linq.XElement>(), typeof(global::Novacode.Paragraph), this.Instance, "GetOrCreate_pPr_ind", typeof(global::System.Xml.Linq.XElement), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim behavior for GetOrGenerateRel(Hyperlink).
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Hyperlink, string> GetOrGenerateRelHyperlink {
            // This attribute carries the same name and flags as the Picture overload below, so the
            // attribute alone cannot tell the two targets apart.
            [ShimMethod("GetOrGenerateRel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The single-element array holding typeof(Hyperlink) selects the
                // GetOrGenerateRel(Hyperlink) overload. Copying this line for the Picture variant
                // without changing that element would register against the Hyperlink overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::Novacode.Hyperlink, string>(), typeof(global::Novacode.Paragraph), this.Instance, "GetOrGenerateRel", typeof(string), new global::System.Type[] { typeof(global::Novacode.Hyperlink) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for GetOrGenerateRel(Picture).
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Picture, string> GetOrGenerateRelPicture {
            // Same name and flags as the Hyperlink overload above; only the setter's arguments
            // separate them.
            [ShimMethod("GetOrGenerateRel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // typeof(Picture) in the parameter array, matching the delegate's first type
                // argument, picks the Picture overload of GetOrGenerateRel. The return type is
                // string in both overloads, so it does not help to tell them apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::Novacode.Picture, string>(), typeof(global::Novacode.Paragraph), this.Instance, "GetOrGenerateRel", typeof(string), new global::System.Type[] { typeof(global::Novacode.Picture) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for GetParagraphNumberProperties().
        /// </summary>
        public FakesDelegates.Func<global::System.Xml.Linq.XElement> GetParagraphNumberProperties {
            // Non-public target, so the flags and the registration call follow the NonPublic
            // group.
            [ShimMethod("GetParagraphNumberProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Parameterless like GetOrCreate_pPr_ind: the array is empty and the only result
                // is an XElement.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::System.Xml.Linq.XElement>(), typeof(global::Novacode.Paragraph), this.Instance, "GetParagraphNumberProperties", typeof(global::System.Xml.Linq.XElement), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim behavior for Hide().
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Paragraph> Hide {
            // Hide is public, so this entry uses the Public flag and SetShimPublicInstance.
            [ShimMethod("Hide", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Hide takes nothing and returns a Paragraph. The Func's single type argument, the
                // return type passed here and the empty array must all describe that signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "Hide", typeof(global::Novacode.Paragraph), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim behavior for Highlight(Highlight).
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Highlight, global::Novacode.Paragraph> HighlightHighlight {
            // Highlight is both the method name and the type of its one parameter, so the property
            // name adds the parameter type as a suffix.
            [ShimMethod("Highlight", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The runtime receives the name "Highlight" and a one-element array holding
                // typeof(Highlight). The enum type in the array is what pins the exact method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::Novacode.Highlight, global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "Highlight", typeof(global::Novacode.Paragraph), new global::System.Type[] { typeof(global::Novacode.Highlight) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for get_Hyperlinks().
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Novacode.Hyperlink>> HyperlinksGet {
            // Property accessors are targeted by their accessor method names. HyperlinksGet is
            // only the shim's own property name; the runtime looks up get_Hyperlinks.
            [ShimMethod("get_Hyperlinks", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is the constructed List<Hyperlink> type. A delegate returning
                // any other collection type would not match this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::System.Collections.Generic.List<global::Novacode.Hyperlink>>(), typeof(global::Novacode.Paragraph), this.Instance, "get_Hyperlinks", typeof(global::System.Collections.Generic.List<global::Novacode.Hyperlink>), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim behavior for get_IndentLevelBacker().
        /// </summary>
        public FakesDelegates.Func<global::System.Nullable<int>> IndentLevelBackerGet {
            // get_IndentLevelBacker is non-public even though the public IndentLevel getter is
            // also shimmed further down; the two are separate targets.
            [ShimMethod("get_IndentLevelBacker", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Nullable<int> is both the Func result and the return type, so a detour for this
                // getter may return null.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::System.Nullable<int>>(), typeof(global::Novacode.Paragraph), this.Instance, "get_IndentLevelBacker", typeof(global::System.Nullable<int>), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim behavior for set_IndentLevelBacker(Nullable`1<Int32>).
        /// </summary>
        public FakesDelegates.Action<global::System.Nullable<int>> IndentLevelBackerSetNullableOfInt32 {
            // The setter accessor of the same non-public property gets its own entry, with its own
            // NonPublic flags.
            [ShimMethod("set_IndentLevelBacker", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify gets the same type arguments as the getter above, Paragraph and
                // Nullable<int>. The overload that applies follows from value being an Action
                // rather than a Func, and the return type is given as typeof(void).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::System.Nullable<int>>(), typeof(global::Novacode.Paragraph), this.Instance, "set_IndentLevelBacker", typeof(void), new global::System.Type[] { typeof(global::System.Nullable<int>) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for get_IndentLevel().
        /// </summary>
        public FakesDelegates.Func<global::System.Nullable<int>> IndentLevelGet {
            // The public IndentLevel getter is registered apart from get_IndentLevelBacker.
            // Detouring one does not register anything for the other.
            [ShimMethod("get_IndentLevel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same Nullable<int> shape as the backer getter, but registered through
                // SetShimPublicInstance to match the Public flag.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::System.Nullable<int>>(), typeof(global::Novacode.Paragraph), this.Instance, "get_IndentLevel", typeof(global::System.Nullable<int>), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim behavior for get_IndentationAfter().
        /// </summary>
        public FakesDelegates.Func<float> IndentationAfterGet {
            // IndentationAfter comes as a getter and setter pair. Each accessor is a separate
            // method and needs its own assignment to be detoured.
            [ShimMethod("get_IndentationAfter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The float Func result must match typeof(float); the array is empty because a
                // getter has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, float>(), typeof(global::Novacode.Paragraph), this.Instance, "get_IndentationAfter", typeof(float), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim behavior for set_IndentationAfter(Single).
        /// </summary>
        public FakesDelegates.Action<float> IndentationAfterSetSingle {
            // Setter half of the IndentationAfter pair.
            [ShimMethod("set_IndentationAfter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A setter receives its value as one float parameter and returns void. A Func here
                // would not fit the void return type given to the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, float>(), typeof(global::Novacode.Paragraph), this.Instance, "set_IndentationAfter", typeof(void), new global::System.Type[] { typeof(float) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for get_IndentationBefore().
        /// </summary>
        public FakesDelegates.Func<float> IndentationBeforeGet {
            // IndentationBefore follows the same getter and setter pattern as IndentationAfter.
            [ShimMethod("get_IndentationBefore", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Getter: empty parameter array, float result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, float>(), typeof(global::Novacode.Paragraph), this.Instance, "get_IndentationBefore", typeof(float), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim behavior for set_IndentationBefore(Single).
        /// </summary>
        public FakesDelegates.Action<float> IndentationBeforeSetSingle {
            // Setter half of the IndentationBefore pair.
            [ShimMethod("set_IndentationBefore", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // One float parameter, void return; a test that sets only this leaves
                // get_IndentationBefore to its own registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, float>(), typeof(global::Novacode.Paragraph), this.Instance, "set_IndentationBefore", typeof(void), new global::System.Type[] { typeof(float) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for get_IndentationFirstLine().
        /// </summary>
        public FakesDelegates.Func<float> IndentationFirstLineGet {
            // IndentationFirstLine follows the same float accessor pattern.
            [ShimMethod("get_IndentationFirstLine", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Getter with an empty array and a float return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, float>(), typeof(global::Novacode.Paragraph), this.Instance, "get_IndentationFirstLine", typeof(float), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim behavior for set_IndentationFirstLine(Single).
        /// </summary>
        public FakesDelegates.Action<float> IndentationFirstLineSetSingle {
            // Setter half of the IndentationFirstLine pair.
            [ShimMethod("set_IndentationFirstLine", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Action<float> maps to the void return type and the single typeof(float)
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, float>(), typeof(global::Novacode.Paragraph), this.Instance, "set_IndentationFirstLine", typeof(void), new global::System.Type[] { typeof(float) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for get_IndentationHanging().
        /// </summary>
        public FakesDelegates.Func<float> IndentationHangingGet {
            // IndentationHanging is the last of the four float accessor pairs.
            [ShimMethod("get_IndentationHanging", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Getter with an empty array and a float return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, float>(), typeof(global::Novacode.Paragraph), this.Instance, "get_IndentationHanging", typeof(float), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim behavior for set_IndentationHanging(Single).
        /// </summary>
        public FakesDelegates.Action<float> IndentationHangingSetSingle {
            // Setter half of the IndentationHanging pair.
            [ShimMethod("set_IndentationHanging", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same void, single-float shape as the other indentation setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, float>(), typeof(global::Novacode.Paragraph), this.Instance, "set_IndentationHanging", typeof(void), new global::System.Type[] { typeof(float) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertAtBookmark(String, String).
        /// </summary>
        public FakesDelegates.Action<string, string> InsertAtBookmarkStringString {
            // InsertAtBookmark returns nothing, so it is shimmed with an Action.
            [ShimMethod("InsertAtBookmark", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Both parameters are strings, so the array is two typeof(string) entries. The
                // delegate receives them in the order the target declares them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, string, string>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertAtBookmark", typeof(void), new global::System.Type[] { typeof(string), typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertDocProperty(CustomProperty, Boolean, Formatting).
        /// </summary>
        public FakesDelegates.Func<global::Novacode.CustomProperty, bool, global::Novacode.Formatting, global::Novacode.DocProperty> InsertDocPropertyCustomPropertyBooleanFormatting {
            // InsertDocProperty is one of the two three-parameter targets in this part, along with
            // the Formatting overloads of InsertParagraphAfterSelf and InsertParagraphBeforeSelf.
            [ShimMethod("InsertDocProperty", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify takes five type arguments here: Paragraph, CustomProperty, bool,
                // Formatting and the DocProperty result. The array repeats the three middle ones
                // in the same order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::Novacode.CustomProperty, bool, global::Novacode.Formatting, global::Novacode.DocProperty>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertDocProperty", typeof(global::Novacode.DocProperty), new global::System.Type[] { typeof(global::Novacode.CustomProperty), typeof(bool), typeof(global::Novacode.Formatting) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertHyperlink(Hyperlink, Int32).
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Hyperlink, int, global::Novacode.Paragraph> InsertHyperlinkHyperlinkInt32 {
            // The two InsertHyperlink overloads take the same types in swapped order, so the shim
            // properties name the order as a suffix.
            [ShimMethod("InsertHyperlink", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The array is Hyperlink then int, in the same order as the Func's type arguments.
                // This is the only thing that separates this overload from the one below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::Novacode.Hyperlink, int, global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertHyperlink", typeof(global::Novacode.Paragraph), new global::System.Type[] { typeof(global::Novacode.Hyperlink), typeof(int) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertHyperlink(Int32, Hyperlink).
        /// </summary>
        public FakesDelegates.Func<int, global::Novacode.Hyperlink, global::Novacode.Paragraph> InsertHyperlinkInt32Hyperlink {
            // Order-swapped overload of InsertHyperlink.
            [ShimMethod("InsertHyperlink", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Here the array is int then Hyperlink. Swapping the two entries would bind this
                // delegate to the other overload, whose argument types it would not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, int, global::Novacode.Hyperlink, global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertHyperlink", typeof(global::Novacode.Paragraph), new global::System.Type[] { typeof(int), typeof(global::Novacode.Hyperlink) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertPageBreakAfterSelf().
        /// </summary>
        public FakesDelegates.Action InsertPageBreakAfterSelf {
            // InsertPageBreakAfterSelf has no parameters and no result, so the delegate is a plain
            // Action.
            [ShimMethod("InsertPageBreakAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With neither parameters nor a result, Uncurrify is given Paragraph alone, with
                // an empty array and typeof(void).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertPageBreakAfterSelf", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertPageBreakBeforeSelf().
        /// </summary>
        public FakesDelegates.Action InsertPageBreakBeforeSelf {
            // Mirror of the after-self page break, with the same parameterless void shape.
            [ShimMethod("InsertPageBreakBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only the method name differs from the registration just above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertPageBreakBeforeSelf", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertPageCount(PageNumberFormat, Int32).
        /// </summary>
        public FakesDelegates.Action<global::Novacode.PageNumberFormat, int> InsertPageCountPageNumberFormatInt32 {
            // InsertPageCount and InsertPageNumber share the same parameter list; they differ only
            // by name.
            [ShimMethod("InsertPageCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // PageNumberFormat then int, void return. The name string alone separates this
                // target from InsertPageNumber.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::Novacode.PageNumberFormat, int>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertPageCount", typeof(void), new global::System.Type[] { typeof(global::Novacode.PageNumberFormat), typeof(int) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertPageNumber(PageNumberFormat, Int32).
        /// </summary>
        public FakesDelegates.Action<global::Novacode.PageNumberFormat, int> InsertPageNumberPageNumberFormatInt32 {
            // Public void target with the same signature as InsertPageCount.
            [ShimMethod("InsertPageNumber", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Identical to the InsertPageCount registration except for the method name passed
                // to the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::Novacode.PageNumberFormat, int>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertPageNumber", typeof(void), new global::System.Type[] { typeof(global::Novacode.PageNumberFormat), typeof(int) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertParagraphAfterSelf(Paragraph).
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphAfterSelfParagraph {
            // InsertParagraphAfterSelf has four overloads in this part, each given its own shim
            // property whose suffix lists its parameter types.
            [ShimMethod("InsertParagraphAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Paragraph overload takes a Paragraph and returns one, so Paragraph appears
                // three times in the Uncurrify type arguments: the instance, the parameter and the
                // result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::Novacode.Paragraph, global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertParagraphAfterSelf", typeof(global::Novacode.Paragraph), new global::System.Type[] { typeof(global::Novacode.Paragraph) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertParagraphAfterSelf(String).
        /// </summary>
        public FakesDelegates.Func<string, global::Novacode.Paragraph> InsertParagraphAfterSelfString {
            // String overload of InsertParagraphAfterSelf.
            [ShimMethod("InsertParagraphAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A one-element array holding typeof(string) distinguishes this from the Paragraph
                // overload, which has the same return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, string, global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertParagraphAfterSelf", typeof(global::Novacode.Paragraph), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertParagraphAfterSelf(String, Boolean).
        /// </summary>
        public FakesDelegates.Func<string, bool, global::Novacode.Paragraph> InsertParagraphAfterSelfStringBoolean {
            // Two-parameter overload: a string and a bool.
            [ShimMethod("InsertParagraphAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The array string, bool must match both the delegate's argument order and the
                // declared overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, string, bool, global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertParagraphAfterSelf", typeof(global::Novacode.Paragraph), new global::System.Type[] { typeof(string), typeof(bool) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertParagraphAfterSelf(String, Boolean, Formatting).
        /// </summary>
        public FakesDelegates.Func<string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphAfterSelfStringBooleanFormatting {
            // Three-parameter overload, which adds a Formatting argument.
            [ShimMethod("InsertParagraphAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Formatting entry extends the string, bool array. Dropping it would register
                // against the two-parameter overload instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, string, bool, global::Novacode.Formatting, global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertParagraphAfterSelf", typeof(global::Novacode.Paragraph), new global::System.Type[] { typeof(string), typeof(bool), typeof(global::Novacode.Formatting) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertParagraphBeforeSelf(Paragraph).
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphBeforeSelfParagraph {
            // InsertParagraphBeforeSelf mirrors the four InsertParagraphAfterSelf overloads; the
            // method name is the only part of the registration that changes.
            [ShimMethod("InsertParagraphBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Paragraph in and Paragraph out, registered under the before-self name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, global::Novacode.Paragraph, global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertParagraphBeforeSelf", typeof(global::Novacode.Paragraph), new global::System.Type[] { typeof(global::Novacode.Paragraph) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertParagraphBeforeSelf(String).
        /// </summary>
        public FakesDelegates.Func<string, global::Novacode.Paragraph> InsertParagraphBeforeSelfString {
            // String overload of InsertParagraphBeforeSelf.
            [ShimMethod("InsertParagraphBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Single typeof(string) entry, distinguished by the array from the Paragraph
                // overload above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, string, global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertParagraphBeforeSelf", typeof(global::Novacode.Paragraph), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertParagraphBeforeSelf(String, Boolean).
        /// </summary>
        public FakesDelegates.Func<string, bool, global::Novacode.Paragraph> InsertParagraphBeforeSelfStringBoolean {
            // String and bool overload.
            [ShimMethod("InsertParagraphBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Two-entry array in declared order: string, then bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, string, bool, global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertParagraphBeforeSelf", typeof(global::Novacode.Paragraph), new global::System.Type[] { typeof(string), typeof(bool) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for InsertParagraphBeforeSelf(String, Boolean, Formatting).
        /// </summary>
        public FakesDelegates.Func<string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphBeforeSelfStringBooleanFormatting {
            // Three-parameter overload with Formatting, the last entry in this part.
            [ShimMethod("InsertParagraphBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same five Uncurrify type arguments and three-entry array as the after-self
                // Formatting overload, differing only in the method name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Paragraph, string, bool, global::Novacode.Formatting, global::Novacode.Paragraph>(), typeof(global::Novacode.Paragraph), this.Instance, "InsertParagraphBeforeSelf", typeof(global::Novacode.Paragraph), new global::System.Type[] { typeof(string), typeof(bool), typeof(global::Novacode.Formatting) });
            }
        }
    }
}
