/*
 * Test double for PieChart whose two overridden getters, IsAxisExist and MaxSeriesCount, pick a
 * result in a fixed order. Each getter first reports entry to the instance observer when there is
 * one. It then returns the matching delegate field's result if that field is set. If not, it
 * returns the base value when CallBase is true, and otherwise asks the instance behavior for a
 * result keyed by the getter's name. Callers configure the stub after construction by assigning
 * the public delegate fields, CallBase, InstanceBehavior or InstanceObserver.
 */
namespace Novacode.Fakes
{
    using System;
    using System.Xml.Linq;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Novacode.PieChart </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Novacode.PieChart))]
    [System.Diagnostics.DebuggerDisplay("Stub of PieChart")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubPieChart : Novacode.PieChart, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Novacode.PieChart>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// When true and no delegate is assigned, the getters return the real PieChart value
        /// instead of the behavior's result; an assigned delegate still takes precedence.
        /// </summary>
        private bool callBase;
        
        /// <summary>
        /// Stays null until assigned; the getters read it only through InstanceBehavior, which
        /// passes it to StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
        
        /// <summary>
        /// Read through InstanceObserver; when that yields null, the getters skip the Enter
        /// notification.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubPieChart()
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.callBase;
            }
            set
            {
                this.callBase = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The getters call Result on whatever this returns without a null check, so their
                // fallback step relies on this helper's value rather than on the raw field.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of PieChart.IsAxisExist()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAxisExistGet;
        
        /// <summary>Sets the stub of PieChart.MaxSeriesCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> MaxSeriesCountGet;
        
        /// <summary>Sets the stub of Chart.CreateChartXml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XElement> CreateChartXml01;
        
        /// <summary>Gets the value of IsAxisExist from the stub delegate, the base or the fallback behavior</summary>
        public override bool IsAxisExist
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = this.InstanceObserver;
                if (behaviorObserver != null)
                {
                    // The notification comes before any result is chosen, so the observer sees the
                    // call even when a delegate or the base supplies the value.
                    behaviorObserver.Enter(typeof(Novacode.PieChart), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Novacode.PieChart), "IsAxisExist", true, typeof(bool)));
                }
                // Copied to a local so the null check and the invocation use the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> onGet = this.IsAxisExistGet;
                if (onGet != null)
                {
                    return onGet();
                }
                // For example, with IsAxisExistGet null and CallBase true, this returns
                // base.IsAxisExist; with CallBase false it returns what the behavior gives for
                // "get_IsAxisExist".
                if (this.callBase)
                {
                    return base.IsAxisExist;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // The string names the compiled getter, so the behavior can tell this property
                    // apart from MaxSeriesCount.
                    return behavior.Result<StubPieChart, bool>(this, "get_IsAxisExist");
                }
            }
        }
        
        /// <summary>Gets the value of MaxSeriesCount from the stub delegate, the base or the fallback behavior</summary>
        public override short MaxSeriesCount
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = this.InstanceObserver;
                if (behaviorObserver != null)
                {
                    behaviorObserver.Enter(typeof(Novacode.PieChart), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(Novacode.PieChart), "MaxSeriesCount", true, typeof(short)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> onGet = this.MaxSeriesCountGet;
                if (onGet != null)
                {
                    return onGet();
                }
                if (this.callBase)
                {
                    return base.MaxSeriesCount;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Same order as IsAxisExist: setting MaxSeriesCountGet = () => 3 makes this
                    // getter return 3 whatever CallBase holds.
                    return behavior.Result<StubPieChart, short>(this, "get_MaxSeriesCount");
                }
            }
        }
        
        private void InitializeStub()
        {
        }
    }
}
