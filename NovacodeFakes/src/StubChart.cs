/*
 * Test double for Chart that overrides CreateChartXml and the IsAxisExist and MaxSeriesCount
 * getters. Each decides its result at call time from per-instance state: the observer is told
 * first, then a non-null public delegate field supplies the value. Only the two property getters
 * may then defer to Chart when CallBase is true. Otherwise the instance behavior produces the
 * result. Tests set the delegate fields, CallBase, InstanceBehavior or InstanceObserver before the
 * code under test calls these members.
 */
namespace Novacode.Fakes
{
    using Novacode;
    using Novacode.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Novacode.Chart</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of Chart")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Novacode.Chart))]
    public class StubChart : Novacode.Chart, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Novacode.Chart>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Sets the stub of Chart.CreateChartXml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement> CreateChartXml01;
        
        /// <summary>
        /// False by default. Only the two property getters read it; CreateChartXml does not.
        /// </summary>
        private bool callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubChart()
        {
            // InitializeStub is empty, so construction amounts to the base Chart constructor.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value for the shim wrapper to determine what to do with calls to base members</summary>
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of Chart.CreateChartXml()</summary>
        protected override System.Xml.Linq.XElement CreateChartXml()
        {
            // The observer is told before the result is chosen, so it sees every call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate bound to this override, which marks the entered
                // method as Chart.CreateChartXml.
                observer.Enter(typeof(Novacode.Chart), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement>(this.CreateChartXml));
            }
            // The local copy keeps the null check and the call on the same delegate, even if the
            // field changes in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement> CreateChartXml01 = this.CreateChartXml01;
            if (CreateChartXml01 != null)
            {
                // Whatever XElement the delegate returns, null included, goes to the caller
                // unchanged.
                return CreateChartXml01();
            }
            // This method has no CallBase branch, so without CreateChartXml01 the behavior decides
            // even when CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior is keyed by the method name CreateChartXml, and its returned value or
            // thrown exception becomes the result.
            return behavior.Result<Novacode.Fakes.StubChart, System.Xml.Linq.XElement>(this, "CreateChartXml");
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="IStub" />, controlling its interactions with its observers; or null to use StubBase.StubBehavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When the field is null, the current default behavior is returned instead, so the
                // last step of each member has a behavior to ask even if none was assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer that should subscribe to events of this <see cref="IStubObservable" /> instance; or null to use StubObservable.StubObserver.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Each member checks this for null, so with no observer the notification is
                // skipped.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Chart.IsAxisExist</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAxisExistGet;
        
        /// <summary>Sets the stub of Chart.get_IsAxisExist()</summary>
        public override bool IsAxisExist
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty wraps the Chart.IsAxisExist getter as a Func<bool> for the
                    // observer.
                    observer.Enter(typeof(Novacode.Chart), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Novacode.Chart), "IsAxisExist", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAxisExistGet = this.IsAxisExistGet;
                if (IsAxisExistGet != null)
                {
                    // The delegate beats CallBase: IsAxisExistGet = () => false with CallBase true
                    // yields false without running base.IsAxisExist.
                    return IsAxisExistGet();
                }
                if (this.callBase)
                {
                    // Reached only when no delegate is set.
                    return base.IsAxisExist;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Last resort, keyed by the accessor name get_IsAxisExist.
                return behavior.Result<Novacode.Fakes.StubChart, bool>(this, "get_IsAxisExist");
            }
        }
        
        /// <summary>Sets the stub of Chart.MaxSeriesCount</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> MaxSeriesCountGet;
        
        /// <summary>Sets the stub of Chart.get_MaxSeriesCount()</summary>
        public override short MaxSeriesCount
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Same order as IsAxisExist, with the getter bound as a Func<short>.
                    observer.Enter(typeof(Novacode.Chart), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(Novacode.Chart), "MaxSeriesCount", true, typeof(short)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> MaxSeriesCountGet = this.MaxSeriesCountGet;
                if (MaxSeriesCountGet != null)
                {
                    // For example, MaxSeriesCountGet = () => 4 returns 4 whatever CallBase is.
                    return MaxSeriesCountGet();
                }
                if (this.callBase)
                {
                    // Runs the Chart getter when CallBase is true and no delegate is set.
                    return base.MaxSeriesCount;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Keyed by get_MaxSeriesCount.
                return behavior.Result<Novacode.Fakes.StubChart, short>(this, "get_MaxSeriesCount");
            }
        }
    }
}
