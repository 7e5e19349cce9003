/*
 * Lets tests swap the behaviour of Novacode.List methods, public and non-public, for delegates
 * through the Microsoft Fakes shim runtime. Every member is a write-only setter: assigning a
 * delegate registers it with ShimRuntime under the target's name, visibility, return type and
 * exact parameter types. Instance members of ShimList bind a delegate to the one List the shim
 * wraps, first reshaping it with FakesExtensions.Uncurrify so it also receives that List. The
 * static AllInstances members and the constructor setter register with a null instance and so
 * cover every List. The static Behavior members decide what happens to List methods that have no
 * delegate, and as with any Fakes shim the registrations act only while a ShimsContext is open.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Shim type of Novacode.List
    /// </summary>
    [ShimClass(typeof(Novacode.List))]
    [DebuggerDisplay("Shim of List")]
    [DebuggerNonUserCode()]
    public class ShimList : ShimBase<Novacode.List>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimList"/> class.
        /// </summary>
        public ShimList()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimList"/> class as the current instance of the type.
        /// </summary>
        /// <param name="instance">The instance of <see cref="Novacode.List"/> to shim.</param>
        public ShimList(Novacode.List instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Gets or sets the behavior of all instance methods of Novacode.List.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior in force cannot be read back through this
            // property.
            set
            {
                // Keyed on typeof(Novacode.List) rather than this.Instance, which is why the
                // property is static and needs no ShimList object to use.
                ShimBehaviors.AttachToType(typeof(Novacode.List), value);
            }
        }
        /// <summary>
        /// Instruct all instances of Novacode.List to behave as if they call the next
        /// receiver in their receiver chain.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter instead of calling AttachToType itself, so both
            // helpers share one registration path.
            ShimList.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Instruct all instances of Novacode.List to throw <see
        /// cref="NotImplementedException"/> if they do not have an override defined for
        /// a called method.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a test has to register a delegate for each List method the code under
            // test reaches, or that call throws.
            ShimList.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the stub of List.GetMaxNumId()
        /// </summary>
        public FakesDelegates.Func<int> GetMaxNumId
        {
            // The attribute and the call below both name the target and its visibility; if
            // GetMaxNumId changes name, visibility or signature in List, the attribute, name
            // string, return type and Type array must change together.
            [ShimMethod("GetMaxNumId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify reshapes the parameterless Func<int> into one that also takes the
                // List, the form the runtime calls; passing this.Instance limits the redirect to
                // that object. Example: GetMaxNumId = () => 5 makes only the wrapped List answer
                // 5, while other List objects are not redirected by this registration.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Novacode.List, int>(value), typeof(Novacode.List), this.Instance, "GetMaxNumId", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of List.GetMaxAbstractNumId()
        /// </summary>
        public FakesDelegates.Func<int> GetMaxAbstractNumId
        {
            // The NonPublic flag here pairs with SetShimNonPublicInstance below, as in every
            // non-public target in this class.
            [ShimMethod("GetMaxAbstractNumId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // new Type[0] declares the target takes no parameters; since lookup uses the full
                // signature, an overload that takes parameters would not match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Novacode.List, int>(value), typeof(Novacode.List), this.Instance, "GetMaxAbstractNumId", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of List.set_NumId(Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> NumIdSetInt32
        {
            // set_NumId is the accessor name of the NumId setter; it is NonPublic while get_NumId
            // is Public, so the two accessors are registered separately under different flags.
            [ShimMethod("set_NumId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The same Uncurrify<List, int> call appears for GetMaxNumId on a Func<int>; here
                // the argument is an Action<int>, so the delegate's type picks the overload and
                // yields a delegate taking the List and the int with no result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Novacode.List, int>(value), typeof(Novacode.List), this.Instance, "set_NumId", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Sets the stub of List.NumId()</summary>
        public FakesDelegates.Func<int> NumIdGet
        {
            // A public getter, so the Public flag here pairs with SetShimPublicInstance below.
            [ShimMethod("get_NumId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with an int return and no parameters, matching the NumIdGet delegate
                // type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Novacode.List, int>(value), typeof(Novacode.List), this.Instance, "get_NumId", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of List.ValidateDocXNumberingPartExists()
        /// </summary>
        public FakesDelegates.Action ValidateDocXNumberingPartExists
        {
            // A parameterless Action, so Uncurrify needs only the List type argument.
            [ShimMethod("ValidateDocXNumberingPartExists", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) marks a method without a result. Example: assigning () => { } turns
                // this method into a no-op for the wrapped List alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Novacode.List>(value), typeof(Novacode.List), this.Instance, "ValidateDocXNumberingPartExists", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of List.ListType()
        /// </summary>
        public FakesDelegates.Func<System.Nullable<Novacode.ListItemType>> ListTypeGet
        {
            // The property type is Nullable<ListItemType>, so the delegate may return null; the
            // return type registered below must be the nullable type, not ListItemType.
            [ShimMethod("get_ListType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Public getter registered with SetShimPublicInstance, unlike the non-public
                // setter handled by ListTypeSetNullableOfListItemType.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Novacode.List, System.Nullable<Novacode.ListItemType>>(value), typeof(Novacode.List), this.Instance, "get_ListType", typeof(System.Nullable<Novacode.ListItemType>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of List.ListType()
        /// </summary>
        public FakesDelegates.Action<System.Nullable<Novacode.ListItemType>> ListTypeSetNullableOfListItemType
        {
            // The target is the set_ListType accessor, whose NonPublic flag differs from the
            // public getter.
            [ShimMethod("set_ListType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single parameter is registered as the nullable type, matching the property's
                // declared type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Novacode.List, System.Nullable<Novacode.ListItemType>>(value), typeof(Novacode.List), this.Instance, "set_ListType", typeof(void), new Type[] {
                            typeof(System.Nullable<Novacode.ListItemType>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of List.AddItem(Paragraph listItemParagraph)
        /// </summary>
        public FakesDelegates.Action<Novacode.Paragraph> AddItemParagraph
        {
            // AddItem is public; the delegate receives the Paragraph passed to it.
            [ShimMethod("AddItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns Action<Paragraph> into a delegate taking the List then the
                // Paragraph, the same order the runtime uses when it calls back.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Novacode.List, Novacode.Paragraph>(value), typeof(Novacode.List), this.Instance, "AddItem", typeof(void), new Type[] {
                            typeof(Novacode.Paragraph)});
            }
        }
        
        /// <summary>
        /// Sets the stub of List.AddItemWithStartValue(Paragraph listItemParagraph, Int32 startValue)
        /// </summary>
        public FakesDelegates.Action<Novacode.Paragraph, int> AddItemWithStartValueParagraphInt32
        {
            // Two inputs, so the delegate is Action<Paragraph, int> and Uncurrify gains a third
            // type argument.
            [ShimMethod("AddItemWithStartValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array order, Paragraph then int, must follow the declaration; swapping
                // it would describe a different signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Novacode.List, Novacode.Paragraph, int>(value), typeof(Novacode.List), this.Instance, "AddItemWithStartValue", typeof(void), new Type[] {
                            typeof(Novacode.Paragraph),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the stub of List.UpdateNumberingForLevelStartNumber(Int32 numberingLevel, Int32 startNumber)
        /// </summary>
        public FakesDelegates.Action<int, int> UpdateNumberingForLevelStartNumberInt32Int32
        {
            // Both parameters are int, so nothing in the types catches a swapped order; the
            // delegate gets the values in declaration order.
            [ShimMethod("UpdateNumberingForLevelStartNumber", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<List, int, int> on an Action yields a delegate taking the List and
                // both ints with no result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Novacode.List, int, int>(value), typeof(Novacode.List), this.Instance, "UpdateNumberingForLevelStartNumber", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the stub of List.CanAddListItem(Paragraph listItemParagraph)
        /// </summary>
        public FakesDelegates.Func<Novacode.Paragraph, bool> CanAddListItemParagraph
        {
            // A Func whose last type argument, bool, is the result, not an input.
            [ShimMethod("CanAddListItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // In Uncurrify<List, Paragraph, bool> the bool is likewise the result. Example: p
                // => false makes CanAddListItem return false for every paragraph on the wrapped
                // List.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Novacode.List, Novacode.Paragraph, bool>(value), typeof(Novacode.List), this.Instance, "CanAddListItem", typeof(bool), new Type[] {
                            typeof(Novacode.Paragraph)});
            }
        }
        
        /// <summary>
        /// Sets the stub of List.set_Items(List`1 items)
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Novacode.Paragraph>> ItemsSetListOfParagraph
        {
            // set_Items is non-public while get_Items is public, so each accessor needs its own
            // setter.
            [ShimMethod("set_Items", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter type is written as System.Collections.Generic.List<Paragraph> in
                // full because Novacode.List is also in scope and a bare List would name the wrong
                // type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Novacode.List, System.Collections.Generic.List<Novacode.Paragraph>>(value), typeof(Novacode.List), this.Instance, "set_Items", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<Novacode.Paragraph>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of List.get_Items()
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Novacode.Paragraph>> ItemsGet
        {
            // The delegate supplies the list returned by get_Items, so a test can hand back a
            // List<Paragraph> it built itself.
            [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with the generic list as return type and an empty parameter array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Novacode.List, System.Collections.Generic.List<Novacode.Paragraph>>(value), typeof(Novacode.List), this.Instance, "get_Items", typeof(System.Collections.Generic.List<Novacode.Paragraph>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of List.ContainsLevel(Int32 level)
        /// </summary>
        public FakesDelegates.Func<int, bool> ContainsLevelInt32
        {
            // ContainsLevel takes an int and returns bool.
            [ShimMethod("ContainsLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: l => l == 0 makes the wrapped List report only level 0 as present.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Novacode.List, int, bool>(value), typeof(Novacode.List), this.Instance, "ContainsLevel", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the stub of List.CreateNewNumberingNumId(Int32 numId, ListItemType listType, Nullable`1 startingNumber, Boolean useExisting)
        /// </summary>
        public FakesDelegates.Action<int, Novacode.ListItemType, System.Nullable<int>, bool> CreateNewNumberingNumIdInt32ListItemTypeNullableOfInt32Boolean
        {
            // Four inputs mixing a plain enum, a nullable int and a bool, the widest Action in
            // this class.
            [ShimMethod("CreateNewNumberingNumId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // listType is registered as ListItemType but startingNumber as Nullable<int>; each
                // entry must match the declared parameter exactly, since the nullable and plain
                // forms are distinct types.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Novacode.List, int, Novacode.ListItemType, System.Nullable<int>, bool>(value), typeof(Novacode.List), this.Instance, "CreateNewNumberingNumId", typeof(void), new Type[] {
                            typeof(int),
                            typeof(Novacode.ListItemType),
                            typeof(System.Nullable<int>),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the stub of List.ctor(DocX document, XElement rootElement)
        /// </summary>
        public static FakesDelegates.Action<Novacode.List, DocX, System.Xml.Linq.XElement> ConstructorDocXXElement
        {
            // Static because no instance exists before construction; the constructor is non-public
            // and is named .ctor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Not uncurried: the delegate already takes the List under construction first,
                // then the DocX and XElement, and the null instance makes it apply to every List
                // built while it is set.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.List), null, ".ctor", typeof(void), new Type[] {
                            typeof(DocX),
                            typeof(System.Xml.Linq.XElement)});
            }
        }
        
        /// <summary>
        /// Sets the stub of List.GetAbstractNumXml(Int32 abstractNumId, Int32 numberingLevel, Nullable`1 startingNumber, Boolean useExisting)
        /// </summary>
        public FakesDelegates.Func<int, int, System.Nullable<int>, bool, System.Xml.Linq.XElement> GetAbstractNumXmlInt32Int32NullableOfInt32Boolean
        {
            // A Func with four inputs and an XElement result, giving the longest Uncurrify type
            // list here.
            [ShimMethod("GetAbstractNumXml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array lists only the four inputs; XElement goes in the return-type
                // argument, not the array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Novacode.List, int, int, System.Nullable<int>, bool, System.Xml.Linq.XElement>(value), typeof(Novacode.List), this.Instance, "GetAbstractNumXml", typeof(System.Xml.Linq.XElement), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(System.Nullable<int>),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the stub of List.GetAbstractNum(Int32 listType)
        /// </summary>
        public FakesDelegates.Func<int, System.Xml.Linq.XElement> GetAbstractNumInt32
        {
            // One int input and an XElement result.
            [ShimMethod("GetAbstractNum", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered against this.Instance, so other List objects are not redirected by
                // this registration.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Novacode.List, int, System.Xml.Linq.XElement>(value), typeof(Novacode.List), this.Instance, "GetAbstractNum", typeof(System.Xml.Linq.XElement), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Creates a shim object that can stub instance methods of type List
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of List.set_ListType(Nullable`1 value)</summary>
            public static FakesDelegates.Action<Novacode.List, System.Nullable<Novacode.ListItemType>> ListTypeSetNullableOfListItemType
            {
                // Same target as the per-instance setter of this name, but the delegate's first
                // argument is the List, so one delegate can tell instances apart.
                [ShimMethod("set_ListType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance makes this apply to every List, not one object. The delegate
                    // already receives the List as its first parameter, so it is passed as is
                    // rather than uncurried as in the per-instance setters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.List), null, "set_ListType", typeof(void), new Type[] {
                                typeof(System.Nullable<Novacode.ListItemType>)});
                }
            }
            
            /// <summary>Sets the stub of List.set_Items(List`1 items)</summary>
            public static FakesDelegates.Action<Novacode.List, System.Collections.Generic.List<Novacode.Paragraph>> ItemsSetListOfParagraph
            {
                // As with the per-instance version, the setter accessor is non-public.
                [ShimMethod("set_Items", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the List and the generic list of paragraphs, in that
                    // order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.List), null, "set_Items", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<Novacode.Paragraph>)});
                }
            }
            
            /// <summary>Sets the stub of List.CreateNewNumberingNumId(Int32 numId, ListItemType listType, Nullable`1 startingNumber, Boolean useExisting)</summary>
            public static FakesDelegates.Action<Novacode.List, int, Novacode.ListItemType, System.Nullable<int>, bool> CreateNewNumberingNumIdInt32ListItemTypeNullableOfInt32Boolean
            {
                // The delegate adds the List before the four inputs of the per-instance form.
                [ShimMethod("CreateNewNumberingNumId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The parameter Type array matches the per-instance registration exactly; only
                    // the instance and delegate shape differ.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.List), null, "CreateNewNumberingNumId", typeof(void), new Type[] {
                                typeof(int),
                                typeof(Novacode.ListItemType),
                                typeof(System.Nullable<int>),
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of List.UpdateNumberingForLevelStartNumber(Int32 numberingLevel, Int32 startNumber)</summary>
            public static FakesDelegates.Action<Novacode.List, int, int> UpdateNumberingForLevelStartNumberInt32Int32
            {
                // Delegate takes the List and then both ints, in declaration order.
                [ShimMethod("UpdateNumberingForLevelStartNumber", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered with a null instance and a void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.List), null, "UpdateNumberingForLevelStartNumber", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of List.CanAddListItem(Paragraph listItemParagraph)</summary>
            public static FakesDelegates.Func<Novacode.List, Novacode.Paragraph, bool> CanAddListItemParagraph
            {
                // A Func whose last type argument is the bool result.
                [ShimMethod("CanAddListItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public target, so SetShimPublicInstance is used as in the per-instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.List), null, "CanAddListItem", typeof(bool), new Type[] {
                                typeof(Novacode.Paragraph)});
                }
            }
            
            /// <summary>Sets the stub of List.AddItem(Paragraph listItemParagraph)</summary>
            public static FakesDelegates.Action<Novacode.List, Novacode.Paragraph> AddItemParagraph
            {
                // The delegate receives the List on which AddItem was called and the Paragraph
                // argument.
                [ShimMethod("AddItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public registration with one Paragraph parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.List), null, "AddItem", typeof(void), new Type[] {
                                typeof(Novacode.Paragraph)});
                }
            }
            
            /// <summary>Sets the stub of List.AddItemWithStartValue(Paragraph listItemParagraph, Int32 startValue)</summary>
            public static FakesDelegates.Action<Novacode.List, Novacode.Paragraph, int> AddItemWithStartValueParagraphInt32
            {
                // Three inputs for the delegate: the List, the Paragraph and the int start value.
                [ShimMethod("AddItemWithStartValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type array order Paragraph then int follows the declaration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.List), null, "AddItemWithStartValue", typeof(void), new Type[] {
                                typeof(Novacode.Paragraph),
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of List.GetMaxNumId()</summary>
            public static FakesDelegates.Func<Novacode.List, int> GetMaxNumId
            {
                // Func<List, int>: the List is the only input and int the result.
                [ShimMethod("GetMaxNumId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Empty Type array because the target takes no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.List), null, "GetMaxNumId", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of List.GetMaxAbstractNumId()</summary>
            public static FakesDelegates.Func<Novacode.List, int> GetMaxAbstractNumId
            {
                // Same shape as GetMaxNumId, bound to a different method name.
                [ShimMethod("GetMaxAbstractNumId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration with an int result and no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.List), null, "GetMaxAbstractNumId", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of List.ValidateDocXNumberingPartExists()</summary>
            public static FakesDelegates.Action<Novacode.List> ValidateDocXNumberingPartExists
            {
                // Action<List>: the delegate sees only the List and returns nothing.
                [ShimMethod("ValidateDocXNumberingPartExists", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: l => { } makes this method a no-op on every List.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.List), null, "ValidateDocXNumberingPartExists", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of List.get_ListType()</summary>
            public static FakesDelegates.Func<Novacode.List, System.Nullable<Novacode.ListItemType>> ListTypeGet
            {
                // Returns the nullable enum, so the delegate may yield null for any List.
                [ShimMethod("get_ListType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public getter registered with the nullable return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.List), null, "get_ListType", typeof(System.Nullable<Novacode.ListItemType>), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of List.ContainsLevel(Int32 level)</summary>
            public static FakesDelegates.Func<Novacode.List, int, bool> ContainsLevelInt32
            {
                // Delegate takes the List and the level, returns bool.
                [ShimMethod("ContainsLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One int parameter in the Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.List), null, "ContainsLevel", typeof(bool), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of List.get_NumId()</summary>
            public static FakesDelegates.Func<Novacode.List, int> NumIdGet
            {
                // Public getter, unlike the non-public set_NumId registered further down.
                [ShimMethod("get_NumId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // int result, empty parameter array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.List), null, "get_NumId", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of List.get_Items()</summary>
            public static FakesDelegates.Func<Novacode.List, System.Collections.Generic.List<Novacode.Paragraph>> ItemsGet
            {
                // The delegate can return a different list per List instance, since it receives
                // the instance.
                [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with the generic list as the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.List), null, "get_Items", typeof(System.Collections.Generic.List<Novacode.Paragraph>), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of List.set_NumId(Int32 value)</summary>
            public static FakesDelegates.Action<Novacode.List, int> NumIdSetInt32
            {
                // Non-public accessor, matched with SetShimNonPublicInstance below.
                [ShimMethod("set_NumId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Single int parameter and void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.List), null, "set_NumId", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of List.GetAbstractNumXml(Int32 abstractNumId, Int32 numberingLevel, Nullable`1 startingNumber, Boolean useExisting)</summary>
            public static FakesDelegates.Func<Novacode.List, int, int, System.Nullable<int>, bool, System.Xml.Linq.XElement> GetAbstractNumXmlInt32Int32NullableOfInt32Boolean
            {
                // Six type arguments: the List, four inputs and the XElement result.
                [ShimMethod("GetAbstractNumXml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Type array holds the four inputs only; the List is the implicit
                    // receiver, not a listed parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.List), null, "GetAbstractNumXml", typeof(System.Xml.Linq.XElement), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(System.Nullable<int>),
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of List.GetAbstractNum(Int32 listType)</summary>
            public static FakesDelegates.Func<Novacode.List, int, System.Xml.Linq.XElement> GetAbstractNumInt32
            {
                // The delegate receives the List and the int argument and returns an XElement.
                [ShimMethod("GetAbstractNum", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null instance and non-public lookup, with one int parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.List), null, "GetAbstractNum", typeof(System.Xml.Linq.XElement), new Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
