/*
 * Lets tests replace the behavior of PieChart members through Microsoft Fakes shims. Each settable
 * property hands ShimRuntime a delegate, together with the target member's name, binding flags,
 * return type and parameter types; these together pick out the member to detour. Instance
 * properties bind the detour to the PieChart held by this shim. AllInstances passes a null
 * instance, so its detours cover every PieChart. Behavior decides what members without a detour
 * do.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Novacode;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Reflection;
    
    [DebuggerDisplay("Shim of PieChart")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(PieChart))]
    public class ShimPieChart : ShimBase<PieChart>
    {
        public ShimPieChart()
        {
        }
        
        public ShimPieChart(PieChart instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes PieChart members without a detour run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any PieChart member without a detour throw
            // NotImplementedException, so a test can see each call it has not shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the PieChart type, not to this shim object, so it
                // applies to all PieChart instances.
                ShimBehaviors.AttachToType(typeof(PieChart), value);
            }
        }
        
        public static FakesDelegates.Action<PieChart> Constructor
        {
            // Members tagged NonPublic must go through SetShimNonPublicInstance.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, so the detour runs in place of the public
                // parameterless constructor for every new PieChart. The delegate receives the
                // object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(PieChart), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<System.Xml.Linq.XElement> CreateChartXml
        {
            [ShimMethodAttribute("CreateChartXml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to one that takes the PieChart
                // first. base.Instance limits the detour to this shim's object, and the empty Type
                // array selects the member with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PieChart, System.Xml.Linq.XElement>(), typeof(PieChart), base.Instance, "CreateChartXml", typeof(System.Xml.Linq.XElement), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<bool> IsAxisExistGet
        {
            [ShimMethodAttribute("get_IsAxisExist", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PieChart, bool>(), typeof(PieChart), base.Instance, "get_IsAxisExist", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<short> MaxSeriesCountGet
        {
            [ShimMethodAttribute("get_MaxSeriesCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, setting this to () => 3 makes MaxSeriesCount read 3 on this object
                // only; other PieCharts are not touched by this detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PieChart, short>(), typeof(PieChart), base.Instance, "get_MaxSeriesCount", typeof(short), new System.Type[0]);
            }
        }
        
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<PieChart, System.Xml.Linq.XElement> CreateChartXml
            {
                [ShimMethodAttribute("CreateChartXml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Here the delegate already takes the PieChart as its first argument, so no
                    // Uncurrify is needed, and the null instance applies it to every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PieChart), null, "CreateChartXml", typeof(System.Xml.Linq.XElement), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<PieChart, bool> IsAxisExistGet
            {
                [ShimMethodAttribute("get_IsAxisExist", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PieChart), null, "get_IsAxisExist", typeof(bool), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<PieChart, short> MaxSeriesCountGet
            {
                [ShimMethodAttribute("get_MaxSeriesCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PieChart), null, "get_MaxSeriesCount", typeof(short), new System.Type[0]);
                }
            }
        }
    }
}
