/*
 * Lets a test replace the constructor of TableLook and the get and set accessors of its six
 * boolean properties with delegates, either for one wrapped object or for every object of the
 * type. Each assignment passes the delegate to ShimRuntime along with the target type, an instance
 * or null, the accessor's compiled name and its signature types, and the runtime routes later
 * calls of that accessor into the delegate. Instance members pass the wrapped object and first
 * adapt a delegate without an object parameter to one that takes the TableLook. AllInstances
 * members and Constructor pass null and receive the object explicitly. Behavior governs members of
 * the type that have no delegate assigned.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Reflection;

    /// <summary>Shim class for Novacode.TableLook</summary>
    [ShimClass(typeof(TableLook))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of TableLook")]
    public class ShimTableLook : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Novacode.TableLook>
    {
        /// <summary>Creates an empty shim instance</summary>
        public ShimTableLook()
        {
        }

        /// <summary>Creates a shim instance over the specified actual instance</summary>
        /// <param name="instance">The actual instance</param>
        public ShimTableLook(Novacode.TableLook instance)
            : base(instance)
        {
        }

        /// <summary>Sets the behavior to "Current" (i.e. run the original)</summary>
        public static void BehaveAsCurrent()
        {
            // The value goes through the static Behavior setter below, so it is attached to the
            // TableLook type as a whole and not to this or any other shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior to "NotImplemented" (i.e. execute fakeContext.OnNotImplemented or throw NotImplementedException)</summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this is static and uses the same setter, so it acts on the
            // type even when no ShimTableLook has been created.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>The value to be assigned to [TableLook].Behavior property of the shim</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, and nothing is stored in this class, so the chosen
            // behavior cannot be read back from here.
            set
            {
                // typeof(TableLook) is the key, which is why the behavior is per type rather than
                // tied to the Instance of a particular shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TableLook), value);
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public static FakesDelegates.Action<Novacode.TableLook> Constructor
        {
            // The attribute names the detoured member ".ctor" with public instance binding, and it
            // matches the name string given to the runtime in the setter.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null because no object exists before construction, so
                // the delegate covers every TableLook built afterwards and receives the new object
                // as its only argument. typeof(void) is the constructor's return type, and no
                // parameter types follow because the detoured constructor is parameterless.
                ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public FakesDelegates.Func<bool> FirstColumnGet
        {
            // Assigning a Func<bool> here registers the detour; the accessor name in the attribute
            // and the string passed to the runtime must both be "get_FirstColumn".
            [ShimMethod("get_FirstColumn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<TableLook, bool> adapts the test's Func<bool>, which has no object
                // parameter, to the instance-method shape Func<TableLook, bool>, and passing
                // Instance limits the detour to the object this shim wraps. The single
                // typeof(bool) is the return type; no parameter types follow because a getter
                // takes none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.TableLook, bool>(), typeof(TableLook), Instance, "get_FirstColumn", typeof(bool));
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public FakesDelegates.Action<bool> FirstColumnSetBoolean
        {
            // The delegate type is Action<bool> because the test only supplies what happens to the
            // incoming value; the object itself is bound through Instance.
            [ShimMethod("set_FirstColumn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A setter is described to the runtime as typeof(void) for the return type
                // followed by typeof(bool) for the value parameter, and the Action<bool> is
                // adapted so that it also takes the TableLook.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.TableLook, bool>(), typeof(TableLook), Instance, "set_FirstColumn", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public FakesDelegates.Func<bool> FirstRowGet
        {
            // Same shape as FirstColumnGet, targeting the compiled accessor "get_FirstRow".
            [ShimMethod("get_FirstRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string "get_FirstRow" must equal the compiled accessor name of the FirstRow
                // property, since the runtime looks the member up by this name and signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.TableLook, bool>(), typeof(TableLook), Instance, "get_FirstRow", typeof(bool));
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public FakesDelegates.Action<bool> FirstRowSetBoolean
        {
            [ShimMethod("set_FirstRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: after shim.FirstRowSetBoolean = v => { }, writing tableLook.FirstRow =
                // true on the wrapped object calls the empty delegate with true instead of the
                // original setter body, so the assignment has no effect.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.TableLook, bool>(), typeof(TableLook), Instance, "set_FirstRow", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public FakesDelegates.Func<bool> LastColumnGet
        {
            [ShimMethod("get_LastColumn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns whatever the delegate yields for the wrapped object's LastColumn read,
                // in place of the original getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.TableLook, bool>(), typeof(TableLook), Instance, "get_LastColumn", typeof(bool));
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public FakesDelegates.Action<bool> LastColumnSetBoolean
        {
            [ShimMethod("set_LastColumn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The (void, bool) signature must match set_LastColumn exactly, or the runtime
                // will not select that accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.TableLook, bool>(), typeof(TableLook), Instance, "set_LastColumn", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public FakesDelegates.Func<bool> LastRowGet
        {
            [ShimMethod("get_LastRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour applies only to reads of LastRow on the object bound to this shim;
                // other TableLook objects keep their usual getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.TableLook, bool>(), typeof(TableLook), Instance, "get_LastRow", typeof(bool));
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public FakesDelegates.Action<bool> LastRowSetBoolean
        {
            [ShimMethod("set_LastRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes of LastRow on the wrapped object pass the new value to the delegate
                // rather than to the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.TableLook, bool>(), typeof(TableLook), Instance, "set_LastRow", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public FakesDelegates.Func<bool> NoHorizontalBandingGet
        {
            [ShimMethod("get_NoHorizontalBanding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter is identified by name and the bool return type, with Instance
                // restricting it to one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.TableLook, bool>(), typeof(TableLook), Instance, "get_NoHorizontalBanding", typeof(bool));
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public FakesDelegates.Action<bool> NoHorizontalBandingSetBoolean
        {
            [ShimMethod("set_NoHorizontalBanding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same void-then-bool signature as the other setters, here for
                // NoHorizontalBanding.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.TableLook, bool>(), typeof(TableLook), Instance, "set_NoHorizontalBanding", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public FakesDelegates.Func<bool> NoVerticalBandingGet
        {
            [ShimMethod("get_NoVerticalBanding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces reads of NoVerticalBanding on the wrapped object with the delegate's
                // result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.TableLook, bool>(), typeof(TableLook), Instance, "get_NoVerticalBanding", typeof(bool));
            }
        }

        /// <summary>Gets or sets the shim implementation</summary>
        public FakesDelegates.Action<bool> NoVerticalBandingSetBoolean
        {
            [ShimMethod("set_NoVerticalBanding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces writes of NoVerticalBanding on the wrapped object; the delegate sees
                // each assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Novacode.TableLook, bool>(), typeof(TableLook), Instance, "set_NoVerticalBanding", typeof(void), typeof(bool));
            }
        }

        /// <summary>Defines shims for all instances members</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the shim implementation</summary>
            public static FakesDelegates.Func<Novacode.TableLook, bool> FirstColumnGet
            {
                // These static members take the TableLook as the first delegate parameter, so they
                // are passed to the runtime directly without Uncurrify.
                [ShimMethod("get_FirstColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for every TableLook, including objects
                    // that no ShimTableLook wraps, and the delegate can tell them apart through
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, "get_FirstColumn", typeof(bool));
                }
            }

            /// <summary>Gets or sets the shim implementation</summary>
            public static FakesDelegates.Action<Novacode.TableLook, bool> FirstColumnSetBoolean
            {
                [ShimMethod("set_FirstColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action<TableLook, bool> receives the target object and the value being
                    // assigned; the signature list is void then bool, as in the per-instance
                    // version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, "set_FirstColumn", typeof(void), typeof(bool));
                }
            }

            /// <summary>Gets or sets the shim implementation</summary>
            public static FakesDelegates.Func<Novacode.TableLook, bool> FirstRowGet
            {
                [ShimMethod("get_FirstRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour for FirstRow reads, registered under the name
                    // "get_FirstRow".
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, "get_FirstRow", typeof(bool));
                }
            }

            /// <summary>Gets or sets the shim implementation</summary>
            public static FakesDelegates.Action<Novacode.TableLook, bool> FirstRowSetBoolean
            {
                [ShimMethod("set_FirstRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour for FirstRow writes; each assignment on any TableLook
                    // reaches this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, "set_FirstRow", typeof(void), typeof(bool));
                }
            }

            /// <summary>Gets or sets the shim implementation</summary>
            public static FakesDelegates.Func<Novacode.TableLook, bool> LastColumnGet
            {
                [ShimMethod("get_LastColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of LastColumn on any TableLook returns the delegate's result for
                    // that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, "get_LastColumn", typeof(bool));
                }
            }

            /// <summary>Gets or sets the shim implementation</summary>
            public static FakesDelegates.Action<Novacode.TableLook, bool> LastColumnSetBoolean
            {
                [ShimMethod("set_LastColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every write of LastColumn on any TableLook is routed here with the object
                    // and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, "set_LastColumn", typeof(void), typeof(bool));
                }
            }

            /// <summary>Gets or sets the shim implementation</summary>
            public static FakesDelegates.Func<Novacode.TableLook, bool> LastRowGet
            {
                [ShimMethod("get_LastRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for LastRow, with null standing for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, "get_LastRow", typeof(bool));
                }
            }

            /// <summary>Gets or sets the shim implementation</summary>
            public static FakesDelegates.Action<Novacode.TableLook, bool> LastRowSetBoolean
            {
                [ShimMethod("set_LastRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for LastRow, with the same void-then-bool signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, "set_LastRow", typeof(void), typeof(bool));
                }
            }

            /// <summary>Gets or sets the shim implementation</summary>
            public static FakesDelegates.Func<Novacode.TableLook, bool> NoHorizontalBandingGet
            {
                [ShimMethod("get_NoHorizontalBanding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of NoHorizontalBanding on any TableLook is answered by this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, "get_NoHorizontalBanding", typeof(bool));
                }
            }

            /// <summary>Gets or sets the shim implementation</summary>
            public static FakesDelegates.Action<Novacode.TableLook, bool> NoHorizontalBandingSetBoolean
            {
                [ShimMethod("set_NoHorizontalBanding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every write of NoHorizontalBanding on any TableLook passes the object and
                    // value here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, "set_NoHorizontalBanding", typeof(void), typeof(bool));
                }
            }

            /// <summary>Gets or sets the shim implementation</summary>
            public static FakesDelegates.Func<Novacode.TableLook, bool> NoVerticalBandingGet
            {
                [ShimMethod("get_NoVerticalBanding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for NoVerticalBanding, keyed by name and bool return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, "get_NoVerticalBanding", typeof(bool));
                }
            }

            /// <summary>Gets or sets the shim implementation</summary>
            public static FakesDelegates.Action<Novacode.TableLook, bool> NoVerticalBandingSetBoolean
            {
                [ShimMethod("set_NoVerticalBanding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for NoVerticalBanding; like the other AllInstances
                    // setters it takes the object and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableLook), null, "set_NoVerticalBanding", typeof(void), typeof(bool));
                }
            }
        }
    }
}
