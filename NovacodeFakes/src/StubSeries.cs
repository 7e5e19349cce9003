namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Novacode.Series </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Novacode.Series))]
    [System.Diagnostics.DebuggerDisplay("Stub of Series")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubSeries : Novacode.Series, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Novacode.Series>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Starts false, so a test must set CallBase to reach the real Series members.
        /// </summary>
        private bool callBase;
        
        /// <summary>
        /// If left null, reads of InstanceBehavior resolve to the current default behavior each
        /// time, so later changes to that default still apply.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
        
        /// <summary>
        /// If left null, InstanceObserver resolves to the current observer at each read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
        
        /// <summary>Initializes a new instance. For use with partial stubs only. In this case the constructor arguments are forwarded.</summary>
        public StubSeries(string name) : 
                base(name)
        {
            // Runs after base(name) returns. The name is passed to Series as given.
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
        
        private void InitializeStub()
        {
        }
    }
}
