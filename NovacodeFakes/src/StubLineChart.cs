namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Novacode.LineChart </summary>
    [DebuggerDisplay("Stub of LineChart")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Novacode.LineChart))]
    [DebuggerNonUserCode]
    public class StubLineChart : global::Novacode.LineChart, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Novacode.LineChart>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This is false by default, so the two overridden getters answer through InstanceBehavior
        /// unless a handler is set or CallBase is true.
        /// </summary>
        private bool callBase;
        public FakesDelegates.Func<global::System.Xml.Linq.XElement> CreateChartXml01;
        /// <summary>
        /// IsAxisExist and MaxSeriesCount are the only members this stub overrides. Any other
        /// LineChart member runs the real code.
        /// </summary>
        public FakesDelegates.Func<bool> IsAxisExistGet;
        public FakesDelegates.Func<short> MaxSeriesCountGet;
        /// <summary>
        /// Initializes a new instance of the type <see cref="StubLineChart" />.
        /// </summary>
        public StubLineChart()
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }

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

        /// <summary>
        /// Gets or sets the stub behavior. When stub behavior is <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehavior.Fallthrough" />, original member is called when the stub does not have a custom handler installed.<br />
        /// When stub behavior is <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehavior.ThrowOnDefault" />, an exception is thrown from missing behavior.<br />
        /// When stub behavior is <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehavior.NotImplemented" />, a NotImplementedException is thrown from missing behavior.<br />
        /// </summary>
        /// <value>Behavior of the stub.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // With no behavior set here, the current global behavior is returned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;

        /// <summary>
        /// Gets or sets the stub observer. When stub observer is set, events arises from stub members call.<br />
        /// </summary>
        /// <value>Observer of the stub.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // With no observer set here, the current global observer is used, and a null
                // result skips the Enter step in each getter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;


        /// <summary>Invokes the stub of the Getter for Novacode.Chart.IsAxisExist</summary>
        public override bool IsAxisExist
        {
            get
            {
                // The observer is given Chart as the declaring type, because the summary names
                // Chart.IsAxisExist as the member being overridden.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // A property has no method group to pass, so BindProperty builds a delegate
                    // for the getter that the observer can use to identify it.
                    observer.Enter(typeof(global::Novacode.Chart), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Novacode.Chart), "IsAxisExist", true, typeof(bool)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAxisExistGetDelegate = this.IsAxisExistGet;
                if (IsAxisExistGetDelegate != null)
                {
                    // The handler's value is returned as is, overriding whatever the chart XML
                    // would give.
                    return IsAxisExistGetDelegate();
                }

                if (this.callBase)
                {
                    return base.IsAxisExist;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The getter's accessor name tells the behavior which member has no handler.
                return behavior.Result<global::Novacode.Fakes.StubLineChart, bool>(this, "get_IsAxisExist");
            }
        }

        /// <summary>Invokes the stub of the Getter for Novacode.Chart.MaxSeriesCount</summary>
        public override short MaxSeriesCount {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a bound delegate for the MaxSeriesCount getter,
                    // declared on Chart.
                    observer.Enter(typeof(global::Novacode.Chart), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::Novacode.Chart), "MaxSeriesCount", true, typeof(short)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> MaxSeriesCountGetDelegate = this.MaxSeriesCountGet;
                if (MaxSeriesCountGetDelegate != null)
                {
                    // The handler's short value is returned without any range check, so zero or
                    // negative counts pass through.
                    return MaxSeriesCountGetDelegate();
                }

                if (this.callBase)
                {
                    // This is reached only with no handler and CallBase true, so LineChart's own
                    // value is returned.
                    return base.MaxSeriesCount;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Novacode.Fakes.StubLineChart, short>(this, "get_MaxSeriesCount");
            }
        }
    }
}
