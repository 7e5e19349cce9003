/*
 * Lets code running under Microsoft Fakes replace the behaviour of Header with delegates supplied
 * by a test. This covers its constructor, property accessors, the InsertParagraph, InsertTable and
 * InsertEquation overloads, and two non-public members. Every setter hands ShimRuntime a delegate
 * together with the target member's name, return type and parameter types, and that exact
 * signature picks one overload among several sharing a name. ShimHeader's own setters pass the
 * wrapped Header so a detour affects only that object, while AllInstances and the constructor
 * setter pass null and affect any Header. Every member is write-only, so assigning is the only way
 * to register a detour.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.IO.Packaging;
    using System.Xml.Linq;
    using System.Reflection;
    
    
    /// <summary>Shim for Novacode.Header.</summary>
    [DebuggerDisplayAttribute("Shim of Header")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(Header))]
    public class ShimHeader : ShimBase<Header>
    {
        
        /// <summary>Default constructor, used to initiaize class instance fields.</summary>
        public ShimHeader()
        {
        }
        
        /// <summary>
        /// Wraps an existing Header, which the base class keeps as base.Instance. Every instance
        /// setter below passes that object to ShimRuntime, tying its detour to this one Header and
        /// not to other instances.
        /// </summary>
        public ShimHeader(Header instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets all instance methods of this shim to exhibit the current default shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaching ShimBehaviors.CurrentProxy to typeof(Header) acts on the type as a whole,
            // not on the instance this shim wraps, which is why the method is static.
            ShimBehaviors.AttachToType(typeof(Header), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets all instance methods of this shim to run any code assigned, and return the default values otherwise make no calls to the original or profilee.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide attachment as BehaveAsCurrent, but with the NotImplemented behaviour.
            ShimBehaviors.AttachToType(typeof(Header), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the current default shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the chosen behaviour goes straight to ShimBehaviors for typeof(Header),
            // and nothing is stored here, so it cannot be read back from this class.
            set
            {
                ShimBehaviors.AttachToType(typeof(Header), value);
            }
        }
        
        /// <summary>
        /// Passes this shim and target to ShimRuntime.Bind, typed by Header, ShimHeader and
        /// IParagraphContainer, so the IParagraphContainer members of the wrapped Header are bound
        /// to target's.
        /// </summary>
        public ShimHeader Bind(IParagraphContainer target)
        {
            // A null target is rejected before the runtime is touched, so no binding is registered
            // for it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Header, ShimHeader, IParagraphContainer>(this, target);
            // Returning the shim itself lets a Bind call and further setter assignments be chained
            // in one expression.
            return this;
        }
        
        /// <summary>Assigns a stub to Header(DocX, XElement, PackagePart).</summary>
        public static FakesDelegates.Action<Header, DocX, XElement, PackagePart> ConstructorDocXXElementPackagePart
        {
            // The attribute names the member the delegate replaces: ".ctor" with instance and
            // non-public binding flags, matching the non-public Header(DocX, XElement,
            // PackagePart) constructor.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The instance argument is null because no Header exists yet when a constructor
                // runs, so the detour is registered for the type. The delegate receives the Header
                // under construction first, then the DocX, XElement and PackagePart arguments. The
                // return type is void, and the three-entry Type array selects this constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Header), null, ".ctor", typeof(void), new Type[] {
                        typeof(DocX),
                        typeof(XElement),
                        typeof(PackagePart)});
            }
        }
        
        /// <summary>Assigns a stub to get_Images().</summary>
        public FakesDelegates.Func<List<Image>> ImagesGet
        {
            // Property getters are addressed by their accessor name, so the Images property
            // appears here as "get_Images".
            [ShimMethodAttribute("get_Images", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test supplies a Func with no Header parameter, and Uncurrify adapts it to
                // the Header-first shape the runtime calls. base.Instance limits the detour to the
                // wrapped Header, and the empty Type array means the parameterless accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, List<Image>>(), typeof(Header), base.Instance, "get_Images", typeof(List<Image>), new Type[0]);
            }
        }
        
        /// <summary>Assigns a stub to InsertEquation(String).</summary>
        public FakesDelegates.Func<string, Paragraph> InsertEquationString
        {
            [ShimMethodAttribute("InsertEquation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single string entry in the Type array picks InsertEquation(String), and
                // typeof(Paragraph) states the return type the registered signature carries.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, string, Paragraph>(), typeof(Header), base.Instance, "InsertEquation", typeof(Paragraph), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Assigns a stub to InsertParagraph().</summary>
        public FakesDelegates.Func<Paragraph> InsertParagraph
        {
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Several InsertParagraph overloads share one name. This registration uses an
                // empty Type array, so it replaces only InsertParagraph() and leaves the other
                // overloads untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, Paragraph>(), typeof(Header), base.Instance, "InsertParagraph", typeof(Paragraph), new Type[0]);
            }
        }
        
        /// <summary>Assigns a stub to InsertParagraph(Int32, Paragraph).</summary>
        public FakesDelegates.Func<int, Paragraph, Paragraph> InsertParagraphInt32Paragraph
        {
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array lists int then Paragraph in the same order as the delegate's
                // parameters, so the runtime matches InsertParagraph(Int32, Paragraph). Uncurrify
                // turns the test's Func<int, Paragraph, Paragraph> into one taking the Header
                // first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, int, Paragraph, Paragraph>(), typeof(Header), base.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                        typeof(int),
                        typeof(Paragraph)});
            }
        }
        
        /// <summary>Assigns a stub to InsertParagraph(Int32, String, Boolean).</summary>
        public FakesDelegates.Func<int, string, bool, Paragraph> InsertParagraphInt32StringBoolean
        {
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Three entries, int, string and bool. This differs from
                // InsertParagraphStringBoolean only by the leading int, so the two setters detour
                // different methods even though both receive text and a bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, int, string, bool, Paragraph>(), typeof(Header), base.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(bool)});
            }
        }
        
        /// <summary>Assigns a stub to InsertParagraph(Int32, String, Boolean, Formatting).</summary>
        public FakesDelegates.Func<int, string, bool, Formatting, Paragraph> InsertParagraphInt32StringBooleanFormatting
        {
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Four parameters ending in Formatting. The delegate type and the Type array must
                // agree position by position, since both describe the same InsertParagraph(Int32,
                // String, Boolean, Formatting) signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, int, string, bool, Formatting, Paragraph>(), typeof(Header), base.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(bool),
                        typeof(Formatting)});
            }
        }
        
        /// <summary>Assigns a stub to InsertParagraph(Paragraph).</summary>
        public FakesDelegates.Func<Paragraph, Paragraph> InsertParagraphParagraph
        {
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Single Paragraph parameter. It has the same array length as
                // InsertParagraphString and is told apart only by the parameter type, Paragraph
                // versus string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, Paragraph, Paragraph>(), typeof(Header), base.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                        typeof(Paragraph)});
            }
        }
        
        /// <summary>Assigns a stub to InsertParagraph(String).</summary>
        public FakesDelegates.Func<string, Paragraph> InsertParagraphString
        {
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter, the counterpart of InsertParagraphParagraph above, which
                // has the same name and arity.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, string, Paragraph>(), typeof(Header), base.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Assigns a stub to InsertParagraph(String, Boolean).</summary>
        public FakesDelegates.Func<string, bool, Paragraph> InsertParagraphStringBoolean
        {
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two entries, string and bool; compare InsertParagraphInt32StringBoolean, which
                // adds an int in front.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, string, bool, Paragraph>(), typeof(Header), base.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                        typeof(string),
                        typeof(bool)});
            }
        }
        
        /// <summary>Assigns a stub to InsertParagraph(String, Boolean, Formatting).</summary>
        public FakesDelegates.Func<string, bool, Formatting, Paragraph> InsertParagraphStringBooleanFormatting
        {
            [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Three entries ending in Formatting; the int-led, four-entry version is
                // InsertParagraphInt32StringBooleanFormatting. It returns Paragraph like every
                // InsertParagraph setter here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, string, bool, Formatting, Paragraph>(), typeof(Header), base.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                        typeof(string),
                        typeof(bool),
                        typeof(Formatting)});
            }
        }
        
        /// <summary>Assigns a stub to InsertTable(Int32, Int32).</summary>
        public FakesDelegates.Func<int, int, Table> InsertTableInt32Int32
        {
            [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two ints select InsertTable(Int32, Int32). The detoured call yields whatever
                // Table the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, int, int, Table>(), typeof(Header), base.Instance, "InsertTable", typeof(Table), new Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Assigns a stub to InsertTable(Int32, Int32, Int32).</summary>
        public FakesDelegates.Func<int, int, int, Table> InsertTableInt32Int32Int32
        {
            [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Three ints. The element types match the two-int overload, so only the array
                // length tells the two registrations apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, int, int, int, Table>(), typeof(Header), base.Instance, "InsertTable", typeof(Table), new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Assigns a stub to InsertTable(Int32, Table).</summary>
        public FakesDelegates.Func<int, Table, Table> InsertTableInt32Table
        {
            [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // int then Table, with Table also as the return type. In Func<int, Table, Table>,
                // the second type argument is the parameter and the last is the result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, int, Table, Table>(), typeof(Header), base.Instance, "InsertTable", typeof(Table), new Type[] {
                        typeof(int),
                        typeof(Table)});
            }
        }
        
        /// <summary>Assigns a stub to InsertTable(Table).</summary>
        public FakesDelegates.Func<Table, Table> InsertTableTable
        {
            [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Single Table parameter; of the four InsertTable setters, this is the only one
                // without an int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, Table, Table>(), typeof(Header), base.Instance, "InsertTable", typeof(Table), new Type[] {
                        typeof(Table)});
            }
        }
        
        /// <summary>Assigns a stub to get_PageNumbers().</summary>
        public FakesDelegates.Func<bool> PageNumbersGet
        {
            [ShimMethodAttribute("get_PageNumbers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers only the "get_PageNumbers" accessor, with return type bool and no
                // parameters. The setter accessor is registered separately below, so detouring
                // reads leaves writes going to the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, bool>(), typeof(Header), base.Instance, "get_PageNumbers", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Assigns a stub to set_PageNumbers(Boolean).</summary>
        public FakesDelegates.Action<bool> PageNumbersSetBoolean
        {
            [ShimMethodAttribute("set_PageNumbers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns Action<bool> into a Header-first action. typeof(void) is the
                // setter's return type, and the single bool entry is the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, bool>(), typeof(Header), base.Instance, "set_PageNumbers", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Assigns a stub to get_Paragraphs().</summary>
        public FakesDelegates.Func<ReadOnlyCollection<Paragraph>> ParagraphsGet
        {
            [ShimMethodAttribute("get_Paragraphs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as the closed generic ReadOnlyCollection<Paragraph>, so
                // the delegate must produce exactly that type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, ReadOnlyCollection<Paragraph>>(), typeof(Header), base.Instance, "get_Paragraphs", typeof(ReadOnlyCollection<Paragraph>), new Type[0]);
            }
        }
        
        /// <summary>Assigns a stub to get_Tables().</summary>
        public FakesDelegates.Func<List<Table>> TablesGet
        {
            [ShimMethodAttribute("get_Tables", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern for get_Tables with List<Table>, detoured only on the wrapped
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Header, List<Table>>(), typeof(Header), base.Instance, "get_Tables", typeof(List<Table>), new Type[0]);
            }
        }
        
        /// <summary>Assigns a stub to _get_Images_b__19_0(PackageRelationship).</summary>
        public FakesDelegates.Func<PackageRelationship, Image> _get_Imagesb__19_0PackageRelationship
        {
            // NonPublic binding flags, because the target "<get_Images>b__19_0" is not public; the
            // name must be written exactly, angle brackets included.
            [ShimMethodAttribute("<get_Images>b__19_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicInstance rather than the public variant, matching the
                // binding flags above. The member takes a PackageRelationship and returns an
                // Image.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Header, PackageRelationship, Image>(), typeof(Header), base.Instance, "<get_Images>b__19_0", typeof(Image), new Type[] {
                        typeof(PackageRelationship)});
            }
        }
        
        /// <summary>Assigns a stub to _get_Tables_b__17_0(Table).</summary>
        public FakesDelegates.Action<Table> _get_Tablesb__17_0Table
        {
            [ShimMethodAttribute("<get_Tables>b__17_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public, void-returning member taking a Table. The Action is uncurrified to a
                // Header-first action and tied to base.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Header, Table>(), typeof(Header), base.Instance, "<get_Tables>b__17_0", typeof(void), new Type[] {
                        typeof(Table)});
            }
        }
        
        /// <summary>Defines shims for all instances of Novacode.Header.</summary>
        public static class AllInstances
        {
            
            /// <summary>Assigns a stub to get_Images().</summary>
            public static FakesDelegates.Func<Header, List<Image>> ImagesGet
            {
                // These static setters have no wrapped Header, so each delegate type carries
                // Header as an explicit first type argument.
                [ShimMethodAttribute("get_Images", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this a type-wide detour for every Header. The
                    // delegate's first parameter receives the Header being called, so it is passed
                    // as is and not uncurried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "get_Images", typeof(List<Image>), new Type[0]);
                }
            }
            
            /// <summary>Assigns a stub to InsertEquation(String).</summary>
            public static FakesDelegates.Func<Header, string, Paragraph> InsertEquationString
            {
                [ShimMethodAttribute("InsertEquation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide InsertEquation(String) detour. It applies to calls on any Header,
                    // and the delegate can tell callers apart through its Header argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertEquation", typeof(Paragraph), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Assigns a stub to InsertParagraph().</summary>
            public static FakesDelegates.Func<Header, Paragraph> InsertParagraph
            {
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameterless overload for all instances; the delegate receives only the
                    // Header being called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertParagraph", typeof(Paragraph), new Type[0]);
                }
            }
            
            /// <summary>Assigns a stub to InsertParagraph(Int32, Paragraph).</summary>
            public static FakesDelegates.Func<Header, int, Paragraph, Paragraph> InsertParagraphInt32Paragraph
            {
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same int-then-Paragraph signature as the instance setter. Here the receiving
                    // Header is prepended by the delegate type itself instead of by Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(int),
                            typeof(Paragraph)});
                }
            }
            
            /// <summary>Assigns a stub to InsertParagraph(Int32, String, Boolean).</summary>
            public static FakesDelegates.Func<Header, int, string, bool, Paragraph> InsertParagraphInt32StringBoolean
            {
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes Header, int, string and bool, but the Type array lists
                    // only the three declared parameters, because the receiver is implicit and
                    // never listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(bool)});
                }
            }
            
            /// <summary>Assigns a stub to InsertParagraph(Int32, String, Boolean, Formatting).</summary>
            public static FakesDelegates.Func<Header, int, string, bool, Formatting, Paragraph> InsertParagraphInt32StringBooleanFormatting
            {
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Four declared parameters; the delegate has five inputs because the receiver
                    // comes first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(bool),
                            typeof(Formatting)});
                }
            }
            
            /// <summary>Assigns a stub to InsertParagraph(Paragraph).</summary>
            public static FakesDelegates.Func<Header, Paragraph, Paragraph> InsertParagraphParagraph
            {
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Paragraph parameter; it shares its arity with InsertParagraphString below
                    // and is split from it by type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(Paragraph)});
                }
            }
            
            /// <summary>Assigns a stub to InsertParagraph(String).</summary>
            public static FakesDelegates.Func<Header, string, Paragraph> InsertParagraphString
            {
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // String parameter; type-wide counterpart of the instance
                    // InsertParagraphString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Assigns a stub to InsertParagraph(String, Boolean).</summary>
            public static FakesDelegates.Func<Header, string, bool, Paragraph> InsertParagraphStringBoolean
            {
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // string and bool overload, detoured for any Header rather than one wrapped
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(string),
                            typeof(bool)});
                }
            }
            
            /// <summary>Assigns a stub to InsertParagraph(String, Boolean, Formatting).</summary>
            public static FakesDelegates.Func<Header, string, bool, Formatting, Paragraph> InsertParagraphStringBooleanFormatting
            {
                [ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // string, bool and Formatting overload, registered type-wide with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(Formatting)});
                }
            }
            
            /// <summary>Assigns a stub to InsertTable(Int32, Int32).</summary>
            public static FakesDelegates.Func<Header, int, int, Table> InsertTableInt32Int32
            {
                [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Two-int InsertTable for any Header.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertTable", typeof(Table), new Type[] {
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Assigns a stub to InsertTable(Int32, Int32, Int32).</summary>
            public static FakesDelegates.Func<Header, int, int, int, Table> InsertTableInt32Int32Int32
            {
                [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Three ints; distinguished from the two-int overload only by array length.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertTable", typeof(Table), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Assigns a stub to InsertTable(Int32, Table).</summary>
            public static FakesDelegates.Func<Header, int, Table, Table> InsertTableInt32Table
            {
                [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // int then Table, for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertTable", typeof(Table), new Type[] {
                            typeof(int),
                            typeof(Table)});
                }
            }
            
            /// <summary>Assigns a stub to InsertTable(Table).</summary>
            public static FakesDelegates.Func<Header, Table, Table> InsertTableTable
            {
                [ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Table-only overload, type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "InsertTable", typeof(Table), new Type[] {
                            typeof(Table)});
                }
            }
            
            /// <summary>Assigns a stub to get_PageNumbers().</summary>
            public static FakesDelegates.Func<Header, bool> PageNumbersGet
            {
                [ShimMethodAttribute("get_PageNumbers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Getter for all instances; returns bool and takes only the receiving Header.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "get_PageNumbers", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Assigns a stub to set_PageNumbers(Boolean).</summary>
            public static FakesDelegates.Action<Header, bool> PageNumbersSetBoolean
            {
                [ShimMethodAttribute("set_PageNumbers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setter for all instances. The assigned value arrives as the delegate's bool
                    // after the Header, and typeof(void) marks the accessor's return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "set_PageNumbers", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Assigns a stub to get_Paragraphs().</summary>
            public static FakesDelegates.Func<Header, ReadOnlyCollection<Paragraph>> ParagraphsGet
            {
                [ShimMethodAttribute("get_Paragraphs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_Paragraphs for any Header, with the same ReadOnlyCollection<Paragraph>
                    // return type as the instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "get_Paragraphs", typeof(ReadOnlyCollection<Paragraph>), new Type[0]);
                }
            }
            
            /// <summary>Assigns a stub to get_Tables().</summary>
            public static FakesDelegates.Func<Header, List<Table>> TablesGet
            {
                [ShimMethodAttribute("get_Tables", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_Tables for any Header, returning List<Table>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, "get_Tables", typeof(List<Table>), new Type[0]);
                }
            }
            
            /// <summary>Assigns a stub to _get_Images_b__19_0(PackageRelationship).</summary>
            public static FakesDelegates.Func<Header, PackageRelationship, Image> _get_Imagesb__19_0PackageRelationship
            {
                [ShimMethodAttribute("<get_Images>b__19_0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public member, so it uses SetShimNonPublicInstance; the null instance
                    // spreads the detour across the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Header), null, "<get_Images>b__19_0", typeof(Image), new Type[] {
                            typeof(PackageRelationship)});
                }
            }
            
            /// <summary>Assigns a stub to _get_Tables_b__17_0(Table).</summary>
            public static FakesDelegates.Action<Header, Table> _get_Tablesb__17_0Table
            {
                [ShimMethodAttribute("<get_Tables>b__17_0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public void member taking a Table, registered through
                    // SetShimNonPublicInstance with a null instance so that it covers any Header.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Header), null, "<get_Tables>b__17_0", typeof(void), new Type[] {
                            typeof(Table)});
                }
            }
        }
    }
}
