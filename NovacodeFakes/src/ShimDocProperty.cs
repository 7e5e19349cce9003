namespace Novacode.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Shim type for <see cref="global::Novacode.DocProperty" />.
    /// </summary>
    [ShimClass(typeof(global::Novacode.DocProperty))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of DocProperty")]
    public class ShimDocProperty
        : ShimBase<global::Novacode.DocProperty>
    {
        
        /// <summary>
        /// Initializes a new runtime shim instance for the <see cref="global::Novacode.DocProperty" /> type.
        /// </summary>
        public ShimDocProperty()
        {
        }
        
        /// <summary>
        /// Initializes a new simple shim instance for the <see cref="global::Novacode.DocProperty" /> type.
        /// </summary>
        /// <param name="instance">The instance which should be accessed.</param>
        public ShimDocProperty(global::Novacode.DocProperty instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Configures all instances of the shimmed type to use proxy naming behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures all instances of the shimmed type to use not implemented naming behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the shim behavior definition for all instances of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This sets the behavior for the whole type, so unshimmed members of every
                // DocProperty follow it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Novacode.DocProperty), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the shimmed <see cref="global::Novacode.DocProperty.DocProperty(Novacode.DocX, System.Xml.Linq.XElement)" /> constructor.
        /// </summary>
        /// <returns>
        /// A delegate for the shimmed constructor with the signature
        /// <c>void(Novacode.DocX, System.Xml.Linq.XElement)</c>.
        /// </returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocProperty, global::Novacode.DocX, global::System.Xml.Linq.XElement> ConstructorDocXXElement
        {
            // The DocX/XElement constructor is non-public, so the attribute flags and the runtime
            // call both use NonPublic.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With a null instance, the delegate runs in place of the constructor for every
                // DocProperty built while shims are active. It receives the new object, then the
                // DocX and the XElement, so a test can create one without a loaded document.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocProperty), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::Novacode.DocX), 
                        typeof(global::System.Xml.Linq.XElement)
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the shimmed <see cref="Novacode.DocProperty.Name" /> instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing base.Instance confines the replacement to the wrapped object. Uncurrify
                // turns the parameterless delegate into one that accepts the DocProperty.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Novacode.DocProperty, string>(value), typeof(global::Novacode.DocProperty), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Provides access to static fakes for any instance of <see cref="Novacode.DocProperty" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the shim behavior for the <see cref="Novacode.DocProperty.Name" /> instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocProperty, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies this to all DocProperty objects. The delegate gets
                    // the object being read, so it can return a different name for each.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocProperty), null, "get_Name", typeof(string));
                }
            }
        }
    }
}
