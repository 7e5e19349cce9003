/*
 * Shims for the Novacode Run, Section and Series types let a test replace their constructors,
 * property accessors and Bind overloads with delegates of its own. Each shim class has a static
 * Behavior hook that sets what happens for members left unshimmed across the whole target type.
 * Instance-level properties register a replacement for the one object held as Instance, while the
 * nested AllInstances classes register against null and so cover every object of that type. Each
 * registration names the member by its accessor or method name, return type and parameter type
 * array, which must all match the real signature. As with any Fakes shim, registrations only take
 * effect inside an active ShimsContext.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Novacode;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Xml.Linq;
    using System.Reflection;
    
    
    /// <summary>
    /// Shim for Run; Instance, inherited from ShimBase&lt;Run&gt;, is the object that the
    /// instance-level properties below bind to.
    /// </summary>
    [ShimClassAttribute(typeof(Run))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of Run")]
    public class ShimRun : ShimBase<Run>
    {
        
        /// <summary>
        /// Builds a shim without passing a Run; the instance-level setters still hand whatever the
        /// base holds as Instance to ShimRuntime.
        /// </summary>
        public ShimRun()
        {
        }
        
        /// <summary>
        /// Wraps an existing Run so that setting EndIndexGet, StartIndexGet, ValueGet or
        /// ValueSetString here changes only that object and no other Run.
        /// </summary>
        public ShimRun(Run instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members of Run that have no delegate registered fall through to their real code, because
        /// the CurrentProxy behavior is attached to the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of Run that have no delegate registered throw instead of running, so a test
        /// notices any call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only: each assignment attaches the behavior to typeof(Run) as a
        /// whole, not to Instance, so it reaches every Run, including ones made before the
        /// assignment.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Run), value);
            }
        }
        
        /// <summary>
        /// Static because no object exists yet while a constructor runs; the delegate's first
        /// parameter is the Run under construction and the rest mirror the DocX, XElement and int
        /// arguments, which is why null is passed as the instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Run, DocX, System.Xml.Linq.XElement, int> ConstructorDocXXElementInt32
        {
            // The flag argument goes with the call in the setter. Throughout this file NonPublic
            // pairs with SetShimNonPublicInstance and Public with SetShimPublicInstance, so change
            // both together or neither.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Run), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(DocX),
                            typeof(System.Xml.Linq.XElement),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Uncurrify turns the receiver-less Func&lt;int&gt; into a Func&lt;Run, int&gt; so it fits
        /// the runtime's instance signature; for example, setting EndIndexGet = () =&gt; 5 on a
        /// shim wrapping run makes run.EndIndex return 5 while other Runs keep their own value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> EndIndexGet
        {
            [ShimMethodAttribute("get_EndIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Run, int>(), typeof(Run), Instance, "get_EndIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern as EndIndexGet: the empty Type array plus typeof(int) pins the registration
        /// to the parameterless get_StartIndex accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartIndexGet
        {
            [ShimMethodAttribute("get_StartIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Run, int>(), typeof(Run), Instance, "get_StartIndex", typeof(int), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            [ShimMethodAttribute("get_Value", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Value's getter and setter are non-public on Run, so they go through the
                // non-public call and flag.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Run, string>(), typeof(Run), Instance, "get_Value", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Action&lt;string&gt; receives the value being assigned; typeof(void) with a single
        /// string parameter type picks out set_Value rather than the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            [ShimMethodAttribute("set_Value", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Run, string>(), typeof(Run), Instance, "set_Value", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Registrations here pass null instead of Instance, so they apply to every Run; the
        /// delegates already take the Run as their first parameter, which is why no Uncurrify call
        /// is needed.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// A delegate such as r =&gt; 7 would make EndIndex return 7 on all Runs; the Run
            /// argument lets the delegate still tell the objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Run, int> EndIndexGet
            {
                [ShimMethodAttribute("get_EndIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Run), null, "get_EndIndex", typeof(int), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Run, int> StartIndexGet
            {
                [ShimMethodAttribute("get_StartIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Run), null, "get_StartIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Matches the instance-level ValueGet member for member, only with the Run passed in
            /// explicitly and no single target object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Run, string> ValueGet
            {
                [ShimMethodAttribute("get_Value", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Run), null, "get_Value", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The Action's second argument is the string being assigned to Value on whichever Run
            /// received the assignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Run, string> ValueSetString
            {
                [ShimMethodAttribute("set_Value", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Run), null, "set_Value", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
    
    /// <summary>
    /// Shim for Section with the same structure as ShimRun: per-object accessor shims, a static
    /// constructor shim and an AllInstances group.
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(Section))]
    [DebuggerDisplay("Shim of Section")]
    public class ShimSection : ShimBase<Section>
    {
        
        public ShimSection()
        {
        }
        
        public ShimSection(Section instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaching the behavior to typeof(Section) affects every Section, whichever shim object
        /// the assignment is made through.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Section), value);
            }
        }
        
        /// <summary>
        /// The delegate gets the Section being built, followed by the DocX and XElement arguments;
        /// both parameter types in the array must match for the non-public constructor to be found.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Section, DocX, System.Xml.Linq.XElement> ConstructorDocXXElement
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Section), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(DocX),
                            typeof(System.Xml.Linq.XElement)});
            }
        }
        
        /// <summary>
        /// Whatever list the delegate returns is handed back to callers of SectionParagraphs on
        /// Instance in place of the real one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Paragraph>> SectionParagraphsGet
        {
            [ShimMethodAttribute("get_SectionParagraphs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, List<Paragraph>>(), typeof(Section), Instance, "get_SectionParagraphs", typeof(List<Paragraph>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the list being assigned; typeof(List&lt;Paragraph&gt;) as the only
        /// parameter type ties it to set_SectionParagraphs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Paragraph>> SectionParagraphsSetListOfParagraph
        {
            [ShimMethodAttribute("set_SectionParagraphs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, List<Paragraph>>(), typeof(Section), Instance, "set_SectionParagraphs", typeof(void), new System.Type[] {
                            typeof(List<Paragraph>)});
            }
        }
        
        /// <summary>
        /// Null as the instance makes these two accessor shims cover every Section object instead
        /// of only the wrapped one.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Section, System.Collections.Generic.List<Paragraph>> SectionParagraphsGet
            {
                [ShimMethodAttribute("get_SectionParagraphs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Section), null, "get_SectionParagraphs", typeof(List<Paragraph>), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Section, System.Collections.Generic.List<Paragraph>> SectionParagraphsSetListOfParagraph
            {
                [ShimMethodAttribute("set_SectionParagraphs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Section), null, "set_SectionParagraphs", typeof(void), new System.Type[] {
                                typeof(List<Paragraph>)});
                }
            }
        }
    }
    
    /// <summary>
    /// Shim for Series, which carries two Bind overloads and both a public and a non-public
    /// constructor, each registered separately.
    /// </summary>
    [ShimClassAttribute(typeof(Series))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of Series")]
    public class ShimSeries : ShimBase<Series>
    {
        
        public ShimSeries()
        {
        }
        
        public ShimSeries(Series instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Series), value);
            }
        }
        
        /// <summary>
        /// Bind is overloaded, so the parameter type array (ICollection, string, string) is what
        /// separates this registration from the (IList, IList) one below; reordering or dropping a
        /// type would target a different overload or none.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection, string, string> BindICollectionStringString
        {
            [ShimMethodAttribute("Bind", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, ICollection, string, string>(), typeof(Series), Instance, "Bind", typeof(void), new System.Type[] {
                            typeof(ICollection),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Registers only the two-list Bind overload on Instance; the three-argument overload keeps
        /// its own behavior unless BindICollectionStringString is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList, System.Collections.IList> BindIListIList
        {
            [ShimMethodAttribute("Bind", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, IList, IList>(), typeof(Series), Instance, "Bind", typeof(void), new System.Type[] {
                            typeof(IList),
                            typeof(IList)});
            }
        }
        
        /// <summary>
        /// Color is a value type, so the delegate returns a System.Drawing.Color directly and
        /// typeof(Color) is the declared return type checked against get_Color.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorGet
        {
            [ShimMethodAttribute("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, Color>(), typeof(Series), Instance, "get_Color", typeof(Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the Color being assigned to the Series held as Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorSetColor
        {
            [ShimMethodAttribute("set_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, Color>(), typeof(Series), Instance, "set_Color", typeof(void), new System.Type[] {
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// The delegate's Series argument is the object being constructed and the string is the
        /// constructor's sole argument; null as the instance means every construction through this
        /// constructor is redirected.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, string> ConstructorString
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike the XElement constructor below, the string constructor is public, so it
                // uses the public call and flag.
                ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, System.Xml.Linq.XElement> ConstructorXElement
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The XElement constructor is non-public, so it takes the non-public call and flag.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Xml.Linq.XElement)});
            }
        }
        
        /// <summary>
        /// Xml is reached through a non-public getter, so the delegate replaces the XElement that
        /// Series code reads internally from the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement> XmlGet
        {
            [ShimMethodAttribute("get_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Series, System.Xml.Linq.XElement>(), typeof(Series), Instance, "get_Xml", typeof(System.Xml.Linq.XElement), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the XElement being assigned through the non-public set_Xml on
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Xml.Linq.XElement> XmlSetXElement
        {
            [ShimMethodAttribute("set_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Series, System.Xml.Linq.XElement>(), typeof(Series), Instance, "set_Xml", typeof(void), new System.Type[] {
                            typeof(System.Xml.Linq.XElement)});
            }
        }
        
        /// <summary>
        /// Mirrors the instance-level Series shims with null in place of Instance, so every Series
        /// object is affected; the constructor shims have no counterpart here because they are
        /// already static.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The same type array as the instance version is needed here, since null as the
            /// instance does not relax overload matching.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, System.Collections.ICollection, string, string> BindICollectionStringString
            {
                [ShimMethodAttribute("Bind", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "Bind", typeof(void), new System.Type[] {
                                typeof(ICollection),
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Covers the (IList, IList) overload of Bind on all Series; the Series argument comes
            /// first, ahead of the two lists.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, System.Collections.IList, System.Collections.IList> BindIListIList
            {
                [ShimMethodAttribute("Bind", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "Bind", typeof(void), new System.Type[] {
                                typeof(IList),
                                typeof(IList)});
                }
            }
            
            /// <summary>
            /// A delegate such as s =&gt; Color.Red would make every Series report red.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, System.Drawing.Color> ColorGet
            {
                [ShimMethodAttribute("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "get_Color", typeof(Color), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, System.Drawing.Color> ColorSetColor
            {
                [ShimMethodAttribute("set_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "set_Color", typeof(void), new System.Type[] {
                                typeof(Color)});
                }
            }
            
            /// <summary>
            /// Non-public like its instance-level counterpart, so it uses the non-public call and
            /// flag on every Series.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, System.Xml.Linq.XElement> XmlGet
            {
                [ShimMethodAttribute("get_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "get_Xml", typeof(System.Xml.Linq.XElement), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The Action gets each Series together with the XElement being assigned to its Xml
            /// property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, System.Xml.Linq.XElement> XmlSetXElement
            {
                [ShimMethodAttribute("set_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "set_Xml", typeof(void), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
    }
}
