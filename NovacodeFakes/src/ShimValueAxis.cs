namespace Novacode.Fakes
{
    using Novacode;
    using Novacode.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    
    
    /// <summary>Shim type for Novacode.ValueAxis</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ValueAxis")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Novacode.ValueAxis))]
    public class ShimValueAxis : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Novacode.ValueAxis>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimValueAxis()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        public ShimValueAxis(Novacode.ValueAxis instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to pass through to the original code.</summary>
        public static void BehaveAsCurrent()
        {
            // With this behavior, members with no shim delegate run the original ValueAxis code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, unshimmed members throw instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim, controlling it at the type level.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
				// Attached to the type, so the behavior covers every ValueAxis instance, and only
				// while a ShimsContext is active.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Novacode.ValueAxis), value);
			}
        }
        
        /// <summary>Sets the shim of the public ValueAxis(string) constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Novacode.ValueAxis, string> ConstructorString
        {
            // The delegate receives the object under construction plus the string argument. It
            // runs in place of the constructor body, so anything the original would set stays
            // unset unless the delegate sets it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
				// The one-element type array selects the (string) overload only.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Novacode.ValueAxis), null, ".ctor", typeof(void), new System.Type[] {
							typeof(string)});
			}
        }
        
        /// <summary>Sets the shim of the non-public ValueAxis(XElement) constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Novacode.ValueAxis, System.Xml.Linq.XElement> ConstructorXElement
        {
            // Non-public binding reaches the XElement constructor, which test code cannot call
            // directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
				// Matched by the XElement parameter type, so this shim is separate from the string
				// constructor shim.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Novacode.ValueAxis), null, ".ctor", typeof(void), new System.Type[] {
							typeof(System.Xml.Linq.XElement)});
			}
        }
    }
}
