/*
 * Test double for TableLook that overrides no members. It only carries the stub settings CallBase,
 * InstanceBehavior and InstanceObserver, each backed by a private field that callers assign after
 * construction.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Novacode.TableLook </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Novacode.TableLook))]
    [System.Diagnostics.DebuggerDisplay("Stub of TableLook")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubTableLook : Novacode.TableLook, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Novacode.TableLook>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        private bool callBase;
        
        /// <summary>
        /// Null until assigned; readers get it through InstanceBehavior rather than directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubTableLook()
        {
            // Runs after the parameterless TableLook base constructor has finished.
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
                // the raw field, so a null field is not returned as-is by this code.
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
