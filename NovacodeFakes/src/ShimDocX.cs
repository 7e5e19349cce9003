/*
 * Detours members of Novacode.DocX during a unit test so that calls to them run delegates supplied
 * by the test instead of the library's own code. Each instance property setter registers its
 * delegate with ShimRuntime for the one DocX held in this.Instance. The target is named by member
 * name, return type and parameter types, which picks a single overload when several share a name.
 * The static setters register for the type as a whole rather than for one object. The static
 * Behavior setter and the two BehaveAs methods decide what happens when a DocX member is called
 * that has no delegate registered.
 */
namespace Novacode.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::System.Xml.Linq;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>Shim for DocX that allows unit testing by detouring existing code</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::Novacode.DocX))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DocX")]
    public partial class ShimDocX
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Novacode.DocX>
    {
        public ShimDocX() {}
        /// <summary>
        /// Wraps an existing DocX, so the instance setters below detour calls made on that object
        /// only, while other DocX objects keep running their normal code.
        /// </summary>
        public ShimDocX(global::Novacode.DocX instance) : base(instance) {}
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimDocX Bind(IDisposable target)
        {
            // The null check runs before ShimRuntime is touched, so a null target is rejected with
            // an ArgumentNullException naming "target" and no binding is attempted.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three generic arguments fix the shimmed type, this shim type and the interface
            // whose members are bound; IDisposable is the only interface this method accepts.
            ShimRuntime.Bind<global::Novacode.DocX, ShimDocX, IDisposable>(this, target);
            // Returning this lets Bind be chained with property assignments on the same shim
            // object.
            return this;
        }
        
        /// <summary>Sets the behavior of this shim type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Novacode.DocX), value); } }
        
        /// <summary>Makes the shimmed type call its original implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Behavior attaches to typeof(DocX), not to one instance, so this changes how every
            // DocX member without a detour behaves, on all objects, until another behavior is set.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes the shimmed type throw for members without a shim</summary>
        public static void BehaveAsNotImplemented()
        {
            // This has the same type-wide reach as BehaveAsCurrent, but after it any DocX member
            // with no registered delegate throws instead of running the library code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the AddCoreProperty shim for void AddCoreProperty(string, string)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddCorePropertyStringString
        {
            // The attribute records the target's name and binding flags; Public and Instance here
            // match the SetShimPublicInstance call in the setter, and each member below keeps
            // these two in step.
            [ShimMethod("AddCoreProperty", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Action<string, string> into a delegate that also
                // takes the DocX receiver as its first argument, the shape ShimRuntime is given.
                // The trailing typeof arguments, void for the return and then String, String for
                // the parameters, select exactly this AddCoreProperty signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, string, string>(), typeof(global::Novacode.DocX), this.Instance, "AddCoreProperty", typeof(void), typeof(global::System.String), typeof(global::System.String));
            }
        }
        
        /// <summary>Gets or sets the AddCustomProperty shim for void AddCustomProperty(CustomProperty)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.CustomProperty> AddCustomPropertyCustomProperty
        {
            [ShimMethod("AddCustomProperty", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This follows the same pattern with one CustomProperty parameter, so the test's
                // delegate receives the CustomProperty that was passed to AddCustomProperty on
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, global::Novacode.CustomProperty>(), typeof(global::Novacode.DocX), this.Instance, "AddCustomProperty", typeof(void), typeof(global::Novacode.CustomProperty));
            }
        }
        
        /// <summary>Gets or sets the AddFooters shim for void AddFooters()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AddFooters
        {
            [ShimMethod("AddFooters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With no parameters, Uncurrify gets only the DocX type argument and only
                // typeof(void) follows the method name, which selects the parameterless
                // AddFooters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX>(), typeof(global::Novacode.DocX), this.Instance, "AddFooters", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the AddHeaders shim for void AddHeaders()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AddHeaders
        {
            [ShimMethod("AddHeaders", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // AddHeaders is registered separately from AddFooters, so detouring one leaves the
                // other running its own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX>(), typeof(global::Novacode.DocX), this.Instance, "AddHeaders", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the AddHeadersOrFooters shim for void AddHeadersOrFooters(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AddHeadersOrFootersBoolean
        {
            // AddHeadersOrFooters is not public on DocX, so the attribute carries NonPublic and
            // the setter uses SetShimNonPublicInstance; a test can still replace it through this
            // public property.
            [ShimMethod("AddHeadersOrFooters", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.DocX, bool>(), typeof(global::Novacode.DocX), this.Instance, "AddHeadersOrFooters", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the AddHyperlink shim for Hyperlink AddHyperlink(String, Uri)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Uri, global::Novacode.Hyperlink> AddHyperlinkStringUri
        {
            [ShimMethod("AddHyperlink", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a Func, the last Uncurrify type argument is the return type, Hyperlink. In
                // the runtime call, typeof(Hyperlink) comes before the parameter types String and
                // Uri, so the return type always comes first and the parameters follow in declared
                // order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, string, global::System.Uri, global::Novacode.Hyperlink>(), typeof(global::Novacode.DocX), this.Instance, "AddHyperlink", typeof(global::Novacode.Hyperlink), typeof(global::System.String), typeof(global::System.Uri));
            }
        }
        
        /// <summary>Gets or sets the AddHyperlinkStyleIfNotPresent shim for void AddHyperlinkStyleIfNotPresent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AddHyperlinkStyleIfNotPresent
        {
            [ShimMethod("AddHyperlinkStyleIfNotPresent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is a non-public helper with no parameters and no result, registered with
                // only typeof(void) after its name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.DocX>(), typeof(global::Novacode.DocX), this.Instance, "AddHyperlinkStyleIfNotPresent", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the AddImage shim for Image AddImage(Object, String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, global::Novacode.Image> AddImageObjectString
        {
            // AddImage has three overloads here: this non-public (Object, String) one and the
            // public (Stream) and (String) ones below. They share a name and a return type, so
            // only the parameter type list keeps their detours apart.
            [ShimMethod("AddImage", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.DocX, object, string, global::Novacode.Image>(), typeof(global::Novacode.DocX), this.Instance, "AddImage", typeof(global::Novacode.Image), typeof(global::System.Object), typeof(global::System.String));
            }
        }
        
        /// <summary>Gets or sets the AddImage shim for Image AddImage(Stream)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::Novacode.Image> AddImageStream
        {
            [ShimMethod("AddImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single Stream parameter selects the public stream overload; the delegate
                // receives the same Stream object the caller passed and returns the Image the
                // caller will get.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, global::System.IO.Stream, global::Novacode.Image>(), typeof(global::Novacode.DocX), this.Instance, "AddImage", typeof(global::Novacode.Image), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>Gets or sets the AddImage shim for Image AddImage(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Novacode.Image> AddImageString
        {
            [ShimMethod("AddImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only AddImage(String) is detoured here, so a test that sets just this property
                // still runs the library's AddImage(Stream) and the non-public (Object, String)
                // overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, string, global::Novacode.Image>(), typeof(global::Novacode.DocX), this.Instance, "AddImage", typeof(global::Novacode.Image), typeof(global::System.String));
            }
        }
        
        /// <summary>Gets or sets the AddListItem shim for List AddListItem(List, String, Int32, ListItemType, Nullable`1, Boolean, Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.List, string, int, global::Novacode.ListItemType, global::System.Nullable<int>, bool, bool, global::Novacode.List> AddListItemListStringInt32ListItemTypeNullableOfInt32BooleanBoolean
        {
            [ShimMethod("AddListItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the widest signature in the class. Uncurrify gets nine type arguments:
                // DocX, the seven parameters (List, String, Int32, ListItemType, Nullable<int>,
                // Boolean, Boolean) and then List as the result. The nullable parameter is matched
                // as typeof(Nullable<Int32>), not as Int32.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, global::Novacode.List, string, int, global::Novacode.ListItemType, global::System.Nullable<int>, bool, bool, global::Novacode.List>(), typeof(global::Novacode.DocX), this.Instance, "AddListItem", typeof(global::Novacode.List), typeof(global::Novacode.List), typeof(global::System.String), typeof(global::System.Int32), typeof(global::Novacode.ListItemType), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Boolean), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the AddList shim for List AddList(String, Int32, ListItemType, Nullable`1, Boolean, Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::Novacode.ListItemType, global::System.Nullable<int>, bool, bool, global::Novacode.List> AddListStringInt32ListItemTypeNullableOfInt32BooleanBoolean
        {
            [ShimMethod("AddList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // AddList takes the same six parameters as AddListItem without the leading List;
                // the two are separate registrations, so detouring one does not affect the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, string, int, global::Novacode.ListItemType, global::System.Nullable<int>, bool, bool, global::Novacode.List>(), typeof(global::Novacode.DocX), this.Instance, "AddList", typeof(global::Novacode.List), typeof(global::System.String), typeof(global::System.Int32), typeof(global::Novacode.ListItemType), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Boolean), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the AddProtection shim for void AddProtection(EditRestrictions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.EditRestrictions> AddProtectionEditRestrictions
        {
            [ShimMethod("AddProtection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // AddProtection has two overloads, and this one takes only EditRestrictions; calls
                // to the (EditRestrictions, String) form are not caught by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, global::Novacode.EditRestrictions>(), typeof(global::Novacode.DocX), this.Instance, "AddProtection", typeof(void), typeof(global::Novacode.EditRestrictions));
            }
        }
        
        /// <summary>Gets or sets the AddProtection shim for void AddProtection(EditRestrictions, String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.EditRestrictions, string> AddProtectionEditRestrictionsString
        {
            [ShimMethod("AddProtection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The extra typeof(String) after EditRestrictions is what selects the two-argument
                // AddProtection overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, global::Novacode.EditRestrictions, string>(), typeof(global::Novacode.DocX), this.Instance, "AddProtection", typeof(void), typeof(global::Novacode.EditRestrictions), typeof(global::System.String));
            }
        }
        
        /// <summary>Gets or sets the AddStylesForList shim for XDocument AddStylesForList()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Linq.XDocument> AddStylesForList
        {
            [ShimMethod("AddStylesForList", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is a non-public member with no parameters, so typeof(XDocument), the return
                // type, is the only type after the name; the delegate's XDocument is handed back
                // to whatever DocX code called it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.DocX, global::System.Xml.Linq.XDocument>(), typeof(global::Novacode.DocX), this.Instance, "AddStylesForList", typeof(global::System.Xml.Linq.XDocument));
            }
        }
        
        /// <summary>Gets or sets the AddTable shim for Table AddTable(Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Novacode.Table> AddTableInt32Int32
        {
            [ShimMethod("AddTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both Int32 arguments reach the delegate in declared order, so a call AddTable(2,
                // 3) on this.Instance invokes the delegate with 2 and then 3, and its Table is
                // returned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, int, int, global::Novacode.Table>(), typeof(global::Novacode.DocX), this.Instance, "AddTable", typeof(global::Novacode.Table), typeof(global::System.Int32), typeof(global::System.Int32));
            }
        }
        
        /// <summary>Gets or sets the ApplyTemplate shim for void ApplyTemplate(Stream)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> ApplyTemplateStream
        {
            [ShimMethod("ApplyTemplate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ApplyTemplate has four overloads, (Stream), (Stream, Boolean), (String) and
                // (String, Boolean), each with its own setter, so intercepting every form takes
                // four assignments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, global::System.IO.Stream>(), typeof(global::Novacode.DocX), this.Instance, "ApplyTemplate", typeof(void), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>Gets or sets the ApplyTemplate shim for void ApplyTemplate(Stream, Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, bool> ApplyTemplateStreamBoolean
        {
            [ShimMethod("ApplyTemplate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This differs from the previous setter only by the trailing Boolean, enough for
                // ShimRuntime to treat it as a separate target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, global::System.IO.Stream, bool>(), typeof(global::Novacode.DocX), this.Instance, "ApplyTemplate", typeof(void), typeof(global::System.IO.Stream), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the ApplyTemplate shim for void ApplyTemplate(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApplyTemplateString
        {
            [ShimMethod("ApplyTemplate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The String overload is kept apart from the Stream one by typeof(String) versus
                // typeof(Stream).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, string>(), typeof(global::Novacode.DocX), this.Instance, "ApplyTemplate", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>Gets or sets the ApplyTemplate shim for void ApplyTemplate(String, Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> ApplyTemplateStringBoolean
        {
            [ShimMethod("ApplyTemplate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This completes the four ApplyTemplate forms, here with a String and a Boolean.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, string, bool>(), typeof(global::Novacode.DocX), this.Instance, "ApplyTemplate", typeof(void), typeof(global::System.String), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the get_Bookmarks shim for BookmarkCollection get_Bookmarks()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.BookmarkCollection> BookmarksGet
        {
            [ShimMethod("get_Bookmarks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Property reads are detoured through their accessor method, get_Bookmarks. It
                // takes no arguments and returns BookmarkCollection, so reading Bookmarks on
                // this.Instance yields whatever the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, global::Novacode.BookmarkCollection>(), typeof(global::Novacode.DocX), this.Instance, "get_Bookmarks", typeof(global::Novacode.BookmarkCollection));
            }
        }
        
        /// <summary>Gets or sets the ComputeMD5HashString shim for String ComputeMD5HashString(Stream)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, string> ComputeMD5HashStringStream
        {
            [ShimMethod("ComputeMD5HashString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is a non-public helper taking a Stream and returning a String; the delegate
                // must supply that string itself, because the library's version is not run while
                // the detour is set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.DocX, global::System.IO.Stream, string>(), typeof(global::Novacode.DocX), this.Instance, "ComputeMD5HashString", typeof(global::System.String), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>Gets or sets the .ctor shim for Void .ctor(DocX, XElement)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, global::Novacode.DocX, global::System.Xml.Linq.XElement> ConstructorDocXXElement
        {
            // The constructor is shimmed through a static property, because the object under
            // construction has no shim instance yet.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The value is passed as given, without Uncurrify, and the instance argument is
                // null, so the detour applies to the type and not to one object. The delegate's
                // first DocX parameter is the object being built, and the next two are the
                // constructor's own DocX and XElement arguments.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, ".ctor", typeof(void), typeof(global::Novacode.DocX), typeof(global::System.Xml.Linq.XElement));
            }
        }
        
        /// <summary>Gets or sets the Copy shim for DocX Copy()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX> Copy
        {
            [ShimMethod("Copy", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Copy returns a DocX, so the delegate decides which object the caller gets back,
                // and it can return any DocX it likes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, global::Novacode.DocX>(), typeof(global::Novacode.DocX), this.Instance, "Copy", typeof(global::Novacode.DocX));
            }
        }
        
        /// <summary>Gets or sets the get_CoreProperties shim for Dictionary`2 get_CoreProperties()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, string>> CorePropertiesGet
        {
            [ShimMethod("get_CoreProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as the full closed generic Dictionary<String, String>;
                // an open or differently typed dictionary would not match this accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, global::System.Collections.Generic.Dictionary<string, string>>(), typeof(global::Novacode.DocX), this.Instance, "get_CoreProperties", typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>));
            }
        }
        
        /// <summary>Gets or sets the Create shim for DocX Create(Stream, DocumentTypes)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::Novacode.DocumentTypes, global::Novacode.DocX> CreateStreamDocumentTypes
        {
            [ShimMethod("Create", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // For a static method there is no receiver, so no Uncurrify and no this.Instance
                // are needed. The delegate is registered as given and catches DocX.Create(Stream,
                // DocumentTypes) whatever object would have been created.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Novacode.DocX), "Create", typeof(global::Novacode.DocX), typeof(global::System.IO.Stream), typeof(global::Novacode.DocumentTypes));
            }
        }
        
        /// <summary>Gets or sets the Create shim for DocX Create(String, DocumentTypes)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Novacode.DocumentTypes, global::Novacode.DocX> CreateStringDocumentTypes
        {
            [ShimMethod("Create", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This second Create overload is chosen by String in place of Stream; each Create
                // form must be detoured on its own.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Novacode.DocX), "Create", typeof(global::Novacode.DocX), typeof(global::System.String), typeof(global::Novacode.DocumentTypes));
            }
        }
        
        /// <summary>Gets or sets the get_CustomProperties shim for Dictionary`2 get_CustomProperties()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, global::Novacode.CustomProperty>> CustomPropertiesGet
        {
            [ShimMethod("get_CustomProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with CoreProperties, the accessor is matched by its exact dictionary type,
                // here keyed by String with CustomProperty values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, global::System.Collections.Generic.Dictionary<string, global::Novacode.CustomProperty>>(), typeof(global::Novacode.DocX), this.Instance, "get_CustomProperties", typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::Novacode.CustomProperty>));
            }
        }
        
        /// <summary>Gets or sets the DeleteHeadersOrFooters shim for void DeleteHeadersOrFooters(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DeleteHeadersOrFootersBoolean
        {
            [ShimMethod("DeleteHeadersOrFooters", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is a non-public Boolean-taking member registered apart from
                // AddHeadersOrFooters, so a test can stop deletion without changing how adding
                // works.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.DocX, bool>(), typeof(global::Novacode.DocX), this.Instance, "DeleteHeadersOrFooters", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the get_DifferentFirstPage shim for Boolean get_DifferentFirstPage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DifferentFirstPageGet
        {
            [ShimMethod("get_DifferentFirstPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter and setter of DifferentFirstPage are separate methods with separate
                // shims, so detouring the read does not intercept assignments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, bool>(), typeof(global::Novacode.DocX), this.Instance, "get_DifferentFirstPage", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the set_DifferentFirstPage shim for void set_DifferentFirstPage(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DifferentFirstPageSetBoolean
        {
            [ShimMethod("set_DifferentFirstPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_DifferentFirstPage returns void and takes the assigned Boolean, so an
                // assignment of true on this.Instance reaches the delegate as true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, bool>(), typeof(global::Novacode.DocX), this.Instance, "set_DifferentFirstPage", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the get_DifferentOddAndEvenPages shim for Boolean get_DifferentOddAndEvenPages()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DifferentOddAndEvenPagesGet
        {
            [ShimMethod("get_DifferentOddAndEvenPages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This works like DifferentFirstPageGet, for the odd-and-even pages flag.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, bool>(), typeof(global::Novacode.DocX), this.Instance, "get_DifferentOddAndEvenPages", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the set_DifferentOddAndEvenPages shim for void set_DifferentOddAndEvenPages(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DifferentOddAndEvenPagesSetBoolean
        {
            [ShimMethod("set_DifferentOddAndEvenPages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The write side of the same flag is registered independently of its read side.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX, bool>(), typeof(global::Novacode.DocX), this.Instance, "set_DifferentOddAndEvenPages", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the Dispose shim for void Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The property is named after the detoured method and does not dispose this shim.
                // It replaces DocX.Dispose() on this.Instance, so the library's own Dispose code
                // does not run for that object while this detour is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.DocX>(), typeof(global::Novacode.DocX), this.Instance, "Dispose", typeof(void));
            }
        }
    }
}
