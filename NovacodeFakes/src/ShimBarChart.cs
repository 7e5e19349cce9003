/*
 * Lets a test redirect Novacode.BarChart members to delegates it supplies, through the Microsoft
 * Fakes shim runtime. The members covered are the BarDirection, BarGrouping and GapWidth
 * accessors, the parameterless constructor and the non-public CreateChartXml. A ShimBarChart can
 * wrap an existing chart or be made with the parameterless constructor. Its instance properties
 * pass this.Instance, so a detour touches only that chart, while the AllInstances properties and
 * the static Constructor pass null and reach every BarChart. Each registration names the member,
 * its binding flags, and its return type followed by its parameter types, and Behavior sets a
 * type-wide behavior instead.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Novacode;
    using System;
    using System.IO.Packaging;
    using System.Xml.Linq;
    using System.Reflection;
    
    /// <summary>Shim for Novacode.BarChart.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of BarChart")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Novacode.BarChart))]
    public class ShimBarChart : ShimBase<global::Novacode.BarChart>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimBarChart"/> class.</summary>
        public ShimBarChart()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimBarChart"/> class.</summary>
        public ShimBarChart(global::Novacode.BarChart instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the stub of BarChart.BarDirection()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.BarDirection> BarDirectionGet
        {
            // The flags match SetShimPublicInstance. A non-public member would need NonPublic and
            // the NonPublic call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarDirection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Func<BarDirection> to the Func<BarChart, BarDirection>
                // shape that AllInstances.BarDirectionGet passes directly, and this.Instance then
                // restricts the detour to the wrapped chart. typeof(BarDirection) is the return
                // type that, with the name, picks the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.BarChart, global::Novacode.BarDirection>(value), typeof(global::Novacode.BarChart), this.Instance, "get_BarDirection", typeof(global::Novacode.BarDirection));
            }
        }
        /// <summary>Sets the stub of BarChart.BarDirection(BarDirection value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.BarDirection> BarDirectionSetBarDirection
        {
            // The setter counterpart takes an Action<BarDirection>. The delegate gets only the
            // value being assigned, because the chart is fixed by this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarDirection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void comes before the parameter type BarDirection; every call in this class
                // lists the return type first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.BarChart, global::Novacode.BarDirection>(value), typeof(global::Novacode.BarChart), this.Instance, "set_BarDirection", typeof(void), typeof(global::Novacode.BarDirection));
            }
        }
        /// <summary>Sets the stub of BarChart.BarGrouping()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.BarGrouping> BarGroupingGet
        {
            // BarGrouping follows the BarDirection pair exactly, with its own type in the delegate
            // and in the type list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarGrouping", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurried and limited to this.Instance like BarDirectionGet; typeof(BarGrouping)
                // is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.BarChart, global::Novacode.BarGrouping>(value), typeof(global::Novacode.BarChart), this.Instance, "get_BarGrouping", typeof(global::Novacode.BarGrouping));
            }
        }
        /// <summary>Sets the stub of BarChart.BarGrouping(BarGrouping value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.BarGrouping> BarGroupingSetBarGrouping
        {
            // Action<BarGrouping> receives the assigned value; the chart comes from this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarGrouping", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void, then BarGrouping: the return type of set_BarGrouping followed by its one
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.BarChart, global::Novacode.BarGrouping>(value), typeof(global::Novacode.BarChart), this.Instance, "set_BarGrouping", typeof(void), typeof(global::Novacode.BarGrouping));
            }
        }
        /// <summary>Makes shims of BarChart call the original code.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so its effect is the AttachToType call there
            // with CurrentProxy, under which BarChart members keep running BarChart's own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Makes shims of BarChart throw NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent with NotImplemented; only the behavior handed to
            // AttachToType changes.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for all members of BarChart.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, and tied to typeof(BarChart) rather than to this.Instance, so it is the
            // one setting here that covers the whole type instead of a single chart.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Novacode.BarChart), value);
            }
        }
        /// <summary>Sets the stub of BarChart.BarChart()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.BarChart> Constructor
        {
            // The static Constructor delegate has the new chart as its only argument, which
            // matches the lone typeof(void) in the call: a parameterless constructor lists no
            // parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // null is passed because no chart exists before construction; the delegate
                // receives the chart under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.BarChart), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the stub of BarChart.CreateChartXml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Linq.XElement> CreateChartXml
        {
            // CreateChartXml is a non-public method, hence NonPublic.
            // Because it is a method, the name has no get_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChartXml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Func<XElement> is uncurried like the property getters, so the delegate
                // returns the XElement that CreateChartXml hands back for the wrapped chart. The
                // name is used as it stands, and the NonPublic call matches the NonPublic flag
                // above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.BarChart, global::System.Xml.Linq.XElement>(value), typeof(global::Novacode.BarChart), this.Instance, "CreateChartXml", typeof(global::System.Xml.Linq.XElement));
            }
        }
        /// <summary>Sets the stub of BarChart.GapWidth()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GapWidthGet
        {
            // GapWidth reads are detoured through get_GapWidth, which returns int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GapWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: setting GapWidthGet to () => 150 on a ShimBarChart makes that chart's
                // GapWidth read 150 while the detour holds. Other charts are unaffected, because
                // this.Instance limits the registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.BarChart, int>(value), typeof(global::Novacode.BarChart), this.Instance, "get_GapWidth", typeof(int));
            }
        }
        /// <summary>Sets the stub of BarChart.GapWidth(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> GapWidthSetInt32
        {
            // The Action<int> receives the int assigned to GapWidth; with the detour set, the
            // assignment runs the delegate in place of BarChart's own setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GapWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void, then int: the return type of set_GapWidth followed by its one parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.BarChart, int>(value), typeof(global::Novacode.BarChart), this.Instance, "set_GapWidth", typeof(void), typeof(int));
            }
        }
        /// <summary>Define shims for all instances members</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of BarChart.BarDirection()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.BarChart, global::Novacode.BarDirection> BarDirectionGet
            {
                // AllInstances getters take the chart as their first argument, so one delegate can
                // answer for any BarChart and still tell which one was asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarDirection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instead of this.Instance widens the detour to every BarChart. value is
                    // passed without Uncurrify because it already takes the chart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.BarChart), null, "get_BarDirection", typeof(global::Novacode.BarDirection));
                }
            }
            /// <summary>Sets the stub of BarChart.BarDirection(BarDirection value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.BarChart, global::Novacode.BarDirection> BarDirectionSetBarDirection
            {
                // Action<BarChart, BarDirection>: the target chart first, then the value assigned
                // to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarDirection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same name and type list as the per-instance setter, so both forms target the
                    // same set_BarDirection signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.BarChart), null, "set_BarDirection", typeof(void), typeof(global::Novacode.BarDirection));
                }
            }
            /// <summary>Sets the stub of BarChart.BarGrouping()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.BarChart, global::Novacode.BarGrouping> BarGroupingGet
            {
                // Mirrors BarDirectionGet for BarGrouping, with the chart passed to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarGrouping", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance, so every BarChart's BarGrouping getter is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.BarChart), null, "get_BarGrouping", typeof(global::Novacode.BarGrouping));
                }
            }
            /// <summary>Sets the stub of BarChart.BarGrouping(BarGrouping value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.BarChart, global::Novacode.BarGrouping> BarGroupingSetBarGrouping
            {
                // The delegate receives the chart and the BarGrouping being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarGrouping", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void, then BarGrouping, as in the per-instance BarGroupingSetBarGrouping.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.BarChart), null, "set_BarGrouping", typeof(void), typeof(global::Novacode.BarGrouping));
                }
            }
            /// <summary>Sets the stub of BarChart.CreateChartXml()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.BarChart, global::System.Xml.Linq.XElement> CreateChartXml
            {
                // Matches the per-instance CreateChartXml in name, flags and return type, so both
                // forms target the same non-public method; here the delegate is also given the
                // chart whose XML is requested.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChartXml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The NonPublic call with a null instance detours CreateChartXml for every
                    // BarChart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.BarChart), null, "CreateChartXml", typeof(global::System.Xml.Linq.XElement));
                }
            }
            /// <summary>Sets the stub of BarChart.GapWidth()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.BarChart, int> GapWidthGet
            {
                // Func<BarChart, int> returns the GapWidth for whichever chart is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GapWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only typeof(int) follows the name, because get_GapWidth takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.BarChart), null, "get_GapWidth", typeof(int));
                }
            }
            /// <summary>Sets the stub of BarChart.GapWidth(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.BarChart, int> GapWidthSetInt32
            {
                // Action<BarChart, int>: the chart being changed, then the new GapWidth.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GapWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void, then int, with null as the instance so that assignments on any
                    // BarChart reach this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.BarChart), null, "set_GapWidth", typeof(void), typeof(int));
                }
            }
        }
    }
}
