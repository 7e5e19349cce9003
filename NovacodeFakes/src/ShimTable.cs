/*
 * Lets a test replace what Novacode.Table members do at run time through the Microsoft Fakes shim
 * runtime, either for one wrapped Table or for every Table. Each instance property setter takes a
 * delegate without the receiving Table and adapts it with FakesExtensions.Uncurrify into a
 * receiver-first delegate. It then registers that delegate with ShimRuntime against base.Instance,
 * naming the target by member name, return type and parameter types. The nested AllInstances class
 * takes receiver-first delegates directly and registers them with a null target, so they cover
 * every Table. The static Behavior property, the two BehaveAs methods and the constructor shim act
 * on the Table type as a whole. Every shim property has only a setter, so a shim can be assigned
 * but never read back.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Novacode;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using System.Xml.Linq;

    /// <summary>Shim type for <see cref="Novacode.Table" />.</summary>
    [DebuggerDisplay("Shim of Table")]
    [ShimClass(typeof(Novacode.Table))]
    [DebuggerNonUserCode]
    public class ShimTable : ShimBase<Table>
    {
        /// <summary>
        /// Each setter must pair PublicInstance with SetShimPublicInstance and NonPublicInstance
        /// with SetShimNonPublicInstance. Otherwise the attribute and the registration describe
        /// different members.
        /// </summary>
        private const BindingFlags PublicInstance = BindingFlags.Instance | BindingFlags.Public;
        /// <summary>
        /// Used only on the attributes of the DocX/XElement constructor, GetOrCreate_tblPr, the
        /// InsertRow(List&lt;XElement&gt;, int) overload and "&lt;get_Rows&gt;b__24_0", in both the
        /// instance and AllInstances forms; every other shim here names a public instance member.
        /// </summary>
        private const BindingFlags NonPublicInstance = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>Initializes a new instance of the <see cref="ShimTable" /> class.</summary>
        public ShimTable() { }
        /// <summary>Initializes a new instance of the <see cref="ShimTable"/> class for the instance.</summary>
        /// <param name="instance">The instance the shim will be applied.</param>
        public ShimTable(Table instance) : base(instance) { }

        /// <summary>Sets the shim of Table.get_Alignment() for this instance.</summary>
        public FakesDelegates.Func<Alignment> AlignmentGet
        {
            // A C# property getter is a method named get_ plus the property name, so the attribute
            // names get_Alignment with public instance flags to match the SetShimPublicInstance
            // registration below.
            [ShimMethod("get_Alignment", PublicInstance)]
            set
            {
                // A test assigns a Func<Alignment>, and Uncurrify turns it into a Func<Table,
                // Alignment>, the receiver-first shape the runtime calls; base.Instance limits it
                // to the wrapped Table. The empty Type array selects the parameterless getter, and
                // typeof(Alignment) gives its return type, so name, return type and parameters
                // together identify one member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, Alignment>(value), typeof(Novacode.Table), base.Instance, "get_Alignment", typeof(Alignment),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.set_Alignment(Alignment value) for this instance.</summary>
        public FakesDelegates.Action<Alignment> AlignmentSetAlignment
        {
            // The setter accessor shares the property name with get_Alignment but differs by its
            // set_ prefix and its single Alignment parameter.
            [ShimMethod("set_Alignment", PublicInstance)]
            set
            {
                // An Action<Alignment> becomes an Action<Table, Alignment> after Uncurrify. The
                // return type is typeof(void) because setters return nothing, and the one-element
                // Type array holds the type of the assigned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, Alignment>(value), typeof(Novacode.Table), base.Instance, "set_Alignment", typeof(void),
                    new System.Type[] {
                        typeof(Novacode.Alignment)
                    });
            }
        }
        /// <summary>Sets the shim of Table.get_AutoFit() for this instance.</summary>
        public FakesDelegates.Func<AutoFit> AutoFitGet
        {
            // Same getter pattern as AlignmentGet, with AutoFit as both the delegate result and
            // the declared return type.
            [ShimMethod("get_AutoFit", PublicInstance)]
            set
            {
                // The generic arguments to Uncurrify list the receiver first and the result last:
                // here Table, then AutoFit.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, AutoFit>(value), typeof(Novacode.Table), base.Instance, "get_AutoFit", typeof(AutoFit),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.set_AutoFit(AutoFit value) for this instance.</summary>
        public FakesDelegates.Action<AutoFit> AutoFitSetAutoFit
        {
            // Pairs with AutoFitGet; setting only one of the two leaves the other accessor
            // unshimmed.
            [ShimMethod("set_AutoFit", PublicInstance)]
            set
            {
                // The Type array holds AutoFit, the type of the value being assigned, so it
                // matches set_AutoFit(AutoFit) and not any other set_AutoFit.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, AutoFit>(value), typeof(Novacode.Table), base.Instance, "set_AutoFit", typeof(void),
                    new System.Type[] {
                        typeof(Novacode.AutoFit)
                    });
            }
        }

        /// <summary>Sets the default instance behavior as BehaveAsCurrent.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes calls to Table members that have no shim run their real
            // implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the default instance behavior as BehaveAsNotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes Table members that have no shim throw instead of running real
            // code, so any call the test did not plan for shows up as a failure.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the instance behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only, so the current behavior cannot be read back; the two BehaveAs
            // methods above are shortcuts that assign it.
            set
            {
                // AttachToType keys the behavior on typeof(Table), not on base.Instance, so it
                // applies to the Table type as a whole rather than to the one wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Novacode.Table), value);
            }
        }
        /// <summary>Sets the shim of Table.get_ColumnCount() for this instance.</summary>
        public FakesDelegates.Func<int> ColumnCountGet
        {
            // get_ColumnCount takes no arguments and returns int.
            [ShimMethod("get_ColumnCount", PublicInstance)]
            set
            {
                // Uncurrify<Table, int> wraps a Func<int>; the result the test delegate returns is
                // passed back as the column count, with no check against the table's real rows.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, int>(value), typeof(Novacode.Table), base.Instance, "get_ColumnCount", typeof(int),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.get_ColumnWidths() for this instance.</summary>
        public FakesDelegates.Func<List<double>> ColumnWidthsGet
        {
            // Names the getter for ColumnWidths, which has no matching setter shim in this class.
            [ShimMethod("get_ColumnWidths", PublicInstance)]
            set
            {
                // The declared return type is the closed generic List<double>, so the property
                // only accepts a delegate returning exactly that list type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, List<double>>(value), typeof(Novacode.Table), base.Instance, "get_ColumnWidths", typeof(System.Collections.Generic.List<double>),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of the constructor Table(DocX document, XElement xml).</summary>
        public static FakesDelegates.Action<Table, DocX, XElement> ConstructorDocXXElement
        {
            // ".ctor" is the runtime name of an instance constructor; the flags mark it as
            // non-public, and the parameter list below picks the DocX, XElement overload.
            [ShimMethod(".ctor", NonPublicInstance)]
            set
            {
                // Unlike the other instance properties this one is static and value is passed
                // without Uncurrify, because Action<Table, DocX, XElement> already takes the new
                // Table first. The null target registers it for every Table construction rather
                // than for base.Instance; the Type array lists DocX then XElement in declaration
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.Table), null, ".ctor", typeof(void),
                    new System.Type[] {
                        typeof(Novacode.DocX),
                        typeof(System.Xml.Linq.XElement)
                    });
            }
        }
        /// <summary>Sets the shim of Table.get_CustomTableDesignName() for this instance.</summary>
        public FakesDelegates.Func<string> CustomTableDesignNameGet
        {
            // Getter for CustomTableDesignName; it takes no arguments and returns string.
            [ShimMethod("get_CustomTableDesignName", PublicInstance)]
            set
            {
                // A Func<string> is adapted to Func<Table, string>, and the empty Type array keeps
                // it apart from the set_ accessor, which takes one string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, string>(value), typeof(Novacode.Table), base.Instance, "get_CustomTableDesignName", typeof(string),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.set_CustomTableDesignName(string value) for this instance.</summary>
        public FakesDelegates.Action<string> CustomTableDesignNameSetString
        {
            // set_CustomTableDesignName, registered with the same public instance flags as its
            // getter.
            [ShimMethod("set_CustomTableDesignName", PublicInstance)]
            set
            {
                // The single typeof(string) entry matches the assigned value; the return type is
                // void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, string>(value), typeof(Novacode.Table), base.Instance, "set_CustomTableDesignName", typeof(void),
                    new System.Type[] {
                        typeof(string)
                    });
            }
        }
        /// <summary>Sets the shim of Table.get_Design() for this instance.</summary>
        public FakesDelegates.Func<TableDesign> DesignGet
        {
            // Getter for Design, returning the TableDesign type.
            [ShimMethod("get_Design", PublicInstance)]
            set
            {
                // Uncurrify<Table, TableDesign> adapts the test delegate; its result is returned
                // wherever code on the wrapped Table reads Design.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, TableDesign>(value), typeof(Novacode.Table), base.Instance, "get_Design", typeof(Novacode.TableDesign),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.set_Design(TableDesign value) for this instance.</summary>
        public FakesDelegates.Action<TableDesign> DesignSetTableDesign
        {
            // Setter for Design; pairs with DesignGet.
            [ShimMethod("set_Design", PublicInstance)]
            set
            {
                // The Type array holds TableDesign, the type of the assigned value, with a void
                // return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, TableDesign>(value), typeof(Novacode.Table), base.Instance, "set_Design", typeof(void),
                    new System.Type[] {
                        typeof(Novacode.TableDesign)
                    });
            }
        }
        /// <summary>Sets the shim of Table.GetBorder(TableBorderType borderType) for this instance.</summary>
        public FakesDelegates.Func<TableBorderType, Border> GetBorderTableBorderType
        {
            // GetBorder is an ordinary public method rather than an accessor, so its real name is
            // used directly.
            [ShimMethod("GetBorder", PublicInstance)]
            set
            {
                // Uncurrify takes three type arguments here: the receiver Table, the
                // TableBorderType parameter, then the Border result. For example, a test delegate
                // borderType => someBorder is called as (table, borderType) and returns
                // someBorder.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, TableBorderType, Border>(value), typeof(Novacode.Table), base.Instance, "GetBorder", typeof(Novacode.Border),
                    new System.Type[] {
                        typeof(Novacode.TableBorderType)
                    });
            }
        }
        /// <summary>Sets the shim of Table.GetColumnWidth(int index) for this instance.</summary>
        public FakesDelegates.Func<int, double> GetColumnWidthInt32
        {
            // GetColumnWidth takes one int and returns double.
            [ShimMethod("GetColumnWidth", PublicInstance)]
            set
            {
                // The Type array [int] and return typeof(double) identify the method;
                // Uncurrify<Table, int, double> puts the receiver before the index.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, int, double>(value), typeof(Novacode.Table), base.Instance, "GetColumnWidth", typeof(double),
                    new System.Type[] {
                        typeof(int)
                    });
            }
        }
        /// <summary>Sets the shim of Table.GetOrCreate_tblPr() for this instance.</summary>
        public FakesDelegates.Func<XElement> GetOrCreate_tblPr
        {
            // GetOrCreate_tblPr is non-public, so the attribute uses NonPublicInstance to match
            // the SetShimNonPublicInstance call.
            [ShimMethod("GetOrCreate_tblPr", NonPublicInstance)]
            set
            {
                // Registered through SetShimNonPublicInstance with return type XElement and no
                // parameters; the test delegate supplies the XElement that code on the wrapped
                // Table receives from this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Table, XElement>(value), typeof(Novacode.Table), base.Instance, "GetOrCreate_tblPr", typeof(System.Xml.Linq.XElement),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.get_Hyperlinks() for this instance.</summary>
        public FakesDelegates.Func<List<Hyperlink>> HyperlinksGet
        {
            // Getter for Hyperlinks, returning List<Hyperlink>.
            [ShimMethod("get_Hyperlinks", PublicInstance)]
            set
            {
                // The return type is given as the closed generic List<Hyperlink>; no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, List<Hyperlink>>(value), typeof(Novacode.Table), base.Instance, "get_Hyperlinks", typeof(System.Collections.Generic.List<Novacode.Hyperlink>),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.get_Index() for this instance.</summary>
        public FakesDelegates.Func<int> IndexGet
        {
            // Getter for Index; no setter shim exists for it here.
            [ShimMethod("get_Index", PublicInstance)]
            set
            {
                // Returns int and takes no parameters, so the Type array is empty.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, int>(value), typeof(Novacode.Table), base.Instance, "get_Index", typeof(int), new System.Type[] { });
            }
        }
        /// <summary>Sets the shim of Table.InsertColumn() for this instance.</summary>
        public FakesDelegates.Action InsertColumn
        {
            // InsertColumn has a sibling overload InsertColumn(int); both attributes carry the
            // same name and flags, so only the Type arrays in the registrations tell the runtime
            // which overload each shim replaces.
            [ShimMethod("InsertColumn", PublicInstance)]
            set
            {
                // The empty Type array selects the parameterless InsertColumn; Uncurrify<Table>
                // turns the plain Action into an Action<Table>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table>(value), typeof(Novacode.Table), base.Instance, "InsertColumn", typeof(void), new System.Type[] { });
            }
        }
        /// <summary>Sets the shim of Table.InsertColumn(int index) for this instance.</summary>
        public FakesDelegates.Action<int> InsertColumnInt32
        {
            // Same name and flags as the parameterless InsertColumn shim above.
            [ShimMethod("InsertColumn", PublicInstance)]
            set
            {
                // The one-element array [int] selects InsertColumn(int) rather than
                // InsertColumn().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, int>(value), typeof(Novacode.Table), base.Instance, "InsertColumn", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        /// <summary>Sets the shim of Table.InsertPageBreakAfterSelf() for this instance.</summary>
        public FakesDelegates.Action InsertPageBreakAfterSelf
        {
            // InsertPageBreakAfterSelf takes no arguments and returns nothing.
            [ShimMethod("InsertPageBreakAfterSelf", PublicInstance)]
            set
            {
                // Action with no type arguments becomes Action<Table> through Uncurrify<Table>;
                // return typeof(void), empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table>(value), typeof(Novacode.Table), base.Instance, "InsertPageBreakAfterSelf", typeof(void), new System.Type[] { });
            }
        }
        /// <summary>Sets the shim of Table.InsertPageBreakBeforeSelf() for this instance.</summary>
        public FakesDelegates.Action InsertPageBreakBeforeSelf
        {
            // Mirror of InsertPageBreakAfterSelf for the member that inserts before.
            [ShimMethod("InsertPageBreakBeforeSelf", PublicInstance)]
            set
            {
                // Registered with the same shape as the after variant: void return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table>(value), typeof(Novacode.Table), base.Instance, "InsertPageBreakBeforeSelf", typeof(void), new System.Type[] { });
            }
        }
        /// <summary>Sets the shim of Table.InsertParagraphAfterSelf(Paragraph p) for this instance.</summary>
        public FakesDelegates.Func<Paragraph, Paragraph> InsertParagraphAfterSelfParagraph
        {
            // InsertParagraphAfterSelf has four overloads here: (Paragraph), (string), (string,
            // bool) and (string, bool, Formatting); all share this attribute name.
            [ShimMethod("InsertParagraphAfterSelf", PublicInstance)]
            set
            {
                // The array [Paragraph] selects the overload taking a Paragraph; the return type
                // is Paragraph as well, so Uncurrify<Table, Paragraph, Paragraph> lists receiver,
                // argument and result in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, Paragraph, Paragraph>(value), typeof(Novacode.Table), base.Instance, "InsertParagraphAfterSelf", typeof(Novacode.Paragraph),
                    new System.Type[] {
                        typeof(Novacode.Paragraph)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertParagraphAfterSelf(string text) for this instance.</summary>
        public FakesDelegates.Func<string, Paragraph> InsertParagraphAfterSelfString
        {
            // Overload of InsertParagraphAfterSelf taking a string.
            [ShimMethod("InsertParagraphAfterSelf", PublicInstance)]
            set
            {
                // The array [string] separates this overload from the Paragraph one, which has the
                // same name and return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, string, Paragraph>(value), typeof(Novacode.Table), base.Instance, "InsertParagraphAfterSelf", typeof(Novacode.Paragraph),
                    new System.Type[] {
                        typeof(string)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertParagraphAfterSelf(string text, bool trackChanges) for this instance.</summary>
        public FakesDelegates.Func<string, bool, Paragraph> InsertParagraphAfterSelfStringBoolean
        {
            // Overload of InsertParagraphAfterSelf taking a string and a bool.
            [ShimMethod("InsertParagraphAfterSelf", PublicInstance)]
            set
            {
                // The Type array [string, bool] must list the parameters in declaration order;
                // [bool, string] would not name this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, string, bool, Paragraph>(value), typeof(Novacode.Table), base.Instance, "InsertParagraphAfterSelf", typeof(Novacode.Paragraph),
                    new System.Type[] {
                        typeof(string),
                        typeof(bool)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertParagraphAfterSelf(string text, bool trackChanges, Formatting formatting) for this instance.</summary>
        public FakesDelegates.Func<string, bool, Formatting, Paragraph> InsertParagraphAfterSelfStringBooleanFormatting
        {
            // Overload of InsertParagraphAfterSelf with three parameters, the last a Formatting.
            [ShimMethod("InsertParagraphAfterSelf", PublicInstance)]
            set
            {
                // Uncurrify gets five type arguments here: Table, string, bool, Formatting, then
                // the Paragraph result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, string, bool, Formatting, Paragraph>(value), typeof(Novacode.Table), base.Instance, "InsertParagraphAfterSelf", typeof(Novacode.Paragraph),
                    new System.Type[] {
                        typeof(string),
                        typeof(bool),
                        typeof(Novacode.Formatting)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertParagraphBeforeSelf(Paragraph p) for this instance.</summary>
        public FakesDelegates.Func<Paragraph, Paragraph> InsertParagraphBeforeSelfParagraph
        {
            // InsertParagraphBeforeSelf has the same four overloads as InsertParagraphAfterSelf,
            // each registered with its own Type array.
            [ShimMethod("InsertParagraphBeforeSelf", PublicInstance)]
            set
            {
                // The array [Paragraph] selects the overload that takes a Paragraph and returns a
                // Paragraph.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, Paragraph, Paragraph>(value), typeof(Novacode.Table), base.Instance, "InsertParagraphBeforeSelf", typeof(Novacode.Paragraph),
                    new System.Type[] {
                        typeof(Novacode.Paragraph)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertParagraphBeforeSelf(string text) for this instance.</summary>
        public FakesDelegates.Func<string, Paragraph> InsertParagraphBeforeSelfString
        {
            // Overload of InsertParagraphBeforeSelf taking a string.
            [ShimMethod("InsertParagraphBeforeSelf", PublicInstance)]
            set
            {
                // [string] here versus [Paragraph] above is what keeps these two shims from
                // replacing the same overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, string, Paragraph>(value), typeof(Novacode.Table), base.Instance, "InsertParagraphBeforeSelf", typeof(Novacode.Paragraph),
                    new System.Type[] {
                        typeof(string)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertParagraphBeforeSelf(string text, bool trackChanges) for this instance.</summary>
        public FakesDelegates.Func<string, bool, Paragraph> InsertParagraphBeforeSelfStringBoolean
        {
            // Overload of InsertParagraphBeforeSelf taking string and bool.
            [ShimMethod("InsertParagraphBeforeSelf", PublicInstance)]
            set
            {
                // Parameter types are listed as string then bool, matching declaration order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, string, bool, Paragraph>(value), typeof(Novacode.Table), base.Instance, "InsertParagraphBeforeSelf", typeof(Novacode.Paragraph),
                    new System.Type[] {
                        typeof(string),
                        typeof(bool)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertParagraphBeforeSelf(string text, bool trackChanges, Formatting formatting) for this instance.</summary>
        public FakesDelegates.Func<string, bool, Formatting, Paragraph> InsertParagraphBeforeSelfStringBooleanFormatting
        {
            // Overload of InsertParagraphBeforeSelf taking string, bool and Formatting.
            [ShimMethod("InsertParagraphBeforeSelf", PublicInstance)]
            set
            {
                // Three parameter types and a Paragraph return; the delegate's generic arguments
                // follow the same order after the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, string, bool, Formatting, Paragraph>(value), typeof(Novacode.Table), base.Instance, "InsertParagraphBeforeSelf", typeof(Novacode.Paragraph),
                    new System.Type[] {
                        typeof(string),
                        typeof(bool),
                        typeof(Novacode.Formatting)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertRow() for this instance.</summary>
        public FakesDelegates.Func<Row> InsertRow
        {
            // InsertRow has five overloads covered here: (), (int), (List<XElement>, int), (Row)
            // and (Row, int); all but the List overload are public.
            [ShimMethod("InsertRow", PublicInstance)]
            set
            {
                // The empty array selects InsertRow(); the delegate's Row result is what callers
                // on the wrapped Table receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, Row>(value), typeof(Novacode.Table), base.Instance, "InsertRow", typeof(Novacode.Row),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertRow(int index) for this instance.</summary>
        public FakesDelegates.Func<int, Row> InsertRowInt32
        {
            // Overload of InsertRow taking one int.
            [ShimMethod("InsertRow", PublicInstance)]
            set
            {
                // [int] distinguishes this from InsertRow() and from InsertRow(Row).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, int, Row>(value), typeof(Novacode.Table), base.Instance, "InsertRow", typeof(Novacode.Row),
                    new System.Type[] {
                        typeof(int)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertRow(List&lt;XElement&gt; cells, int index) for this instance.</summary>
        public FakesDelegates.Func<List<XElement>, int, Row> InsertRowListOfXElementInt32
        {
            // The only non-public InsertRow overload, so its attribute carries NonPublicInstance
            // while the other four use PublicInstance.
            [ShimMethod("InsertRow", NonPublicInstance)]
            set
            {
                // Registered through SetShimNonPublicInstance with [List<XElement>, int]; the
                // return type is written as Row, the same type as Novacode.Row in the neighbouring
                // registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Table, List<XElement>, int, Row>(value), typeof(Novacode.Table), base.Instance, "InsertRow", typeof(Row),
                    new System.Type[] {
                        typeof(System.Collections.Generic.List<System.Xml.Linq.XElement>),
                        typeof(int)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertRow(Row row) for this instance.</summary>
        public FakesDelegates.Func<Row, Row> InsertRowRow
        {
            // Overload of InsertRow taking a Row.
            [ShimMethod("InsertRow", PublicInstance)]
            set
            {
                // [Row] selects this overload; argument and result are both Row, and the delegate
                // gets them in the order (Table, Row) and returns Row.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, Row, Row>(value), typeof(Novacode.Table), base.Instance, "InsertRow", typeof(Novacode.Row),
                    new System.Type[] {
                        typeof(Novacode.Row)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertRow(Row row, int index) for this instance.</summary>
        public FakesDelegates.Func<Row, int, Row> InsertRowRowInt32
        {
            // Overload of InsertRow taking a Row and an int.
            [ShimMethod("InsertRow", PublicInstance)]
            set
            {
                // [Row, int] differs from the non-public [List<XElement>, int] only in its first
                // type, which is enough to tell the two apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, Row, int, Row>(value), typeof(Novacode.Table), base.Instance, "InsertRow", typeof(Novacode.Row),
                    new System.Type[] {
                        typeof(Novacode.Row),
                        typeof(int)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertTableAfterSelf(int rowCount, int columnCount) for this instance.</summary>
        public FakesDelegates.Func<int, int, Table> InsertTableAfterSelfInt32Int32
        {
            // InsertTableAfterSelf has two overloads here: one taking two ints and one taking a
            // Table.
            [ShimMethod("InsertTableAfterSelf", PublicInstance)]
            set
            {
                // The array holds typeof(int) twice, so it is matched by the count and types of
                // parameters; the two ints reach the delegate in the order the caller passed them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, int, int, Table>(value), typeof(Novacode.Table), base.Instance, "InsertTableAfterSelf", typeof(Novacode.Table),
                    new System.Type[] {
                        typeof(int),
                        typeof(int)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertTableAfterSelf(Table newTable) for this instance.</summary>
        public FakesDelegates.Func<Table, Table> InsertTableAfterSelfTable
        {
            // Overload of InsertTableAfterSelf taking a Table.
            [ShimMethod("InsertTableAfterSelf", PublicInstance)]
            set
            {
                // Receiver, argument and result are all Table, so Uncurrify<Table, Table, Table>
                // relies on position alone: first the table being called, then the argument, then
                // the returned table.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, Table, Table>(value), typeof(Novacode.Table), base.Instance, "InsertTableAfterSelf", typeof(Novacode.Table),
                    new System.Type[] {
                        typeof(Novacode.Table)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertTableBeforeSelf(int rowCount, int columnCount) for this instance.</summary>
        public FakesDelegates.Func<int, int, Table> InsertTableBeforeSelfInt32Int32
        {
            // Before-self counterpart of InsertTableAfterSelf(int, int).
            [ShimMethod("InsertTableBeforeSelf", PublicInstance)]
            set
            {
                // Same shape as the after variant: two int parameters and a Table return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, int, int, Table>(value), typeof(Novacode.Table), base.Instance, "InsertTableBeforeSelf", typeof(Novacode.Table),
                    new System.Type[] {
                        typeof(int),
                        typeof(int)
                    });
            }
        }
        /// <summary>Sets the shim of Table.InsertTableBeforeSelf(Table newTable) for this instance.</summary>
        public FakesDelegates.Func<Table, Table> InsertTableBeforeSelfTable
        {
            // Before-self counterpart of InsertTableAfterSelf(Table).
            [ShimMethod("InsertTableBeforeSelf", PublicInstance)]
            set
            {
                // [Table] selects this overload over the (int, int) one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, Table, Table>(value), typeof(Novacode.Table), base.Instance, "InsertTableBeforeSelf", typeof(Novacode.Table),
                    new System.Type[] {
                        typeof(Novacode.Table)
                    });
            }
        }
        /// <summary>Sets the shim of Table.MergeCellsInColumn(int columnIndex, int startRow, int endRow) for this instance.</summary>
        public FakesDelegates.Action<int, int, int> MergeCellsInColumnInt32Int32Int32
        {
            // MergeCellsInColumn takes three ints and returns nothing.
            [ShimMethod("MergeCellsInColumn", PublicInstance)]
            set
            {
                // An Action<int, int, int> becomes Action<Table, int, int, int>; the three
                // typeof(int) entries give the parameter count, and values reach the delegate in
                // the caller's order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, int, int, int>(value), typeof(Novacode.Table), base.Instance, "MergeCellsInColumn", typeof(void),
                    new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    });
            }
        }
        /// <summary>Sets the shim of Table.get_Paragraphs() for this instance.</summary>
        public FakesDelegates.Func<List<Paragraph>> ParagraphsGet
        {
            // Getter for Paragraphs, returning List<Paragraph>.
            [ShimMethod("get_Paragraphs", PublicInstance)]
            set
            {
                // Empty parameter array and a closed List<Paragraph> return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, List<Paragraph>>(value), typeof(Novacode.Table), base.Instance, "get_Paragraphs", typeof(System.Collections.Generic.List<Novacode.Paragraph>),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.get_Pictures() for this instance.</summary>
        public FakesDelegates.Func<List<Picture>> PicturesGet
        {
            // Getter for Pictures, returning List<Picture>.
            [ShimMethod("get_Pictures", PublicInstance)]
            set
            {
                // The test delegate's list is returned to any code on the wrapped Table that reads
                // Pictures.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, List<Picture>>(value), typeof(Novacode.Table), base.Instance, "get_Pictures", typeof(System.Collections.Generic.List<Novacode.Picture>),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.Remove() for this instance.</summary>
        public FakesDelegates.Action Remove
        {
            // Remove takes no arguments and returns nothing.
            [ShimMethod("Remove", PublicInstance)]
            set
            {
                // With this shim set, calling Remove on the wrapped Table runs only the test
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table>(value), typeof(Novacode.Table), base.Instance, "Remove", typeof(void), new System.Type[] { });
            }
        }
        /// <summary>Sets the shim of Table.RemoveColumn() for this instance.</summary>
        public FakesDelegates.Action RemoveColumn
        {
            // RemoveColumn has a parameterless overload and an int overload, told apart by their
            // Type arrays.
            [ShimMethod("RemoveColumn", PublicInstance)]
            set
            {
                // Empty array: selects RemoveColumn().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table>(value), typeof(Novacode.Table), base.Instance, "RemoveColumn", typeof(void), new System.Type[] { });
            }
        }
        /// <summary>Sets the shim of Table.RemoveColumn(int index) for this instance.</summary>
        public FakesDelegates.Action<int> RemoveColumnInt32
        {
            // Overload of RemoveColumn taking an int.
            [ShimMethod("RemoveColumn", PublicInstance)]
            set
            {
                // [int] selects RemoveColumn(int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, int>(value), typeof(Novacode.Table), base.Instance, "RemoveColumn", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        /// <summary>Sets the shim of Table.RemoveRow() for this instance.</summary>
        public FakesDelegates.Action RemoveRow
        {
            // RemoveRow, like RemoveColumn, has a parameterless overload and an int overload.
            [ShimMethod("RemoveRow", PublicInstance)]
            set
            {
                // Empty array: selects RemoveRow().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table>(value), typeof(Novacode.Table), base.Instance, "RemoveRow", typeof(void), new System.Type[] { });
            }
        }
        /// <summary>Sets the shim of Table.RemoveRow(int index) for this instance.</summary>
        public FakesDelegates.Action<int> RemoveRowInt32
        {
            // Overload of RemoveRow taking an int.
            [ShimMethod("RemoveRow", PublicInstance)]
            set
            {
                // [int] selects RemoveRow(int); the index goes to the delegate unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, int>(value), typeof(Novacode.Table), base.Instance, "RemoveRow", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        /// <summary>Sets the shim of Table.get_RowCount() for this instance.</summary>
        public FakesDelegates.Func<int> RowCountGet
        {
            // Getter for RowCount, returning int.
            [ShimMethod("get_RowCount", PublicInstance)]
            set
            {
                // The delegate's result is returned as the row count, independent of what Rows
                // returns unless both shims are set to agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, int>(value), typeof(Novacode.Table), base.Instance, "get_RowCount", typeof(int), new System.Type[] { });
            }
        }
        /// <summary>Sets the shim of Table.get_Rows() for this instance.</summary>
        public FakesDelegates.Func<List<Row>> RowsGet
        {
            // Getter for Rows, returning List<Row>.
            [ShimMethod("get_Rows", PublicInstance)]
            set
            {
                // Shimming get_Rows replaces the whole getter, so a separate shim of
                // "<get_Rows>b__24_0" is only reached when the real get_Rows runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, List<Row>>(value), typeof(Novacode.Table), base.Instance, "get_Rows", typeof(System.Collections.Generic.List<Novacode.Row>), new System.Type[] { });
            }
        }
        /// <summary>Sets the shim of Table.SetBorder(TableBorderType borderType, Border border) for this instance.</summary>
        public FakesDelegates.Action<TableBorderType, Border> SetBorderTableBorderTypeBorder
        {
            // SetBorder takes a TableBorderType and a Border and returns nothing.
            [ShimMethod("SetBorder", PublicInstance)]
            set
            {
                // [TableBorderType, Border] in declaration order; the delegate receives (Table,
                // TableBorderType, Border).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, TableBorderType, Border>(value), typeof(Novacode.Table), base.Instance, "SetBorder", typeof(void),
                    new System.Type[] {
                        typeof(Novacode.TableBorderType),
                        typeof(Novacode.Border)
                    });
            }
        }
        /// <summary>Sets the shim of Table.SetColumnWidth(int index, double width) for this instance.</summary>
        public FakesDelegates.Action<int, double> SetColumnWidthInt32Double
        {
            // SetColumnWidth takes an int and a double.
            [ShimMethod("SetColumnWidth", PublicInstance)]
            set
            {
                // The Type array [int, double] and void return identify the method; a matching
                // GetColumnWidth shim is separate and not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, int, double>(value), typeof(Novacode.Table), base.Instance, "SetColumnWidth", typeof(void),
                    new System.Type[] {
                        typeof(int),
                        typeof(double)
                    });
            }
        }
        /// <summary>Sets the shim of Table.SetDirection(Direction direction) for this instance.</summary>
        public FakesDelegates.Action<Direction> SetDirectionDirection
        {
            // SetDirection takes one Direction value.
            [ShimMethod("SetDirection", PublicInstance)]
            set
            {
                // [Direction] with a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, Direction>(value), typeof(Novacode.Table), base.Instance, "SetDirection", typeof(void),
                    new System.Type[] {
                        typeof(Novacode.Direction)
                    });
            }
        }
        /// <summary>Sets the shim of Table.SetTableCellMargin(TableCellMarginType marginType, double margin) for this instance.</summary>
        public FakesDelegates.Action<TableCellMarginType, double> SetTableCellMarginTableCellMarginTypeDouble
        {
            // SetTableCellMargin takes a TableCellMarginType and a double.
            [ShimMethod("SetTableCellMargin", PublicInstance)]
            set
            {
                // The parameter types are listed as TableCellMarginType then double, matching the
                // delegate's argument order after the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, TableCellMarginType, double>(value), typeof(Novacode.Table), base.Instance, "SetTableCellMargin", typeof(void),
                    new System.Type[] {
                        typeof(Novacode.TableCellMarginType),
                        typeof(double)
                    });
            }
        }
        /// <summary>Sets the shim of Table.SetWidths(float[] widths) for this instance.</summary>
        public FakesDelegates.Action<float[]> SetWidthsSingleArray
        {
            // SetWidths takes a float array.
            [ShimMethod("SetWidths", PublicInstance)]
            set
            {
                // typeof(float).MakeArrayType() yields the same single-dimension array type as
                // typeof(float[]), which is what this parameter entry must name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, float[]>(value), typeof(Novacode.Table), base.Instance, "SetWidths", typeof(void),
                    new System.Type[] {
                        typeof(float).MakeArrayType()
                    });
            }
        }
        /// <summary>Sets the shim of Table.get_TableCaption() for this instance.</summary>
        public FakesDelegates.Func<string> TableCaptionGet
        {
            // Getter for TableCaption, returning string.
            [ShimMethod("get_TableCaption", PublicInstance)]
            set
            {
                // No parameters; the string the delegate returns is what callers on the wrapped
                // Table read as the caption.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, string>(value), typeof(Novacode.Table), base.Instance, "get_TableCaption", typeof(string),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.set_TableCaption(string value) for this instance.</summary>
        public FakesDelegates.Action<string> TableCaptionSetString
        {
            // Setter for TableCaption.
            [ShimMethod("set_TableCaption", PublicInstance)]
            set
            {
                // [string] with a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, string>(value), typeof(Novacode.Table), base.Instance, "set_TableCaption", typeof(void),
                    new System.Type[] {
                        typeof(string)
                    });
            }
        }
        /// <summary>Sets the shim of Table.get_TableDescription() for this instance.</summary>
        public FakesDelegates.Func<string> TableDescriptionGet
        {
            // Getter for TableDescription, returning string.
            [ShimMethod("get_TableDescription", PublicInstance)]
            set
            {
                // Same shape as TableCaptionGet but a different member name, so the two shims are
                // independent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, string>(value), typeof(Novacode.Table), base.Instance, "get_TableDescription", typeof(string),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.set_TableDescription(string value) for this instance.</summary>
        public FakesDelegates.Action<string> TableDescriptionSetString
        {
            // Setter for TableDescription.
            [ShimMethod("set_TableDescription", PublicInstance)]
            set
            {
                // [string] with a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, string>(value), typeof(Novacode.Table), base.Instance, "set_TableDescription", typeof(void),
                    new System.Type[] {
                        typeof(string)
                    });
            }
        }
        /// <summary>Sets the shim of Table.get_TableLook() for this instance.</summary>
        public FakesDelegates.Func<TableLook> TableLookGet
        {
            // Getter for TableLook, returning the TableLook type.
            [ShimMethod("get_TableLook", PublicInstance)]
            set
            {
                // Empty parameter array and TableLook as return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, TableLook>(value), typeof(Novacode.Table), base.Instance, "get_TableLook", typeof(Novacode.TableLook),
                    new System.Type[] {
                    });
            }
        }
        /// <summary>Sets the shim of Table.set_TableLook(TableLook value) for this instance.</summary>
        public FakesDelegates.Action<TableLook> TableLookSetTableLook
        {
            // Setter for TableLook.
            [ShimMethod("set_TableLook", PublicInstance)]
            set
            {
                // [TableLook] with a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Table, TableLook>(value), typeof(Novacode.Table), base.Instance, "set_TableLook", typeof(void),
                    new System.Type[] {
                        typeof(Novacode.TableLook)
                    });
            }
        }
        /// <summary>Sets the shim of the row-building lambda used by Table.get_Rows() for this instance.</summary>
        public FakesDelegates.Func<XElement, Row> _get_Rowsb__24_0XElement
        {
            // The name "<get_Rows>b__24_0" is used as it stands; it is a non-public instance
            // member, hence NonPublicInstance.
            [ShimMethod("<get_Rows>b__24_0", NonPublicInstance)]
            set
            {
                // Registered with SetShimNonPublicInstance; it takes one XElement and returns Row,
                // so the test delegate is a Func<XElement, Row> adapted to Func<Table, XElement,
                // Row>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Table, XElement, Row>(value), typeof(Novacode.Table), base.Instance, "<get_Rows>b__24_0", typeof(Row),
                    new System.Type[] {
                        typeof(System.Xml.Linq.XElement)
                    });
            }
        }

        /// <summary>Provides access to shims for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of Table.get_Alignment() for all instances.</summary>
            public static FakesDelegates.Func<Table, Alignment> AlignmentGet
            {
                // From here on the properties are static members of AllInstances and take
                // receiver-first delegates, so the test code receives the Table being called as
                // its first argument.
                [ShimMethod("get_Alignment", PublicInstance)]
                set
                {
                    // No Uncurrify is needed because the Func<Table, Alignment> already has the
                    // receiver first, and the null target registers the shim for every Table
                    // instead of one wrapped instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_Alignment", typeof(Alignment),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.set_Alignment(Alignment value) for all instances.</summary>
            public static FakesDelegates.Action<Table, Alignment> AlignmentSetAlignment
            {
                // All-instances form of the set_Alignment shim.
                [ShimMethod("set_Alignment", PublicInstance)]
                set
                {
                    // Action<Table, Alignment> is passed as is; [Alignment] with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "set_Alignment", typeof(void),
                        new System.Type[] {
                        typeof(Novacode.Alignment)
                    });
                }
            }
            /// <summary>Sets the shim of Table.get_AutoFit() for all instances.</summary>
            public static FakesDelegates.Func<Table, AutoFit> AutoFitGet
            {
                // All-instances form of the get_AutoFit shim.
                [ShimMethod("get_AutoFit", PublicInstance)]
                set
                {
                    // The delegate can inspect the Table argument to return a different AutoFit
                    // per table.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_AutoFit", typeof(AutoFit),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.set_AutoFit(AutoFit value) for all instances.</summary>
            public static FakesDelegates.Action<Table, AutoFit> AutoFitSetAutoFit
            {
                // All-instances form of the set_AutoFit shim.
                [ShimMethod("set_AutoFit", PublicInstance)]
                set
                {
                    // [AutoFit] with a void return and a null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "set_AutoFit", typeof(void),
                        new System.Type[] {
                        typeof(Novacode.AutoFit)
                    });
                }
            }
            /// <summary>Sets the shim of Table.get_ColumnCount() for all instances.</summary>
            public static FakesDelegates.Func<Table, int> ColumnCountGet
            {
                // All-instances form of get_ColumnCount.
                [ShimMethod("get_ColumnCount", PublicInstance)]
                set
                {
                    // Returns int for whatever Table is passed in; no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_ColumnCount", typeof(int),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.get_ColumnWidths() for all instances.</summary>
            public static FakesDelegates.Func<Table, List<double>> ColumnWidthsGet
            {
                // All-instances form of get_ColumnWidths.
                [ShimMethod("get_ColumnWidths", PublicInstance)]
                set
                {
                    // Return type List<double>, empty parameter array, null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_ColumnWidths", typeof(System.Collections.Generic.List<double>),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.get_CustomTableDesignName() for all instances.</summary>
            public static FakesDelegates.Func<Table, string> CustomTableDesignNameGet
            {
                // All-instances form of get_CustomTableDesignName.
                [ShimMethod("get_CustomTableDesignName", PublicInstance)]
                set
                {
                    // Returns string; no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_CustomTableDesignName", typeof(string),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.set_CustomTableDesignName(string value) for all instances.</summary>
            public static FakesDelegates.Action<Table, string> CustomTableDesignNameSetString
            {
                // All-instances form of set_CustomTableDesignName.
                [ShimMethod("set_CustomTableDesignName", PublicInstance)]
                set
                {
                    // [string] with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "set_CustomTableDesignName", typeof(void),
                        new System.Type[] {
                        typeof(string)
                    });
                }
            }
            /// <summary>Sets the shim of Table.get_Design() for all instances.</summary>
            public static FakesDelegates.Func<Table, TableDesign> DesignGet
            {
                // All-instances form of get_Design.
                [ShimMethod("get_Design", PublicInstance)]
                set
                {
                    // Returns TableDesign for any Table.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_Design", typeof(Novacode.TableDesign),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.set_Design(TableDesign value) for all instances.</summary>
            public static FakesDelegates.Action<Table, TableDesign> DesignSetTableDesign
            {
                // All-instances form of set_Design.
                [ShimMethod("set_Design", PublicInstance)]
                set
                {
                    // [TableDesign] with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "set_Design", typeof(void),
                        new System.Type[] {
                        typeof(Novacode.TableDesign)
                    });
                }
            }
            /// <summary>Sets the shim of Table.GetBorder(TableBorderType borderType) for all instances.</summary>
            public static FakesDelegates.Func<Table, TableBorderType, Border> GetBorderTableBorderType
            {
                // All-instances form of GetBorder.
                [ShimMethod("GetBorder", PublicInstance)]
                set
                {
                    // The delegate gets (Table, TableBorderType) and returns a Border.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "GetBorder", typeof(Novacode.Border),
                        new System.Type[] {
                        typeof(Novacode.TableBorderType)
                    });
                }
            }
            /// <summary>Sets the shim of Table.GetColumnWidth(int index) for all instances.</summary>
            public static FakesDelegates.Func<Table, int, double> GetColumnWidthInt32
            {
                // All-instances form of GetColumnWidth.
                [ShimMethod("GetColumnWidth", PublicInstance)]
                set
                {
                    // The delegate gets (Table, int) and returns double.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "GetColumnWidth", typeof(double),
                        new System.Type[] {
                        typeof(int)
                    });
                }
            }
            /// <summary>Sets the shim of Table.GetOrCreate_tblPr() for all instances.</summary>
            public static FakesDelegates.Func<Table, XElement> GetOrCreate_tblPr
            {
                // Non-public member, so NonPublicInstance is used here as in the instance form.
                [ShimMethod("GetOrCreate_tblPr", NonPublicInstance)]
                set
                {
                    // Uses SetShimNonPublicInstance with a null target, so every Table's
                    // GetOrCreate_tblPr call goes to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.Table), null, "GetOrCreate_tblPr", typeof(System.Xml.Linq.XElement),
                    new System.Type[] {
                    });
                }
            }
            /// <summary>Sets the shim of Table.get_Hyperlinks() for all instances.</summary>
            public static FakesDelegates.Func<Table, List<Hyperlink>> HyperlinksGet
            {
                // All-instances form of get_Hyperlinks.
                [ShimMethod("get_Hyperlinks", PublicInstance)]
                set
                {
                    // Returns List<Hyperlink>; no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_Hyperlinks", typeof(System.Collections.Generic.List<Novacode.Hyperlink>),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.get_Index() for all instances.</summary>
            public static FakesDelegates.Func<Table, int> IndexGet
            {
                // All-instances form of get_Index.
                [ShimMethod("get_Index", PublicInstance)]
                set
                {
                    // Returns int; the delegate can compute a value per Table from its first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_Index", typeof(int), new System.Type[] { });
                }
            }
            /// <summary>Sets the shim of Table.InsertColumn() for all instances.</summary>
            public static FakesDelegates.Action<Table> InsertColumn
            {
                // All-instances form of InsertColumn().
                [ShimMethod("InsertColumn", PublicInstance)]
                set
                {
                    // Empty array selects the parameterless overload for every Table.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertColumn", typeof(void), new System.Type[] { });
                }
            }
            /// <summary>Sets the shim of Table.InsertColumn(int index) for all instances.</summary>
            public static FakesDelegates.Action<Table, int> InsertColumnInt32
            {
                // All-instances form of InsertColumn(int).
                [ShimMethod("InsertColumn", PublicInstance)]
                set
                {
                    // [int] selects the int overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertColumn", typeof(void), new System.Type[] { typeof(int) });
                }
            }
            /// <summary>Sets the shim of Table.InsertPageBreakAfterSelf() for all instances.</summary>
            public static FakesDelegates.Action<Table> InsertPageBreakAfterSelf
            {
                // All-instances form of InsertPageBreakAfterSelf.
                [ShimMethod("InsertPageBreakAfterSelf", PublicInstance)]
                set
                {
                    // Action<Table> with void return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertPageBreakAfterSelf", typeof(void), new System.Type[] { });
                }
            }
            /// <summary>Sets the shim of Table.InsertPageBreakBeforeSelf() for all instances.</summary>
            public static FakesDelegates.Action<Table> InsertPageBreakBeforeSelf
            {
                // All-instances form of InsertPageBreakBeforeSelf.
                [ShimMethod("InsertPageBreakBeforeSelf", PublicInstance)]
                set
                {
                    // Same registration shape as the after variant.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertPageBreakBeforeSelf", typeof(void), new System.Type[] { });
                }
            }
            /// <summary>Sets the shim of Table.InsertParagraphAfterSelf(Paragraph p) for all instances.</summary>
            public static FakesDelegates.Func<Table, Paragraph, Paragraph> InsertParagraphAfterSelfParagraph
            {
                // All-instances form of InsertParagraphAfterSelf(Paragraph).
                [ShimMethod("InsertParagraphAfterSelf", PublicInstance)]
                set
                {
                    // [Paragraph]; the delegate gets (Table, Paragraph) and returns Paragraph.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertParagraphAfterSelf", typeof(Novacode.Paragraph),
                        new System.Type[] {
                        typeof(Novacode.Paragraph)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertParagraphAfterSelf(string text) for all instances.</summary>
            public static FakesDelegates.Func<Table, string, Paragraph> InsertParagraphAfterSelfString
            {
                // All-instances form of InsertParagraphAfterSelf(string).
                [ShimMethod("InsertParagraphAfterSelf", PublicInstance)]
                set
                {
                    // [string] separates it from the Paragraph overload above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertParagraphAfterSelf", typeof(Novacode.Paragraph),
                        new System.Type[] {
                        typeof(string)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertParagraphAfterSelf(string text, bool trackChanges) for all instances.</summary>
            public static FakesDelegates.Func<Table, string, bool, Paragraph> InsertParagraphAfterSelfStringBoolean
            {
                // All-instances form of InsertParagraphAfterSelf(string, bool).
                [ShimMethod("InsertParagraphAfterSelf", PublicInstance)]
                set
                {
                    // [string, bool] in declaration order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertParagraphAfterSelf", typeof(Novacode.Paragraph),
                        new System.Type[] {
                        typeof(string),
                        typeof(bool)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertParagraphAfterSelf(string text, bool trackChanges, Formatting formatting) for all instances.</summary>
            public static FakesDelegates.Func<Table, string, bool, Formatting, Paragraph> InsertParagraphAfterSelfStringBooleanFormatting
            {
                // All-instances form of the three-parameter InsertParagraphAfterSelf.
                [ShimMethod("InsertParagraphAfterSelf", PublicInstance)]
                set
                {
                    // [string, bool, Formatting] with a Paragraph return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertParagraphAfterSelf", typeof(Novacode.Paragraph),
                        new System.Type[] {
                        typeof(string),
                        typeof(bool),
                        typeof(Novacode.Formatting)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertParagraphBeforeSelf(Paragraph p) for all instances.</summary>
            public static FakesDelegates.Func<Table, Paragraph, Paragraph> InsertParagraphBeforeSelfParagraph
            {
                // All-instances form of InsertParagraphBeforeSelf(Paragraph).
                [ShimMethod("InsertParagraphBeforeSelf", PublicInstance)]
                set
                {
                    // [Paragraph] with a Paragraph return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertParagraphBeforeSelf", typeof(Novacode.Paragraph),
                        new System.Type[] {
                        typeof(Novacode.Paragraph)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertParagraphBeforeSelf(string text) for all instances.</summary>
            public static FakesDelegates.Func<Table, string, Paragraph> InsertParagraphBeforeSelfString
            {
                // All-instances form of InsertParagraphBeforeSelf(string).
                [ShimMethod("InsertParagraphBeforeSelf", PublicInstance)]
                set
                {
                    // [string] with a Paragraph return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertParagraphBeforeSelf", typeof(Novacode.Paragraph),
                        new System.Type[] {
                        typeof(string)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertParagraphBeforeSelf(string text, bool trackChanges) for all instances.</summary>
            public static FakesDelegates.Func<Table, string, bool, Paragraph> InsertParagraphBeforeSelfStringBoolean
            {
                // All-instances form of InsertParagraphBeforeSelf(string, bool).
                [ShimMethod("InsertParagraphBeforeSelf", PublicInstance)]
                set
                {
                    // [string, bool] in declaration order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertParagraphBeforeSelf", typeof(Novacode.Paragraph),
                        new System.Type[] {
                        typeof(string),
                        typeof(bool)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertParagraphBeforeSelf(string text, bool trackChanges, Formatting formatting) for all instances.</summary>
            public static FakesDelegates.Func<Table, string, bool, Formatting, Paragraph> InsertParagraphBeforeSelfStringBooleanFormatting
            {
                // All-instances form of the three-parameter InsertParagraphBeforeSelf.
                [ShimMethod("InsertParagraphBeforeSelf", PublicInstance)]
                set
                {
                    // [string, bool, Formatting]; the delegate gets these after the Table.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertParagraphBeforeSelf", typeof(Novacode.Paragraph),
                        new System.Type[] {
                        typeof(string),
                        typeof(bool),
                        typeof(Novacode.Formatting)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertRow() for all instances.</summary>
            public static FakesDelegates.Func<Table, Row> InsertRow
            {
                // All-instances form of InsertRow().
                [ShimMethod("InsertRow", PublicInstance)]
                set
                {
                    // Empty array selects the parameterless overload out of the five InsertRow
                    // shims.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertRow", typeof(Novacode.Row),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.InsertRow(int index) for all instances.</summary>
            public static FakesDelegates.Func<Table, int, Row> InsertRowInt32
            {
                // All-instances form of InsertRow(int).
                [ShimMethod("InsertRow", PublicInstance)]
                set
                {
                    // [int] selects the int overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertRow", typeof(Novacode.Row),
                        new System.Type[] {
                        typeof(int)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertRow(List&lt;XElement&gt; cells, int index) for all instances.</summary>
            public static FakesDelegates.Func<Table, List<XElement>, int, Row> InsertRowListOfXElementInt32
            {
                // The non-public InsertRow overload, so the attribute uses NonPublicInstance.
                [ShimMethod("InsertRow", NonPublicInstance)]
                set
                {
                    // SetShimNonPublicInstance with [List<XElement>, int] and a null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.Table), null, "InsertRow", typeof(Novacode.Row),
                        new System.Type[] {
                            typeof(System.Collections.Generic.List<System.Xml.Linq.XElement>),
                            typeof(int)
                        });
                }
            }
            /// <summary>Sets the shim of Table.InsertRow(Row row) for all instances.</summary>
            public static FakesDelegates.Func<Table, Row, Row> InsertRowRow
            {
                // All-instances form of InsertRow(Row).
                [ShimMethod("InsertRow", PublicInstance)]
                set
                {
                    // [Row]; the delegate gets (Table, Row) and returns Row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertRow", typeof(Novacode.Row),
                        new System.Type[] {
                        typeof(Novacode.Row)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertRow(Row row, int index) for all instances.</summary>
            public static FakesDelegates.Func<Table, Row, int, Row> InsertRowRowInt32
            {
                // All-instances form of InsertRow(Row, int).
                [ShimMethod("InsertRow", PublicInstance)]
                set
                {
                    // [Row, int] in declaration order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertRow", typeof(Novacode.Row),
                        new System.Type[] {
                        typeof(Novacode.Row),
                        typeof(int)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertTableAfterSelf(int rowCount, int columnCount) for all instances.</summary>
            public static FakesDelegates.Func<Table, int, int, Table> InsertTableAfterSelfInt32Int32
            {
                // All-instances form of InsertTableAfterSelf(int, int).
                [ShimMethod("InsertTableAfterSelf", PublicInstance)]
                set
                {
                    // Two typeof(int) entries and a Table return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertTableAfterSelf", typeof(Novacode.Table),
                        new System.Type[] {
                        typeof(int),
                        typeof(int)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertTableAfterSelf(Table newTable) for all instances.</summary>
            public static FakesDelegates.Func<Table, Table, Table> InsertTableAfterSelfTable
            {
                // All-instances form of InsertTableAfterSelf(Table).
                [ShimMethod("InsertTableAfterSelf", PublicInstance)]
                set
                {
                    // The delegate receives the called table first and the argument table second,
                    // and returns a Table.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertTableAfterSelf", typeof(Novacode.Table),
                        new System.Type[] {
                        typeof(Novacode.Table)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertTableBeforeSelf(int rowCount, int columnCount) for all instances.</summary>
            public static FakesDelegates.Func<Table, int, int, Table> InsertTableBeforeSelfInt32Int32
            {
                // All-instances form of InsertTableBeforeSelf(int, int).
                [ShimMethod("InsertTableBeforeSelf", PublicInstance)]
                set
                {
                    // Two typeof(int) entries and a Table return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertTableBeforeSelf", typeof(Novacode.Table),
                        new System.Type[] {
                        typeof(int),
                        typeof(int)
                    });
                }
            }
            /// <summary>Sets the shim of Table.InsertTableBeforeSelf(Table newTable) for all instances.</summary>
            public static FakesDelegates.Func<Table, Table, Table> InsertTableBeforeSelfTable
            {
                // All-instances form of InsertTableBeforeSelf(Table).
                [ShimMethod("InsertTableBeforeSelf", PublicInstance)]
                set
                {
                    // [Table] selects this overload over the (int, int) one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "InsertTableBeforeSelf", typeof(Novacode.Table),
                        new System.Type[] {
                        typeof(Novacode.Table)
                    });
                }
            }
            /// <summary>Sets the shim of Table.MergeCellsInColumn(int columnIndex, int startRow, int endRow) for all instances.</summary>
            public static FakesDelegates.Action<Table, int, int, int> MergeCellsInColumnInt32Int32Int32
            {
                // All-instances form of MergeCellsInColumn.
                [ShimMethod("MergeCellsInColumn", PublicInstance)]
                set
                {
                    // Three typeof(int) entries; the delegate gets the Table and then the three
                    // ints.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "MergeCellsInColumn", typeof(void),
                        new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    });
                }
            }
            /// <summary>Sets the shim of Table.get_Paragraphs() for all instances.</summary>
            public static FakesDelegates.Func<Table, List<Paragraph>> ParagraphsGet
            {
                // All-instances form of get_Paragraphs.
                [ShimMethod("get_Paragraphs", PublicInstance)]
                set
                {
                    // Returns List<Paragraph>; no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_Paragraphs", typeof(System.Collections.Generic.List<Novacode.Paragraph>),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.get_Pictures() for all instances.</summary>
            public static FakesDelegates.Func<Table, List<Picture>> PicturesGet
            {
                // All-instances form of get_Pictures.
                [ShimMethod("get_Pictures", PublicInstance)]
                set
                {
                    // Returns List<Picture>; no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_Pictures", typeof(System.Collections.Generic.List<Novacode.Picture>),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.Remove() for all instances.</summary>
            public static FakesDelegates.Action<Table> Remove
            {
                // All-instances form of Remove.
                [ShimMethod("Remove", PublicInstance)]
                set
                {
                    // Action<Table>, void return, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "Remove", typeof(void), new System.Type[] { });
                }
            }
            /// <summary>Sets the shim of Table.RemoveColumn() for all instances.</summary>
            public static FakesDelegates.Action<Table> RemoveColumn
            {
                // All-instances form of RemoveColumn().
                [ShimMethod("RemoveColumn", PublicInstance)]
                set
                {
                    // Empty array selects the parameterless overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "RemoveColumn", typeof(void), new System.Type[] { });
                }
            }
            /// <summary>Sets the shim of Table.RemoveColumn(int index) for all instances.</summary>
            public static FakesDelegates.Action<Table, int> RemoveColumnInt32
            {
                // All-instances form of RemoveColumn(int).
                [ShimMethod("RemoveColumn", PublicInstance)]
                set
                {
                    // [int] selects the int overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "RemoveColumn", typeof(void), new System.Type[] { typeof(int) });
                }
            }
            /// <summary>Sets the shim of Table.RemoveRow() for all instances.</summary>
            public static FakesDelegates.Action<Table> RemoveRow
            {
                // All-instances form of RemoveRow().
                [ShimMethod("RemoveRow", PublicInstance)]
                set
                {
                    // Empty array selects the parameterless overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "RemoveRow", typeof(void), new System.Type[] { });
                }
            }
            /// <summary>Sets the shim of Table.RemoveRow(int index) for all instances.</summary>
            public static FakesDelegates.Action<Table, int> RemoveRowInt32
            {
                // All-instances form of RemoveRow(int).
                [ShimMethod("RemoveRow", PublicInstance)]
                set
                {
                    // [int] selects the int overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "RemoveRow", typeof(void), new System.Type[] { typeof(int) });
                }
            }
            /// <summary>Sets the shim of Table.get_RowCount() for all instances.</summary>
            public static FakesDelegates.Func<Table, int> RowCountGet
            {
                // All-instances form of get_RowCount.
                [ShimMethod("get_RowCount", PublicInstance)]
                set
                {
                    // Returns int; no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_RowCount", typeof(int), new System.Type[] { });
                }
            }
            /// <summary>Sets the shim of Table.get_Rows() for all instances.</summary>
            public static FakesDelegates.Func<Table, List<Row>> RowsGet
            {
                // All-instances form of get_Rows.
                [ShimMethod("get_Rows", PublicInstance)]
                set
                {
                    // Returns List<Row>; no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_Rows", typeof(System.Collections.Generic.List<Novacode.Row>), new System.Type[] { });
                }
            }
            /// <summary>Sets the shim of Table.SetBorder(TableBorderType borderType, Border border) for all instances.</summary>
            public static FakesDelegates.Action<Table, TableBorderType, Border> SetBorderTableBorderTypeBorder
            {
                // All-instances form of SetBorder.
                [ShimMethod("SetBorder", PublicInstance)]
                set
                {
                    // [TableBorderType, Border] with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "SetBorder", typeof(void),
                        new System.Type[] {
                        typeof(Novacode.TableBorderType),
                        typeof(Novacode.Border)
                    });
                }
            }
            /// <summary>Sets the shim of Table.SetColumnWidth(int index, double width) for all instances.</summary>
            public static FakesDelegates.Action<Table, int, double> SetColumnWidthInt32Double
            {
                // All-instances form of SetColumnWidth.
                [ShimMethod("SetColumnWidth", PublicInstance)]
                set
                {
                    // [int, double] with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "SetColumnWidth", typeof(void),
                        new System.Type[] {
                        typeof(int),
                        typeof(double)
                    });
                }
            }
            /// <summary>Sets the shim of Table.SetDirection(Direction direction) for all instances.</summary>
            public static FakesDelegates.Action<Table, Direction> SetDirectionDirection
            {
                // All-instances form of SetDirection.
                [ShimMethod("SetDirection", PublicInstance)]
                set
                {
                    // [Direction] with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "SetDirection", typeof(void),
                        new System.Type[] {
                        typeof(Novacode.Direction)
                    });
                }
            }
            /// <summary>Sets the shim of Table.SetTableCellMargin(TableCellMarginType marginType, double margin) for all instances.</summary>
            public static FakesDelegates.Action<Table, TableCellMarginType, double> SetTableCellMarginTableCellMarginTypeDouble
            {
                // All-instances form of SetTableCellMargin.
                [ShimMethod("SetTableCellMargin", PublicInstance)]
                set
                {
                    // [TableCellMarginType, double] with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "SetTableCellMargin", typeof(void),
                        new System.Type[] {
                        typeof(Novacode.TableCellMarginType),
                        typeof(double)
                    });
                }
            }
            /// <summary>Sets the shim of Table.SetWidths(float[] widths) for all instances.</summary>
            public static FakesDelegates.Action<Table, float[]> SetWidthsSingleArray
            {
                // All-instances form of SetWidths.
                [ShimMethod("SetWidths", PublicInstance)]
                set
                {
                    // The float array type is built with MakeArrayType, as in the instance form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "SetWidths", typeof(void),
                        new System.Type[] {
                        typeof(float).MakeArrayType()
                    });
                }
            }
            /// <summary>Sets the shim of Table.get_TableCaption() for all instances.</summary>
            public static FakesDelegates.Func<Table, string> TableCaptionGet
            {
                // All-instances form of get_TableCaption.
                [ShimMethod("get_TableCaption", PublicInstance)]
                set
                {
                    // Returns string; no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_TableCaption", typeof(string),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.set_TableCaption(string value) for all instances.</summary>
            public static FakesDelegates.Action<Table, string> TableCaptionSetString
            {
                // All-instances form of set_TableCaption.
                [ShimMethod("set_TableCaption", PublicInstance)]
                set
                {
                    // [string] with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "set_TableCaption", typeof(void),
                        new System.Type[] {
                        typeof(string)
                    });
                }
            }
            /// <summary>Sets the shim of Table.get_TableDescription() for all instances.</summary>
            public static FakesDelegates.Func<Table, string> TableDescriptionGet
            {
                // All-instances form of get_TableDescription.
                [ShimMethod("get_TableDescription", PublicInstance)]
                set
                {
                    // Returns string; no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_TableDescription", typeof(string),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.set_TableDescription(string value) for all instances.</summary>
            public static FakesDelegates.Action<Table, string> TableDescriptionSetString
            {
                // All-instances form of set_TableDescription.
                [ShimMethod("set_TableDescription", PublicInstance)]
                set
                {
                    // [string] with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "set_TableDescription", typeof(void),
                        new System.Type[] {
                        typeof(string)
                    });
                }
            }
            /// <summary>Sets the shim of Table.get_TableLook() for all instances.</summary>
            public static FakesDelegates.Func<Table, TableLook> TableLookGet
            {
                // All-instances form of get_TableLook.
                [ShimMethod("get_TableLook", PublicInstance)]
                set
                {
                    // Returns TableLook; no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "get_TableLook", typeof(Novacode.TableLook),
                        new System.Type[] {
                        });
                }
            }
            /// <summary>Sets the shim of Table.set_TableLook(TableLook value) for all instances.</summary>
            public static FakesDelegates.Action<Table, TableLook> TableLookSetTableLook
            {
                // All-instances form of set_TableLook.
                [ShimMethod("set_TableLook", PublicInstance)]
                set
                {
                    // [TableLook] with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.Table), null, "set_TableLook", typeof(void),
                        new System.Type[] {
                        typeof(Novacode.TableLook)
                    });
                }
            }
            /// <summary>Sets the shim of the row-building lambda used by Table.get_Rows() for all instances.</summary>
            public static FakesDelegates.Func<Table, XElement, Row> _get_Rowsb__24_0XElement
            {
                // The member "<get_Rows>b__24_0" is non-public, hence NonPublicInstance, here
                // applied to every Table.
                [ShimMethod("<get_Rows>b__24_0", NonPublicInstance)]
                set
                {
                    // SetShimNonPublicInstance with [XElement] and a Row return; the delegate gets
                    // (Table, XElement) and returns Row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.Table), null, "<get_Rows>b__24_0", typeof(Novacode.Row),
                        new System.Type[] {
                        typeof(System.Xml.Linq.XElement)
                    });
                }
            }
        }
    }
}
