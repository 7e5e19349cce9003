/*
 * Gives tests a way to detour Row members with Microsoft Fakes shims, covering its property
 * getters and setters, its public methods, one non-public constructor and several non-public
 * members. Each setter hands ShimRuntime a delegate plus the member name, binding flags, return
 * type and parameter types that together identify the target. Members of ShimRow bind the detour
 * to the Row this shim holds. AllInstances members pass a null instance, apply to every Row, and
 * receive that Row as the delegate's first argument. Behavior sets the fallback for every Row
 * member that has no detour.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Novacode;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Reflection;
    
    [DebuggerDisplay("Shim of Row")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Row))]
    public class ShimRow : ShimBase<Row>
    {
        public ShimRow()
        {
        }
        
        /// <summary>
        /// Wraps an existing Row so that the instance-level setters below detour members of that
        /// object alone.
        /// </summary>
        public ShimRow(Row instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Row members left without a detour then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Row members left without a detour then throw NotImplementedException, exposing any
            // Row call a test did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to typeof(Row), so the chosen fallback covers every Row, whichever shim
                // object set it.
                ShimBehaviors.AttachToType(typeof(Row), value);
            }
        }
        
        public FakesDelegates.Func<bool> BreakAcrossPagesGet
        {
            [ShimMethodAttribute("get_BreakAcrossPages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into one that takes the Row first,
                // matching how ShimRuntime invokes instance members. base.Instance limits the
                // detour to this shim's Row.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row, bool>(), typeof(Row), base.Instance, "get_BreakAcrossPages", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> BreakAcrossPagesSetBoolean
        {
            [ShimMethodAttribute("set_BreakAcrossPages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A property setter is shimmed through its set_ method, with return type void and
                // one bool parameter. The Type array must list exactly that parameter for the
                // setter to be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row, bool>(), typeof(Row), base.Instance, "set_BreakAcrossPages", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        public FakesDelegates.Func<System.Collections.Generic.List<Cell>> CellsGet
        {
            [ShimMethodAttribute("get_Cells", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed here is part of how the member is identified, so it must
                // stay List<Cell> to match get_Cells.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row, System.Collections.Generic.List<Cell>>(), typeof(Row), base.Instance, "get_Cells", typeof(System.Collections.Generic.List<Cell>), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<int> ColumnCountGet
        {
            [ShimMethodAttribute("get_ColumnCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row, int>(), typeof(Row), base.Instance, "get_ColumnCount", typeof(int), new System.Type[0]);
            }
        }
        
        public static FakesDelegates.Action<Row, Table, DocX, System.Xml.Linq.XElement> ConstructorTableDocXXElement
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is static because a constructor detour has no existing object to bind to,
                // so it passes a null instance and NonPublic flags. The Table, DocX, XElement
                // order in the Type array must match the constructor's parameter list. The
                // delegate receives the Row under construction first, then those three arguments.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Row), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Table), 
                            typeof(DocX), 
                            typeof(System.Xml.Linq.XElement)});
            }
        }
        
        public FakesDelegates.Func<double> HeightGet
        {
            [ShimMethodAttribute("get_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Height and MinHeight each have their own get_ and set_ detours; shimming one
                // leaves the others running as Behavior dictates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row, double>(), typeof(Row), base.Instance, "get_Height", typeof(double), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<double> HeightSetDouble
        {
            [ShimMethodAttribute("set_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, HeightSetDouble = h => recorded = h captures each value written to
                // Height on this Row, and the real setter does not run while the detour is in
                // place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row, double>(), typeof(Row), base.Instance, "set_Height", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        public FakesDelegates.Action<int, int> MergeCellsInt32Int32
        {
            [ShimMethodAttribute("MergeCells", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<Row, int, int> keeps the two int arguments in order after the Row, so
                // a call MergeCells(1, 3) reaches the delegate as (1, 3). The two-int Type array
                // selects that overload by signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row, int, int>(), typeof(Row), base.Instance, "MergeCells", typeof(void), new System.Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Func<double> MinHeightGet
        {
            [ShimMethodAttribute("get_MinHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row, double>(), typeof(Row), base.Instance, "get_MinHeight", typeof(double), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<double> MinHeightSetDouble
        {
            [ShimMethodAttribute("set_MinHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with Height, the single double parameter in the Type array identifies
                // set_MinHeight.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row, double>(), typeof(Row), base.Instance, "set_MinHeight", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<Paragraph>> ParagraphsGet
        {
            [ShimMethodAttribute("get_Paragraphs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate must return the ReadOnlyCollection<Paragraph> named here for the
                // signature to match get_Paragraphs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row, System.Collections.ObjectModel.ReadOnlyCollection<Paragraph>>(), typeof(Row), base.Instance, "get_Paragraphs", typeof(System.Collections.ObjectModel.ReadOnlyCollection<Paragraph>), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action Remove
        {
            [ShimMethodAttribute("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Remove takes no arguments and returns nothing, so the plain Action becomes a
                // Row-taking action with an empty Type array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row>(), typeof(Row), base.Instance, "Remove", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SetHeight is non-public, hence NonPublic and SetShimNonPublicInstance. Its double and
        /// bool must stay in that order to match the signature.
        /// </summary>
        public FakesDelegates.Action<double, bool> SetHeightDoubleBoolean
        {
            [ShimMethodAttribute("SetHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // It is bound to base.Instance like the public members, so only this Row's
                // SetHeight calls are detoured.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Row, double, bool>(), typeof(Row), base.Instance, "SetHeight", typeof(void), new System.Type[] {
                            typeof(double), 
                            typeof(bool)});
            }
        }
        
        public FakesDelegates.Func<bool> TableHeaderGet
        {
            [ShimMethodAttribute("get_TableHeader", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The TableHeader getter and setter are detoured independently; setting only
                // TableHeaderSetBoolean leaves reads of TableHeader untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row, bool>(), typeof(Row), base.Instance, "get_TableHeader", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> TableHeaderSetBoolean
        {
            [ShimMethodAttribute("set_TableHeader", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Row, bool>(), typeof(Row), base.Instance, "set_TableHeader", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        public FakesDelegates.Func<XElement, Cell> _get_Cellsb__3_0XElement
        {
            [ShimMethodAttribute("<get_Cells>b__3_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours the non-public instance member named "<get_Cells>b__3_0", which takes an
                // XElement and returns a Cell. The name is matched as written, so it must stay
                // exactly as given.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Row, System.Xml.Linq.XElement, Cell>(), typeof(Row), base.Instance, "<get_Cells>b__3_0", typeof(Cell), new System.Type[] {
                            typeof(System.Xml.Linq.XElement)});
            }
        }
        
        public FakesDelegates.Func<XElement, Paragraph> _get_Paragraphsb__6_0XElement
        {
            [ShimMethodAttribute("<get_Paragraphs>b__6_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same pattern for "<get_Paragraphs>b__6_0": one XElement in, a Paragraph out,
                // bound to this shim's Row.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Row, System.Xml.Linq.XElement, Paragraph>(), typeof(Row), base.Instance, "<get_Paragraphs>b__6_0", typeof(Paragraph), new System.Type[] {
                            typeof(System.Xml.Linq.XElement)});
            }
        }
        
        
        /// <summary>
        /// Each member here passes null as the instance, so a detour set through it applies to
        /// every Row. Its delegate takes that Row as the first argument instead of being adapted
        /// through Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Row, bool> BreakAcrossPagesGet
            {
                [ShimMethodAttribute("get_BreakAcrossPages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "get_BreakAcrossPages", typeof(bool), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Row, bool> BreakAcrossPagesSetBoolean
            {
                [ShimMethodAttribute("set_BreakAcrossPages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the Row first, then the bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "set_BreakAcrossPages", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            public static FakesDelegates.Func<Row, System.Collections.Generic.List<Cell>> CellsGet
            {
                [ShimMethodAttribute("get_Cells", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One delegate serves all Rows, so it should use its Row argument to tell
                    // objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "get_Cells", typeof(System.Collections.Generic.List<Cell>), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<Row, int> ColumnCountGet
            {
                [ShimMethodAttribute("get_ColumnCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "get_ColumnCount", typeof(int), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<Row, double> HeightGet
            {
                [ShimMethodAttribute("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // When a ShimRow instance detour and this one are both set, which one runs for
                    // that object is decided by ShimRuntime, not here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "get_Height", typeof(double), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Row, double> HeightSetDouble
            {
                [ShimMethodAttribute("set_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "set_Height", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            public static FakesDelegates.Action<Row, int, int> MergeCellsInt32Int32
            {
                [ShimMethodAttribute("MergeCells", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, a delegate (row, a, b) => { } receives the Row that MergeCells
                    // was called on, then its two ints in call order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "MergeCells", typeof(void), new System.Type[] {
                                typeof(int), 
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<Row, double> MinHeightGet
            {
                [ShimMethodAttribute("get_MinHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "get_MinHeight", typeof(double), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Row, double> MinHeightSetDouble
            {
                [ShimMethodAttribute("set_MinHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The double that follows the Row in the delegate is the value being assigned
                    // to MinHeight.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "set_MinHeight", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            public static FakesDelegates.Func<Row, System.Collections.ObjectModel.ReadOnlyCollection<Paragraph>> ParagraphsGet
            {
                [ShimMethodAttribute("get_Paragraphs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "get_Paragraphs", typeof(System.Collections.ObjectModel.ReadOnlyCollection<Paragraph>), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Row> Remove
            {
                [ShimMethodAttribute("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The only argument is the Row whose Remove was called, with void return and
                    // an empty Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "Remove", typeof(void), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Row, double, bool> SetHeightDoubleBoolean
            {
                [ShimMethodAttribute("SetHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This takes the same NonPublic route as the instance version, but with a null
                    // instance so it covers every Row; the double and bool follow the Row.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Row), null, "SetHeight", typeof(void), new System.Type[] {
                                typeof(double), 
                                typeof(bool)});
                }
            }
            
            public static FakesDelegates.Func<Row, bool> TableHeaderGet
            {
                [ShimMethodAttribute("get_TableHeader", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "get_TableHeader", typeof(bool), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Row, bool> TableHeaderSetBoolean
            {
                [ShimMethodAttribute("set_TableHeader", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Row), null, "set_TableHeader", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            public static FakesDelegates.Func<Row, System.Xml.Linq.XElement, Cell> _get_Cellsb__3_0XElement
            {
                [ShimMethodAttribute("<get_Cells>b__3_0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Like the instance version but for every Row: the delegate gets the Row, then
                    // the XElement, and returns the Cell.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Row), null, "<get_Cells>b__3_0", typeof(Cell), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
            
            public static FakesDelegates.Func<Row, System.Xml.Linq.XElement, Paragraph> _get_Paragraphsb__6_0XElement
            {
                [ShimMethodAttribute("<get_Paragraphs>b__6_0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the Row and the XElement and must return a Paragraph, the
                    // type named as this member's return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Row), null, "<get_Paragraphs>b__6_0", typeof(Paragraph), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
    }
}
