/*
 * Lets tests under Microsoft Fakes replace the constructors and the Color, Size, Space and Tcbs
 * accessors of Novacode.Border. A ShimBorder wraps one Border, and its instance-level setters pass
 * that object as Instance, so their delegates act on it alone. The static Behavior and constructor
 * setters and the AllInstances class act on every Border. Every setter gives ShimRuntime a method
 * name, return type and parameter type array, and these have to match the Border member's
 * signature so the runtime can find the member to detour. All these shim properties are
 * write-only, so a delegate that has been set can't be read back.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Reflection;
    
    
    /// <summary>Shim for Novacode.Border</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Novacode.Border))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Border")]
    public class ShimBorder : ShimBase<global::Novacode.Border>
    {
        /// <summary>
        /// The base class supplies the instance used as Instance by the setters below, since no
        /// Border is passed in.
        /// </summary>
        public ShimBorder()
        {
        }

        /// <summary>
        /// Wraps an existing Border. Detours set through this object, such as SpaceGet, then change
        /// only that Border's members.
        /// </summary>
        public ShimBorder(global::Novacode.Border instance) : 
                base(instance)
        {
        }

        /// <summary>Sets behavior to current proxy calls only, avoiding any simulation logic or assertion</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through Behavior, so the choice holds for all Border instances and not only
            // the wrapped one.
            Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Resets the behavior of all current shims</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any Border member with no delegate set throws when it is called, so a
            // test has to shim every member the tested code reaches.
            Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Sets the behavior of all shims for the current shimmed context</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the Border type itself, which is why Behavior is
                // static and has no getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Novacode.Border), value);
            }
        }

        /// <summary>Sets the stub of Border.Color()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet
        {
            // The delegate takes no arguments because this shim already knows its instance.
            // Example: shim.ColorGet = () => Color.Red makes reading Color on the wrapped Border
            // return Red, while other Borders keep their own value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the no-argument Func into one that takes the Border, the form
                // the runtime calls. Passing Instance keeps the detour on the wrapped object, and
                // the empty Type array matches the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Border, global::System.Drawing.Color>(value), typeof(global::Novacode.Border), Instance, "get_Color", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of Border.set_Color(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ColorSetColor
        {
            // Replaces the Color setter for the wrapped Border only. The delegate gets the
            // assigned Color, and no value is stored unless the delegate stores it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is void and the single parameter type is Color, which picks
                // set_Color rather than get_Color, because both share the instance and the Color
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Border, global::System.Drawing.Color>(value), typeof(global::Novacode.Border), Instance, "set_Color", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>Sets the stub of Border.Border()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Border> Constructor
        {
            // Static because a constructor runs before any instance exists to wrap. The delegate
            // receives the Border under construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the null
                // instance leaves the detour on every construction through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Border), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of Border.Border(BorderStyle tcbs, BorderSize size, Int32 space, Color color)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Border, global::Novacode.BorderStyle, global::Novacode.BorderSize, int, global::System.Drawing.Color> ConstructorBorderStyleBorderSizeInt32Color
        {
            // Same ".ctor" name and flags as Constructor. Only the parameter type array further
            // down tells the two apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The four types must appear in the constructor's order (style, size, int space,
                // color). Changing the order or leaving one out would no longer describe the
                // four-argument constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Border), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Novacode.BorderStyle),
                            typeof(global::Novacode.BorderSize),
                            typeof(int),
                            typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>Sets the stub of Border.Size()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.BorderSize> SizeGet
        {
            // Detours the Size getter for the wrapped Border. Example: shim.SizeGet = () => s
            // returns s from that Border's Size.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type BorderSize with no parameters matches the getter. The matching
                // setter below is told apart by its void return and one BorderSize parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Border, global::Novacode.BorderSize>(value), typeof(global::Novacode.Border), Instance, "get_Size", typeof(global::Novacode.BorderSize), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of Border.set_Size(BorderSize value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.BorderSize> SizeSetBorderSize
        {
            // The delegate receives the BorderSize being assigned and replaces the real setter on
            // this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Border, global::Novacode.BorderSize>(value), typeof(global::Novacode.Border), Instance, "set_Size", typeof(void), new global::System.Type[] {
                            typeof(global::Novacode.BorderSize)});
            }
        }

        /// <summary>Sets the stub of Border.Space()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SpaceGet
        {
            // Space is an int here. Example: after shim.SpaceGet = () => 4, the wrapped Border
            // reports Space as 4 whatever was assigned before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Space", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance-bound, like the other getters, through Uncurrify plus Instance, with an
                // empty Type array for the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Border, int>(value), typeof(global::Novacode.Border), Instance, "get_Space", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of Border.set_Space(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SpaceSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Space", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type array holds only typeof(int), matching set_Space(Int32), and
                // the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Border, int>(value), typeof(global::Novacode.Border), Instance, "set_Space", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Sets the stub of Border.Tcbs()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.BorderStyle> TcbsGet
        {
            // Detours the Tcbs getter, which returns a BorderStyle, on the wrapped Border only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tcbs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Border, global::Novacode.BorderStyle>(value), typeof(global::Novacode.Border), Instance, "get_Tcbs", typeof(global::Novacode.BorderStyle), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of Border.set_Tcbs(BorderStyle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.BorderStyle> TcbsSetBorderStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tcbs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Pairs with TcbsGet. The void return and the single BorderStyle parameter select
                // the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Border, global::Novacode.BorderStyle>(value), typeof(global::Novacode.Border), Instance, "set_Tcbs", typeof(void), new global::System.Type[] {
                            typeof(global::Novacode.BorderStyle)});
            }
        }
        
        /// <summary>
        /// Holds the same accessor detours for every Border. Each delegate takes the Border as its
        /// first argument, and each setter passes a null instance with no Uncurrify step.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of Border.Color()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Border, global::System.Drawing.Color> ColorGet
            {
                // Example: AllInstances.ColorGet = b => Color.Blue makes Color read Blue on every
                // Border, including ones created after this is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance is what widens the detour from one object to the whole type.
                    // The rest of the signature matches the instance-level ColorGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Border), null, "get_Color", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of Border.set_Color(Color value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Border, global::System.Drawing.Color> ColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the target Border and the new Color, so one delegate can
                    // tell apart which Border is being changed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Border), null, "set_Color", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the stub of Border.Size()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Border, global::Novacode.BorderSize> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Size getter. It has the same name, return type and empty parameter
                    // array as the instance form, and only the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Border), null, "get_Size", typeof(global::Novacode.BorderSize), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of Border.set_Size(BorderSize value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Border, global::Novacode.BorderSize> SizeSetBorderSize
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Size setter, selected by its void return and single BorderSize
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Border), null, "set_Size", typeof(void), new global::System.Type[] {
                                typeof(global::Novacode.BorderSize)});
                }
            }

            /// <summary>Sets the stub of Border.Space()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Border, int> SpaceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Space", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.SpaceGet = b => 0 makes Space read 0 on every Border.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Border), null, "get_Space", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of Border.set_Space(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Border, int> SpaceSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Space", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Space setter. The delegate gets the Border and the int being
                    // assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Border), null, "set_Space", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Sets the stub of Border.Tcbs()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Border, global::Novacode.BorderStyle> TcbsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tcbs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Tcbs getter, returning BorderStyle with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Border), null, "get_Tcbs", typeof(global::Novacode.BorderStyle), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of Border.set_Tcbs(BorderStyle value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Border, global::Novacode.BorderStyle> TcbsSetBorderStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tcbs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Tcbs setter, which ends the set of accessor detours that apply to
                    // all Borders.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Border), null, "set_Tcbs", typeof(void), new global::System.Type[] {
                                typeof(global::Novacode.BorderStyle)});
                }
            }
        }
    }
}
