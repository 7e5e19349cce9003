/*
 * Lets a test detour Novacode.Bookmark members to its own delegates through the Microsoft Fakes
 * shim runtime. The members covered are the constructor, the Name and Paragraph accessors, and
 * SetText. Every member here is registered as a public instance member, with SetShimPublicInstance
 * and BindingFlags.Public, so none needs the non-public route. Per-instance properties pass
 * this.Instance and uncurry their delegates, while AllInstances and the static Constructor pass
 * null and reach every Bookmark. Behavior attaches a type-wide behavior through AttachToType.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Novacode;
    using System;
    using System.IO.Packaging;
    using System.Xml.XPath;
    using System.Reflection;
    
    /// <summary>Shim for Novacode.Bookmark.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Novacode.Bookmark))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Bookmark")]
    public class ShimBookmark : ShimBase<global::Novacode.Bookmark>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimBookmark"/> class.</summary>
        public ShimBookmark()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimBookmark"/> class.</summary>
        public ShimBookmark(global::Novacode.Bookmark instance) : 
                base(instance)
        {
        }
        /// <summary>Makes shims of Bookmark call the original code.</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns CurrentProxy through the Behavior setter, so Bookmark members keep running
            // Bookmark's own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Makes shims of Bookmark throw NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent; only the behavior object passed to AttachToType
            // differs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for all members of Bookmark.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, keyed on typeof(Bookmark) with no instance, so it applies to the type
            // rather than to the wrapped bookmark.
            set
            {
                // Both BehaveAs methods end here, so changing this call changes both of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Novacode.Bookmark), value);
            }
        }
        /// <summary>Sets the stub of Bookmark.Bookmark()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Bookmark> Constructor
        {
            // Public constructor with no parameters, so the flags are Instance | Public and no
            // parameter types follow void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // null because no Bookmark exists yet; the Action receives the bookmark being
                // constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Bookmark), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the stub of Bookmark.Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // Func<string> with no Bookmark parameter, because the per-instance form fixes the
            // target through this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify reshapes the delegate into Func<Bookmark, string>, the form
                // AllInstances.NameGet passes directly; typeof(string) is the getter's return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Bookmark, string>(value), typeof(global::Novacode.Bookmark), this.Instance, "get_Name", typeof(string));
            }
        }
        /// <summary>Sets the stub of Bookmark.Name(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // The delegate receives the string assigned to Name on the wrapped bookmark.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void, then string: the return type of set_Name followed by its one parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Bookmark, string>(value), typeof(global::Novacode.Bookmark), this.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the stub of Bookmark.Paragraph()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph> ParagraphGet
        {
            // Returns the Paragraph that the wrapped bookmark reports while the detour holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Paragraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(Paragraph) is the only type listed, as get_Paragraph has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Bookmark, global::Novacode.Paragraph>(value), typeof(global::Novacode.Bookmark), this.Instance, "get_Paragraph", typeof(global::Novacode.Paragraph));
            }
        }
        /// <summary>Sets the stub of Bookmark.Paragraph(Paragraph value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Paragraph> ParagraphSetParagraph
        {
            // Action<Paragraph> receives the Paragraph being assigned to the wrapped bookmark.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Paragraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void, then Paragraph, in the same return-first order as the other setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Bookmark, global::Novacode.Paragraph>(value), typeof(global::Novacode.Bookmark), this.Instance, "set_Paragraph", typeof(void), typeof(global::Novacode.Paragraph));
            }
        }
        /// <summary>Sets the stub of Bookmark.SetText(String text)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTextString
        {
            // SetText is an ordinary method, so its name is used without a get_ or set_ prefix;
            // the delegate gets the text argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void, then string, selects SetText(string). Example: with the detour set,
                // SetText("x") on the wrapped bookmark calls the delegate with "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Bookmark, string>(value), typeof(global::Novacode.Bookmark), this.Instance, "SetText", typeof(void), typeof(string));
            }
        }
        /// <summary>Define shims for all instances members</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of Bookmark.Name()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Bookmark, string> NameGet
            {
                // The static form adds the Bookmark as the first delegate argument, so one
                // delegate can serve every bookmark.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance and no Uncurrify: the delegate already takes the bookmark, and
                    // the detour covers all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Bookmark), null, "get_Name", typeof(string));
                }
            }
            /// <summary>Sets the stub of Bookmark.Name(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Bookmark, string> NameSetString
            {
                // Action<Bookmark, string>: the bookmark, then the name being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Bookmark), null, "set_Name", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the stub of Bookmark.Paragraph()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Bookmark, global::Novacode.Paragraph> ParagraphGet
            {
                // Func<Bookmark, Paragraph> returns the Paragraph for whichever bookmark is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Paragraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Bookmark), null, "get_Paragraph", typeof(global::Novacode.Paragraph));
                }
            }
            /// <summary>Sets the stub of Bookmark.Paragraph(Paragraph value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Bookmark, global::Novacode.Paragraph> ParagraphSetParagraph
            {
                // The delegate receives the target bookmark and the Paragraph assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Paragraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Bookmark), null, "set_Paragraph", typeof(void), typeof(global::Novacode.Paragraph));
                }
            }
            /// <summary>Sets the stub of Bookmark.SetText(String text)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Bookmark, string> SetTextString
            {
                // Same name and type list as the per-instance SetTextString, so both register
                // against SetText(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instead of an instance makes every Bookmark's SetText call reach this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Bookmark), null, "SetText", typeof(void), typeof(string));
                }
            }
        }
    }
}
