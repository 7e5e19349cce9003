/*
 * Lets unit tests replace the behavior of Novacode's Cell type at run time through Microsoft Fakes
 * detours, without changing Cell itself. Each write-only property hands a delegate to ShimRuntime
 * together with the target member's name, return type and parameter types, which together pick the
 * exact Cell member to redirect. Properties on a ShimCell object pass base.Instance, so their
 * detour applies only to the Cell that shim wraps; their delegates omit the Cell argument and are
 * widened with Uncurrify before registration. The static members and the nested AllInstances class
 * pass a null instance instead, so their delegates receive the Cell explicitly and affect every
 * Cell. Detours take effect only while a Fakes shims context is active in the test.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Xml.Linq;

    /// <summary>
    /// The ShimClass attribute ties this shim to Cell, and ShimBase&lt;Cell&gt; holds the wrapped
    /// object that every non-static setter below reads as base.Instance. DebuggerNonUserCode keeps
    /// these setters out of the debugger's stepping when only user code is shown.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of Cell"), ShimClass(typeof(Cell))]
    public class ShimCell : ShimBase<Cell>
    {
                /// <summary>
                /// Detours the non-public Cell constructor that takes a Row, a DocX and an
                /// XElement. The delegate's first parameter is the Cell being built, followed by
                /// the three constructor arguments in declaration order, and the delegate runs in
                /// place of the real constructor body. Being static with a null instance, it covers
                /// every Cell created through that constructor, not one wrapped object.
                /// </summary>
                public static FakesDelegates.Action<Cell, Row, DocX, XElement> ConstructorRowDocXXElement
        {
            // NonPublic is needed in the binding flags because this constructor is not public;
            // every other detour in this class targets public members and uses Public instead.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) stands for the constructor's return type, and the Type array
                // selects this overload by its exact parameter types and order.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Cell), null, ".ctor", typeof(void), new Type[] { typeof(Row), typeof(DocX), typeof(XElement) });
            }
        }
        /// <summary>
        /// Leaves the choice of the wrapped Cell to ShimBase; the per-instance setters then target
        /// whatever base.Instance holds.
        /// </summary>
        public ShimCell()
        {
        }
        /// <summary>
        /// Wraps an existing Cell, so detours set through this shim redirect calls on exactly that
        /// object while other Cell objects keep their normal behavior.
        /// </summary>
        public ShimCell(Cell instance) : base(instance)
        {
        }
        /// <summary>
        /// Makes Cell members without an explicit detour follow whatever behavior ShimBehaviors
        /// currently designates, looked up through a proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes Cell members without an explicit detour throw when called, which exposes calls a
        /// test did not plan for instead of letting them run silently.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; the value is attached to the Cell type as a whole through AttachToType, so
        /// it is not scoped to the object this shim wraps. The two methods above are shorthands for
        /// assigning it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Cell), value);
            }
        }
        /// <summary>
        /// Every instance detour follows one pattern: the delegate has the target member's
        /// signature without the Cell argument, Uncurrify turns it into a delegate whose first
        /// parameter is the Cell, and base.Instance restricts it to the wrapped cell. Example:
        /// shim.FillColorGet = () =&gt; Color.Red makes FillColor read Red on that cell only.
        /// </summary>
        public FakesDelegates.Func<Color> FillColorGet
        {
            [ShimMethod("get_FillColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type array matches the parameterless getter; the name, return type and
                // parameter types must together match Cell's declaration exactly to identify the
                // member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, Color>(), typeof(Cell), base.Instance, "get_FillColor", typeof(Color), new Type[0]);
            }
        }
        /// <summary>
        /// The delegate receives the value being assigned and returns nothing; it replaces the real
        /// FillColor setter on this cell while the detour is in place.
        /// </summary>
        public FakesDelegates.Action<Color> FillColorSetColor
        {
            [ShimMethod("set_FillColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, Color>(), typeof(Cell), base.Instance, "set_FillColor", typeof(void), new Type[] { typeof(Color) });
            }
        }
        /// <summary>
        /// Uncurrify takes three type arguments here because the Cell is prepended to the
        /// one-parameter Func, giving a Func of Cell, TableCellBorderType and Border.
        /// </summary>
        public FakesDelegates.Func<TableCellBorderType, Border> GetBorderTableCellBorderType
        {
            [ShimMethod("GetBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, TableCellBorderType, Border>(), typeof(Cell), base.Instance, "GetBorder", typeof(Border), new Type[] { typeof(TableCellBorderType) });
            }
        }
        /// <summary>
        /// The Type array matches both ints positionally, so the delegate sees the two InsertTable
        /// arguments in the order the caller passed them, and the Table it returns is what the
        /// caller receives instead of a real insertion.
        /// </summary>
        public FakesDelegates.Func<int, int, Table> InsertTableInt32Int32
        {
            [ShimMethod("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, int, int, Table>(), typeof(Cell), base.Instance, "InsertTable", typeof(Table), new Type[] { typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// Getter and setter of each margin are registered separately. Example: with
        /// shim.MarginBottomGet = () =&gt; 12.5 alone, code that assigns 30 through the real setter
        /// still reads 12.5 back.
        /// </summary>
        public FakesDelegates.Func<double> MarginBottomGet
        {
            [ShimMethod("get_MarginBottom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The method name is the accessor name get_MarginBottom rather than the property
                // name, because detours target methods.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, double>(), typeof(Cell), base.Instance, "get_MarginBottom", typeof(double), new Type[0]);
            }
        }
        public FakesDelegates.Action<double> MarginBottomSetDouble
        {
            [ShimMethod("set_MarginBottom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Pairs with MarginBottomGet; shimming both lets a test keep its own stored value,
                // for instance in a captured local that the setter writes and the getter returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, double>(), typeof(Cell), base.Instance, "set_MarginBottom", typeof(void), new Type[] { typeof(double) });
            }
        }
        public FakesDelegates.Func<double> MarginLeftGet
        {
            [ShimMethod("get_MarginLeft", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the bottom margin getter; only the accessor name string changes,
                // so a typo in it targets no MarginLeft member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, double>(), typeof(Cell), base.Instance, "get_MarginLeft", typeof(double), new Type[0]);
            }
        }
        public FakesDelegates.Action<double> MarginLeftSetDouble
        {
            [ShimMethod("set_MarginLeft", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single-element Type array holds the value type double, the one parameter of
                // the property setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, double>(), typeof(Cell), base.Instance, "set_MarginLeft", typeof(void), new Type[] { typeof(double) });
            }
        }
        public FakesDelegates.Func<double> MarginRightGet
        {
            [ShimMethod("get_MarginRight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same double-valued getter pattern as the other margins.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, double>(), typeof(Cell), base.Instance, "get_MarginRight", typeof(double), new Type[0]);
            }
        }
        public FakesDelegates.Action<double> MarginRightSetDouble
        {
            [ShimMethod("set_MarginRight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours assignments to MarginRight on the wrapped cell only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, double>(), typeof(Cell), base.Instance, "set_MarginRight", typeof(void), new Type[] { typeof(double) });
            }
        }
        public FakesDelegates.Func<double> MarginTopGet
        {
            [ShimMethod("get_MarginTop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same double-valued getter pattern; the four margins are independent members, so
                // each side needs its own detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, double>(), typeof(Cell), base.Instance, "get_MarginTop", typeof(double), new Type[0]);
            }
        }
        public FakesDelegates.Action<double> MarginTopSetDouble
        {
            [ShimMethod("set_MarginTop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, double>(), typeof(Cell), base.Instance, "set_MarginTop", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// The return type is the closed generic ReadOnlyCollection of Paragraph, given exactly in
        /// the typeof expression; a delegate can return a collection wrapped around a test list so
        /// code under test iterates paragraphs the test chose.
        /// </summary>
        public FakesDelegates.Func<ReadOnlyCollection<Paragraph>> ParagraphsGet
        {
            [ShimMethod("get_Paragraphs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, ReadOnlyCollection<Paragraph>>(), typeof(Cell), base.Instance, "get_Paragraphs", typeof(ReadOnlyCollection<Paragraph>), new Type[0]);
            }
        }
        public FakesDelegates.Action<TableCellBorderType, Border> SetBorderTableCellBorderTypeBorder
        {
            [ShimMethod("SetBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify the action takes Cell, TableCellBorderType and Border in that
                // order, mirroring the Type array passed alongside.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, TableCellBorderType, Border>(), typeof(Cell), base.Instance, "SetBorder", typeof(void), new Type[] { typeof(TableCellBorderType), typeof(Border) });
            }
        }
        public FakesDelegates.Func<Color> ShadingGet
        {
            [ShimMethod("get_Shading", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shading and FillColor are separate members sharing the Color type; detouring one
                // leaves the other running Cell's own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, Color>(), typeof(Cell), base.Instance, "get_Shading", typeof(Color), new Type[0]);
            }
        }
        public FakesDelegates.Action<Color> ShadingSetColor
        {
            [ShimMethod("set_Shading", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces Shading assignments on the wrapped cell; the Color parameter arrives
                // unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, Color>(), typeof(Cell), base.Instance, "set_Shading", typeof(void), new Type[] { typeof(Color) });
            }
        }
        public FakesDelegates.Func<TextDirection> TextDirectionGet
        {
            [ShimMethod("get_TextDirection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // TextDirection is both the member name and its value type, hence the repeated
                // word in the setter's property name below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, TextDirection>(), typeof(Cell), base.Instance, "get_TextDirection", typeof(TextDirection), new Type[0]);
            }
        }
        public FakesDelegates.Action<TextDirection> TextDirectionSetTextDirection
        {
            [ShimMethod("set_TextDirection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array lists only the TextDirection type, the setter's one parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, TextDirection>(), typeof(Cell), base.Instance, "set_TextDirection", typeof(void), new Type[] { typeof(TextDirection) });
            }
        }
        public FakesDelegates.Func<VerticalAlignment> VerticalAlignmentGet
        {
            [ShimMethod("get_VerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same naming pattern as TextDirection: the member and its value type share the
                // name VerticalAlignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, VerticalAlignment>(), typeof(Cell), base.Instance, "get_VerticalAlignment", typeof(VerticalAlignment), new Type[0]);
            }
        }
        public FakesDelegates.Action<VerticalAlignment> VerticalAlignmentSetVerticalAlignment
        {
            [ShimMethod("set_VerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours assignments of VerticalAlignment on the wrapped cell only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, VerticalAlignment>(), typeof(Cell), base.Instance, "set_VerticalAlignment", typeof(void), new Type[] { typeof(VerticalAlignment) });
            }
        }
        public FakesDelegates.Func<double> WidthGet
        {
            [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.WidthGet = () => 100.0 makes this cell report a width of 100 while
                // other cells report their real widths.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, double>(), typeof(Cell), base.Instance, "get_Width", typeof(double), new Type[0]);
            }
        }
        public FakesDelegates.Action<double> WidthSetDouble
        {
            [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours Width assignments on the wrapped cell; the double argument is the width
                // the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cell, double>(), typeof(Cell), base.Instance, "set_Width", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Static counterparts of the instance detours above: each delegate already takes the Cell
        /// as its first parameter, so no Uncurrify step is needed, and the null instance makes the
        /// detour apply to every Cell, including ones created inside code under test. Example:
        /// ShimCell.AllInstances.WidthGet = c =&gt; 72.0 makes every cell report a width of 72.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Cell, Color> FillColorGet
            {
                [ShimMethod("get_FillColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null in place of an instance is what makes this registration cover
                    // all Cell objects rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "get_FillColor", typeof(Color), new Type[0]);
                }
            }
            public static FakesDelegates.Action<Cell, Color> FillColorSetColor
            {
                [ShimMethod("set_FillColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's first argument tells the test which cell is being assigned,
                    // since one delegate serves all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "set_FillColor", typeof(void), new Type[] { typeof(Color) });
                }
            }
            public static FakesDelegates.Func<Cell, TableCellBorderType, Border> GetBorderTableCellBorderType
            {
                [ShimMethod("GetBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate can branch on both the Cell and the requested border type to
                    // return different borders per cell and side.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "GetBorder", typeof(Border), new Type[] { typeof(TableCellBorderType) });
                }
            }
            public static FakesDelegates.Func<Cell, int, int, Table> InsertTableInt32Int32
            {
                [ShimMethod("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Argument order is Cell, then the two ints as the caller passed them; the
                    // returned Table goes back to the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "InsertTable", typeof(Table), new Type[] { typeof(int), typeof(int) });
                }
            }
            public static FakesDelegates.Func<Cell, double> MarginBottomGet
            {
                [ShimMethod("get_MarginBottom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Cell argument lets a single delegate return different bottom margins for
                    // different cells.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "get_MarginBottom", typeof(double), new Type[0]);
                }
            }
            public static FakesDelegates.Action<Cell, double> MarginBottomSetDouble
            {
                [ShimMethod("set_MarginBottom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour; no real MarginBottom assignment runs on any cell
                    // while it is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "set_MarginBottom", typeof(void), new Type[] { typeof(double) });
                }
            }
            public static FakesDelegates.Func<Cell, double> MarginLeftGet
            {
                [ShimMethod("get_MarginLeft", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide getter pattern as the bottom margin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "get_MarginLeft", typeof(double), new Type[0]);
                }
            }
            public static FakesDelegates.Action<Cell, double> MarginLeftSetDouble
            {
                [ShimMethod("set_MarginLeft", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "set_MarginLeft", typeof(void), new Type[] { typeof(double) });
                }
            }
            public static FakesDelegates.Func<Cell, double> MarginRightGet
            {
                [ShimMethod("get_MarginRight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide MarginRight getter; the Cell argument identifies which cell is
                    // read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "get_MarginRight", typeof(double), new Type[0]);
                }
            }
            public static FakesDelegates.Action<Cell, double> MarginRightSetDouble
            {
                [ShimMethod("set_MarginRight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "set_MarginRight", typeof(void), new Type[] { typeof(double) });
                }
            }
            public static FakesDelegates.Func<Cell, double> MarginTopGet
            {
                [ShimMethod("get_MarginTop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide MarginTop getter, registered independently of the other margin
                    // sides.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "get_MarginTop", typeof(double), new Type[0]);
                }
            }
            public static FakesDelegates.Action<Cell, double> MarginTopSetDouble
            {
                [ShimMethod("set_MarginTop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "set_MarginTop", typeof(void), new Type[] { typeof(double) });
                }
            }
            public static FakesDelegates.Func<Cell, ReadOnlyCollection<Paragraph>> ParagraphsGet
            {
                [ShimMethod("get_Paragraphs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every cell's Paragraphs read goes to this delegate, which receives the Cell
                    // being queried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "get_Paragraphs", typeof(ReadOnlyCollection<Paragraph>), new Type[0]);
                }
            }
            public static FakesDelegates.Action<Cell, TableCellBorderType, Border> SetBorderTableCellBorderTypeBorder
            {
                [ShimMethod("SetBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameter order Cell, TableCellBorderType, Border must match the Type array
                    // for the SetBorder overload to be identified.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "SetBorder", typeof(void), new Type[] { typeof(TableCellBorderType), typeof(Border) });
                }
            }
            public static FakesDelegates.Func<Cell, Color> ShadingGet
            {
                [ShimMethod("get_Shading", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Shading getter, separate from FillColor even though both return
                    // Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "get_Shading", typeof(Color), new Type[0]);
                }
            }
            public static FakesDelegates.Action<Cell, Color> ShadingSetColor
            {
                [ShimMethod("set_Shading", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "set_Shading", typeof(void), new Type[] { typeof(Color) });
                }
            }
            public static FakesDelegates.Func<Cell, TextDirection> TextDirectionGet
            {
                [ShimMethod("get_TextDirection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide TextDirection getter; the Cell argument identifies the cell
                    // queried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "get_TextDirection", typeof(TextDirection), new Type[0]);
                }
            }
            public static FakesDelegates.Action<Cell, TextDirection> TextDirectionSetTextDirection
            {
                [ShimMethod("set_TextDirection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "set_TextDirection", typeof(void), new Type[] { typeof(TextDirection) });
                }
            }
            public static FakesDelegates.Func<Cell, VerticalAlignment> VerticalAlignmentGet
            {
                [ShimMethod("get_VerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide VerticalAlignment getter, independent of its setter below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "get_VerticalAlignment", typeof(VerticalAlignment), new Type[0]);
                }
            }
            public static FakesDelegates.Action<Cell, VerticalAlignment> VerticalAlignmentSetVerticalAlignment
            {
                [ShimMethod("set_VerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "set_VerticalAlignment", typeof(void), new Type[] { typeof(VerticalAlignment) });
                }
            }
            public static FakesDelegates.Func<Cell, double> WidthGet
            {
                [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Width getter; pairs with the setter below when a test needs widths
                    // to round-trip.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "get_Width", typeof(double), new Type[0]);
                }
            }
            public static FakesDelegates.Action<Cell, double> WidthSetDouble
            {
                [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Width setter; the double argument is the width assigned to the
                    // given cell.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cell), null, "set_Width", typeof(void), new Type[] { typeof(double) });
                }
            }
        }
    }
}
