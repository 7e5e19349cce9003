/*
 * Lets tests replace the constructor, the Overlay, Position and Xml property accessors and the
 * GetOverlayValue method of Novacode.ChartLegend with delegates. Each setter passes its delegate
 * to ShimRuntime with the target type, the member's runtime name, its return type and its
 * parameter types, and these together pick out one member. Setters on a ShimChartLegend object
 * pass base.Instance, so the replacement affects only the wrapped legend. The constructor setter
 * and the setters in AllInstances pass null, so their replacement covers every ChartLegend. The
 * static behavior members decide what happens when a member with no delegate set is called.
 */
using System;
using System.Xml.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Novacode;
using System.Reflection;

namespace Novacode.Fakes
{
    /// <summary>Shim type for Novacode.ChartLegend</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Novacode.ChartLegend))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of ChartLegend")]
    public class ShimChartLegend : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ChartLegend>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimChartLegend" /> class</summary>
        public ShimChartLegend()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimChartLegend" /> class</summary>
        /// <param name="instance">The instance.</param>
        public ShimChartLegend(global::Novacode.ChartLegend instance) : base(instance)
        {
        }

        /// <summary>Sets the behavior of all methods and properties in Fakes to current.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole type, so members with no delegate set keep
            // running the legend's own code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (ChartLegend), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the behavior of all methods and properties in Fakes to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member that has no delegate set throws
            // instead of running the real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (ChartLegend), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Specifies a behavior for this type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, with no getter to read the current behavior back.
            set
            {
                // Each assignment attaches the given behavior to ChartLegend type-wide, covering
                // every instance and not just the one a ShimChartLegend wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (ChartLegend), value);
            }
        }

        /// <summary>Sets the shim for constructor(ChartLegendPosition, Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.ChartLegend, global::Novacode.ChartLegendPosition, System.Boolean> ConstructorChartLegendPositionBoolean
        {
            // The second argument is NonPublic here and on every non-public registration, and
            // Public on every public one. Keep the attribute and the registration call below in
            // step when editing either.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The null instance makes this shim cover the construction of every ChartLegend.
                // The delegate's first argument is the object being built, followed by the
                // position and the flag. The void return type and the two-entry type array select
                // the constructor taking (ChartLegendPosition, Boolean).
                ShimRuntime.SetShimNonPublicInstance(
                value,
                 typeof (global::Novacode.ChartLegend),
                 null,
                 ".ctor",
                typeof(void),
                 new Type[] {
                    typeof(global::Novacode.ChartLegendPosition),typeof(System.Boolean)}
);
            }
        }
        /// <summary>Sets the shim for method GetOverlayValue(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, System.String> GetOverlayValueBoolean
        {
            // The delegate takes the Boolean argument and returns the string result, with no
            // legend parameter, because it is bound to the one wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetOverlayValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that also takes a
                // ChartLegend first, which is the form the runtime calls. Passing base.Instance
                // limits the replacement to the wrapped object. The single Boolean entry in the
                // type array has to match the real method's parameter list for the lookup to pick
                // it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartLegend, global::System.Boolean, global::System.String>(), typeof(global::Novacode.ChartLegend), base.Instance, "GetOverlayValue", typeof(global::System.String), new global::System.Type[] { 

                typeof(global::System.Boolean)});
            }
        }

        /// <summary>Sets the shim for method get_Overlay</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> OverlayGet
        {
            // get_Overlay is the runtime name of the Overlay property's getter, so shimming it
            // replaces reads of Overlay on this legend.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Overlay", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty type array stands for a getter with no parameters, and the Boolean
                // return type completes the signature that is matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartLegend, global::System.Boolean>(), typeof(global::Novacode.ChartLegend), base.Instance, "get_Overlay", typeof(global::System.Boolean), new global::System.Type[] { 
});
            }
        }

        /// <summary>Sets the shim for method set_Overlay</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> OverlaySetBoolean
        {
            // set_Overlay is the setter behind assignments to Overlay, and the delegate receives
            // the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Overlay", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return with one Boolean parameter identifies the setter, and the
                // Uncurrify call has to name the same Boolean type as that parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartLegend, global::System.Boolean>(), typeof(global::Novacode.ChartLegend), base.Instance, "set_Overlay", typeof(void), new global::System.Type[] { 

                typeof(global::System.Boolean)});
            }
        }

        /// <summary>Sets the shim for method get_Position</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.ChartLegendPosition> PositionGet
        {
            // Same pattern as OverlayGet, with ChartLegendPosition in place of Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by a ChartLegendPosition return type and an empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartLegend, global::Novacode.ChartLegendPosition>(), typeof(global::Novacode.ChartLegend), base.Instance, "get_Position", typeof(global::Novacode.ChartLegendPosition), new global::System.Type[] { 
});
            }
        }

        /// <summary>Sets the shim for method set_Position</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.ChartLegendPosition> PositionSetChartLegendPosition
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and a single ChartLegendPosition parameter select the Position
                // setter for the wrapped legend only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartLegend, global::Novacode.ChartLegendPosition>(), typeof(global::Novacode.ChartLegend), base.Instance, "set_Position", typeof(void), new global::System.Type[] { 

                typeof(global::Novacode.ChartLegendPosition)});
            }
        }

        /// <summary>Sets the shim for method get_Xml</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Linq.XElement> XmlGet
        {
            // The Xml accessors are marked NonPublic, so both go through SetShimNonPublicInstance,
            // unlike the public Overlay and Position accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The getter is matched by its XElement return type and no parameters. Replacing
                // it changes what the wrapped legend hands out as its XML element.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartLegend, global::System.Xml.Linq.XElement>(), typeof(global::Novacode.ChartLegend), base.Instance, "get_Xml", typeof(global::System.Xml.Linq.XElement), new global::System.Type[] { 
});
            }
        }

        /// <summary>Sets the shim for method set_Xml</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.Linq.XElement> XmlSetXElement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A void return with one XElement parameter selects the Xml setter, and the
                // delegate receives the element being assigned.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartLegend, global::System.Xml.Linq.XElement>(), typeof(global::Novacode.ChartLegend), base.Instance, "set_Xml", typeof(void), new global::System.Type[] { 

                typeof(global::System.Xml.Linq.XElement)});
            }
        }

        /// <summary>Defines shims for all instances members</summary>
        public static class AllInstances
        {
            /// <summary>Sets the static implementation of method GetOverlayValue(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.ChartLegend, System.Boolean, System.String> GetOverlayValueBoolean
            {
                // Delegates in this class take the ChartLegend being called on as their first
                // argument, because they are not tied to one wrapped object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetOverlayValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate already has the instance parameter, so it is passed on without
                    // Uncurrify. A null instance makes it apply to every ChartLegend.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.ChartLegend), null, "GetOverlayValue", typeof(global::System.String), new global::System.Type[] { 

                    typeof(global::System.Boolean)});
                }
            }

            /// <summary>Sets the static implementation of method get_Overlay</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.ChartLegend, System.Boolean> OverlayGet
            {
                // Replaces reads of Overlay on every legend, and the delegate can use its
                // ChartLegend argument to tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Overlay", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same lookup as the per-instance OverlayGet, differing only in the null
                    // instance and the unconverted delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.ChartLegend), null, "get_Overlay", typeof(global::System.Boolean), new global::System.Type[] { 
});
                }
            }

            /// <summary>Sets the static implementation of method set_Overlay(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.ChartLegend, System.Boolean> OverlaySetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Overlay", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers every assignment to Overlay, and the delegate gets the target legend
                    // followed by the assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.ChartLegend), null, "set_Overlay", typeof(void), new global::System.Type[] { 

                    typeof(global::System.Boolean)});
                }
            }

            /// <summary>Sets the static implementation of method get_Position</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.ChartLegend, global::Novacode.ChartLegendPosition> PositionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the position for any legend. The empty type array marks the getter
                    // as taking no parameters besides the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.ChartLegend), null, "get_Position", typeof(global::Novacode.ChartLegendPosition), new global::System.Type[] { 
});
                }
            }

            /// <summary>Sets the static implementation of method set_Position(ChartLegendPosition)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.ChartLegend, global::Novacode.ChartLegendPosition> PositionSetChartLegendPosition
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return with a ChartLegendPosition parameter selects the setter for
                    // all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.ChartLegend), null, "set_Position", typeof(void), new global::System.Type[] { 

                    typeof(global::Novacode.ChartLegendPosition)});
                }
            }

            /// <summary>Sets the static implementation of method get_Xml</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.ChartLegend, global::System.Xml.Linq.XElement> XmlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public like its per-instance twin, so it is registered through
                    // SetShimNonPublicInstance with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.ChartLegend), null, "get_Xml", typeof(global::System.Xml.Linq.XElement), new global::System.Type[] { 
});
                }
            }

            /// <summary>Sets the static implementation of method set_Xml(XElement)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.ChartLegend, global::System.Xml.Linq.XElement> XmlSetXElement
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Covers assignments to Xml on every legend, and the delegate receives the
                    // legend and the new XElement.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.ChartLegend), null, "set_Xml", typeof(void), new global::System.Type[] { 

                    typeof(global::System.Xml.Linq.XElement)});
                }
            }
        }
    }
}
