namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    using System;
    
    
    /// <summary>Stub delegates for the DocX assembly</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public static class DocXDelegates
    {
        /// <summary>Ref1Ref2Action4{T0, TRef1, TRef2, T3} Delegate</summary>
        public delegate void Ref1Ref2Action4<T0, TRef1, TRef2, T3>(T0 Xml, ref TRef1 index, ref TRef2 paragraphs, T3 deepSearch);
        
        /// <summary>Ref2Ref3Action5{T0, T1, TRef2, TRef3, T4} Delegate</summary>
        public delegate void Ref2Ref3Action5<T0, T1, TRef2, TRef3, T4>(T0 @this, T1 Xml, ref TRef2 index, ref TRef3 paragraphs, T4 deepSearch);
    }
}
