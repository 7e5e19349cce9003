/*
 * Lets a test replace what Novacode.Axis members do with delegates of its own, through the
 * Microsoft Fakes shim runtime. Each settable property registers one detour. It passes ShimRuntime
 * the member's name, its binding flags, and its return type followed by its parameter types. The
 * instance properties pass the wrapped Axis, so only that object is affected. The static
 * constructor properties and the AllInstances members pass null, so every Axis is affected.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented set how the type's members act through
 * AttachToType, and every property here is write-only, so a registered delegate cannot be read
 * back.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.IO.Packaging;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Reflection;
    
    /// <summary>Shim for Novacode.Axis.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Novacode.Axis))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Axis")]
    public class ShimAxis : ShimBase<global::Novacode.Axis>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimAxis"/> class.</summary>
        public ShimAxis(global::Novacode.Axis instance) : 
                base(instance)
        {
        }
        /// <summary>Makes shims of Axis call the original code.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets calls into Axis members run Axis's own code. This method only
            // assigns it through the Behavior setter, so both routes end in the same AttachToType
            // call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Makes shims of Axis throw NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same Behavior setter as BehaveAsCurrent; only the behavior object
            // handed to AttachToType differs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for all members of Axis.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has a setter and no getter, so the behavior in force cannot be read through
            // this class.
            set
            {
                // typeof(Axis) with no instance argument ties the behavior to the type as a whole,
                // unlike the instance properties below, which pass this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Novacode.Axis), value);
            }
        }
        /// <summary>Sets the stub of Axis.Axis(String id)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Axis, string> ConstructorString
        {
            // The flags must agree with the SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructor detours pass null as the instance, because no Axis exists until the
                // constructor runs; the delegate receives the object being built as its first
                // argument, then the string. The trailing types, void and string, select
                // Axis(string) and not Axis(XElement), which shares the ".ctor" name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Axis), null, ".ctor", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the stub of Axis.Axis(XElement xml)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Axis, global::System.Xml.Linq.XElement> ConstructorXElement
        {
            // The flags carry NonPublic, because this constructor is not public. They pair with
            // SetShimNonPublicInstance, not the public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(XElement) as the only parameter type picks this constructor over the
                // string one, and the delegate's second argument is that XElement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Axis), null, ".ctor", typeof(void), typeof(global::System.Xml.Linq.XElement));
            }
        }
        /// <summary>Sets the stub of Axis.get_Id()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet
        {
            // The per-instance form takes a Func<string> with no Axis parameter, since the target
            // object is fixed by this.Instance rather than passed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into the Func<Axis, string> shape
                // that AllInstances.IdGet passes as is, and this.Instance then limits the detour
                // to the wrapped Axis. Only the return type, string, is listed, because get_Id
                // takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Axis, string>(value), typeof(global::Novacode.Axis), this.Instance, "get_Id", typeof(string));
            }
        }
        /// <summary>Sets the stub of Axis.IsVisible.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVisibleGet
        {
            // Same pattern as IdGet with bool as the return type. get_IsVisible is the accessor
            // method behind the IsVisible property, so shimming that method detours reads of the
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single typeof(bool) is the return type; a getter has no parameter types to
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Axis, bool>(value), typeof(global::Novacode.Axis), this.Instance, "get_IsVisible", typeof(bool));
            }
        }
        /// <summary>Sets the stub of Axis.IsVisible.set(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsVisibleSetBoolean
        {
            // Assignments go through set_IsVisible, which returns void, so the delegate is an
            // Action<bool> that receives the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list gives the return type first, then the parameters: typeof(void)
                // followed by typeof(bool). Example: with this detour set, assigning IsVisible =
                // false on the wrapped Axis calls the delegate with false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Axis, bool>(value), typeof(global::Novacode.Axis), this.Instance, "set_IsVisible", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub of Axis.get_Xml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Linq.XElement> XmlGet
        {
            // The delegate returns the XElement that get_Xml hands back for the wrapped Axis,
            // which lets a test supply an element even though the property is not public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Xml is non-public, so this uses NonPublic and the NonPublic call. Its setter
                // below follows the same rule.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Axis, global::System.Xml.Linq.XElement>(value), typeof(global::Novacode.Axis), this.Instance, "get_Xml", typeof(global::System.Xml.Linq.XElement));
            }
        }
        /// <summary>Sets the stub of Axis.set_Xml(XElement value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.Linq.XElement> XmlSetXElement
        {
            // Registered separately from XmlGet, so detouring the setter alone does not change
            // what the getter returns; a test that needs both must set both delegates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) followed by typeof(XElement) mirrors the set_IsVisible pattern;
                // only the NonPublic call and flag differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.Axis, global::System.Xml.Linq.XElement>(value), typeof(global::Novacode.Axis), this.Instance, "set_Xml", typeof(void), typeof(global::System.Xml.Linq.XElement));
            }
        }
        /// <summary>Define shims for all instances members</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of Axis.get_Id()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Axis, string> IdGet
            {
                // AllInstances properties are static and take the Axis as the delegate's first
                // argument, because one delegate serves every object and has to be told which
                // object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null in place of an instance makes the detour apply to all Axis objects. The
                    // delegate is passed without Uncurrify because it already has the Func<Axis,
                    // string> shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Axis), null, "get_Id", typeof(string));
                }
            }
            /// <summary>Sets the stub of Axis.IsVisible.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Axis, bool> IsVisibleGet
            {
                // Example: with IsVisibleGet set to a => true, every Axis reports IsVisible as
                // true while the detour holds, whatever its own state.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Axis), null, "get_IsVisible", typeof(bool));
                }
            }
            /// <summary>Sets the stub of Axis.IsVisible.set(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Axis, bool> IsVisibleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Action<Axis, bool> receives the target object first and then the assigned
                    // value, matching typeof(void) and typeof(bool) after the name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Axis), null, "set_IsVisible", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub of Axis.get_Xml()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Axis, global::System.Xml.Linq.XElement> XmlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The all-instances form keeps the NonPublic call and flag, because the
                    // accessibility of get_Xml does not change with the scope of the detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Axis), null, "get_Xml", typeof(global::System.Xml.Linq.XElement));
                }
            }
            /// <summary>Sets the stub of Axis.set_Xml(XElement value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Axis, global::System.Xml.Linq.XElement> XmlSetXElement
            {
                // Uses the same name, flags and type list as the per-instance XmlSetXElement, so
                // both forms name the same set_Xml signature; only the instance argument differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Axis), null, "set_Xml", typeof(void), typeof(global::System.Xml.Linq.XElement));
                }
            }
        }
    }
}
