namespace Novacode.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Shim type for <see cref="global::Novacode.CustomProperty" />.
    /// </summary>
    [ShimClass(typeof(global::Novacode.CustomProperty))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of CustomProperty")]
    public class ShimCustomProperty
        : ShimBase<global::Novacode.CustomProperty>
    {
        
        /// <summary>
        /// Initializes a new runtime shim instance for the <see cref="global::Novacode.CustomProperty" /> type.
        /// </summary>
        public ShimCustomProperty()
        {
        }
        
        /// <summary>
        /// Initializes a new simple shim instance for the <see cref="global::Novacode.CustomProperty" /> type.
        /// </summary>
        /// <param name="instance">The instance which should be accessed.</param>
        public ShimCustomProperty(global::Novacode.CustomProperty instance)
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
            // With NotImplemented, a member of CustomProperty that is called without its own
            // delegate throws instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the shim behavior definition for all instances of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type affects every instance and every member without its own
                // delegate, not just the object a shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Novacode.CustomProperty), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the shimmed <see cref="global::Novacode.CustomProperty.CustomProperty(System.String, System.Boolean)" /> constructor.
        /// </summary>
        /// <returns>
        /// A delegate for the shimmed constructor with the signature
        /// <c>void(System.String, System.Boolean)</c>.
        /// </returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.CustomProperty, string, bool> ConstructorStringBoolean
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructors return nothing, so void is passed as the return type.
                // Every two-argument constructor takes string first, so only the second entry
                // tells the overloads apart. Changing it would point the delegate at a different
                // constructor or at none.
                // A null instance means the delegate replaces this constructor for every
                // CustomProperty created while shims are active. The overload is found by ".ctor"
                // plus the parameter types, so the array must list the real parameter types in
                // declaration order: string, then bool.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.CustomProperty), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::System.String), 
                        typeof(global::System.Boolean)
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the shimmed <see cref="global::Novacode.CustomProperty.CustomProperty(System.String, System.DateTime)" /> constructor.
        /// </summary>
        /// <returns>
        /// A delegate for the shimmed constructor with the signature
        /// <c>void(System.String, System.DateTime)</c>.
        /// </returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.CustomProperty, string, global::System.DateTime> ConstructorStringDateTime
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The order is string, then DateTime; it must match the constructor being
                // replaced.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.CustomProperty), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::System.String), 
                        typeof(global::System.DateTime)
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the shimmed <see cref="global::Novacode.CustomProperty.CustomProperty(System.String, System.Double)" /> constructor.
        /// </summary>
        /// <returns>
        /// A delegate for the shimmed constructor with the signature
        /// <c>void(System.String, System.Double)</c>.
        /// </returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.CustomProperty, string, double> ConstructorStringDouble
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The order is string, then double; it must match the constructor being replaced.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.CustomProperty), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::System.String), 
                        typeof(global::System.Double)
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the shimmed <see cref="global::Novacode.CustomProperty.CustomProperty(System.String, System.Int32)" /> constructor.
        /// </summary>
        /// <returns>
        /// A delegate for the shimmed constructor with the signature
        /// <c>void(System.String, System.Int32)</c>.
        /// </returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.CustomProperty, string, int> ConstructorStringInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The order is string, then int; it must match the constructor being replaced.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.CustomProperty), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::System.String), 
                        typeof(global::System.Int32)
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the shimmed <see cref="global::Novacode.CustomProperty.CustomProperty(System.String, System.String)" /> constructor.
        /// </summary>
        /// <returns>
        /// A delegate for the shimmed constructor with the signature
        /// <c>void(System.String, System.String)</c>.
        /// </returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.CustomProperty, string, string> ConstructorStringString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both parameters are strings, so this array is what separates this overload from
                // the three-string one.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.CustomProperty), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::System.String), 
                        typeof(global::System.String)
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the shimmed <see cref="global::Novacode.CustomProperty.CustomProperty(System.String, System.String, System.Object)" /> constructor.
        /// </summary>
        /// <returns>
        /// A delegate for the shimmed constructor with the signature
        /// <c>void(System.String, System.String, System.Object)</c>.
        /// </returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.CustomProperty, string, string, object> ConstructorStringStringObject
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // These three-argument constructors are non-public, so the ShimMethod flags and
                // the runtime call both use the NonPublic form. Both must match the constructor's
                // visibility, or the delegate is bound to nothing.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.CustomProperty), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::System.String), 
                        typeof(global::System.String), 
                        typeof(global::System.Object)
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the shimmed <see cref="global::Novacode.CustomProperty.CustomProperty(System.String, System.String, System.String)" /> constructor.
        /// </summary>
        /// <returns>
        /// A delegate for the shimmed constructor with the signature
        /// <c>void(System.String, System.String, System.String)</c>.
        /// </returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.CustomProperty, string, string, string> ConstructorStringStringString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This uses the same non-public lookup as the string-string-object constructor.
                // The count of three strings is what selects this overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.CustomProperty), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::System.String), 
                        typeof(global::System.String), 
                        typeof(global::System.String)
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the shimmed <see cref="Novacode.CustomProperty.Name" /> instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing base.Instance limits the replacement to the one object this shim wraps.
                // Uncurrify adapts the parameterless delegate to the form that also takes the
                // CustomProperty, which instance members need.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Novacode.CustomProperty, string>(value), typeof(global::Novacode.CustomProperty), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the shimmed <see cref="Novacode.CustomProperty.Type" /> instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet
        {
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Unlike Name and Value, Type's getter is non-public, so it goes through the
                // NonPublic setter, matching the flags above.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Novacode.CustomProperty, string>(value), typeof(global::Novacode.CustomProperty), base.Instance, "get_Type", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the shimmed <see cref="Novacode.CustomProperty.Value" /> instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
        {
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Novacode.CustomProperty, object>(value), typeof(global::Novacode.CustomProperty), base.Instance, "get_Value", typeof(object));
            }
        }
        
        /// <summary>
        /// Provides access to static fakes for any instance of <see cref="Novacode.CustomProperty" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the shim behavior for the <see cref="Novacode.CustomProperty.Name" /> instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.CustomProperty, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null as the instance applies the delegate to every CustomProperty. The
                    // delegate receives the object being read as its first argument, so one
                    // delegate can return a different name for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.CustomProperty), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the shim behavior for the <see cref="Novacode.CustomProperty.Type" /> instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.CustomProperty, string> TypeGet
            {
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same all-instances rule as NameGet, but this getter is non-public, so the
                    // NonPublic call is required.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.CustomProperty), null, "get_Type", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the shim behavior for the <see cref="Novacode.CustomProperty.Value" /> instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.CustomProperty, object> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.CustomProperty), null, "get_Value", typeof(object));
                }
            }
        }
    }
}
