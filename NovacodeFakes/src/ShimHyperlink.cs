namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    /// <summary>
    /// Shim type for Novacode.Hyperlink.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Novacode.Hyperlink))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of Hyperlink")]
    public class ShimHyperlink : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Novacode.Hyperlink>
    {
        /// <summary>
        /// Initializes a new runtime shim for type Novacode.Hyperlink.
        /// </summary>
        public ShimHyperlink()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Novacode.Fakes.ShimHyperlink shim class that delegates all calls to the instance provided.
        /// </summary>
        /// <param name="instance">The object the shim will delegate to.</param>
        public ShimHyperlink(Novacode.Hyperlink instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the current proxy to delegate all the calls to current instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current proxy to throw on calls that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType works on the Hyperlink type, so the chosen behavior reaches every
                // Hyperlink object at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Novacode.Hyperlink), value);
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Hyperlink.Hyperlink(Novacode.DocX, System.IO.Packaging.PackagePart, System.Xml.Linq.XElement)
        /// </summary>
        public static FakesDelegates.Action<global::Novacode.Hyperlink, global::Novacode.DocX, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XElement> ConstructorDocXPackagePartXElement
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both Hyperlink constructors are registered under the same name ".ctor". Only
                // this list of parameter types (DocX, PackagePart, XElement) tells this one apart
                // from the other, so it must match the real constructor in count, type and order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Hyperlink), null, ".ctor", typeof(void), 
                typeof(global::Novacode.DocX), typeof(global::System.IO.Packaging.PackagePart), typeof(global::System.Xml.Linq.XElement)); // Construct instance following delegate Novacode.Hyperlink
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Hyperlink.Hyperlink(Novacode.DocX, System.Xml.Linq.XElement, System.Collections.Generic.List`1&lt;System.Xml.Linq.XElement&gt;)
        /// </summary>
        public static FakesDelegates.Action<global::Novacode.Hyperlink, global::Novacode.DocX, global::System.Xml.Linq.XElement, global::System.Collections.Generic.List<global::System.Xml.Linq.XElement>> ConstructorDocXXElementListOfXElement
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Here the third parameter is a List of XElement instead of a PackagePart. A
                // change to any type or its position leaves this detour matching no constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Hyperlink), null, ".ctor", typeof(void), 
                typeof(global::Novacode.DocX), typeof(global::System.Xml.Linq.XElement), typeof(global::System.Collections.Generic.List<global::System.Xml.Linq.XElement>)); // Construct instance following delegate Novacode.Hyperlink
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Hyperlink.Remove()
        /// </summary>
        public FakesDelegates.Action Remove
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the Hyperlink as
                // its first argument. Passing Instance limits the detour to the object this shim
                // wraps, so other Hyperlink objects keep their behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Hyperlink>(), typeof(global::Novacode.Hyperlink), Instance, "Remove", typeof(void), new global::System.Type[0]); // Wraps 'this' in a new delegate
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Hyperlink.Text.get()
        /// </summary>
        public FakesDelegates.Func<string> TextGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The property is found by its accessor name "get_Text" as a plain string, so
                // renaming Text in Hyperlink is not caught when building. The name and the string
                // return type must both match the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Hyperlink, string>(), typeof(global::Novacode.Hyperlink), Instance, "get_Text", typeof(string), new global::System.Type[0]); // Wraps 'this' in a new delegate
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Hyperlink.Text.set(System.String)
        /// </summary>
        public FakesDelegates.Action<string> TextSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter is matched as "set_Text" with a single string parameter and a void
                // return. Without typeof(string) in the list it would look for a setter with no
                // parameters, and none exists.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Hyperlink, string>(), typeof(global::Novacode.Hyperlink), Instance, "set_Text", typeof(void), 
                typeof(string)); // Wraps 'this' in a new delegate
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Hyperlink.Uri.get()
        /// </summary>
        public FakesDelegates.Func<global::System.Uri> UriGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Uri", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by the accessor name "get_Uri" and a Uri return type. A change to either
                // one leaves the detour without a target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Hyperlink, global::System.Uri>(), typeof(global::Novacode.Hyperlink), Instance, "get_Uri", typeof(global::System.Uri), new global::System.Type[0]); // Wraps 'this' in a new delegate
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Hyperlink.Uri.set(System.Uri)
        /// </summary>
        public FakesDelegates.Action<global::System.Uri> UriSetUri
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Uri", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Uri parameter must be listed so that the one-argument setter is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Hyperlink, global::System.Uri>(), typeof(global::Novacode.Hyperlink), Instance, "set_Uri", typeof(void), 
                typeof(global::System.Uri)); // Wraps 'this' in a new delegate
            }
        }
        
        /// <summary>
        /// Shims for all instances of Novacode.Hyperlink.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub for Novacode.Hyperlink.Remove()
            /// </summary>
            public static FakesDelegates.Action<global::Novacode.Hyperlink> Remove
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null target applies the detour to every Hyperlink. The delegate therefore
                    // takes the object as its first argument instead of being tied to one wrapped
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Hyperlink), null, "Remove", typeof(void), new global::System.Type[0]); // Instance: Novacode.Hyperlink.Remove()
                }
            }
            
            /// <summary>
            /// Sets the stub for Novacode.Hyperlink.Text.get()
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Hyperlink, string> TextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the per-instance form, the getter is found by the name "get_Text".
                    // The delegate's first argument is the Hyperlink being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Hyperlink), null, "get_Text", typeof(string), new global::System.Type[0]); // Instance: Novacode.Hyperlink.Text.get()
                }
            }
            
            /// <summary>
            /// Sets the stub for Novacode.Hyperlink.Text.set(System.String)
            /// </summary>
            public static FakesDelegates.Action<global::Novacode.Hyperlink, string> TextSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Hyperlink first and the new text second. The type
                    // list holds only the string because the object is not part of the real
                    // setter's parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Hyperlink), null, "set_Text", typeof(void), 
                    typeof(string)); // Instance: Novacode.Hyperlink.Text.set(System.String)
                }
            }
            
            /// <summary>
            /// Sets the stub for Novacode.Hyperlink.Uri.get()
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Hyperlink, global::System.Uri> UriGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Uri", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every Hyperlink's Uri getter goes through this delegate once it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Hyperlink), null, "get_Uri", typeof(global::System.Uri), new global::System.Type[0]); // Instance: Novacode.Hyperlink.Uri.get()
                }
            }
            
            /// <summary>
            /// Sets the stub for Novacode.Hyperlink.Uri.set(System.Uri)
            /// </summary>
            public static FakesDelegates.Action<global::Novacode.Hyperlink, global::System.Uri> UriSetUri
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Uri", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Hyperlink), null, "set_Uri", typeof(void), 
                    typeof(global::System.Uri)); // Instance: Novacode.Hyperlink.Uri.set(System.Uri)
                }
            }
        }
    }
}
