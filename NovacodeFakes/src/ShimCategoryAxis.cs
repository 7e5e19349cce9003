/*
 * Lets tests under Microsoft Fakes replace the two constructors of Novacode.CategoryAxis, plus the
 * type-wide behavior for its members. The constructor setters are static and pass a null instance,
 * because no object exists before construction. Each one picks its constructor overload by the
 * parameter type array it passes.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Xml.Linq;
    using System.Reflection;
    
    
    /// <summary>Shim for Novacode.CategoryAxis</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Novacode.CategoryAxis))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of CategoryAxis")]
    public class ShimCategoryAxis : ShimBase<global::Novacode.CategoryAxis>
    {
        /// <summary>
        /// The base class supplies the shimmed instance, because none is passed in.
        /// </summary>
        public ShimCategoryAxis()
        {
        }

        /// <summary>
        /// Wraps an existing CategoryAxis. No instance-level setters are declared here, so this
        /// mainly serves the base class.
        /// </summary>
        public ShimCategoryAxis(global::Novacode.CategoryAxis instance) : 
                base(instance)
        {
        }

        /// <summary>Sets behavior to current proxy calls only, avoiding any simulation logic or assertion</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Resets the behavior of all current shims</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Sets the behavior of all shims for the current shimmed context</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior attaches to the CategoryAxis type, so it covers both constructors
                // and any member that has no delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Novacode.CategoryAxis), value);
            }
        }

        /// <summary>Sets the stub of CategoryAxis.CategoryAxis(String categories)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.CategoryAxis, string> ConstructorString
        {
            // The delegate receives the new CategoryAxis and the categories string, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) alone selects the public string constructor and not the XElement
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.CategoryAxis), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the stub of CategoryAxis.CategoryAxis(XElement xml = null)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.CategoryAxis, global::System.Xml.Linq.XElement> ConstructorXElement
        {
            // The NonPublic flag goes with the constructor not being public. The xml argument
            // still arrives in the delegate explicitly, even though it has a default.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance, used here instead of the public form, lets the runtime
                // reach the non-public XElement constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.CategoryAxis), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement)});
            }
        }
    }
}
