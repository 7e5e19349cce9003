/*
 * Lets tests replace the behavior of Novacode.Container members through the Microsoft Fakes shim
 * runtime. Every interceptor property is write-only, and its setter hands the test's delegate to
 * ShimRuntime along with the target type, a member name, a return type and an ordered list of
 * parameter types; together these pick one method or overload. Properties on a ShimContainer
 * object pass that object's Instance, which binds the detour to the wrapped Container. Their
 * delegates omit the container, and Uncurrify adds it back as a leading parameter. The nested
 * AllInstances class and the constructor interceptor pass null instead, and take delegates whose
 * first parameter is the Container itself. Behavior and the two BehaveAs methods decide how
 * members without a detour respond, for the whole Container type, and all of these setters are
 * meant to run while a ShimsContext is open.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Text.RegularExpressions;
    using System.Xml.Linq;
    using System.Reflection;
    #pragma warning restore
    
    /// <summary>
    /// Shims type <see cref="global::Novacode.Container" />.
    /// </summary>
    [ShimClassAttribute(typeof(global::Novacode.Container))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of Container")]
    public class ShimContainer : ShimBase<global::Novacode.Container>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimContainer" /> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimContainer(global::Novacode.Container instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches the current shims to the calling thread.
        /// </summary>
        [SuppressMessageAttribute("Microsoft.Performance", "CA1809:AvoidExcessiveLocals", Justification="Shim Behaviors has similar number of locals as an equivalent user-written stub.")]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is handed to the Behavior setter rather than attached here, so this
            // method and BehaveAsNotImplemented differ only in which ShimBehaviors value they
            // pass. Any change to how a behavior is attached belongs in that one setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the behaved-as-notimplemented shims to the calling thread.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a Container member that the test has not given a
            // delegate throws NotImplementedException, as Fakes does for that behavior, instead of
            // running its own code. A test then fails at the first call it did not plan for, not
            // later on a wrong result.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current shim behaviors to the shims in the specified behavior object.
        /// </summary>
        [SuppressMessageAttribute("Microsoft.Performance", "CA1809:AvoidExcessiveLocals", Justification="Shim Behaviors has similar number of locals as an equivalent user-written stub.")]
        public static IShimBehavior Behavior
        {
            // There is no getter, so reading ShimContainer.Behavior does not compile. A test that
            // needs to know which behavior is active has to keep the value itself. The same holds
            // for every interceptor property below, since each has only a set accessor.
            set
            {
                // The behavior is attached by type, not by instance. It therefore covers every
                // Container in the context, including objects that never got a ShimContainer
                // wrapper, and it reaches members that have no delegate on either the instance
                // side or the AllInstances side.
                ShimBehaviors.AttachToType(typeof(global::Novacode.Container), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the constructor <see cref="global::Novacode.Container.Container(global::Novacode.DocX,global::System.Xml.Linq.XElement)" />.
        /// </summary>
        public static FakesDelegates.Action<global::Novacode.Container, global::Novacode.DocX, global::System.Xml.Linq.XElement> ConstructorDocXXElement
        {
            // In this file the second attribute argument is always Public next to
            // SetShimPublicInstance and NonPublic next to SetShimNonPublicInstance. Keep the
            // attribute and the call in step if a member's visibility changes.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate goes in unchanged, without Uncurrify, because its Action type
                // already starts with the Container being built, followed by the DocX and XElement
                // arguments. Null stands where an instance would go, since no object exists to
                // bind to before the constructor runs. The type list is void, then DocX, then
                // XElement, and it must stay in that order to select this two-argument
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Container), null, ".ctor", typeof(void), typeof(global::Novacode.DocX), typeof(global::System.Xml.Linq.XElement));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.FindAll(string)" />.
        /// </summary>
        public FakesDelegates.Func<string, global::System.Collections.Generic.List<int>> FindAllString
        {
            // FindAll has two overloads here, and both use the same name string and the same
            // flags. Only the list of parameter types in the call below tells them apart, so that
            // list is the part to check when a signature changes.
            [ShimMethodAttribute("FindAll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Func<string, List<int>> into a delegate whose type
                // arguments start with Container, which is the instance-method shape the runtime
                // call expects. The test's delegate never sees the container, because its own type
                // has no parameter for it. After the name, the call lists the return type first
                // (List<int>) and then the parameters in declaration order (string). Instance ties
                // the detour to the Container given to this wrapper's constructor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, string, global::System.Collections.Generic.List<int>>(), typeof(global::Novacode.Container), Instance, "FindAll", typeof(global::System.Collections.Generic.List<int>), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.FindAll(string, global::System.Text.RegularExpressions.RegexOptions)" />.
        /// </summary>
        public FakesDelegates.Func<string, global::System.Text.RegularExpressions.RegexOptions, global::System.Collections.Generic.List<int>> FindAllStringRegexOptions
        {
            // The name and flags are identical to the one-argument FindAll above. Keeping
            // typeof(RegexOptions) in the call below is what selects FindAll(string, RegexOptions)
            // rather than FindAll(string).
            [ShimMethodAttribute("FindAll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two lists run in different orders for the same member. The delegate's type
                // arguments after Container read string, RegexOptions, List<int>, with the result
                // last. The runtime call reads List<int>, string, RegexOptions, with the result
                // first. Both must name the same three types for the detour to line up with the
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, string, global::System.Text.RegularExpressions.RegexOptions, global::System.Collections.Generic.List<int>>(), typeof(global::Novacode.Container), Instance, "FindAll", typeof(global::System.Collections.Generic.List<int>), typeof(string), typeof(global::System.Text.RegularExpressions.RegexOptions));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.FindUniqueByPattern(string, global::System.Text.RegularExpressions.RegexOptions)" />.
        /// </summary>
        public FakesDelegates.Func<string, global::System.Text.RegularExpressions.RegexOptions, global::System.Collections.Generic.List<string>> FindUniqueByPatternStringRegexOptions
        {
            // These are the same parameter types as the two-argument FindAll, but with a
            // List<string> result. The name string is what separates the two members, not the
            // signature.
            [ShimMethodAttribute("FindUniqueByPattern", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Worked case: if a test assigns (pattern, options) => new List<string> { "a" } on
                // a ShimContainer, Uncurrify wraps the lambda and the call registers it for that
                // one Container only. A call to FindUniqueByPattern on that object then yields the
                // one-element list, while other Container objects are not affected by this
                // registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, string, global::System.Text.RegularExpressions.RegexOptions, global::System.Collections.Generic.List<string>>(), typeof(global::Novacode.Container), Instance, "FindUniqueByPattern", typeof(global::System.Collections.Generic.List<string>), typeof(string), typeof(global::System.Text.RegularExpressions.RegexOptions));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.GetListItemType(global::Novacode.Paragraph)" />.
        /// </summary>
        public FakesDelegates.Action<global::Novacode.Paragraph> GetListItemTypeParagraph
        {
            // This is the first non-public member in the list. The call switches to
            // SetShimNonPublicInstance, and the attribute carries NonPublic instead of Public.
            [ShimMethodAttribute("GetListItemType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type is typeof(void) to match the Action delegate. The other
                // GetListItemType overload takes a string and returns ListItemType, so the two
                // registrations differ in both the result and the parameter type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Container, global::Novacode.Paragraph>(), typeof(global::Novacode.Container), Instance, "GetListItemType", typeof(void), typeof(global::Novacode.Paragraph));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.GetListItemType(string)" />.
        /// </summary>
        public FakesDelegates.Func<string, global::Novacode.ListItemType> GetListItemTypeString
        {
            // The name and the NonPublic flag are the same as on the Paragraph overload above. The
            // single string parameter type in the call is what picks this overload.
            [ShimMethodAttribute("GetListItemType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance takes its arguments in the same order as the public
                // variant: converted delegate, declaring type, Instance, name, return type, then
                // parameter types. Only the lookup visibility differs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Container, string, global::Novacode.ListItemType>(), typeof(global::Novacode.Container), Instance, "GetListItemType", typeof(global::Novacode.ListItemType), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.GetParagraphs(bool)" />.
        /// </summary>
        public FakesDelegates.Func<bool, global::System.Collections.Generic.List<global::Novacode.Paragraph>> GetParagraphsBoolean
        {
            // GetParagraphs is reached through SetShimNonPublicInstance, so the test can replace
            // it even though it is not public. Calls to it made by Container's own code on this
            // object go to the delegate.
            [ShimMethodAttribute("GetParagraphs", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The bool is the only parameter type listed, so this registration covers exactly
                // GetParagraphs(bool). Whatever List<Paragraph> the test's delegate returns is
                // handed back to the caller as is, for either bool value, unless the delegate
                // checks the flag itself.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Container, bool, global::System.Collections.Generic.List<global::Novacode.Paragraph>>(), typeof(global::Novacode.Container), Instance, "GetParagraphs", typeof(global::System.Collections.Generic.List<global::Novacode.Paragraph>), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.GetParentFromXmlName(string)" />.
        /// </summary>
        public FakesDelegates.Func<string, global::Novacode.ContainerType> GetParentFromXmlNameString
        {
            // GetParentFromXmlName is non-public and returns ContainerType. The flags on the
            // attribute therefore say NonPublic, and the call below uses the non-public setter.
            [ShimMethodAttribute("GetParentFromXmlName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // There is one string parameter and a ContainerType result. A delegate such as
                // name => someContainerType makes every call on this Container return that value,
                // whatever XML name is passed in.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Container, string, global::Novacode.ContainerType>(), typeof(global::Novacode.Container), Instance, "GetParentFromXmlName", typeof(global::Novacode.ContainerType), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.GetParent(global::Novacode.Paragraph)" />.
        /// </summary>
        public FakesDelegates.Action<global::Novacode.Paragraph> GetParentParagraph
        {
            // GetParent takes a Paragraph and returns nothing. That is why the property type is an
            // Action, not a Func.
            [ShimMethodAttribute("GetParent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Here Uncurrify<Container, Paragraph> yields an action taking the container
                // first, and typeof(void) stands for the missing result. If the member ever gained
                // a return value, this result type, the delegate type and the Uncurrify type
                // arguments would all have to change together.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Container, global::Novacode.Paragraph>(), typeof(global::Novacode.Container), Instance, "GetParent", typeof(void), typeof(global::Novacode.Paragraph));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.Hyperlinks.get" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Novacode.Hyperlink>> HyperlinksGet
        {
            // A property is shimmed through its getter method, whose metadata name is get_
            // followed by the property name. Only the getter of Hyperlinks is intercepted by this
            // entry.
            [ShimMethodAttribute("get_Hyperlinks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types follow the return type, because a getter takes none. The
                // test's Func carries just the List<Hyperlink> result, and Uncurrify puts
                // Container in front of it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::System.Collections.Generic.List<global::Novacode.Hyperlink>>(), typeof(global::Novacode.Container), Instance, "get_Hyperlinks", typeof(global::System.Collections.Generic.List<global::Novacode.Hyperlink>));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertAtBookmark(string, string)" />.
        /// </summary>
        public FakesDelegates.Action<string, string> InsertAtBookmarkStringString
        {
            // InsertAtBookmark takes two strings and returns nothing, which is why the property
            // type is Action<string, string>.
            [ShimMethodAttribute("InsertAtBookmark", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both parameters are strings, so the types alone cannot catch a delegate that
                // treats them in the wrong order. The delegate receives them in the order the
                // caller passed them, first string first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, string, string>(), typeof(global::Novacode.Container), Instance, "InsertAtBookmark", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertBookmark(string)" />.
        /// </summary>
        public FakesDelegates.Func<string, global::Novacode.Paragraph> InsertBookmarkString
        {
            // InsertBookmark has a single string parameter and returns a Paragraph. The delegate's
            // result is what callers get back on this Container.
            [ShimMethodAttribute("InsertBookmark", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The call lists the result, Paragraph, before the one string parameter, which
                // mirrors the Func<string, Paragraph> type arguments in the reverse order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, string, global::Novacode.Paragraph>(), typeof(global::Novacode.Container), Instance, "InsertBookmark", typeof(global::Novacode.Paragraph), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertEquation(string)" />.
        /// </summary>
        public FakesDelegates.Func<string, global::Novacode.Paragraph> InsertEquationString
        {
            // This has the same signature shape as InsertBookmark, string in and Paragraph out.
            // The member name string is the only thing that keeps the two registrations apart.
            [ShimMethodAttribute("InsertEquation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // If this name were mistyped as InsertBookmark, the types would still fit. The
                // detour would then land on the wrong member without any type error, so the name
                // strings need checking by eye.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, string, global::Novacode.Paragraph>(), typeof(global::Novacode.Container), Instance, "InsertEquation", typeof(global::Novacode.Paragraph), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertList(int, global::Novacode.List)" />.
        /// </summary>
        public FakesDelegates.Func<int, global::Novacode.List, global::Novacode.List> InsertListInt32List
        {
            // Four InsertList overloads share this name. They are told apart only by their
            // parameter lists: (int, List), (List), (List, double) and (List, FontFamily, double).
            [ShimMethodAttribute("InsertList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int comes before the List here, which distinguishes this overload from
                // InsertList(List, double). Reversing the two types in the call would describe a
                // method that does not exist in this overload set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, int, global::Novacode.List, global::Novacode.List>(), typeof(global::Novacode.Container), Instance, "InsertList", typeof(global::Novacode.List), typeof(int), typeof(global::Novacode.List));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertList(global::Novacode.List)" />.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.List, global::Novacode.List> InsertListList
        {
            // This is the one-parameter InsertList: it takes a List and returns a List.
            [ShimMethodAttribute("InsertList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single List parameter type follows the List result. The delegate receives the
                // list the caller passed, and whatever it returns becomes the call's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::Novacode.List, global::Novacode.List>(), typeof(global::Novacode.Container), Instance, "InsertList", typeof(global::Novacode.List), typeof(global::Novacode.List));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertList(global::Novacode.List, double)" />.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.List, double, global::Novacode.List> InsertListListDouble
        {
            // This overload takes a List followed by a double. The double comes after the List,
            // which is the reverse of the int-first overload above.
            [ShimMethodAttribute("InsertList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's type arguments read Container, List, double, List, with the
                // result last. The runtime call reads List, then List, double, with the result
                // first. Both orders describe the same method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::Novacode.List, double, global::Novacode.List>(), typeof(global::Novacode.Container), Instance, "InsertList", typeof(global::Novacode.List), typeof(global::Novacode.List), typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertList(global::Novacode.List, global::System.Drawing.FontFamily, double)" />.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.List, global::System.Drawing.FontFamily, double, global::Novacode.List> InsertListListFontFamilyDouble
        {
            // FontFamily here is the System.Drawing type, brought in through the global-qualified
            // name.
            [ShimMethodAttribute("InsertList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the largest InsertList signature: a List, a FontFamily and a double,
                // with a List result. Uncurrify needs all five type arguments, Container first and
                // the result last.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::Novacode.List, global::System.Drawing.FontFamily, double, global::Novacode.List>(), typeof(global::Novacode.Container), Instance, "InsertList", typeof(global::Novacode.List), typeof(global::Novacode.List), typeof(global::System.Drawing.FontFamily), typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph()" />.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Paragraph> InsertParagraph
        {
            // The property shares its name with the member it shims because this overload takes no
            // arguments, so there is no parameter suffix to add to the property name.
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only a return type follows the name, which marks the parameterless overload.
                // Among the eight InsertParagraph registrations, this is the one with an empty
                // parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::Novacode.Paragraph>(), typeof(global::Novacode.Container), Instance, "InsertParagraph", typeof(global::Novacode.Paragraph));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(int, global::Novacode.Paragraph)" />.
        /// </summary>
        public FakesDelegates.Func<int, global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphInt32Paragraph
        {
            // The eight InsertParagraph overloads take (), (int, Paragraph), (int, string, bool),
            // (int, string, bool, Formatting), (Paragraph), (string), (string, bool) and (string,
            // bool, Formatting). The name and flags are the same for all eight.
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int comes before the Paragraph in this overload. A delegate assigned here
                // sees both values and returns the Paragraph handed back to the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, int, global::Novacode.Paragraph, global::Novacode.Paragraph>(), typeof(global::Novacode.Container), Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(int), typeof(global::Novacode.Paragraph));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(int, string, bool)" />.
        /// </summary>
        public FakesDelegates.Func<int, string, bool, global::Novacode.Paragraph> InsertParagraphInt32StringBoolean
        {
            // This overload takes an int, a string and a bool. It differs from the next overload
            // only by that overload's trailing Formatting.
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types are listed as int, string, bool. Leaving one out would point
                // at a different arity, such as (string, bool) if the int were dropped, so the
                // count matters as much as the types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, int, string, bool, global::Novacode.Paragraph>(), typeof(global::Novacode.Container), Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(int), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(int, string, bool, global::Novacode.Formatting)" />.
        /// </summary>
        public FakesDelegates.Func<int, string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphInt32StringBooleanFormatting
        {
            // This is the longest InsertParagraph overload: int, string, bool and Formatting.
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify takes six type arguments here: Container, the four parameters and the
                // Paragraph result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, int, string, bool, global::Novacode.Formatting, global::Novacode.Paragraph>(), typeof(global::Novacode.Container), Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(int), typeof(string), typeof(bool), typeof(global::Novacode.Formatting));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(global::Novacode.Paragraph)" />.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphParagraph
        {
            // This overload takes a Paragraph and returns a Paragraph.
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type list is a single Paragraph. That separates this overload from
                // (int, Paragraph), which carries an int in front.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::Novacode.Paragraph, global::Novacode.Paragraph>(), typeof(global::Novacode.Container), Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(global::Novacode.Paragraph));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(string)" />.
        /// </summary>
        public FakesDelegates.Func<string, global::Novacode.Paragraph> InsertParagraphString
        {
            // This overload takes one string and returns a Paragraph.
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Listing only typeof(string) selects this overload over (string, bool) and
                // (string, bool, Formatting), which share the leading string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, string, global::Novacode.Paragraph>(), typeof(global::Novacode.Container), Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(string, bool)" />.
        /// </summary>
        public FakesDelegates.Func<string, bool, global::Novacode.Paragraph> InsertParagraphStringBoolean
        {
            // This overload takes a string and a bool.
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Dropping typeof(bool) from this call would make it describe
                // InsertParagraph(string) instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, string, bool, global::Novacode.Paragraph>(), typeof(global::Novacode.Container), Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(string, bool, global::Novacode.Formatting)" />.
        /// </summary>
        public FakesDelegates.Func<string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphStringBooleanFormatting
        {
            // This overload takes a string, a bool and a Formatting, with no leading int.
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The call's order, string, bool, Formatting, matches the delegate's first three
                // type arguments after Container.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, string, bool, global::Novacode.Formatting, global::Novacode.Paragraph>(), typeof(global::Novacode.Container), Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(string), typeof(bool), typeof(global::Novacode.Formatting));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertSection()" />.
        /// </summary>
        public FakesDelegates.Action InsertSection
        {
            // FakesDelegates.Action takes no type arguments because InsertSection() takes no
            // parameters and returns nothing.
            [ShimMethodAttribute("InsertSection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<Container> turns the plain Action into an Action over the container.
                // With typeof(void) and no parameter types, the registration targets the
                // parameterless InsertSection.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container>(), typeof(global::Novacode.Container), Instance, "InsertSection", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertSection(bool)" />.
        /// </summary>
        public FakesDelegates.Action<bool> InsertSectionBoolean
        {
            // This overload is InsertSection(bool). The single bool parameter type is what sets it
            // apart from the parameterless overload above.
            [ShimMethodAttribute("InsertSection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool is the only parameter listed. The delegate is called with whatever flag
                // the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, bool>(), typeof(global::Novacode.Container), Instance, "InsertSection", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertSectionPageBreak(bool)" />.
        /// </summary>
        public FakesDelegates.Action<bool> InsertSectionPageBreakBoolean
        {
            // InsertSectionPageBreak has the same bool-to-void shape as InsertSection(bool). Only
            // the name string differs.
            [ShimMethodAttribute("InsertSectionPageBreak", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because the shapes match, the name string is the only thing that keeps this
                // detour off InsertSection(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, bool>(), typeof(global::Novacode.Container), Instance, "InsertSectionPageBreak", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertTable(int, int)" />.
        /// </summary>
        public FakesDelegates.Func<int, int, global::Novacode.Table> InsertTableInt32Int32
        {
            // Four InsertTable overloads share this name: (int, int), (int, int, int), (int,
            // Table) and (Table). Each returns a Table.
            [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two int parameter types select the two-argument overload. Adding a third int
                // would move the detour to the three-int overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, int, int, global::Novacode.Table>(), typeof(global::Novacode.Container), Instance, "InsertTable", typeof(global::Novacode.Table), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertTable(int, int, int)" />.
        /// </summary>
        public FakesDelegates.Func<int, int, int, global::Novacode.Table> InsertTableInt32Int32Int32
        {
            // This is the three-int InsertTable.
            [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify carries Container, three ints and the Table result, which gives five
                // type arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, int, int, int, global::Novacode.Table>(), typeof(global::Novacode.Container), Instance, "InsertTable", typeof(global::Novacode.Table), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertTable(int, global::Novacode.Table)" />.
        /// </summary>
        public FakesDelegates.Func<int, global::Novacode.Table, global::Novacode.Table> InsertTableInt32Table
        {
            // This overload takes an int followed by a Table.
            [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int comes before the Table here. That order is what separates this overload
                // from the single-Table overload below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, int, global::Novacode.Table, global::Novacode.Table>(), typeof(global::Novacode.Container), Instance, "InsertTable", typeof(global::Novacode.Table), typeof(int), typeof(global::Novacode.Table));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertTable(global::Novacode.Table)" />.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Table, global::Novacode.Table> InsertTableTable
        {
            // This overload takes one Table and returns a Table.
            [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single Table parameter type follows the Table result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::Novacode.Table, global::Novacode.Table>(), typeof(global::Novacode.Container), Instance, "InsertTable", typeof(global::Novacode.Table), typeof(global::Novacode.Table));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.Lists.get" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Novacode.List>> ListsGet
        {
            // This entry shims the Lists property through its getter, get_Lists.
            [ShimMethodAttribute("get_Lists", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // There are no parameter types after the result. The List<List> that the delegate
                // returns is what reading Lists on this object yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::System.Collections.Generic.List<global::Novacode.List>>(), typeof(global::Novacode.Container), Instance, "get_Lists", typeof(global::System.Collections.Generic.List<global::Novacode.List>));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.ParagraphsDeepSearch.get" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>> ParagraphsDeepSearchGet
        {
            // This is the getter of ParagraphsDeepSearch. It returns a
            // ReadOnlyCollection<Paragraph>, not a List.
            [ShimMethodAttribute("get_ParagraphsDeepSearch", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The result type here is
                // System.Collections.ObjectModel.ReadOnlyCollection<Paragraph>. The delegate must
                // build one, for example by wrapping a List<Paragraph>, because a plain list does
                // not fit the Func type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>>(), typeof(global::Novacode.Container), Instance, "get_ParagraphsDeepSearch", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.Paragraphs.get" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>> ParagraphsGet
        {
            // The Paragraphs getter has the same result type as ParagraphsDeepSearch. The getter
            // name is what separates the two.
            [ShimMethodAttribute("get_Paragraphs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // If a test shims only this getter, ParagraphsDeepSearch is not affected, because
                // it is registered under a separate getter name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>>(), typeof(global::Novacode.Container), Instance, "get_Paragraphs", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.Pictures.get" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Novacode.Picture>> PicturesGet
        {
            // This is the getter of Pictures, which returns a List<Picture>.
            [ShimMethodAttribute("get_Pictures", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // There are no parameter types. The list the test returns becomes the value of
                // Pictures on this Container.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::System.Collections.Generic.List<global::Novacode.Picture>>(), typeof(global::Novacode.Container), Instance, "get_Pictures", typeof(global::System.Collections.Generic.List<global::Novacode.Picture>));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.RemoveParagraphAt(int)" />.
        /// </summary>
        public FakesDelegates.Func<int, bool> RemoveParagraphAtInt32
        {
            // RemoveParagraphAt takes an int and returns a bool.
            [ShimMethodAttribute("RemoveParagraphAt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The result bool comes first in the call and the int index second. The delegate
                // decides the bool that the caller gets back, for any index it is given.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, int, bool>(), typeof(global::Novacode.Container), Instance, "RemoveParagraphAt", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.RemoveParagraph(global::Novacode.Paragraph)" />.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Paragraph, bool> RemoveParagraphParagraph
        {
            // RemoveParagraph takes a Paragraph instead of an index. Its bool result and its name
            // both differ from RemoveParagraphAt.
            [ShimMethodAttribute("RemoveParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single Paragraph parameter type follows the bool result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::Novacode.Paragraph, bool>(), typeof(global::Novacode.Container), Instance, "RemoveParagraph", typeof(bool), typeof(global::Novacode.Paragraph));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.RemoveTextInGivenFormat(global::Novacode.Formatting, global::Novacode.MatchFormattingOptions)" />.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Formatting, global::Novacode.MatchFormattingOptions, int> RemoveTextInGivenFormatFormattingMatchFormattingOptions
        {
            // RemoveTextInGivenFormat takes a Formatting and a MatchFormattingOptions and returns
            // an int.
            [ShimMethodAttribute("RemoveTextInGivenFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameters are listed as Formatting then MatchFormattingOptions. The int
                // result that the delegate returns is passed back to the caller unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions, int>(), typeof(global::Novacode.Container), Instance, "RemoveTextInGivenFormat", typeof(int), typeof(global::Novacode.Formatting), typeof(global::Novacode.MatchFormattingOptions));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.RemoveTextWithFormatRecursive(global::System.Xml.Linq.XElement, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions)" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Xml.Linq.XElement, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions, int> RemoveTextWithFormatRecursiveXElementFormattingMatchFormattingOptions
        {
            // This is non-public, hence the non-public lookup and the NonPublic flag. It takes
            // an extra leading XElement compared with RemoveTextInGivenFormat.
            [ShimMethodAttribute("RemoveTextWithFormatRecursive", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The leading XElement appears in both places: after Container in the Uncurrify
                // type arguments, and first in the parameter type list after the int result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Container, global::System.Xml.Linq.XElement, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions, int>(), typeof(global::Novacode.Container), Instance, "RemoveTextWithFormatRecursive", typeof(int), typeof(global::System.Xml.Linq.XElement), typeof(global::Novacode.Formatting), typeof(global::Novacode.MatchFormattingOptions));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.ReplaceText(string, global::System.Func&lt;string, string&gt;, bool, global::System.Text.RegularExpressions.RegexOptions, global::Novacode.Formatting, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions)" />.
        /// </summary>
        public FakesDelegates.Action<string, global::System.Func<string, string>, bool, global::System.Text.RegularExpressions.RegexOptions, global::Novacode.Formatting, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions> ReplaceTextStringFuncOfStringStringBooleanRegexOptionsFormattingFormattingMatchFormattingOptions
        {
            // This ReplaceText overload takes a Func<string, string> as its second parameter. That
            // Func is a parameter type of the method, not the shape of the interceptor.
            [ShimMethodAttribute("ReplaceText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Seven parameter types follow typeof(void). The two Formatting entries are listed
                // twice on purpose, because the method takes two Formatting arguments in a row.
                // Removing either one would describe a six-parameter method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, string, global::System.Func<string, string>, bool, global::System.Text.RegularExpressions.RegexOptions, global::Novacode.Formatting, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions>(), typeof(global::Novacode.Container), Instance, "ReplaceText", typeof(void), typeof(string), typeof(global::System.Func<string, string>), typeof(bool), typeof(global::System.Text.RegularExpressions.RegexOptions), typeof(global::Novacode.Formatting), typeof(global::Novacode.Formatting), typeof(global::Novacode.MatchFormattingOptions));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.ReplaceText(string, string, bool, global::System.Text.RegularExpressions.RegexOptions, global::Novacode.Formatting, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions, bool, bool)" />.
        /// </summary>
        public FakesDelegates.Action<string, string, bool, global::System.Text.RegularExpressions.RegexOptions, global::Novacode.Formatting, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions, bool, bool> ReplaceTextStringStringBooleanRegexOptionsFormattingFormattingMatchFormattingOptionsBooleanBoolean
        {
            // This ReplaceText overload takes a string where the other takes a Func<string,
            // string>. It also has two extra trailing bools, which gives nine parameters.
            [ShimMethodAttribute("ReplaceText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify gets ten type arguments, Container plus nine parameters, because an
                // Action has no result. The call lists void and then the same nine types, ending
                // with bool, bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, string, string, bool, global::System.Text.RegularExpressions.RegexOptions, global::Novacode.Formatting, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions, bool, bool>(), typeof(global::Novacode.Container), Instance, "ReplaceText", typeof(void), typeof(string), typeof(string), typeof(bool), typeof(global::System.Text.RegularExpressions.RegexOptions), typeof(global::Novacode.Formatting), typeof(global::Novacode.Formatting), typeof(global::Novacode.MatchFormattingOptions), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.Sections.get" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Novacode.Section>> SectionsGet
        {
            // This is the getter of Sections, which returns a List<Section>.
            [ShimMethodAttribute("get_Sections", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // There are no parameter types. The List<Section> that the delegate returns is
                // what Sections yields on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::System.Collections.Generic.List<global::Novacode.Section>>(), typeof(global::Novacode.Container), Instance, "get_Sections", typeof(global::System.Collections.Generic.List<global::Novacode.Section>));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.SetDirection(global::Novacode.Direction)" />.
        /// </summary>
        public FakesDelegates.Action<global::Novacode.Direction> SetDirectionDirection
        {
            // SetDirection takes a Direction and returns nothing.
            [ShimMethodAttribute("SetDirection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Direction parameter type follows typeof(void). The delegate receives the
                // direction the caller asked for and returns nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::Novacode.Direction>(), typeof(global::Novacode.Container), Instance, "SetDirection", typeof(void), typeof(global::Novacode.Direction));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.Tables.get" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Novacode.Table>> TablesGet
        {
            // This is the getter of Tables, which returns a List<Table>.
            [ShimMethodAttribute("get_Tables", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This shims the whole getter. The separate member registered at the end of this
                // class is looked up under its own name, so a detour on one leaves the other as it
                // is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, global::System.Collections.Generic.List<global::Novacode.Table>>(), typeof(global::Novacode.Container), Instance, "get_Tables", typeof(global::System.Collections.Generic.List<global::Novacode.Table>));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.ValidateBookmarks(string[])" />.
        /// </summary>
        public FakesDelegates.Func<string[], string[]> ValidateBookmarksStringArray
        {
            // ValidateBookmarks takes a string array and returns a string array.
            [ShimMethodAttribute("ValidateBookmarks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(global::System.String[]) is the same type as string[], so both the result
                // and the one parameter here are string arrays.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Container, string[], string[]>(), typeof(global::Novacode.Container), Instance, "ValidateBookmarks", typeof(global::System.String[]), typeof(global::System.String[]));
            }
        }
        
        /// <summary>
        /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.&lt;get_Tables&gt;b__13_0(global::System.Xml.Linq.XElement)" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Xml.Linq.XElement, global::Novacode.Table> _get_Tablesb__13_0XElement
        {
            // The angle brackets and the suffix are part of the name that ShimRuntime looks up.
            // The string has to stay exactly as written, character for character.
            [ShimMethodAttribute("<get_Tables>b__13_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This member takes an XElement and returns a Table, and it is registered through
                // the non-public setter with Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Container, global::System.Xml.Linq.XElement, global::Novacode.Table>(), typeof(global::Novacode.Container), Instance, "<get_Tables>b__13_0", typeof(global::Novacode.Table), typeof(global::System.Xml.Linq.XElement));
            }
        }
        
        /// <summary>
        /// Provides access to static interceptors for instances created in the scope of the current shim.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.FindAll(string)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, string, global::System.Collections.Generic.List<int>> FindAllString
            {
                // In AllInstances, the delegate type already starts with Container, so the value
                // is passed through without Uncurrify. The delegate can therefore read the object
                // the call was made on.
                [ShimMethodAttribute("FindAll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null stands where the per-instance properties pass Instance, so this detour
                    // is not tied to one wrapped object. The rest of the argument list is
                    // identical to the instance-level FindAllString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "FindAll", typeof(global::System.Collections.Generic.List<int>), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.FindAll(string, global::System.Text.RegularExpressions.RegexOptions)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, string, global::System.Text.RegularExpressions.RegexOptions, global::System.Collections.Generic.List<int>> FindAllStringRegexOptions
            {
                // This is the second FindAll overload. As on the instance side,
                // typeof(RegexOptions) in the call below is what selects it.
                [ShimMethodAttribute("FindAll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Container, the pattern and the options, and its
                    // List<int> result is returned to the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "FindAll", typeof(global::System.Collections.Generic.List<int>), typeof(string), typeof(global::System.Text.RegularExpressions.RegexOptions));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.FindUniqueByPattern(string, global::System.Text.RegularExpressions.RegexOptions)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, string, global::System.Text.RegularExpressions.RegexOptions, global::System.Collections.Generic.List<string>> FindUniqueByPatternStringRegexOptions
            {
                // FindUniqueByPattern for all instances takes the same parameter types as the
                // instance-level entry, with the Container added in front.
                [ShimMethodAttribute("FindUniqueByPattern", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A test can branch on the Container argument inside the delegate to give
                    // different objects different results through this one registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "FindUniqueByPattern", typeof(global::System.Collections.Generic.List<string>), typeof(string), typeof(global::System.Text.RegularExpressions.RegexOptions));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.GetListItemType(global::Novacode.Paragraph)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Novacode.Container, global::Novacode.Paragraph> GetListItemTypeParagraph
            {
                // This is non-public, so the attribute carries NonPublic and the call uses the
                // non-public lookup.
                [ShimMethodAttribute("GetListItemType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Action's first parameter is the Container and its second is the
                    // Paragraph, and typeof(void) matches the lack of a result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Container), null, "GetListItemType", typeof(void), typeof(global::Novacode.Paragraph));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.GetListItemType(string)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, string, global::Novacode.ListItemType> GetListItemTypeString
            {
                // The string overload of GetListItemType, registered for all instances.
                [ShimMethodAttribute("GetListItemType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The string parameter type and the ListItemType result tell this registration
                    // apart from the Paragraph overload above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Container), null, "GetListItemType", typeof(global::Novacode.ListItemType), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.GetParagraphs(bool)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, bool, global::System.Collections.Generic.List<global::Novacode.Paragraph>> GetParagraphsBoolean
            {
                // GetParagraphs(bool) for all instances is non-public, like its instance-level
                // counterpart.
                [ShimMethodAttribute("GetParagraphs", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the Container and the bool, and returns the
                    // List<Paragraph> that the caller receives.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Container), null, "GetParagraphs", typeof(global::System.Collections.Generic.List<global::Novacode.Paragraph>), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.GetParagraphsRecursive(global::System.Xml.Linq.XElement, int, global::System.Collections.Generic.List&lt;global::Novacode.Paragraph&gt;, bool)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.DocXDelegates.Ref2Ref3Action5<global::Novacode.Container, global::System.Xml.Linq.XElement, int, global::System.Collections.Generic.List<global::Novacode.Paragraph>, bool> GetParagraphsRecursiveXElementInt32RefListOfParagraphRefBoolean
            {
                // GetParagraphsRecursive has by-reference parameters. The property's delegate type
                // comes from the generated DocXDelegates namespace, because the standard
                // FakesDelegates types cannot declare ref parameters.
                [ShimMethodAttribute("GetParagraphsRecursive", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // MakeByRefType marks the int and the List<Paragraph> as passed by reference,
                    // so the lookup matches a method whose second and third parameters are ref or
                    // out. Listing plain typeof(int) there would describe a different signature.
                    // The XElement and the bool stay by value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Container), null, "GetParagraphsRecursive", typeof(void), typeof(global::System.Xml.Linq.XElement), typeof(int).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Novacode.Paragraph>).MakeByRefType(), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.GetParentFromXmlName(string)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, string, global::Novacode.ContainerType> GetParentFromXmlNameString
            {
                // GetParentFromXmlName for all instances takes the Container and the string name.
                [ShimMethodAttribute("GetParentFromXmlName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The ContainerType result comes before the single string parameter type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Container), null, "GetParentFromXmlName", typeof(global::Novacode.ContainerType), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.GetParent(global::Novacode.Paragraph)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Novacode.Container, global::Novacode.Paragraph> GetParentParagraph
            {
                // GetParent for all instances is an Action over the Container and the Paragraph.
                [ShimMethodAttribute("GetParent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(void) and one Paragraph parameter type match the Action's shape after
                    // its leading Container.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Container), null, "GetParent", typeof(void), typeof(global::Novacode.Paragraph));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.Hyperlinks.get" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::System.Collections.Generic.List<global::Novacode.Hyperlink>> HyperlinksGet
            {
                // This shims the Hyperlinks getter for every Container instead of one wrapped
                // object.
                [ShimMethodAttribute("get_Hyperlinks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No parameter types follow, and the delegate's single argument is the
                    // Container whose Hyperlinks property was read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "get_Hyperlinks", typeof(global::System.Collections.Generic.List<global::Novacode.Hyperlink>));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertAtBookmark(string, string)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Novacode.Container, string, string> InsertAtBookmarkStringString
            {
                // InsertAtBookmark for all instances receives the Container followed by both
                // strings.
                [ShimMethodAttribute("InsertAtBookmark", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As on the instance side, the two string parameter types do not reveal which
                    // string is which. The delegate gets them in the caller's order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertAtBookmark", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertBookmark(string)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, string, global::Novacode.Paragraph> InsertBookmarkString
            {
                // InsertBookmark for all instances takes the Container and a string and returns a
                // Paragraph.
                [ShimMethodAttribute("InsertBookmark", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Paragraph result comes first in the call, then the one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertBookmark", typeof(global::Novacode.Paragraph), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertEquation(string)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, string, global::Novacode.Paragraph> InsertEquationString
            {
                // InsertEquation has the same Container, string to Paragraph shape as
                // InsertBookmark above.
                [ShimMethodAttribute("InsertEquation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the name string distinguishes this registration from InsertBookmark's.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertEquation", typeof(global::Novacode.Paragraph), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertList(int, global::Novacode.List)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, int, global::Novacode.List, global::Novacode.List> InsertListInt32List
            {
                // This is the (int, List) overload of InsertList, registered for all instances.
                [ShimMethodAttribute("InsertList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int is listed before the List, which matches the declaration that this
                    // overload binds to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertList", typeof(global::Novacode.List), typeof(int), typeof(global::Novacode.List));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertList(global::Novacode.List)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::Novacode.List, global::Novacode.List> InsertListList
            {
                // This is the single-List overload of InsertList.
                [ShimMethodAttribute("InsertList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One List parameter type follows the List result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertList", typeof(global::Novacode.List), typeof(global::Novacode.List));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertList(global::Novacode.List, double)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::Novacode.List, double, global::Novacode.List> InsertListListDouble
            {
                // This is the (List, double) overload.
                [ShimMethodAttribute("InsertList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The List comes first and the double second, which is the reverse of the
                    // int-first overload's order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertList", typeof(global::Novacode.List), typeof(global::Novacode.List), typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertList(global::Novacode.List, global::System.Drawing.FontFamily, double)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::Novacode.List, global::System.Drawing.FontFamily, double, global::Novacode.List> InsertListListFontFamilyDouble
            {
                // This is the (List, FontFamily, double) overload, with FontFamily from
                // System.Drawing.
                [ShimMethodAttribute("InsertList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Three parameter types follow the List result, in declaration order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertList", typeof(global::Novacode.List), typeof(global::Novacode.List), typeof(global::System.Drawing.FontFamily), typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph()" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::Novacode.Paragraph> InsertParagraph
            {
                // The parameterless InsertParagraph, for all instances. Its delegate takes only
                // the Container.
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the Paragraph result follows the name, which selects the overload with
                    // no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertParagraph", typeof(global::Novacode.Paragraph));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(int, global::Novacode.Paragraph)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, int, global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphInt32Paragraph
            {
                // This is the (int, Paragraph) overload for all instances.
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int precedes the Paragraph in the type list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(int), typeof(global::Novacode.Paragraph));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(int, string, bool)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, int, string, bool, global::Novacode.Paragraph> InsertParagraphInt32StringBoolean
            {
                // This is the (int, string, bool) overload.
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Three parameter types are listed here. Adding Formatting would select the
                    // next overload instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(int), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(int, string, bool, global::Novacode.Formatting)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, int, string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphInt32StringBooleanFormatting
            {
                // This is the (int, string, bool, Formatting) overload, the longest of the eight.
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Four parameter types follow the Paragraph result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(int), typeof(string), typeof(bool), typeof(global::Novacode.Formatting));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(global::Novacode.Paragraph)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphParagraph
            {
                // This is the single-Paragraph overload.
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One Paragraph parameter type follows the Paragraph result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(global::Novacode.Paragraph));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(string)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, string, global::Novacode.Paragraph> InsertParagraphString
            {
                // This is the single-string overload.
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Listing only typeof(string) keeps this detour off the (string, bool) and
                    // (string, bool, Formatting) overloads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(string, bool)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, string, bool, global::Novacode.Paragraph> InsertParagraphStringBoolean
            {
                // This is the (string, bool) overload.
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The string and the bool follow the result, with no leading int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertParagraph(string, bool, global::Novacode.Formatting)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphStringBooleanFormatting
            {
                // This is the (string, bool, Formatting) overload.
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The three parameter types here match the delegate's type arguments between
                    // Container and the Paragraph result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertParagraph", typeof(global::Novacode.Paragraph), typeof(string), typeof(bool), typeof(global::Novacode.Formatting));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertSection()" />.
            /// </summary>
            public static FakesDelegates.Action<global::Novacode.Container> InsertSection
            {
                // The parameterless InsertSection. Its Action takes just the Container.
                [ShimMethodAttribute("InsertSection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) with no parameter types selects this overload over
                    // InsertSection(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertSection", typeof(void));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertSection(bool)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Novacode.Container, bool> InsertSectionBoolean
            {
                // InsertSection(bool) for all instances.
                [ShimMethodAttribute("InsertSection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single bool parameter type separates this registration from the
                    // parameterless one above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertSection", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertSectionPageBreak(bool)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Novacode.Container, bool> InsertSectionPageBreakBoolean
            {
                // InsertSectionPageBreak for all instances. It has the same shape as
                // InsertSection(bool) but a different name.
                [ShimMethodAttribute("InsertSectionPageBreak", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The name string alone keeps this registration apart from
                    // InsertSection(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertSectionPageBreak", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertTable(int, int)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, int, int, global::Novacode.Table> InsertTableInt32Int32
            {
                // This is InsertTable(int, int) for all instances.
                [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Two int parameter types select the two-argument overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertTable", typeof(global::Novacode.Table), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertTable(int, int, int)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, int, int, int, global::Novacode.Table> InsertTableInt32Int32Int32
            {
                // This is InsertTable(int, int, int).
                [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Three int parameter types follow the Table result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertTable", typeof(global::Novacode.Table), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertTable(int, global::Novacode.Table)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, int, global::Novacode.Table, global::Novacode.Table> InsertTableInt32Table
            {
                // This is InsertTable(int, Table).
                [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int is listed before the Table, which separates this from the
                    // single-Table overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertTable", typeof(global::Novacode.Table), typeof(int), typeof(global::Novacode.Table));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.InsertTable(global::Novacode.Table)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::Novacode.Table, global::Novacode.Table> InsertTableTable
            {
                // This is InsertTable(Table).
                [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One Table parameter type follows the Table result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "InsertTable", typeof(global::Novacode.Table), typeof(global::Novacode.Table));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.Lists.get" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::System.Collections.Generic.List<global::Novacode.List>> ListsGet
            {
                // This shims the Lists getter for every Container.
                [ShimMethodAttribute("get_Lists", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No parameter types follow the List<List> result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "get_Lists", typeof(global::System.Collections.Generic.List<global::Novacode.List>));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.ParagraphsDeepSearch.get" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>> ParagraphsDeepSearchGet
            {
                // This is the ParagraphsDeepSearch getter for all instances. Its delegate returns
                // a ReadOnlyCollection<Paragraph>.
                [ShimMethodAttribute("get_ParagraphsDeepSearch", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The result type must be the ReadOnlyCollection<Paragraph>, the same one used
                    // by the instance-level entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "get_ParagraphsDeepSearch", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.Paragraphs.get" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>> ParagraphsGet
            {
                // This is the Paragraphs getter for all instances. It is kept separate from
                // ParagraphsDeepSearch by name.
                [ShimMethodAttribute("get_Paragraphs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Container whose Paragraphs property was read and
                    // returns the collection the caller sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "get_Paragraphs", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.Pictures.get" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::System.Collections.Generic.List<global::Novacode.Picture>> PicturesGet
            {
                // This is the Pictures getter for all instances.
                [ShimMethodAttribute("get_Pictures", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No parameter types follow the List<Picture> result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "get_Pictures", typeof(global::System.Collections.Generic.List<global::Novacode.Picture>));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.RemoveParagraphAt(int)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, int, bool> RemoveParagraphAtInt32
            {
                // This is RemoveParagraphAt(int) for all instances. The delegate returns the bool
                // that the caller receives.
                [ShimMethodAttribute("RemoveParagraphAt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The bool result comes first, then the int index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "RemoveParagraphAt", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.RemoveParagraph(global::Novacode.Paragraph)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::Novacode.Paragraph, bool> RemoveParagraphParagraph
            {
                // This is RemoveParagraph(Paragraph) for all instances.
                [ShimMethodAttribute("RemoveParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Paragraph parameter type and the name separate this registration from
                    // RemoveParagraphAt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "RemoveParagraph", typeof(bool), typeof(global::Novacode.Paragraph));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.RemoveTextInGivenFormat(global::Novacode.Formatting, global::Novacode.MatchFormattingOptions)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions, int> RemoveTextInGivenFormatFormattingMatchFormattingOptions
            {
                // This is RemoveTextInGivenFormat for all instances. It returns an int.
                [ShimMethodAttribute("RemoveTextInGivenFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Formatting and then MatchFormattingOptions follow the int result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "RemoveTextInGivenFormat", typeof(int), typeof(global::Novacode.Formatting), typeof(global::Novacode.MatchFormattingOptions));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.RemoveTextWithFormatRecursive(global::System.Xml.Linq.XElement, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::System.Xml.Linq.XElement, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions, int> RemoveTextWithFormatRecursiveXElementFormattingMatchFormattingOptions
            {
                // RemoveTextWithFormatRecursive is non-public, so both the attribute flags and the
                // call below use the non-public variant.
                [ShimMethodAttribute("RemoveTextWithFormatRecursive", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The XElement is listed first among the parameters, ahead of Formatting and
                    // MatchFormattingOptions.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Container), null, "RemoveTextWithFormatRecursive", typeof(int), typeof(global::System.Xml.Linq.XElement), typeof(global::Novacode.Formatting), typeof(global::Novacode.MatchFormattingOptions));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.ReplaceText(string, global::System.Func&lt;string, string&gt;, bool, global::System.Text.RegularExpressions.RegexOptions, global::Novacode.Formatting, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Novacode.Container, string, global::System.Func<string, string>, bool, global::System.Text.RegularExpressions.RegexOptions, global::Novacode.Formatting, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions> ReplaceTextStringFuncOfStringStringBooleanRegexOptionsFormattingFormattingMatchFormattingOptions
            {
                // This is the ReplaceText overload whose second parameter is a Func<string,
                // string>.
                [ShimMethodAttribute("ReplaceText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Seven parameter types follow void, including the repeated Formatting pair.
                    // They must stay in this order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "ReplaceText", typeof(void), typeof(string), typeof(global::System.Func<string, string>), typeof(bool), typeof(global::System.Text.RegularExpressions.RegexOptions), typeof(global::Novacode.Formatting), typeof(global::Novacode.Formatting), typeof(global::Novacode.MatchFormattingOptions));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.ReplaceText(string, string, bool, global::System.Text.RegularExpressions.RegexOptions, global::Novacode.Formatting, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions, bool, bool)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Novacode.Container, string, string, bool, global::System.Text.RegularExpressions.RegexOptions, global::Novacode.Formatting, global::Novacode.Formatting, global::Novacode.MatchFormattingOptions, bool, bool> ReplaceTextStringStringBooleanRegexOptionsFormattingFormattingMatchFormattingOptionsBooleanBoolean
            {
                // This is the nine-parameter ReplaceText, with a string replacement and two
                // trailing bools.
                [ShimMethodAttribute("ReplaceText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The nine parameter types here must match the nine type arguments after
                    // Container in the delegate type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "ReplaceText", typeof(void), typeof(string), typeof(string), typeof(bool), typeof(global::System.Text.RegularExpressions.RegexOptions), typeof(global::Novacode.Formatting), typeof(global::Novacode.Formatting), typeof(global::Novacode.MatchFormattingOptions), typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.Sections.get" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::System.Collections.Generic.List<global::Novacode.Section>> SectionsGet
            {
                // This is the Sections getter for all instances.
                [ShimMethodAttribute("get_Sections", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No parameter types follow the List<Section> result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "get_Sections", typeof(global::System.Collections.Generic.List<global::Novacode.Section>));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.SetDirection(global::Novacode.Direction)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Novacode.Container, global::Novacode.Direction> SetDirectionDirection
            {
                // This is SetDirection(Direction) for all instances.
                [ShimMethodAttribute("SetDirection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and one Direction parameter type match the Action after its
                    // leading Container.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "SetDirection", typeof(void), typeof(global::Novacode.Direction));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.Tables.get" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::System.Collections.Generic.List<global::Novacode.Table>> TablesGet
            {
                // This is the Tables getter for all instances.
                [ShimMethodAttribute("get_Tables", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No parameter types follow the List<Table> result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "get_Tables", typeof(global::System.Collections.Generic.List<global::Novacode.Table>));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.ValidateBookmarks(string[])" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, string[], string[]> ValidateBookmarksStringArray
            {
                // This is ValidateBookmarks for all instances, from a string array to a string
                // array.
                [ShimMethodAttribute("ValidateBookmarks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // System.String[] is string[], so the result and the single parameter have the
                    // same array type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Container), null, "ValidateBookmarks", typeof(global::System.String[]), typeof(global::System.String[]));
                }
            }
            
            /// <summary>
            /// Gets or sets the interceptor for the method <see cref="global::Novacode.Container.&lt;get_Tables&gt;b__13_0(global::System.Xml.Linq.XElement)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Container, global::System.Xml.Linq.XElement, global::Novacode.Table> _get_Tablesb__13_0XElement
            {
                // The bracketed name is matched as a literal string, exactly as on the
                // instance-level entry.
                [ShimMethodAttribute("<get_Tables>b__13_0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the last registration. It uses the non-public setter with null, and
                    // its result type is Table, followed by a single XElement parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Container), null, "<get_Tables>b__13_0", typeof(global::Novacode.Table), typeof(global::System.Xml.Linq.XElement));
                }
            }
        }
    }
}
