/*
 * Lets a test replace the behaviour of a set of Paragraph methods and property accessors with its
 * own delegate, for every Paragraph object at once. Each static property in AllInstances can only
 * be assigned. Assigning a delegate passes ShimRuntime the target type Paragraph, a null instance,
 * the member name, the return type and the parameter types. The delegate receives the Paragraph
 * the call was made on as its first argument, followed by the member's own arguments. Public
 * members go through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance,
 * matching the BindingFlags in each ShimMethodAttribute, and under Microsoft Fakes a detour only
 * takes effect while a ShimsContext is open.
 */
namespace Novacode.Fakes
{
    #pragma warning disable 1591

    public partial class ShimParagraph : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Novacode.Paragraph>
    {
        public static partial class AllInstances
        {
            /// <summary>Sets the AllInstances fake behavior for method InsertPageNumber(PageNumberFormat, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Paragraph, global::Novacode.PageNumberFormat, int> InsertPageNumberPageNumberFormatInt32
            {
                // The attribute names the real member and the binding flags used to find it. The
                // string and flags here describe the same member that the ShimRuntime call below
                // registers, so a rename has to be made in both places in step.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertPageNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The arguments come in a fixed order: target type, instance, member name,
                    // return type, then each parameter type in declared order. The instance is
                    // null here, so no single object is singled out and the detour covers all
                    // Paragraph instances. InsertPageNumber returns nothing, so typeof(void) fills
                    // the return slot and the delegate is an Action over the Paragraph, the
                    // PageNumberFormat and the int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertPageNumber", typeof(void), typeof(global::Novacode.PageNumberFormat), typeof(int));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertParagraphAfterSelf(Paragraph)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphAfterSelfParagraph
            {
                // This is the first of four InsertParagraphAfterSelf overloads set up here. All
                // four share the same name and flags in their attributes, so only the type lists
                // passed to ShimRuntime tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraphAfterSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // With return type Paragraph and one Paragraph parameter, this picks the
                    // overload that takes an existing Paragraph. A test that shims only this one
                    // leaves calls to the three string overloads running the real code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertParagraphAfterSelf", typeof(global::Novacode.Paragraph), typeof(global::Novacode.Paragraph));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertParagraphAfterSelf(String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, string, global::Novacode.Paragraph> InsertParagraphAfterSelfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraphAfterSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the single-string overload. The delegate is Func<Paragraph, string,
                    // Paragraph>: the receiver first, then the text, and whatever the delegate
                    // returns is what the caller gets back as the inserted paragraph.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertParagraphAfterSelf", typeof(global::Novacode.Paragraph), typeof(string));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertParagraphAfterSelf(String, Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, string, bool, global::Novacode.Paragraph> InsertParagraphAfterSelfStringBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraphAfterSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string-and-bool overload is a separate registration from the string-only
                    // one. Because a call resolves to exactly one overload, shimming this does not
                    // intercept callers that pass only the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertParagraphAfterSelf", typeof(global::Novacode.Paragraph), typeof(string), typeof(bool));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertParagraphAfterSelf(String, Boolean, Formatting)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphAfterSelfStringBooleanFormatting
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraphAfterSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the longest InsertParagraphAfterSelf overload: string, bool, then
                    // Formatting. The order of typeof entries follows the declared parameter
                    // order, and the generic arguments of the delegate above follow the same order
                    // after the leading Paragraph.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertParagraphAfterSelf", typeof(global::Novacode.Paragraph), typeof(string), typeof(bool), typeof(global::Novacode.Formatting));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertParagraphBeforeSelf(Paragraph)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphBeforeSelfParagraph
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraphBeforeSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This mirrors the after-self group for inserting before the paragraph. The
                    // delegate receives the Paragraph to insert and returns a Paragraph, and again
                    // only this exact signature is detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertParagraphBeforeSelf", typeof(global::Novacode.Paragraph), typeof(global::Novacode.Paragraph));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertParagraphBeforeSelf(String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, string, global::Novacode.Paragraph> InsertParagraphBeforeSelfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraphBeforeSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string overload of InsertParagraphBeforeSelf is matched by its parameter
                    // list (string) and return type Paragraph.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertParagraphBeforeSelf", typeof(global::Novacode.Paragraph), typeof(string));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertParagraphBeforeSelf(String, Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, string, bool, global::Novacode.Paragraph> InsertParagraphBeforeSelfStringBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraphBeforeSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the string-and-bool variant of InsertParagraphBeforeSelf. Shimming
                    // it does not affect the two, three or one-argument siblings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertParagraphBeforeSelf", typeof(global::Novacode.Paragraph), typeof(string), typeof(bool));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertParagraphBeforeSelf(String, Boolean, Formatting)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphBeforeSelfStringBooleanFormatting
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraphBeforeSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the three-argument variant with Formatting last. For example, a test
                    // could assign (p, text, flag, fmt) => p to make every call return the
                    // receiver unchanged instead of inserting anything.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertParagraphBeforeSelf", typeof(global::Novacode.Paragraph), typeof(string), typeof(bool), typeof(global::Novacode.Formatting));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertPicture(Picture, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Picture, int, global::Novacode.Paragraph> InsertPicturePictureInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertPicture", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // InsertPicture is matched by (Picture, int) and returns Paragraph, so the
                    // delegate takes the receiver, the picture and the int, and must produce the
                    // Paragraph the caller expects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertPicture", typeof(global::Novacode.Paragraph), typeof(global::Novacode.Picture), typeof(int));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertTableAfterSelf(Int32, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, int, int, global::Novacode.Table> InsertTableAfterSelfInt32Int32
            {
                // The InsertTableAfterSelf attribute is shared by two overloads. The next two
                // registrations separate them by parameter types: two ints versus one Table.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTableAfterSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Both parameters are int, so typeof(int) appears twice after the return type
                    // Table. The delegate gets them in the same order as the real call, (receiver,
                    // first int, second int).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertTableAfterSelf", typeof(global::Novacode.Table), typeof(int), typeof(int));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertTableAfterSelf(Table)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Table, global::Novacode.Table> InsertTableAfterSelfTable
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTableAfterSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This overload takes an existing Table and returns a Table. It is independent
                    // of the (int, int) registration above, so each needs its own assignment if a
                    // test wants both detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertTableAfterSelf", typeof(global::Novacode.Table), typeof(global::Novacode.Table));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertTableBeforeSelf(Int32, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, int, int, global::Novacode.Table> InsertTableBeforeSelfInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTableBeforeSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the (int, int) form of InsertTableBeforeSelf returning Table,
                    // registered just like its after-self counterpart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertTableBeforeSelf", typeof(global::Novacode.Table), typeof(int), typeof(int));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertTableBeforeSelf(Table)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Table, global::Novacode.Table> InsertTableBeforeSelfTable
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTableBeforeSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the Table form of InsertTableBeforeSelf. The return type and single
                    // parameter are both Table, so the list is typeof(Table) twice.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertTableBeforeSelf", typeof(global::Novacode.Table), typeof(global::Novacode.Table));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertText(Int32, String, Boolean, Formatting)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Paragraph, int, string, bool, global::Novacode.Formatting> InsertTextInt32StringBooleanFormatting
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // InsertText with a leading int has four parameters and returns void, so the
                    // delegate is an Action of five arguments, the Paragraph followed by int,
                    // string, bool and Formatting.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertText", typeof(void), typeof(int), typeof(string), typeof(bool), typeof(global::Novacode.Formatting));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method InsertText(String, Boolean, Formatting)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Paragraph, string, bool, global::Novacode.Formatting> InsertTextStringBooleanFormatting
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This InsertText overload lacks the int. It is distinguished from the one
                    // above only by the missing typeof(int), so the two can be shimmed separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "InsertText", typeof(void), typeof(string), typeof(bool), typeof(global::Novacode.Formatting));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method IsKeepWithNext.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, bool> IsKeepWithNextGet
            {
                // Property getters are detoured by their accessor name, get_IsKeepWithNext, rather
                // than the property name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsKeepWithNext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A getter has no parameters, so only the return type bool follows the name.
                    // The delegate takes just the Paragraph and its result becomes the value every
                    // read of the property sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "get_IsKeepWithNext", typeof(bool));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method IsListItemBacker.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, bool?> IsListItemBackerGet
            {
                // This accessor is non-public, so the flags are NonPublic here and the
                // registration below uses SetShimNonPublicInstance. The two stay paired, as they
                // are for each non-public member in this class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsListItemBacker", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The return type is bool? rather than bool. The registration carries the
                    // nullable type, and the delegate is declared to return bool? to match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Paragraph), null, "get_IsListItemBacker", typeof(bool?));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method IsListItemBacker.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Paragraph, bool?> IsListItemBackerSetNullableOfBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsListItemBacker", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The setter of the same non-public property returns void and takes one bool?,
                    // so it needs an Action. Getter and setter are independent: detouring one
                    // leaves the other running the real accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Paragraph), null, "set_IsListItemBacker", typeof(void), typeof(bool?));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method IsListItem.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, bool> IsListItemGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsListItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // IsListItem is a public getter returning plain bool, registered with
                    // SetShimPublicInstance. It is a separate member from the non-public
                    // IsListItemBacker above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "get_IsListItem", typeof(bool));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method Italic()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Paragraph> Italic
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Italic", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Italic takes no arguments besides the receiver and returns a Paragraph. If a
                    // caller chains calls such as p.Italic().Bold(), the next call runs on
                    // whatever the delegate returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "Italic", typeof(global::Novacode.Paragraph));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method KeepLinesTogether(Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, bool, global::Novacode.Paragraph> KeepLinesTogetherBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KeepLinesTogether", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // KeepLinesTogether takes a bool and returns Paragraph. A delegate that simply
                    // returns its first argument keeps chained callers working while skipping the
                    // real formatting.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "KeepLinesTogether", typeof(global::Novacode.Paragraph), typeof(bool));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method KeepWithNext(Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, bool, global::Novacode.Paragraph> KeepWithNextBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KeepWithNext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // KeepWithNext(bool) is a public method. It is registered separately from the
                    // IsKeepWithNext getter, so a test that shims one still gets the real
                    // behaviour from the other.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "KeepWithNext", typeof(global::Novacode.Paragraph), typeof(bool));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method Kerning(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, int, global::Novacode.Paragraph> KerningInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Kerning", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Kerning is matched by a single int parameter. The delegate receives that int
                    // unchanged, e.g. a call Kerning(10) hands 10 to the shim as its second
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "Kerning", typeof(global::Novacode.Paragraph), typeof(int));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method LineSpacingAfter.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, float> LineSpacingAfterGet
            {
                // LineSpacingAfter has get and set accessors, each registered on its own.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineSpacingAfter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Shimming only this getter leaves the real setter in place. A test that sets
                    // 12.0f and then reads the property gets whatever the getter delegate returns,
                    // not necessarily 12.0f.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "get_LineSpacingAfter", typeof(float));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method LineSpacingAfter.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Paragraph, float> LineSpacingAfterSetSingle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineSpacingAfter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The setter returns void and takes a float (Single), so the delegate is
                    // Action<Paragraph, float>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "set_LineSpacingAfter", typeof(void), typeof(float));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method LineSpacingBefore.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, float> LineSpacingBeforeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineSpacingBefore", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The LineSpacingBefore getter follows the same float pattern as
                    // LineSpacingAfter, with the accessor name get_LineSpacingBefore.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "get_LineSpacingBefore", typeof(float));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method LineSpacingBefore.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Paragraph, float> LineSpacingBeforeSetSingle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineSpacingBefore", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The LineSpacingBefore setter is matched by void return and one float
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "set_LineSpacingBefore", typeof(void), typeof(float));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method LineSpacing.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, float> LineSpacingGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineSpacing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The plain LineSpacing getter is distinct from the Before and After variants.
                    // Only the accessor name string separates these three float getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "get_LineSpacing", typeof(float));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method LineSpacing.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Paragraph, float> LineSpacingSetSingle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineSpacing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The LineSpacing setter is registered with the same shape as the other float
                    // setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "set_LineSpacing", typeof(void), typeof(float));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method MagicText.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::System.Collections.Generic.List<global::Novacode.FormattedText>> MagicTextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MagicText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The getter returns List<FormattedText>, and the full generic type is part of
                    // the signature passed in. The delegate returns the list directly, so callers
                    // see exactly the instance the shim hands back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "get_MagicText", typeof(global::System.Collections.Generic.List<global::Novacode.FormattedText>));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method Misc(Misc)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Misc, global::Novacode.Paragraph> MiscMisc
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Misc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Misc takes a value of type Misc and returns Paragraph. The member name and
                    // parameter type are written the same way, and the delegate above lists them
                    // as Paragraph, Misc, Paragraph.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "Misc", typeof(global::Novacode.Paragraph), typeof(global::Novacode.Misc));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method ParagraphNumberPropertiesBacker.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::System.Xml.Linq.XElement> ParagraphNumberPropertiesBackerGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParagraphNumberPropertiesBacker", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This non-public getter returns an XElement and takes no parameters beyond
                    // the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Paragraph), null, "get_ParagraphNumberPropertiesBacker", typeof(global::System.Xml.Linq.XElement));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method ParagraphNumberPropertiesBacker.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Paragraph, global::System.Xml.Linq.XElement> ParagraphNumberPropertiesBackerSetXElement
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParagraphNumberPropertiesBacker", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The matching non-public setter takes an XElement and returns void. It goes
                    // through the NonPublic registration like its getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Paragraph), null, "set_ParagraphNumberPropertiesBacker", typeof(void), typeof(global::System.Xml.Linq.XElement));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method ParagraphNumberProperties.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::System.Xml.Linq.XElement> ParagraphNumberPropertiesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParagraphNumberProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Only the public getter of ParagraphNumberProperties is registered here. It
                    // returns an XElement and is separate from the non-public backer accessors
                    // above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "get_ParagraphNumberProperties", typeof(global::System.Xml.Linq.XElement));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method PercentageScale(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, int, global::Novacode.Paragraph> PercentageScaleInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PercentageScale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // PercentageScale(int) returns Paragraph. The int argument reaches the
                    // delegate unchanged as its second parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "PercentageScale", typeof(global::Novacode.Paragraph), typeof(int));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method Pictures.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::System.Collections.Generic.List<global::Novacode.Picture>> PicturesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pictures", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Pictures getter returns List<Picture>, and the delegate decides which
                    // list callers receive.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "get_Pictures", typeof(global::System.Collections.Generic.List<global::Novacode.Picture>));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method Position(Double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, double, global::Novacode.Paragraph> PositionDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Position", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Position takes a double, so the type list is typeof(double), and the
                    // delegate's second generic argument is double to match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.Paragraph), null, "Position", typeof(global::Novacode.Paragraph), typeof(double));
                }
            }

            /// <summary>Sets the AllInstances fake behavior for method RebuildDocProperties()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Paragraph> RebuildDocProperties
            {
                // RebuildDocProperties is non-public, so both the attribute flags and the
                // registration call use the non-public variants.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RebuildDocProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This has the simplest shape in the class: no parameters and a void return,
                    // so only typeof(void) follows the name, and the delegate is
                    // Action<Paragraph>, invoked with the receiver alone.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.Paragraph), null, "RebuildDocProperties", typeof(void));
                }
            }
        }
    }

    #pragma warning restore 1591
}
