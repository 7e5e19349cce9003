/*
 * Stands in for IParagraphContainer in tests built on Microsoft Fakes, where a test sets
 * ParagraphsGet to choose what the Paragraphs getter returns. Each read first reports itself to
 * the instance observer, if one is set. It then calls ParagraphsGet when that field is non-null,
 * and otherwise asks the inherited instance behavior for a value. The stub holds no paragraphs of
 * its own.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;

    
    /// <summary>Stub type of Novacode.IParagraphContainer </summary>
    [DebuggerDisplay("Stub of IParagraphContainer")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Novacode.IParagraphContainer))]
    [DebuggerNonUserCode]
    public class StubIParagraphContainer : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Novacode.IParagraphContainer>, global::Novacode.IParagraphContainer
    {
        /// <summary>
        /// Test hook for the Paragraphs getter. Whatever collection it returns, including null, is
        /// handed back unchanged; left null, reads go to the instance behavior.
        /// </summary>
        public FakesDelegates.Func<ReadOnlyCollection<global::Novacode.Paragraph>> ParagraphsGet;
        
        /// <summary>
        /// Initializes a new instance of the type <see cref="StubIParagraphContainer" />.
        /// </summary>
        public StubIParagraphContainer()
        {
        }

        #region IParagraphContainer Members

        /// <summary>
        /// This is an explicit interface implementation, so a test can only read Paragraphs through
        /// an IParagraphContainer reference, or through a cast from a StubIParagraphContainer
        /// variable.
        /// </summary>
        ReadOnlyCollection<global::Novacode.Paragraph> global::Novacode.IParagraphContainer.Paragraphs
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::Novacode.IParagraphContainer), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>>), this, typeof(global::Novacode.IParagraphContainer), "Paragraphs", true, typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>> ParagraphsGetDelegate = this.ParagraphsGet;
                if (ParagraphsGetDelegate != null)
                {
                    return ParagraphsGetDelegate();
                }
                // An interface has no base implementation, so there is no call-base step. An unset
                // hook goes straight to the behavior, which is keyed by the interface-qualified
                // getter name.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Novacode.Fakes.StubIParagraphContainer, global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>>(this, "Novacode.IParagraphContainer.get_Paragraphs");
            }
        }

        #endregion
    }
}
