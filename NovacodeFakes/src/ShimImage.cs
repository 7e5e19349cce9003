namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    /// <summary>
    /// Shim type for Novacode.Image.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Novacode.Image))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of Image")]
    public class ShimImage : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Novacode.Image>
    {
        /// <summary>
        /// Initializes a new runtime shim for type Novacode.Image.
        /// </summary>
        public ShimImage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Novacode.Fakes.ShimImage shim class that delegates all calls to the instance provided.
        /// </summary>
        /// <param name="instance">The object the shim will delegate to.</param>
        public ShimImage(Novacode.Image instance) : 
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
                // The behavior is set for the Image type as a whole, so it also affects Image
                // objects that have no shim of their own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Novacode.Image), value);
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Image.Image(Novacode.DocX, System.IO.Packaging.PackageRelationship)
        /// </summary>
        public static FakesDelegates.Action<global::Novacode.Image, global::Novacode.DocX, global::System.IO.Packaging.PackageRelationship> ConstructorDocXPackageRelationship
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The type list (DocX, PackageRelationship) must match the constructor's
                // parameters in order. The delegate gets the new Image first, then those two
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Image), null, ".ctor", typeof(void), 
                typeof(global::Novacode.DocX), typeof(global::System.IO.Packaging.PackageRelationship)); // Construct instance following delegate Novacode.Image
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Image.CreatePicture()
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Picture> CreatePicture
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreatePicture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both CreatePicture overloads share one name. The empty type list is what selects
                // the overload without arguments here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Image, global::Novacode.Picture>(), typeof(global::Novacode.Image), Instance, "CreatePicture", typeof(global::Novacode.Picture), new global::System.Type[0]); // Wraps 'this' in a new delegate
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Image.CreatePicture(System.Int32, System.Int32)
        /// </summary>
        public FakesDelegates.Func<int, int, global::Novacode.Picture> CreatePictureInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreatePicture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list (int, int) selects the two-argument overload. For example, a call of
                // CreatePicture(100, 50) on the wrapped Image reaches this delegate with 100 and
                // 50. With an empty list the detour would name the other overload instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Image, int, int, global::Novacode.Picture>(), typeof(global::Novacode.Image), Instance, "CreatePicture", typeof(global::Novacode.Picture), 
                typeof(int), typeof(int)); // Wraps 'this' in a new delegate
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Image.FileName.get()
        /// </summary>
        public FakesDelegates.Func<string> FileNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FileName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FileName is found through its accessor name "get_FileName". A rename of the
                // property only shows up when the test runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Image, string>(), typeof(global::Novacode.Image), Instance, "get_FileName", typeof(string), new global::System.Type[0]); // Wraps 'this' in a new delegate
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Image.GetStream(System.IO.FileMode, System.IO.FileAccess)
        /// </summary>
        public FakesDelegates.Func<global::System.IO.FileMode, global::System.IO.FileAccess, global::System.IO.Stream> GetStreamFileModeFileAccess
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetStream", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both parameters are part of the signature match, FileMode first and FileAccess
                // second. If they are listed the other way round, no method matches, and the
                // Stream return type must also agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Image, global::System.IO.FileMode, global::System.IO.FileAccess, global::System.IO.Stream>(), typeof(global::Novacode.Image), Instance, "GetStream", typeof(global::System.IO.Stream), 
                typeof(global::System.IO.FileMode), typeof(global::System.IO.FileAccess)); // Wraps 'this' in a new delegate
            }
        }
        
        /// <summary>
        /// Sets the stub for Novacode.Image.Id.get()
        /// </summary>
        public FakesDelegates.Func<string> IdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Id getter is matched by name and by its string return type. Only the wrapped
                // Image object is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Image, string>(), typeof(global::Novacode.Image), Instance, "get_Id", typeof(string), new global::System.Type[0]); // Wraps 'this' in a new delegate
            }
        }
        
        /// <summary>
        /// Shims for all instances of Novacode.Image.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub for Novacode.Image.CreatePicture()
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Image, global::Novacode.Picture> CreatePicture
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreatePicture", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null target applies this to every Image. The delegate receives the Image
                    // it was called on as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Image), null, "CreatePicture", typeof(global::Novacode.Picture), new global::System.Type[0]); // Instance: Novacode.Image.CreatePicture()
                }
            }
            
            /// <summary>
            /// Sets the stub for Novacode.Image.CreatePicture(System.Int32, System.Int32)
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Image, int, int, global::Novacode.Picture> CreatePictureInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreatePicture", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the per-instance shim, the (int, int) list keeps this detour apart
                    // from the CreatePicture overload without arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Image), null, "CreatePicture", typeof(global::Novacode.Picture), 
                    typeof(int), typeof(int)); // Instance: Novacode.Image.CreatePicture(System.Int32, System.Int32)
                }
            }
            
            /// <summary>
            /// Sets the stub for Novacode.Image.FileName.get()
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Image, string> FileNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FileName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Image), null, "get_FileName", typeof(string), new global::System.Type[0]); // Instance: Novacode.Image.FileName.get()
                }
            }
            
            /// <summary>
            /// Sets the stub for Novacode.Image.GetStream(System.IO.FileMode, System.IO.FileAccess)
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Image, global::System.IO.FileMode, global::System.IO.FileAccess, global::System.IO.Stream> GetStreamFileModeFileAccess
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetStream", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every Image's GetStream call goes through this delegate. It gets the Image,
                    // then the FileMode and the FileAccess.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Image), null, "GetStream", typeof(global::System.IO.Stream), 
                    typeof(global::System.IO.FileMode), typeof(global::System.IO.FileAccess)); // Instance: Novacode.Image.GetStream(System.IO.FileMode, System.IO.FileAccess)
                }
            }
            
            /// <summary>
            /// Sets the stub for Novacode.Image.Id.get()
            /// </summary>
            public static FakesDelegates.Func<global::Novacode.Image, string> IdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Id getter of every Image object is routed here once this is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Image), null, "get_Id", typeof(string), new global::System.Type[0]); // Instance: Novacode.Image.Id.get()
                }
            }
        }
    }
}
