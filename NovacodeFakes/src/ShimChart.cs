namespace Novacode.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>
    /// Shim type for Novacode.Chart
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of Chart")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClass(typeof(Chart))]
    public class ShimChart : ShimBase<Chart> {

        /// <summary>
        /// Initializes a runtime shim for the instance methods of the specified instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimChart(Chart instance)
            : base(instance) {
        }


        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Action AddLegend {
            // These members are set-only. A shim can be installed or replaced but not read back,
            // so a test that needs the previous delegate must keep its own reference to it.
            [ShimMethod("AddLegend", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify wraps the chart-less delegate into one that takes the Chart first.
                // Passing Instance ties the detour to this one object, so other charts keep
                // running the real AddLegend.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart>(), typeof(Chart), Instance, "AddLegend", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Action<global::Novacode.ChartLegendPosition, bool> AddLegendChartLegendPositionBoolean {
            [ShimMethod("AddLegend", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Both AddLegend overloads share one method name, so the parameter types after
                // typeof(void) are what select this overload. They must stay in the order of the
                // real signature, ChartLegendPosition then bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, global::Novacode.ChartLegendPosition, bool>(), typeof(Chart), Instance, "AddLegend", typeof(void), typeof(global::Novacode.ChartLegendPosition), typeof(bool));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Action<global::Novacode.Series> AddSeriesSeries {
            [ShimMethod("AddSeries", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Assigning a new delegate to the same member on the same instance replaces the
                // earlier one, so the last assignment in a test is the one that runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, global::Novacode.Series>(), typeof(Chart), Instance, "AddSeries", typeof(void), typeof(global::Novacode.Series));
            }
        }

        /// <summary>
        /// Enables all shim instances methods and constructors on any type to behave as if they are detoured.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to the shared ShimBehaviors.Current setting rather than fixing
            // one behaviour for Chart, so a later change to that setting also reaches Chart.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Enables all shim instances methods and constructors on any type to behave as if they are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a Chart member that has no delegate throws instead of
            // running the real code. This makes calls that a test did not set up show up as
            // failures.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the default behaviors of all shim instances methods and constructors on any type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the Chart type, not to Instance. It governs every
                // Chart member that has no delegate of its own, on all instances at once.
                ShimBehaviors.AttachToType(typeof(Chart), value);
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.CategoryAxis> CategoryAxisGet {
            [ShimMethod("get_CategoryAxis", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, global::Novacode.CategoryAxis>(), typeof(Chart), Instance, "get_CategoryAxis", typeof(global::Novacode.CategoryAxis));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Action<global::Novacode.CategoryAxis> CategoryAxisSetCategoryAxis {
            // This setter uses SetShimNonPublicInstance and carries NonPublic rather than Public,
            // like every other non-public member here. The attribute flags and the call are kept
            // in step with each other.
            [ShimMethod("set_CategoryAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Because the real set_CategoryAxis is non-public, a test cannot call it directly.
                // The replacement runs only when Chart's own code assigns CategoryAxis.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Chart, global::Novacode.CategoryAxis>(), typeof(Chart), Instance, "set_CategoryAxis", typeof(void), typeof(global::Novacode.CategoryAxis));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement> ChartRootXmlGet {
            // ChartRootXml has a non-public getter as well as a non-public setter, so both
            // directions go through the non-public path.
            [ShimMethod("get_ChartRootXml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Chart, System.Xml.Linq.XElement>(), typeof(Chart), Instance, "get_ChartRootXml", typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Action<System.Xml.Linq.XElement> ChartRootXmlSetXElement {
            [ShimMethod("set_ChartRootXml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Chart, System.Xml.Linq.XElement>(), typeof(Chart), Instance, "set_ChartRootXml", typeof(void), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement> ChartXmlGet {
            // ChartXml is non-public in both directions like ChartRootXml, and the two are
            // separate members. Shimming one does not change what the other returns.
            [ShimMethod("get_ChartXml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Chart, System.Xml.Linq.XElement>(), typeof(Chart), Instance, "get_ChartXml", typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Action<System.Xml.Linq.XElement> ChartXmlSetXElement {
            [ShimMethod("set_ChartXml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Chart, System.Xml.Linq.XElement>(), typeof(Chart), Instance, "set_ChartXml", typeof(void), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public static FakesDelegates.Action<Chart> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A constructor has no instance to bind to yet, so the delegate is passed
                // unchanged with a null instance. It receives the Chart being built as its
                // argument and applies to every new Chart.
                ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.DisplayBlanksAs> DisplayBlanksAsGet {
            [ShimMethod("get_DisplayBlanksAs", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, global::Novacode.DisplayBlanksAs>(), typeof(Chart), Instance, "get_DisplayBlanksAs", typeof(global::Novacode.DisplayBlanksAs));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Action<global::Novacode.DisplayBlanksAs> DisplayBlanksAsSetDisplayBlanksAs {
            [ShimMethod("set_DisplayBlanksAs", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // DisplayBlanksAs is public in both directions. Replacing only the setter leaves
                // the real getter reading whatever the real chart holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, global::Novacode.DisplayBlanksAs>(), typeof(Chart), Instance, "set_DisplayBlanksAs", typeof(void), typeof(global::Novacode.DisplayBlanksAs));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Func<bool> IsAxisExistGet {
            [ShimMethod("get_IsAxisExist", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // IsAxisExist has no setter on Chart, so only its getter can be shimmed. Replacing
                // it does not change what CategoryAxis or ValueAxis return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, bool>(), typeof(Chart), Instance, "get_IsAxisExist", typeof(bool));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.ChartLegend> LegendGet {
            [ShimMethod("get_Legend", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, global::Novacode.ChartLegend>(), typeof(Chart), Instance, "get_Legend", typeof(global::Novacode.ChartLegend));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Action<global::Novacode.ChartLegend> LegendSetChartLegend {
            // Legend has a public getter but a non-public setter. A fake legend for reads is
            // installed through LegendGet, while this member only intercepts Chart's own
            // assignments.
            [ShimMethod("set_Legend", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Chart, global::Novacode.ChartLegend>(), typeof(Chart), Instance, "set_Legend", typeof(void), typeof(global::Novacode.ChartLegend));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Func<short> MaxSeriesCountGet {
            [ShimMethod("get_MaxSeriesCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is part of the lookup. The delegate must produce a short to
                // match get_MaxSeriesCount, and typeof(short) here must not be widened.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, short>(), typeof(Chart), Instance, "get_MaxSeriesCount", typeof(short));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Action RemoveLegend {
            [ShimMethod("RemoveLegend", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // RemoveLegend and AddLegend are shimmed independently. Replacing one leaves the
                // other running real code unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart>(), typeof(Chart), Instance, "RemoveLegend", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<global::Novacode.Series>> SeriesGet {
            [ShimMethod("get_Series", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's return value is what every caller of Series on this chart
                // receives, in place of the chart's own list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, System.Collections.Generic.List<global::Novacode.Series>>(), typeof(Chart), Instance, "get_Series", typeof(System.Collections.Generic.List<global::Novacode.Series>));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.ValueAxis> ValueAxisGet {
            [ShimMethod("get_ValueAxis", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, global::Novacode.ValueAxis>(), typeof(Chart), Instance, "get_ValueAxis", typeof(global::Novacode.ValueAxis));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Action<global::Novacode.ValueAxis> ValueAxisSetValueAxis {
            // ValueAxis follows the same split as CategoryAxis: the getter is public and the
            // setter non-public.
            [ShimMethod("set_ValueAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Chart, global::Novacode.ValueAxis>(), typeof(Chart), Instance, "set_ValueAxis", typeof(void), typeof(global::Novacode.ValueAxis));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Func<bool> View3DGet {
            [ShimMethod("get_View3D", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // View3D has public accessors in both directions, so both go through the public
                // path.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, bool>(), typeof(Chart), Instance, "get_View3D", typeof(bool));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Action<bool> View3DSetBoolean {
            [ShimMethod("set_View3D", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, bool>(), typeof(Chart), Instance, "set_View3D", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XDocument> XmlGet {
            [ShimMethod("get_Xml", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart, System.Xml.Linq.XDocument>(), typeof(Chart), Instance, "get_Xml", typeof(System.Xml.Linq.XDocument));
            }
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the method of instance Novacode.Chart.
        /// </summary>
        public FakesDelegates.Action<System.Xml.Linq.XDocument> XmlSetXDocument {
            // Only the getter of Xml is public; its setter goes through the non-public path.
            // Faking both reads and writes of Xml therefore needs XmlGet and XmlSetXDocument
            // together.
            [ShimMethod("set_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Chart, System.Xml.Linq.XDocument>(), typeof(Chart), Instance, "set_Xml", typeof(void), typeof(System.Xml.Linq.XDocument));
            }
        }

        /// <summary>
        /// Provides access to shim instances of Novacode.Chart for all call-time instances.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Action<Chart> AddLegend {
                // Fakes accepts shim assignments only while a ShimsContext is open, so a test
                // creates the context before setting any of these and disposes it to undo them.
                [ShimMethod("AddLegend", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Here the delegate already takes the Chart as its first parameter and the
                    // instance argument is null. The detour therefore covers every Chart,
                    // including charts created after this assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "AddLegend", typeof(void));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Action<Chart, global::Novacode.ChartLegendPosition, bool> AddLegendChartLegendPositionBoolean {
                [ShimMethod("AddLegend", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The same overload rule holds here: the ChartLegendPosition and bool types
                    // pick the two-argument AddLegend rather than the parameterless one shimmed
                    // just above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "AddLegend", typeof(void), typeof(global::Novacode.ChartLegendPosition), typeof(bool));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Action<Chart, global::Novacode.Series> AddSeriesSeries {
                [ShimMethod("AddSeries", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The AllInstances delegate gets the Chart the call was made on as its first
                    // argument. One handler can therefore tell charts apart while still covering
                    // them all.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "AddSeries", typeof(void), typeof(global::Novacode.Series));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Func<Chart, global::Novacode.CategoryAxis> CategoryAxisGet {
                [ShimMethod("get_CategoryAxis", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_CategoryAxis", typeof(global::Novacode.CategoryAxis));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Action<Chart, global::Novacode.CategoryAxis> CategoryAxisSetCategoryAxis {
                [ShimMethod("set_CategoryAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "set_CategoryAxis", typeof(void), typeof(global::Novacode.CategoryAxis));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Func<Chart, System.Xml.Linq.XElement> ChartRootXmlGet {
                [ShimMethod("get_ChartRootXml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The non-public members keep the same null-instance, all-charts rule as the
                    // public ones; only the lookup path differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "get_ChartRootXml", typeof(System.Xml.Linq.XElement));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Action<Chart, System.Xml.Linq.XElement> ChartRootXmlSetXElement {
                [ShimMethod("set_ChartRootXml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "set_ChartRootXml", typeof(void), typeof(System.Xml.Linq.XElement));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Func<Chart, System.Xml.Linq.XElement> ChartXmlGet {
                [ShimMethod("get_ChartXml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "get_ChartXml", typeof(System.Xml.Linq.XElement));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Action<Chart, System.Xml.Linq.XElement> ChartXmlSetXElement {
                [ShimMethod("set_ChartXml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "set_ChartXml", typeof(void), typeof(System.Xml.Linq.XElement));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Func<Chart, global::Novacode.DisplayBlanksAs> DisplayBlanksAsGet {
                [ShimMethod("get_DisplayBlanksAs", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_DisplayBlanksAs", typeof(global::Novacode.DisplayBlanksAs));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Action<Chart, global::Novacode.DisplayBlanksAs> DisplayBlanksAsSetDisplayBlanksAs {
                [ShimMethod("set_DisplayBlanksAs", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "set_DisplayBlanksAs", typeof(void), typeof(global::Novacode.DisplayBlanksAs));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Func<Chart, bool> IsAxisExistGet {
                [ShimMethod("get_IsAxisExist", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_IsAxisExist", typeof(bool));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Func<Chart, global::Novacode.ChartLegend> LegendGet {
                [ShimMethod("get_Legend", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Legend", typeof(global::Novacode.ChartLegend));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Action<Chart, global::Novacode.ChartLegend> LegendSetChartLegend {
                [ShimMethod("set_Legend", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "set_Legend", typeof(void), typeof(global::Novacode.ChartLegend));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Func<Chart, short> MaxSeriesCountGet {
                [ShimMethod("get_MaxSeriesCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_MaxSeriesCount", typeof(short));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Action<Chart> RemoveLegend {
                [ShimMethod("RemoveLegend", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "RemoveLegend", typeof(void));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Func<Chart, System.Collections.Generic.List<global::Novacode.Series>> SeriesGet {
                [ShimMethod("get_Series", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Series", typeof(System.Collections.Generic.List<global::Novacode.Series>));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Func<Chart, global::Novacode.ValueAxis> ValueAxisGet {
                [ShimMethod("get_ValueAxis", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_ValueAxis", typeof(global::Novacode.ValueAxis));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Action<Chart, global::Novacode.ValueAxis> ValueAxisSetValueAxis {
                [ShimMethod("set_ValueAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "set_ValueAxis", typeof(void), typeof(global::Novacode.ValueAxis));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Func<Chart, bool> View3DGet {
                [ShimMethod("get_View3D", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_View3D", typeof(bool));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Action<Chart, bool> View3DSetBoolean {
                [ShimMethod("set_View3D", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "set_View3D", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Func<Chart, System.Xml.Linq.XDocument> XmlGet {
                [ShimMethod("get_Xml", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Xml", typeof(System.Xml.Linq.XDocument));
                }
            }

            /// <summary>
            /// Gets or sets the delegate that replaces the method of instance Novacode.Chart for all call-time instances.
            /// </summary>
            public static FakesDelegates.Action<Chart, System.Xml.Linq.XDocument> XmlSetXDocument {
                [ShimMethod("set_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Like XmlSetXDocument above, this goes through the non-public path because
                    // set_Xml is not public on Chart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "set_Xml", typeof(void), typeof(System.Xml.Linq.XDocument));
                }
            }
        }
    }
}
