/*
 * Lets tests that run under Microsoft Fakes replace what members of the Novacode Footer type do by
 * supplying delegates. Each settable property registers its delegate with ShimRuntime under a
 * member name, a return type and an exact parameter type list, and together these pick one
 * overload of Footer. Properties in AllInstances pass a null instance, so their detour covers
 * every Footer. The instance properties first reshape a delegate that lacks the receiver into one
 * that takes a Footer first, then register it for only the Footer this shim wraps. Behavior and
 * its two helpers decide what unshimmed Footer members do, and Bind routes the IParagraphContainer
 * members of the wrapped Footer to another object.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Novacode;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO.Packaging;
    using System.Xml.Linq;
    using System.Reflection;

    /// <summary>
    /// Shim type for Novacode.Footer
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of Footer")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(Footer))]
    public class ShimFooter : ShimBase<Footer>
    {
        /// <summary>
        /// Groups static setters for detours that apply to every Footer. Each delegate gets the
        /// Footer that received the call as its first argument, followed by that call's own
        /// arguments, so a single assignment can still tell the footers apart by inspecting that
        /// first parameter.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Targets the InsertEquation overload that takes one string; whatever Paragraph the
            /// delegate returns is what the caller of InsertEquation receives.
            /// </summary>
            public static FakesDelegates.Func<Footer, string, Paragraph> InsertEquationString
            {
                [ShimMethod("InsertEquation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument is what makes this detour type-wide rather than
                    // tied to one Footer, and the one-element Type array picks the string overload
                    // by exact parameter match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertEquation", typeof(Paragraph), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// The empty Type array selects the parameterless InsertParagraph, which is different
            /// from the seven other InsertParagraph overloads in this class that share the same
            /// name.
            /// </summary>
            public static FakesDelegates.Func<Footer, Paragraph> InsertParagraph
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Name and return type alone cannot tell the eight InsertParagraph overloads
                    // apart, so this empty parameter list is the only thing that picks this one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                                });
                }
            }

            /// <summary>
            /// The delegate gets (footer, index, paragraph) in that order. Matching follows the
            /// Type array order, so swapping the int and Paragraph entries would name an overload
            /// that does not exist.
            /// </summary>
            public static FakesDelegates.Func<Footer, int, Paragraph, Paragraph> InsertParagraphInt32Paragraph
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                                typeof(int),
                                typeof(Paragraph)});
                }
            }

            /// <summary>
            /// For example, assigning (f, i, s, b) =&gt; p here detours only calls like
            /// footer.InsertParagraph(0, "x", false). A call to footer.InsertParagraph("x", false)
            /// resolves to the string-and-bool overload and is not affected.
            /// </summary>
            public static FakesDelegates.Func<Footer, int, string, bool, Paragraph> InsertParagraphInt32StringBoolean
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                                typeof(int),
                                typeof(string),
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Covers the widest int-first overload, which adds a Formatting after the bool; it
            /// stays separate from the three-argument int overload above.
            /// </summary>
            public static FakesDelegates.Func<Footer, int, string, bool, Formatting, Paragraph> InsertParagraphInt32StringBooleanFormatting
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                                typeof(int),
                                typeof(string),
                                typeof(bool),
                                typeof(Formatting)});
                }
            }

            /// <summary>
            /// Selects the overload that takes only a Paragraph; the delegate sees the Footer first
            /// and the passed Paragraph second.
            /// </summary>
            public static FakesDelegates.Func<Footer, Paragraph, Paragraph> InsertParagraphParagraph
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                                typeof(Paragraph)});
                }
            }

            /// <summary>
            /// Shares its delegate shape with InsertEquationString, but the method name registered
            /// below sends it to InsertParagraph instead.
            /// </summary>
            public static FakesDelegates.Func<Footer, string, Paragraph> InsertParagraphString
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Selects the string-and-bool overload without Formatting; the int-first version needs
            /// InsertParagraphInt32StringBoolean instead.
            /// </summary>
            public static FakesDelegates.Func<Footer, string, bool, Paragraph> InsertParagraphStringBoolean
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                                typeof(string),
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Selects the string, bool and Formatting overload, the longest of the InsertParagraph
            /// overloads that have no index parameter.
            /// </summary>
            public static FakesDelegates.Func<Footer, string, bool, Formatting, Paragraph> InsertParagraphStringBooleanFormatting
            {
                [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertParagraph", typeof(Paragraph), new Type[] {
                                typeof(string),
                                typeof(bool),
                                typeof(Formatting)});
                }
            }

            /// <summary>
            /// First of four InsertTable detours, each picked by its parameter list: (int, int),
            /// (int, int, int), (int, Table) and (Table).
            /// </summary>
            public static FakesDelegates.Func<Footer, int, int, Table> InsertTableInt32Int32
            {
                [ShimMethod("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertTable", typeof(Table), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }

            /// <summary>
            /// Three int parameters tell this overload apart from the two-int one above, even
            /// though both return Table.
            /// </summary>
            public static FakesDelegates.Func<Footer, int, int, int, Table> InsertTableInt32Int32Int32
            {
                [ShimMethod("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertTable", typeof(Table), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }

            /// <summary>
            /// Selects the overload that takes an int and a Table, in that order; the delegate's
            /// Table result is what the caller gets back.
            /// </summary>
            public static FakesDelegates.Func<Footer, int, Table, Table> InsertTableInt32Table
            {
                [ShimMethod("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertTable", typeof(Table), new Type[] {
                                typeof(int),
                                typeof(Table)});
                }
            }

            /// <summary>
            /// Selects the single-Table overload of InsertTable.
            /// </summary>
            public static FakesDelegates.Func<Footer, Table, Table> InsertTableTable
            {
                [ShimMethod("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "InsertTable", typeof(Table), new Type[] {
                                typeof(Table)});
                }
            }

            /// <summary>
            /// Properties are shimmed through their accessor methods, so the getter is registered
            /// as get_PageNumbers with no parameters and a bool result.
            /// </summary>
            public static FakesDelegates.Func<Footer, bool> PageNumbersGet
            {
                [ShimMethod("get_PageNumbers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "get_PageNumbers", typeof(bool), new Type[] {
                                });
                }
            }

            /// <summary>
            /// The setter detour is an Action because set_PageNumbers returns nothing, which is why
            /// typeof(void) is registered as its return type below.
            /// </summary>
            public static FakesDelegates.Action<Footer, bool> PageNumbersSetBoolean
            {
                [ShimMethod("set_PageNumbers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "set_PageNumbers", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Detours the Paragraphs getter; the delegate must return a ReadOnlyCollection of
            /// Paragraph, matching the registered return type exactly.
            /// </summary>
            public static FakesDelegates.Func<Footer, ReadOnlyCollection<Paragraph>> ParagraphsGet
            {
                [ShimMethod("get_Paragraphs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "get_Paragraphs", typeof(ReadOnlyCollection<Paragraph>), new Type[] {
                                });
                }
            }

            /// <summary>
            /// Detours the Tables getter, which returns a List of Table according to the return
            /// type registered below.
            /// </summary>
            public static FakesDelegates.Func<Footer, List<Table>> TablesGet
            {
                [ShimMethod("get_Tables", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, "get_Tables", typeof(List<Table>), new Type[] {
                                });
                }
            }

            /// <summary>
            /// The target here is a non-public instance method, so BindingFlags.NonPublic and
            /// SetShimNonPublicInstance are used. Its registered name has to match exactly, angle
            /// brackets included.
            /// </summary>
            public static FakesDelegates.Action<Footer, Table> _get_Tablesb__16_0Table
            {
                [ShimMethod("<get_Tables>b__16_0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // As with the public setters, the null instance means this replaces
                    // <get_Tables>b__16_0 for every Footer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Footer), null, "<get_Tables>b__16_0", typeof(void), new Type[] {
                                typeof(Table)});
                }
            }
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimFooter()
        {
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimFooter(Footer instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the stub of Footer.Footer(DocX document, XElement xml, PackagePart packagePart)
        /// </summary>
        public static FakesDelegates.Action<Footer, DocX, XElement, PackagePart> ConstructorDocXXElementPackagePart
        {
            // This setter is static because no instance exists before construction. The delegate
            // gets the Footer under construction first, followed by the DocX, XElement and
            // PackagePart arguments.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The constructor is registered as the non-public member ".ctor" with a void
                // return, and the three-type array selects the constructor that takes exactly
                // these arguments.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Footer), null, ".ctor", typeof(void), new Type[] {
                            typeof(DocX),
                            typeof(XElement),
                            typeof(PackagePart)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertEquation(String passonly_m0)
        /// </summary>
        public FakesDelegates.Func<string, Paragraph> InsertEquationString
        {
            // Unlike the AllInstances version, the delegate here takes only the string, because
            // the receiver is fixed to the wrapped Footer.
            [ShimMethod("InsertEquation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func of string and Paragraph into one that takes a Footer
                // first, the same shape the type-wide setter registers. Passing this.Instance
                // instead of null limits the detour to the Footer this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, string, Novacode.Paragraph>(), typeof(Footer), this.Instance, "InsertEquation", typeof(Paragraph), new Type[] {
                            typeof(string)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertParagraph()
        /// </summary>
        public FakesDelegates.Func<Paragraph> InsertParagraph
        {
            // Instance counterpart of the parameterless InsertParagraph detour; the delegate takes
            // no arguments at all.
            [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds a Footer parameter to the argument-less Func, and the empty Type
                // array then picks the parameterless overload for this.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, Novacode.Paragraph>(), typeof(Footer), this.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                            });
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertParagraph(Int32 passonly_m0, Paragraph passonly_m1)
        /// </summary>
        public FakesDelegates.Func<int, Paragraph, Paragraph> InsertParagraphInt32Paragraph
        {
            [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type arguments to Uncurrify put Footer first and keep the int-then-Paragraph
                // order, so they must line up with the Type array that follows.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, int, Novacode.Paragraph, Novacode.Paragraph>(), typeof(Footer), this.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(int),
                            typeof(Paragraph)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertParagraph(Int32 passonly_m0, String passonly_m1, Boolean passonly_m2)
        /// </summary>
        public FakesDelegates.Func<int, string, bool, Paragraph> InsertParagraphInt32StringBoolean
        {
            [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same rule as the type-wide setter: only calls with an int, a string and a bool
                // on this Footer reach the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, int, string, bool, Novacode.Paragraph>(), typeof(Footer), this.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(bool)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertParagraph(Int32 passonly_m0, String passonly_m1, Boolean passonly_m2, Formatting passonly_m3)
        /// </summary>
        public FakesDelegates.Func<int, string, bool, Formatting, Paragraph> InsertParagraphInt32StringBooleanFormatting
        {
            [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify's type list must mirror the delegate and the four registered parameter
                // types; any mismatch would register a shape that no overload has.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, int, string, bool, Novacode.Formatting, Novacode.Paragraph>(), typeof(Footer), this.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(bool),
                            typeof(Formatting)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertParagraph(Paragraph passonly_m0)
        /// </summary>
        public FakesDelegates.Func<Paragraph, Paragraph> InsertParagraphParagraph
        {
            [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Restricts the single-Paragraph InsertParagraph overload to the wrapped Footer.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, Novacode.Paragraph, Novacode.Paragraph>(), typeof(Footer), this.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(Paragraph)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertParagraph(String passonly_m0)
        /// </summary>
        public FakesDelegates.Func<string, Paragraph> InsertParagraphString
        {
            [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string overload is registered for this.Instance only, so other Footer
                // objects keep their own behaviour for InsertParagraph(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, string, Novacode.Paragraph>(), typeof(Footer), this.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(string)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertParagraph(String passonly_m0, Boolean passonly_m1)
        /// </summary>
        public FakesDelegates.Func<string, bool, Paragraph> InsertParagraphStringBoolean
        {
            [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the string-and-bool InsertParagraph overload of the wrapped Footer only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, string, bool, Novacode.Paragraph>(), typeof(Footer), this.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(string),
                            typeof(bool)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertParagraph(String passonly_m0, Boolean passonly_m1, Formatting passonly_m2)
        /// </summary>
        public FakesDelegates.Func<string, bool, Formatting, Paragraph> InsertParagraphStringBooleanFormatting
        {
            [ShimMethod("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the string, bool and Formatting InsertParagraph overload of the wrapped
                // Footer only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, string, bool, Novacode.Formatting, Novacode.Paragraph>(), typeof(Footer), this.Instance, "InsertParagraph", typeof(Paragraph), new Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(Formatting)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertTable(Int32 passonly_m0, Int32 passonly_m1)
        /// </summary>
        public FakesDelegates.Func<int, int, Table> InsertTableInt32Int32
        {
            [ShimMethod("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance detour for InsertTable with two int arguments, passed to the delegate
                // in call order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, int, int, Novacode.Table>(), typeof(Footer), this.Instance, "InsertTable", typeof(Table), new Type[] {
                            typeof(int),
                            typeof(int)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertTable(Int32 passonly_m0, Int32 passonly_m1, Int32 passonly_m2)
        /// </summary>
        public FakesDelegates.Func<int, int, int, Table> InsertTableInt32Int32Int32
        {
            [ShimMethod("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance detour for InsertTable with three int arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, int, int, int, Novacode.Table>(), typeof(Footer), this.Instance, "InsertTable", typeof(Table), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertTable(Int32 passonly_m0, Table passonly_m1)
        /// </summary>
        public FakesDelegates.Func<int, Table, Table> InsertTableInt32Table
        {
            [ShimMethod("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance detour for InsertTable with an int followed by a Table.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, int, Novacode.Table, Novacode.Table>(), typeof(Footer), this.Instance, "InsertTable", typeof(Table), new Type[] {
                            typeof(int),
                            typeof(Table)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.InsertTable(Table passonly_m0)
        /// </summary>
        public FakesDelegates.Func<Table, Table> InsertTableTable
        {
            [ShimMethod("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance detour for InsertTable with a single Table argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, Novacode.Table, Novacode.Table>(), typeof(Footer), this.Instance, "InsertTable", typeof(Table), new Type[] {
                            typeof(Table)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.PageNumbers.get()
        /// </summary>
        public FakesDelegates.Func<bool> PageNumbersGet
        {
            [ShimMethod("get_PageNumbers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For the getter, Uncurrify produces a Func of Footer and bool, so the delegate's
                // result becomes the PageNumbers value read from this Footer.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, bool>(), typeof(Footer), this.Instance, "get_PageNumbers", typeof(bool), new Type[] {
                            });
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.PageNumbers.set(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> PageNumbersSetBoolean
        {
            [ShimMethod("set_PageNumbers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter's Action of bool becomes an Action of Footer and bool; the assigned
                // value arrives as the second argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, bool>(), typeof(Footer), this.Instance, "set_PageNumbers", typeof(void), new Type[] {
                            typeof(bool)});
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.Paragraphs.get()
        /// </summary>
        public FakesDelegates.Func<ReadOnlyCollection<Paragraph>> ParagraphsGet
        {
            [ShimMethod("get_Paragraphs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only reads of Paragraphs on the wrapped Footer go to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, System.Collections.ObjectModel.ReadOnlyCollection<Novacode.Paragraph>>(), typeof(Footer), this.Instance, "get_Paragraphs", typeof(ReadOnlyCollection<Paragraph>), new Type[] {
                            });
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.Tables.get()
        /// </summary>
        public FakesDelegates.Func<List<Table>> TablesGet
        {
            [ShimMethod("get_Tables", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only reads of Tables on the wrapped Footer go to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.Footer, System.Collections.Generic.List<Novacode.Table>>(), typeof(Footer), this.Instance, "get_Tables", typeof(List<Table>), new Type[] {
                            });
                return;
            }
        }

        /// <summary>
        /// Sets the stub of Footer.&lt;get_Tables&gt;b__16_0(Table p)
        /// </summary>
        public FakesDelegates.Action<Table> _get_Tablesb__16_0Table
        {
            [ShimMethod("<get_Tables>b__16_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public registration again, this time for this.Instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Novacode.Footer, Novacode.Table>(), typeof(Footer), this.Instance, "<get_Tables>b__16_0", typeof(void), new Type[] {
                            typeof(Table)});
                return;
            }
        }

        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Selects ShimBehaviors.CurrentProxy for Footer members that have no detour, through
            // the Behavior setter below.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a call to a Footer member that has no assigned detour throws
            // ShimNotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only, so a test cannot read back which behavior is attached.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType works on typeof(Footer), so the behavior covers the whole type and
                // not just the instance this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Footer), value);
            }
        }
        
        /// <summary>
        /// Binds the IParagraphContainer interface members of the wrapped Footer to target, so
        /// calls through that interface are served by target.
        /// </summary>
        public ShimFooter Bind(Novacode.IParagraphContainer target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves
            // existing detours unchanged.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members get redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Novacode.Footer, ShimFooter, Novacode.IParagraphContainer>(this, target);
            // Returning this lets a test chain further setup onto the same shim.
            return this;
        }
    }
}
