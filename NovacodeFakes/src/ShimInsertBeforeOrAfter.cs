/*
 * Redirects calls on Novacode.InsertBeforeOrAfter to delegates supplied by a test, using the
 * Microsoft Fakes shim runtime. Each setter gives ShimRuntime a delegate together with a method
 * name, a return type and a parameter type list, and that combination selects one method or
 * overload to detour. Setters on a ShimInsertBeforeOrAfter object bind the detour to the one
 * wrapped instance. The static AllInstances setters and the constructor shim pass a null instance,
 * so their detours cover every object of the type. The Behavior setters decide what happens when a
 * member with no detour is called, and all detours only take effect while a ShimsContext is open.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Novacode;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Type-safe wrapper for shimming Novacode.InsertBeforeOrAfter.
    /// </summary>
    [DebuggerDisplay("Shim of InsertBeforeOrAfter")]
    [ShimClass(typeof(InsertBeforeOrAfter))]
    [DebuggerNonUserCode]
    public class ShimInsertBeforeOrAfter : ShimBase<InsertBeforeOrAfter>
    {
        /// <summary>
        /// Behavior for instances of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaches the behavior to the whole type rather than to one object, so it applies to
            // every member of every instance that has no explicit detour. The property is
            // write-only, so the current behavior cannot be read back here.
            set { ShimBehaviors.AttachToType(typeof(InsertBeforeOrAfter), value); }
        }
        
        /// <summary>
        /// Wraps an existing InsertBeforeOrAfter so that the instance setters below can pass it as
        /// base.Instance. Their detours then affect only this object, and other instances keep
        /// their real code or the type-wide behavior.
        /// </summary>
        public ShimInsertBeforeOrAfter(InsertBeforeOrAfter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Makes the shimmed type execute its members as they currently are.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour run their real implementation, which is
            // useful when only a few members of the type need to be faked.
            ShimInsertBeforeOrAfter.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes the shimmed type throw when a member without a shim is called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no detour fails when called. A test
            // can use this to show that its code under test reaches only the members it shimmed.
            ShimInsertBeforeOrAfter.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim for ConstructorDocXXElement(DocX, System.Xml.Linq.XElement).
        /// </summary>
        public static FakesDelegates.Action<InsertBeforeOrAfter, DocX, XElement> ConstructorDocXXElement
        {
            // The ".ctor" name tells the shim runtime to detour the public instance constructor
            // rather than a named method.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null because no object exists yet when a constructor
                // detour is set. The first delegate parameter receives the object being built,
                // followed by the DocX and XElement arguments. The return type is void and the
                // two-entry type list selects the (DocX, XElement) constructor over any other
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, ".ctor", typeof(void), new Type[] {
                        typeof(DocX),
                        typeof(XElement)});
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertPageBreakAfterSelf().
        /// </summary>
        public FakesDelegates.Action InsertPageBreakAfterSelf
        {
            // The attribute records the target method name and binding flags, which tie this
            // setter to the public instance method of the same name.
            [ShimMethod("InsertPageBreakAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Action into a delegate whose first parameter
                // is the InsertBeforeOrAfter instance, the form the runtime calls. Passing
                // base.Instance limits the detour to the wrapped object. The empty Type array
                // matches the overload that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertPageBreakAfterSelf", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertPageBreakBeforeSelf().
        /// </summary>
        public FakesDelegates.Action InsertPageBreakBeforeSelf
        {
            // The binding flags give the same public instance lookup as the after-self page-break
            // setter.
            [ShimMethod("InsertPageBreakBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This setter works the same way as InsertPageBreakAfterSelf, but the method name
                // string routes the detour to the before-self method. Writing the wrong name here
                // would detour the other method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertPageBreakBeforeSelf", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertParagraphAfterSelf(Novacode.Paragraph).
        /// </summary>
        public FakesDelegates.Func<Paragraph, Paragraph> InsertParagraphAfterSelfParagraph
        {
            // Four setters share the name InsertParagraphAfterSelf, so the attribute alone does
            // not pick an overload. The parameter type list in each body does that.
            [ShimMethod("InsertParagraphAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single-entry list {Paragraph} and the Paragraph return type together pick
                // the overload that takes an existing Paragraph. The delegate's Paragraph result
                // becomes the value returned to the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter, Paragraph, Paragraph>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertParagraphAfterSelf", typeof(Paragraph), new Type[] {
                        typeof(Paragraph)});
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertParagraphAfterSelf(string).
        /// </summary>
        public FakesDelegates.Func<string, Paragraph> InsertParagraphAfterSelfString
        {
            // This setter has the same method name as the Paragraph overload but a different
            // parameter type.
            [ShimMethod("InsertParagraphAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list {string} selects the one-argument text overload. For a call such as
                // InsertParagraphAfterSelf("x") on the wrapped object, the runtime calls the
                // delegate with "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter, string, Paragraph>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertParagraphAfterSelf", typeof(Paragraph), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertParagraphAfterSelf(string, bool).
        /// </summary>
        public FakesDelegates.Func<string, bool, Paragraph> InsertParagraphAfterSelfStringBoolean
        {
            // This setter targets the two-parameter overload of the same method.
            [ShimMethod("InsertParagraphAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The order of the parameter type list must match the declared signature. Here
                // {string, bool} matches (string, bool), and {bool, string} would match no
                // overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter, string, bool, Paragraph>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertParagraphAfterSelf", typeof(Paragraph), new Type[] {
                        typeof(string),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertParagraphAfterSelf(string, bool, Novacode.Formatting).
        /// </summary>
        public FakesDelegates.Func<string, bool, Formatting, Paragraph> InsertParagraphAfterSelfStringBooleanFormatting
        {
            // This is the widest after-self paragraph overload, with three parameters.
            [ShimMethod("InsertParagraphAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The three types string, bool and Formatting keep this detour apart from the one-
                // and two-argument text overloads. Each overload is detoured on its own, so
                // shimming this one leaves the shorter forms running their usual code or the
                // type-wide behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter, string, bool, Formatting, Paragraph>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertParagraphAfterSelf", typeof(Paragraph), new Type[] {
                        typeof(string),
                        typeof(bool),
                        typeof(Formatting)});
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertParagraphBeforeSelf(Novacode.Paragraph).
        /// </summary>
        public FakesDelegates.Func<Paragraph, Paragraph> InsertParagraphBeforeSelfParagraph
        {
            // The four InsertParagraphBeforeSelf setters repeat the pattern of the after-self
            // setters, with the method name changed.
            [ShimMethod("InsertParagraphBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list {Paragraph} selects the overload that takes an existing Paragraph.
                // Uncurrify adds the instance as the first parameter, and base.Instance keeps the
                // detour on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter, Paragraph, Paragraph>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertParagraphBeforeSelf", typeof(Paragraph), new Type[] {
                        typeof(Paragraph)});
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertParagraphBeforeSelf(string).
        /// </summary>
        public FakesDelegates.Func<string, Paragraph> InsertParagraphBeforeSelfString
        {
            // This setter targets the single-string overload of InsertParagraphBeforeSelf.
            [ShimMethod("InsertParagraphBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The method name string, not the property name, is what the runtime matches. A
                // detour on this before-self method therefore does not intercept
                // InsertParagraphAfterSelf(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter, string, Paragraph>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertParagraphBeforeSelf", typeof(Paragraph), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertParagraphBeforeSelf(string, bool).
        /// </summary>
        public FakesDelegates.Func<string, bool, Paragraph> InsertParagraphBeforeSelfStringBoolean
        {
            // This setter targets the (string, bool) overload of InsertParagraphBeforeSelf.
            [ShimMethod("InsertParagraphBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Paragraph return type, together with {string, bool}, must match the real
                // method signature for the runtime to bind the detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter, string, bool, Paragraph>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertParagraphBeforeSelf", typeof(Paragraph), new Type[] {
                        typeof(string),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertParagraphBeforeSelf(string, bool, Novacode.Formatting).
        /// </summary>
        public FakesDelegates.Func<string, bool, Formatting, Paragraph> InsertParagraphBeforeSelfStringBooleanFormatting
        {
            // This setter targets the three-parameter before-self overload.
            [ShimMethod("InsertParagraphBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list {string, bool, Formatting} matches the (string, bool, Formatting)
                // overload. The delegate receives the arguments in that order after the instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter, string, bool, Formatting, Paragraph>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertParagraphBeforeSelf", typeof(Paragraph), new Type[] {
                        typeof(string),
                        typeof(bool),
                        typeof(Formatting)});
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertTableAfterSelf(int, int).
        /// </summary>
        public FakesDelegates.Func<int, int, Table> InsertTableAfterSelfInt32Int32
        {
            // Two setters share the name InsertTableAfterSelf and are told apart by parameter
            // types: two ints, or one Table.
            [ShimMethod("InsertTableAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list {int, int} picks the overload with two integer arguments, and the
                // delegate's Table result is returned to the caller. For example, a call with (3,
                // 4) on the wrapped object passes 3 and 4 to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter, int, int, Table>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertTableAfterSelf", typeof(Table), new Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertTableAfterSelf(Novacode.Table).
        /// </summary>
        public FakesDelegates.Func<Table, Table> InsertTableAfterSelfTable
        {
            // This setter targets the InsertTableAfterSelf overload that takes an existing Table.
            [ShimMethod("InsertTableAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list {Table} together with the Table return type selects the overload that
                // takes a Table, and leaves the (int, int) form untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter, Table, Table>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertTableAfterSelf", typeof(Table), new Type[] {
                        typeof(Table)});
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertTableBeforeSelf(int, int).
        /// </summary>
        public FakesDelegates.Func<int, int, Table> InsertTableBeforeSelfInt32Int32
        {
            // This setter targets the two-int form of InsertTableBeforeSelf.
            [ShimMethod("InsertTableBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This call works the same way as the after-self table setter, with only the
                // method name changed, so the detour attaches to the before-self method on this
                // instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter, int, int, Table>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertTableBeforeSelf", typeof(Table), new Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for InsertTableBeforeSelf(Novacode.Table).
        /// </summary>
        public FakesDelegates.Func<Table, Table> InsertTableBeforeSelfTable
        {
            // This setter targets the Table form of InsertTableBeforeSelf.
            [ShimMethod("InsertTableBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single Table parameter type sets this overload apart from the (int, int)
                // form of the same method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsertBeforeOrAfter, Table, Table>(), typeof(InsertBeforeOrAfter), base.Instance, "InsertTableBeforeSelf", typeof(Table), new Type[] {
                        typeof(Table)});
            }
        }
        
        /// <summary>
        /// Type-safe wrapper for setting shims for Novacode.InsertBeforeOrAfter for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for InsertPageBreakAfterSelf() for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Action<InsertBeforeOrAfter> InsertPageBreakAfterSelf
            {
                // In these type-wide setters the delegate's first parameter is already the
                // instance, so no Uncurrify step is needed.
                [ShimMethod("InsertPageBreakAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument makes the detour apply to every
                    // InsertBeforeOrAfter object, including ones created after this setter runs.
                    // For the wrapped object, the instance-level setter of the same name also
                    // targets this method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertPageBreakAfterSelf", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertPageBreakBeforeSelf() for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Action<InsertBeforeOrAfter> InsertPageBreakBeforeSelf
            {
                // This is the type-wide counterpart of the per-instance InsertPageBreakBeforeSelf
                // setter.
                [ShimMethod("InsertPageBreakBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the instance that the method was called on. The test can
                    // use it to tell apart calls on different objects, because one delegate now
                    // serves all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertPageBreakBeforeSelf", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertParagraphAfterSelf(Novacode.Paragraph) for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Func<InsertBeforeOrAfter, Paragraph, Paragraph> InsertParagraphAfterSelfParagraph
            {
                // This is the type-wide detour for the Paragraph overload of
                // InsertParagraphAfterSelf.
                [ShimMethod("InsertParagraphAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the instance followed by the Paragraph argument. The type
                    // list {Paragraph} selects the overload just as in the per-instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertParagraphAfterSelf", typeof(Paragraph), new Type[] {
                            typeof(Paragraph)});
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertParagraphAfterSelf(string) for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Func<InsertBeforeOrAfter, string, Paragraph> InsertParagraphAfterSelfString
            {
                // This is the type-wide detour for the single-string overload.
                [ShimMethod("InsertParagraphAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The {string} list keeps this detour apart from the other three
                    // InsertParagraphAfterSelf overloads, which keep their own handling.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertParagraphAfterSelf", typeof(Paragraph), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertParagraphAfterSelf(string, bool) for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Func<InsertBeforeOrAfter, string, bool, Paragraph> InsertParagraphAfterSelfStringBoolean
            {
                // This is the type-wide detour for the (string, bool) overload.
                [ShimMethod("InsertParagraphAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate parameters run (instance, string, bool). The type list omits
                    // the instance because it describes only the method's declared parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertParagraphAfterSelf", typeof(Paragraph), new Type[] {
                            typeof(string),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertParagraphAfterSelf(string, bool, Novacode.Formatting) for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Func<InsertBeforeOrAfter, string, bool, Formatting, Paragraph> InsertParagraphAfterSelfStringBooleanFormatting
            {
                // This is the type-wide detour for the (string, bool, Formatting) overload.
                [ShimMethod("InsertParagraphAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The three-entry list must match the declared order exactly for the runtime
                    // to find this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertParagraphAfterSelf", typeof(Paragraph), new Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(Formatting)});
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertParagraphBeforeSelf(Novacode.Paragraph) for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Func<InsertBeforeOrAfter, Paragraph, Paragraph> InsertParagraphBeforeSelfParagraph
            {
                // This is the type-wide detour for InsertParagraphBeforeSelf(Paragraph).
                [ShimMethod("InsertParagraphBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The method name and type list match those of the per-instance setter. The
                    // only difference is the null instance, which widens the detour to all
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertParagraphBeforeSelf", typeof(Paragraph), new Type[] {
                            typeof(Paragraph)});
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertParagraphBeforeSelf(string) for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Func<InsertBeforeOrAfter, string, Paragraph> InsertParagraphBeforeSelfString
            {
                // This is the type-wide detour for InsertParagraphBeforeSelf(string).
                [ShimMethod("InsertParagraphBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The {string} list selects the one-argument text overload of the before-self
                    // method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertParagraphBeforeSelf", typeof(Paragraph), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertParagraphBeforeSelf(string, bool) for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Func<InsertBeforeOrAfter, string, bool, Paragraph> InsertParagraphBeforeSelfStringBoolean
            {
                // This is the type-wide detour for InsertParagraphBeforeSelf(string, bool).
                [ShimMethod("InsertParagraphBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Paragraph that the delegate returns goes to every caller of this
                    // overload on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertParagraphBeforeSelf", typeof(Paragraph), new Type[] {
                            typeof(string),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertParagraphBeforeSelf(string, bool, Novacode.Formatting) for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Func<InsertBeforeOrAfter, string, bool, Formatting, Paragraph> InsertParagraphBeforeSelfStringBooleanFormatting
            {
                // This is the type-wide detour for the three-parameter before-self overload.
                [ShimMethod("InsertParagraphBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The list {string, bool, Formatting} picks the widest overload, and the
                    // shorter before-self forms stay unaffected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertParagraphBeforeSelf", typeof(Paragraph), new Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(Formatting)});
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertTableAfterSelf(int, int) for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Func<InsertBeforeOrAfter, int, int, Table> InsertTableAfterSelfInt32Int32
            {
                // This is the type-wide detour for InsertTableAfterSelf(int, int).
                [ShimMethod("InsertTableAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes (instance, int, int) and returns the Table handed back to
                    // each caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertTableAfterSelf", typeof(Table), new Type[] {
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertTableAfterSelf(Novacode.Table) for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Func<InsertBeforeOrAfter, Table, Table> InsertTableAfterSelfTable
            {
                // This is the type-wide detour for InsertTableAfterSelf(Table).
                [ShimMethod("InsertTableAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The {Table} list sets this overload apart from the two-int form of the same
                    // method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertTableAfterSelf", typeof(Table), new Type[] {
                            typeof(Table)});
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertTableBeforeSelf(int, int) for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Func<InsertBeforeOrAfter, int, int, Table> InsertTableBeforeSelfInt32Int32
            {
                // This is the type-wide detour for InsertTableBeforeSelf(int, int).
                [ShimMethod("InsertTableBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This call works the same way as the after-self two-int setter, but its
                    // method name points the detour at InsertTableBeforeSelf.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertTableBeforeSelf", typeof(Table), new Type[] {
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim for InsertTableBeforeSelf(Novacode.Table) for all instances of Novacode.InsertBeforeOrAfter.
            /// </summary>
            public static FakesDelegates.Func<InsertBeforeOrAfter, Table, Table> InsertTableBeforeSelfTable
            {
                // This is the type-wide detour for InsertTableBeforeSelf(Table).
                [ShimMethod("InsertTableBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance and the {Table} list make this detour catch every call to
                    // the Table overload, on any InsertBeforeOrAfter object, while the
                    // ShimsContext is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsertBeforeOrAfter), null, "InsertTableBeforeSelf", typeof(Table), new Type[] {
                            typeof(Table)});
                }
            }
        }
    }
}
