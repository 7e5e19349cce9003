namespace Novacode.Fakes
{
    using Novacode;
    using Novacode.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Novacode.CustomProperty</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of CustomProperty")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Novacode.CustomProperty))]
    public class StubCustomProperty : Novacode.CustomProperty, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Novacode.CustomProperty>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts false, so any member that consults it falls through to InstanceBehavior instead
        /// of running the CustomProperty implementation.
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
        public StubCustomProperty(string name, string value) : 
                base(name, value)
        {
            // Each overload forwards name and value to the base constructor taking the same value
            // type, then sets up the stub.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubCustomProperty(string name, bool value) : 
                base(name, value)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubCustomProperty(string name, System.DateTime value) : 
                base(name, value)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubCustomProperty(string name, double value) : 
                base(name, value)
        {
            // A literal 3 binds the int overload and 3.0 binds this one. 3f also lands here,
            // because float converts implicitly to double but not to int.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubCustomProperty(string name, int value) : 
                base(name, value)
        {
            // Chosen for int literals; a long argument skips this and binds the double overload.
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
