/*
 * Lets tests intercept each overridable insert operation of InsertBeforeOrAfter: page breaks,
 * paragraphs and tables placed before or after the element. Every override runs the same chain in
 * a fixed order. It reports the call to the instance observer if one is present, then invokes the
 * matching public delegate field when that field is non-null. Otherwise it runs the base method
 * when CallBase is true, and failing that it returns what the instance behavior supplies. A set
 * delegate therefore wins over CallBase, and CallBase wins over the behavior. The constructor
 * passes its document and XML straight to the base class, and the CallBase path acts on that
 * state.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;

    
    /// <summary>Stub type of Novacode.InsertBeforeOrAfter </summary>
    [DebuggerDisplay("Stub of InsertBeforeOrAfter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Novacode.InsertBeforeOrAfter))]
    [DebuggerNonUserCode]
    public class StubInsertBeforeOrAfter : global::Novacode.InsertBeforeOrAfter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Novacode.InsertBeforeOrAfter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This is false by default. Unless a test turns CallBase on, an override that has no hook
        /// set goes to the instance behavior rather than straight to the base method.
        /// </summary>
        private bool callBase;
        /// <summary>
        /// Hook for InsertPageBreakAfterSelf. When it is non-null it replaces the call entirely,
        /// and CallBase is not consulted.
        /// </summary>
        public FakesDelegates.Action InsertPageBreakAfterSelf01;
        /// <summary>
        /// Hook for InsertPageBreakBeforeSelf, with the same precedence as the after-self hook
        /// above.
        /// </summary>
        public FakesDelegates.Action InsertPageBreakBeforeSelf01;
        /// <summary>
        /// Each overload has its own field, so setting this Paragraph hook leaves the string
        /// overloads on their own fallbacks.
        /// </summary>
        public FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphAfterSelfParagraph;
        public FakesDelegates.Func<string, global::Novacode.Paragraph> InsertParagraphAfterSelfString;
        public FakesDelegates.Func<string, bool, global::Novacode.Paragraph> InsertParagraphAfterSelfStringBoolean;
        /// <summary>
        /// Receives text, trackChanges and formatting exactly as the caller passed them; the stub
        /// adds no defaults and no checks.
        /// </summary>
        public FakesDelegates.Func<string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphAfterSelfStringBooleanFormatting;
        public FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphBeforeSelfParagraph;
        public FakesDelegates.Func<string, global::Novacode.Paragraph> InsertParagraphBeforeSelfString;
        public FakesDelegates.Func<string, bool, global::Novacode.Paragraph> InsertParagraphBeforeSelfStringBoolean;
        public FakesDelegates.Func<string, bool, Formatting, global::Novacode.Paragraph> InsertParagraphBeforeSelfStringBooleanFormatting;
        /// <summary>
        /// Receives rowCount and columnCount unchanged, so zero or negative counts reach the test's
        /// delegate as given.
        /// </summary>
        public FakesDelegates.Func<int, int, global::Novacode.Table> InsertTableAfterSelfInt32Int32;
        public FakesDelegates.Func<global::Novacode.Table, global::Novacode.Table> InsertTableAfterSelfTable;
        public FakesDelegates.Func<int, int, global::Novacode.Table> InsertTableBeforeSelfInt32Int32;
        public FakesDelegates.Func<global::Novacode.Table, global::Novacode.Table> InsertTableBeforeSelfTable;
        /// <summary>
        /// Initializes a new instance of the type <see cref="StubInsertBeforeOrAfter" />.
        /// </summary>
        public StubInsertBeforeOrAfter(global::Novacode.DocX document, global::System.Xml.Linq.XElement xml) : 
                base(document, xml)
        {
            // Runs after the base constructor has taken the document and XML, and before the
            // caller can assign any hooks.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Has an empty body, so a new stub starts with every hook null and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Each override reads this switch at call time, so it can be flipped between calls. For
        /// example, setting it to true after construction makes the next InsertTableBeforeSelf(t)
        /// with no hook run the base method.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.callBase;
            }
            set
            {
                this.callBase = value;
            }
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertPageBreakAfterSelf()</summary>
        public override void InsertPageBreakAfterSelf()
        {
            // The observer is read once per call. When one is present, it is told about the entry
            // before any hook, base method or behavior runs, so it records the call even if that
            // later throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The method group is converted to an Action so that the observer receives a
                // delegate identifying this member, rather than the hook field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InsertPageBreakAfterSelfDelegate = this.InsertPageBreakAfterSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertPageBreakAfterSelfDelegate);
            }
            // Copying the field to a local before the null check means a concurrent reset of the
            // field cannot turn the invocation into a null call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InsertPageBreakAfterSelf01Delegate = this.InsertPageBreakAfterSelf01;
            if (InsertPageBreakAfterSelf01Delegate != null)
            {
                InsertPageBreakAfterSelf01Delegate();
                return;
            }

            // Reached only when no hook is set. With CallBase true, the base InsertBeforeOrAfter
            // implementation runs against the document and XML given to the constructor.
            if (this.callBase)
            {
                base.InsertPageBreakAfterSelf();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // A void member has no value to return, so the behavior only decides what happens
            // instead, keyed by the member name.
            behavior.VoidResult<global::Novacode.Fakes.StubInsertBeforeOrAfter>(this, "InsertPageBreakAfterSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertPageBreakBeforeSelf()</summary>
        public override void InsertPageBreakBeforeSelf()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InsertPageBreakBeforeSelfDelegate = this.InsertPageBreakBeforeSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertPageBreakBeforeSelfDelegate);
            }
            // Follows the same order as the after-self page break: hook first, then CallBase, then
            // the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InsertPageBreakBeforeSelf01Delegate = this.InsertPageBreakBeforeSelf01;
            if (InsertPageBreakBeforeSelf01Delegate != null)
            {
                InsertPageBreakBeforeSelf01Delegate();
                return;
            }

            if (this.callBase)
            {
                base.InsertPageBreakBeforeSelf();
                return;
            }
            // Reached only when the hook is null and CallBase is false.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<global::Novacode.Fakes.StubInsertBeforeOrAfter>(this, "InsertPageBreakBeforeSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertParagraphAfterSelf(Novacode.Paragraph p)</summary>
        public override global::Novacode.Paragraph InsertParagraphAfterSelf(global::Novacode.Paragraph p)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Assigning the overloaded method group to Func<Paragraph, Paragraph> selects this
                // overload, so the observer can tell it apart from the string overloads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphAfterSelfDelegate = this.InsertParagraphAfterSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertParagraphAfterSelfDelegate, p);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphAfterSelfParagraphDelegate = this.InsertParagraphAfterSelfParagraph;
            if (InsertParagraphAfterSelfParagraphDelegate != null)
            {
                // The hook's result is returned as is, including null. The stub forwards p without
                // checking it for null.
                return InsertParagraphAfterSelfParagraphDelegate(p);
            }

            if (this.callBase)
            {
                return base.InsertParagraphAfterSelf(p);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // All four InsertParagraphAfterSelf overloads pass this same member name, so a
            // behavior that keys on the name sees them as one member.
            return behavior.Result<global::Novacode.Fakes.StubInsertBeforeOrAfter, global::Novacode.Paragraph>(this, "InsertParagraphAfterSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertParagraphAfterSelf(System.String text)</summary>
        public override global::Novacode.Paragraph InsertParagraphAfterSelf(string text)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate type Func<string, Paragraph> picks the single-string overload out
                // of the method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Novacode.Paragraph> InsertParagraphAfterSelfDelegate = this.InsertParagraphAfterSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertParagraphAfterSelfDelegate, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Novacode.Paragraph> InsertParagraphAfterSelfStringDelegate = this.InsertParagraphAfterSelfString;
            if (InsertParagraphAfterSelfStringDelegate != null)
            {
                return InsertParagraphAfterSelfStringDelegate(text);
            }

            // For example, with InsertParagraphAfterSelfString unset and CallBase true,
            // InsertParagraphAfterSelf("Hi") returns what base.InsertParagraphAfterSelf("Hi")
            // returns; with CallBase false it returns the behavior's result.
            if (this.callBase)
            {
                return base.InsertParagraphAfterSelf(text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::Novacode.Fakes.StubInsertBeforeOrAfter, global::Novacode.Paragraph>(this, "InsertParagraphAfterSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertParagraphAfterSelf(System.String text, System.Boolean trackChanges)</summary>
        public override global::Novacode.Paragraph InsertParagraphAfterSelf(string text, bool trackChanges)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::Novacode.Paragraph> InsertParagraphAfterSelfDelegate = this.InsertParagraphAfterSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertParagraphAfterSelfDelegate, text, trackChanges);
            }
            // Only the (string, bool) hook is checked here. A hook set on the one-argument string
            // field is not used for this overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::Novacode.Paragraph> InsertParagraphAfterSelfStringBooleanDelegate = this.InsertParagraphAfterSelfStringBoolean;
            if (InsertParagraphAfterSelfStringBooleanDelegate != null)
            {
                return InsertParagraphAfterSelfStringBooleanDelegate(text, trackChanges);
            }

            if (this.callBase)
            {
                // trackChanges is forwarded to the base unchanged.
                return base.InsertParagraphAfterSelf(text, trackChanges);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::Novacode.Fakes.StubInsertBeforeOrAfter, global::Novacode.Paragraph>(this, "InsertParagraphAfterSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertParagraphAfterSelf(System.String text, System.Boolean trackChanges, Novacode.Formatting formatting)</summary>
        public override global::Novacode.Paragraph InsertParagraphAfterSelf(string text, bool trackChanges, global::Novacode.Formatting formatting)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphAfterSelfDelegate = this.InsertParagraphAfterSelf;
                // All three arguments are reported to the observer in declaration order.
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertParagraphAfterSelfDelegate, text, trackChanges, formatting);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphAfterSelfStringBooleanFormattingDelegate = this.InsertParagraphAfterSelfStringBooleanFormatting;
            if (InsertParagraphAfterSelfStringBooleanFormattingDelegate != null)
            {
                // The formatting argument, even when null, reaches the hook untouched.
                return InsertParagraphAfterSelfStringBooleanFormattingDelegate(text, trackChanges, formatting);
            }

            if (this.callBase)
            {
                // The base receives the same three arguments, so CallBase gives this overload's
                // real behavior, not that of a shorter one.
                return base.InsertParagraphAfterSelf(text, trackChanges, formatting);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::Novacode.Fakes.StubInsertBeforeOrAfter, global::Novacode.Paragraph>(this, "InsertParagraphAfterSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertParagraphBeforeSelf(Novacode.Paragraph p)</summary>
        public override global::Novacode.Paragraph InsertParagraphBeforeSelf(global::Novacode.Paragraph p)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The Paragraph-taking Func picks this overload out of the
                // InsertParagraphBeforeSelf method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Paragraph, Paragraph> InsertParagraphBeforeSelfDelegate = this.InsertParagraphBeforeSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertParagraphBeforeSelfDelegate, p);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphBeforeSelfParagraphDelegate = this.InsertParagraphBeforeSelfParagraph;
            if (InsertParagraphBeforeSelfParagraphDelegate != null)
            {
                // The hook may return any Paragraph, not necessarily p.
                return InsertParagraphBeforeSelfParagraphDelegate(p);
            }

            if (this.callBase)
            {
                // Reached only when InsertParagraphBeforeSelfParagraph is null.
                return base.InsertParagraphBeforeSelf(p);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // This name is shared by every InsertParagraphBeforeSelf overload.
            return behavior.Result<global::Novacode.Fakes.StubInsertBeforeOrAfter, global::Novacode.Paragraph>(this, "InsertParagraphBeforeSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertParagraphBeforeSelf(System.String text)</summary>
        public override global::Novacode.Paragraph InsertParagraphBeforeSelf(string text)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Func<string, Paragraph> selects the single-string overload for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Paragraph> InsertParagraphBeforeSelfDelegate = this.InsertParagraphBeforeSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertParagraphBeforeSelfDelegate, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Novacode.Paragraph> InsertParagraphBeforeSelfStringDelegate = this.InsertParagraphBeforeSelfString;
            if (InsertParagraphBeforeSelfStringDelegate != null)
            {
                // For example, with this hook set to return a prepared paragraph,
                // InsertParagraphBeforeSelf("x") returns that paragraph and neither the base
                // method nor the behavior runs.
                return InsertParagraphBeforeSelfStringDelegate(text);
            }

            if (this.callBase)
            {
                return base.InsertParagraphBeforeSelf(text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::Novacode.Fakes.StubInsertBeforeOrAfter, global::Novacode.Paragraph>(this, "InsertParagraphBeforeSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertParagraphBeforeSelf(System.String text, System.Boolean trackChanges)</summary>
        public override global::Novacode.Paragraph InsertParagraphBeforeSelf(string text, bool trackChanges)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::Novacode.Paragraph> InsertParagraphBeforeSelfDelegate = this.InsertParagraphBeforeSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertParagraphBeforeSelfDelegate, text, trackChanges);
            }
            // Independent of the single-string hook: each arity needs its own field set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::Novacode.Paragraph> InsertParagraphBeforeSelfStringBooleanDelegate = this.InsertParagraphBeforeSelfStringBoolean;
            if (InsertParagraphBeforeSelfStringBooleanDelegate != null)
            {
                return InsertParagraphBeforeSelfStringBooleanDelegate(text, trackChanges);
            }

            if (this.callBase)
            {
                // Both text and trackChanges pass unchanged to the base.
                return base.InsertParagraphBeforeSelf(text, trackChanges);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::Novacode.Fakes.StubInsertBeforeOrAfter, global::Novacode.Paragraph>(this, "InsertParagraphBeforeSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertParagraphBeforeSelf(System.String text, System.Boolean trackChanges, Novacode.Formatting formatting)</summary>
        public override global::Novacode.Paragraph InsertParagraphBeforeSelf(string text, bool trackChanges, global::Novacode.Formatting formatting)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The three-parameter Func chooses the formatting overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphBeforeSelfDelegate = this.InsertParagraphBeforeSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertParagraphBeforeSelfDelegate, text, trackChanges, formatting);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphBeforeSelfStringBooleanFormattingDelegate = this.InsertParagraphBeforeSelfStringBooleanFormatting;
            if (InsertParagraphBeforeSelfStringBooleanFormattingDelegate != null)
            {
                // The hook gets the caller's arguments in the same order they were passed.
                return InsertParagraphBeforeSelfStringBooleanFormattingDelegate(text, trackChanges, formatting);
            }

            if (this.callBase)
            {
                // Runs the base overload that takes formatting when no hook is set and CallBase is
                // true.
                return base.InsertParagraphBeforeSelf(text, trackChanges, formatting);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::Novacode.Fakes.StubInsertBeforeOrAfter, global::Novacode.Paragraph>(this, "InsertParagraphBeforeSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertTableAfterSelf(Novacode.Table t)</summary>
        public override global::Novacode.Table InsertTableAfterSelf(global::Novacode.Table t)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Func<Table, Table> selects the Table overload, keeping it distinct from the
                // (int, int) overload for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Table, global::Novacode.Table> InsertTableAfterSelfDelegate = this.InsertTableAfterSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertTableAfterSelfDelegate, t);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Table, global::Novacode.Table> InsertTableAfterSelfTableDelegate = this.InsertTableAfterSelfTable;
            if (InsertTableAfterSelfTableDelegate != null)
            {
                // Returns whatever Table the hook produces; it need not be t.
                return InsertTableAfterSelfTableDelegate(t);
            }

            if (this.callBase)
            {
                // t is passed to the base as given, without a null check here.
                return base.InsertTableAfterSelf(t);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Both InsertTableAfterSelf overloads pass this same member name to the behavior.
            return behavior.Result<global::Novacode.Fakes.StubInsertBeforeOrAfter, global::Novacode.Table>(this, "InsertTableAfterSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertTableAfterSelf(System.Int32 rowCount, System.Int32 columnCount)</summary>
        public override global::Novacode.Table InsertTableAfterSelf(int rowCount, int columnCount)
            {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Func<int, int, Table> selects the row-and-column overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Novacode.Table> InsertTableAfterSelfDelegate = this.InsertTableAfterSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertTableAfterSelfDelegate, rowCount, columnCount);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Novacode.Table> InsertTableAfterSelfInt32Int32Delegate = this.InsertTableAfterSelfInt32Int32;
            if (InsertTableAfterSelfInt32Int32Delegate != null)
            {
                // The counts are not checked. For example, InsertTableAfterSelf(0, 3) hands 0 and
                // 3 to the hook.
                return InsertTableAfterSelfInt32Int32Delegate(rowCount, columnCount);
            }

            if (this.callBase)
            {
                // Without a hook, the base receives the counts unchecked as well.
                return base.InsertTableAfterSelf(rowCount, columnCount);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::Novacode.Fakes.StubInsertBeforeOrAfter, global::Novacode.Table>(this, "InsertTableAfterSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertTableBeforeSelf(Novacode.Table t)</summary>
        public override global::Novacode.Table InsertTableBeforeSelf(global::Novacode.Table t)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The Table-taking Func picks this overload out of the InsertTableBeforeSelf
                // method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Table, global::Novacode.Table> InsertTableBeforeSelfDelegate = this.InsertTableBeforeSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertTableBeforeSelfDelegate, t);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Table, global::Novacode.Table> InsertTableBeforeSelfTableDelegate = this.InsertTableBeforeSelfTable;
            if (InsertTableBeforeSelfTableDelegate != null)
            {
                // Precedence is the same as in InsertTableAfterSelf(t): the hook wins over
                // CallBase.
                return InsertTableBeforeSelfTableDelegate(t);
            }

            if (this.callBase)
            {
                return base.InsertTableBeforeSelf(t);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::Novacode.Fakes.StubInsertBeforeOrAfter, global::Novacode.Table>(this, "InsertTableBeforeSelf");
        }

        /// <summary>Invokes the stub of InsertBeforeOrAfter.InsertTableBeforeSelf(System.Int32 rowCount, System.Int32 columnCount)</summary>
        public override global::Novacode.Table InsertTableBeforeSelf(int rowCount, int columnCount)
            {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Novacode.Table> InsertTableBeforeSelfDelegate = this.InsertTableBeforeSelf;
                observer.Enter(typeof(global::Novacode.InsertBeforeOrAfter), InsertTableBeforeSelfDelegate, rowCount, columnCount);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Novacode.Table> InsertTableBeforeSelfInt32Int32Delegate = this.InsertTableBeforeSelfInt32Int32;
            if (InsertTableBeforeSelfInt32Int32Delegate != null)
            {
                // rowCount and columnCount reach the hook in that order, unchanged.
                return InsertTableBeforeSelfInt32Int32Delegate(rowCount, columnCount);
            }

            if (this.callBase)
            {
                return base.InsertTableBeforeSelf(rowCount, columnCount);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Shares its member name with the Table overload.
            return behavior.Result<global::Novacode.Fakes.StubInsertBeforeOrAfter, global::Novacode.Table>(this, "InsertTableBeforeSelf");
        }

        /// <summary>
        /// Gets or sets the stub behavior. When stub behavior is <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehavior.Fallthrough" />, original member is called when the stub does not have a custom handler installed.<br />
        /// When stub behavior is <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehavior.ThrowOnDefault" />, an exception is thrown from missing behavior.<br />
        /// When stub behavior is <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehavior.NotImplemented" />, a NotImplementedException is thrown from missing behavior.<br />
        /// </summary>
        /// <value>Behavior of the stub.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field falls back to the framework's current default through
                // GetValueOrCurrent. This lets the overrides call Result and VoidResult without
                // the test having assigned a behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                // Assigning null returns the stub to the framework default on the next read.
                this.instanceBehavior = value;
            }
        }
        /// <summary>
        /// Holds only an explicitly assigned behavior; the getter supplies the fallback.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;

        /// <summary>
        /// Gets or sets the stub observer. When stub observer is set, events arises from stub members call.<br />
        /// </summary>
        /// <value>Observer of the stub.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Each override null-checks this result before calling Enter, so when it yields no
                // observer, calls go unreported.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
        /// <summary>
        /// Holds only an explicitly assigned observer; the getter resolves the fallback.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
    }
}
