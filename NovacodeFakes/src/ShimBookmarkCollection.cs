/*
 * Lets tests under Microsoft Fakes replace what Novacode.BookmarkCollection does, without changing
 * that class. A ShimBookmarkCollection can wrap one collection, and then the delegate set on
 * ItemGetString detours only that object. The static members act on the type as a whole:
 * Constructor, Behavior and the AllInstances class. Every setter hands its delegate to ShimRuntime
 * with the member's name, return type and parameter types, and that signature picks out the exact
 * member to detour. The Bind overloads send calls made through an interface on the wrapped
 * instance to another object.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>Shim for Novacode.BookmarkCollection</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Novacode.BookmarkCollection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of BookmarkCollection")]
    public class ShimBookmarkCollection : ShimBase<global::Novacode.BookmarkCollection>
    {
        /// <summary>
        /// Takes no collection and passes none on, so ShimBase supplies the shimmed instance that
        /// the instance-level setters below pass as Instance.
        /// </summary>
        public ShimBookmarkCollection()
        {
        }

        /// <summary>
        /// Wraps an existing collection. The Instance passed by ItemGetString's setter is this
        /// object, so that detour reaches this collection and no other.
        /// </summary>
        public ShimBookmarkCollection(global::Novacode.BookmarkCollection instance) : 
                base(instance)
        {
        }

        /// <summary>Sets behavior to current proxy calls only, avoiding any simulation logic or assertion</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice covers the whole
            // BookmarkCollection type and not just the instance this shim wraps.
            Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Resets the behavior of all current shims</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also routed through Behavior. Under NotImplemented, a BookmarkCollection member that
            // has no delegate throws when it is called instead of running its own code.
            Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Sets the behavior of all shims for the current shimmed context</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior on the BookmarkCollection type, which is why the
                // property is static. There is no getter, so the behavior in force can't be read
                // back from here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Novacode.BookmarkCollection), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload sends the members of one interface on the shimmed collection to
        /// target and returns this so calls can chain, as in shim.Bind(list).ItemGetString = t
        /// =&gt; b. A null target throws ArgumentNullException before anything is registered.
        /// </summary>
        public global::Novacode.Fakes.ShimBookmarkCollection Bind(global::System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed type, this shim type and the interface. Only the
            // interface argument changes between overloads, and it decides which set of members is
            // rerouted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Novacode.BookmarkCollection, global::Novacode.Fakes.ShimBookmarkCollection, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same check and registration as above, keyed on the non-generic IEnumerable, so only
        /// enumeration through that interface goes to target.
        /// </summary>
        public global::Novacode.Fakes.ShimBookmarkCollection Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Novacode.BookmarkCollection, global::Novacode.Fakes.ShimBookmarkCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        public global::Novacode.Fakes.ShimBookmarkCollection Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Novacode.BookmarkCollection, global::Novacode.Fakes.ShimBookmarkCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Generic form of the collection interface over Bookmark. Binding it is separate from
        /// binding the non-generic ICollection above, and each one reroutes only its own interface.
        /// </summary>
        public global::Novacode.Fakes.ShimBookmarkCollection Bind(global::System.Collections.Generic.ICollection<global::Novacode.Bookmark> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Novacode.BookmarkCollection, global::Novacode.Fakes.ShimBookmarkCollection, global::System.Collections.Generic.ICollection<global::Novacode.Bookmark>>(this, target);
            return this;
        }
        
        public global::Novacode.Fakes.ShimBookmarkCollection Bind(global::System.Collections.Generic.IEnumerable<global::Novacode.Bookmark> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Novacode.BookmarkCollection, global::Novacode.Fakes.ShimBookmarkCollection, global::System.Collections.Generic.IEnumerable<global::Novacode.Bookmark>>(this, target);
            return this;
        }
        
        public global::Novacode.Fakes.ShimBookmarkCollection Bind(global::System.Collections.Generic.IList<global::Novacode.Bookmark> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Novacode.BookmarkCollection, global::Novacode.Fakes.ShimBookmarkCollection, global::System.Collections.Generic.IList<global::Novacode.Bookmark>>(this, target);
            return this;
        }
        
        /// <summary>
        /// The read-only interfaces come last. Their members are registered apart from
        /// IList&lt;Bookmark&gt; and ICollection&lt;Bookmark&gt; even when target implements those
        /// too.
        /// </summary>
        public global::Novacode.Fakes.ShimBookmarkCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<global::Novacode.Bookmark> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Novacode.BookmarkCollection, global::Novacode.Fakes.ShimBookmarkCollection, global::System.Collections.Generic.IReadOnlyCollection<global::Novacode.Bookmark>>(this, target);
            return this;
        }
        
        public global::Novacode.Fakes.ShimBookmarkCollection Bind(global::System.Collections.Generic.IReadOnlyList<global::Novacode.Bookmark> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Novacode.BookmarkCollection, global::Novacode.Fakes.ShimBookmarkCollection, global::System.Collections.Generic.IReadOnlyList<global::Novacode.Bookmark>>(this, target);
            return this;
        }

        /// <summary>Sets the stub of BookmarkCollection.BookmarkCollection()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.BookmarkCollection> Constructor
        {
            // The name ".ctor" with Instance and Public flags marks this setter as standing in for
            // the public instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance is null because no object exists before the constructor runs. The
                // delegate gets the new collection as its argument, and the empty Type array
                // selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.BookmarkCollection), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of BookmarkCollection.Item(String title)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Novacode.Bookmark> ItemGetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the title-only delegate into one that takes (collection, title),
                // the shape the runtime calls. Instance limits the detour to the wrapped
                // collection. Example: after shim.ItemGetString = t => b, reading collection["x"]
                // gives b for that collection only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.BookmarkCollection, string, global::Novacode.Bookmark>(value), typeof(global::Novacode.BookmarkCollection), Instance, "get_Item", typeof(global::Novacode.Bookmark), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds the same indexer detour for every BookmarkCollection. Its delegate takes the
        /// collection as its first argument, so no Uncurrify is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of BookmarkCollection.Item(String title)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.BookmarkCollection, string, global::Novacode.Bookmark> ItemGetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The instance is null here, which makes the detour apply to any collection.
                    // The string parameter type and the Bookmark return type pick out the title
                    // indexer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.BookmarkCollection), null, "get_Item", typeof(global::Novacode.Bookmark), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
