namespace Novacode.Fakes
{
    using Novacode;
    using Novacode.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Novacode.Formatting</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of Formatting")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Novacode.Formatting))]
    public class StubFormatting : Novacode.Formatting, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Novacode.Formatting>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts false, so any member that consults it falls through to InstanceBehavior instead
        /// of running the Formatting implementation.
        /// </summary>
        private bool callBase;
        
        /// <summary>
        /// Null means the global behavior; the getter resolves it on every read, so a later change
        /// to the global default takes effect.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
        
        /// <summary>
        /// Kept null until set, so each read falls back to the global observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubFormatting()
        {
            // Runs after the Formatting default constructor has finished, so that constructor sees
            // no stub setup.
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
        
        /// <summary>Gets or sets the behavior of the <see cref="IStub" />, controlling its interactions with its observers; or null to use StubBase.StubBehavior.</summary>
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
        
        /// <summary>Gets or sets the observer that should subscribe to events of this <see cref="IStubObservable" /> instance; or null to use StubObservable.StubObserver.</summary>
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
    }
}
