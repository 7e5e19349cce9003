namespace Novacode.Fakes
{
    using Novacode;
    using Novacode.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Shim type for Novacode.XmlTemplateBases</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of XmlTemplateBases")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Novacode.XmlTemplateBases))]
    public sealed class ShimXmlTemplateBases : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so this shim is never instantiated and only type-level behavior can be set.
        /// </summary>
        private ShimXmlTemplateBases() : 
                base(typeof(Novacode.XmlTemplateBases))
        {
        }
        
        /// <summary>Gets or sets the behavior of the shim, controlling it at the type level.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
				// Setter only. The behavior covers every XmlTemplateBases member without its own
				// shim, and only while a ShimsContext is active.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Novacode.XmlTemplateBases), value);
			}
        }
        
        /// <summary>Attaches the current (pass-through) behavior to the type, so unshimmed members run the original code.</summary>
        public static void BehaveAsCurrent()
        {
            // With this behavior, unshimmed members run the original code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Attaches the NotImplemented behavior to the type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, unshimmed members throw instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
