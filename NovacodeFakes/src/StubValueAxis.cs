/*
 * Test double for ValueAxis whose only constructor forwards its id to the ValueAxis base
 * constructor. The class overrides no members. It keeps the stub settings CallBase,
 * InstanceBehavior and InstanceObserver in private fields, which callers set after construction.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Novacode.ValueAxis </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Novacode.ValueAxis))]
    [System.Diagnostics.DebuggerDisplay("Stub of ValueAxis")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubValueAxis : Novacode.ValueAxis, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Novacode.ValueAxis>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        private bool callBase;
        
        /// <summary>
        /// Null until assigned; readers get it through InstanceBehavior rather than directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
        
        /// <summary>Initializes a new instance. For use with partial stubs only. In this case the constructor arguments are forwarded.</summary>
        public StubValueAxis(string id) : 
                base(id)
        {
            // The base constructor has already run with the given id, so base state built from it
            // exists before InitializeStub is called.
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
                // Returns the result of StubBehaviors.GetValueOrCurrent for the stored field, not
                // the raw field itself.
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
                // Same pattern as InstanceBehavior, using StubObservers.GetValueOrCurrent for the
                // stored observer.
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
