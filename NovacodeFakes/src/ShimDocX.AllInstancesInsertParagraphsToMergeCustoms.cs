#pragma warning disable 1591

namespace Novacode.Fakes
{
    /// <content>
    /// Shim class for Novacode.DocX.
    /// </content>
    public partial class ShimDocX : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Novacode.DocX>
    {
        /// <content>
        /// Shim type for Novacode.DocX.
        /// </content>
        public static partial class AllInstances
        {
            /// <summary>
            /// Sets the shim method for InsertParagraphs
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, string, global::Novacode.Paragraph[]> InsertParagraphsString
            {
                // The flags match SetShimPublicInstance below. These properties have only setters,
                // so a test can assign a replacement but cannot read one back through this class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraphs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers value as the replacement for the public InsertParagraphs(string)
                    // on every DocX. The Type[] lists just the string: Func<DocX, string,
                    // Paragraph[]> has three type arguments, but the instance slot is implied by
                    // typeof(DocX) and is not repeated here. The return type Paragraph[] is part
                    // of the match too. As with any Microsoft Fakes shim, the replacement is
                    // honoured only while a ShimsContext is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "InsertParagraphs", typeof(global::Novacode.Paragraph[]), new System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Sets the shim method for InsertTable
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, int, int, global::Novacode.Table> InsertTableInt32Int32
            {
                // Four properties in this class carry this same attribute name and flags, one for
                // each InsertTable overload, so the attribute alone does not tell them apart; the
                // Type[] in each setter does.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matches InsertTable(int, int). A delegate such as (doc, a, b) => ...
                    // assigned here receives doc plus both ints, so a call doc.InsertTable(2, 3)
                    // reaches it as (doc, 2, 3).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "InsertTable", typeof(global::Novacode.Table), new System.Type[] { typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Sets the shim method for InsertTable
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, int, int, int, global::Novacode.Table> InsertTableInt32Int32Int32
            {
                // Same name and flags as the two-int InsertTable above; only the parameter list
                // below differs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Three ints, so this binds to a different overload from the two-int
                    // registration; assigning one does not replace the other, and a two-int call
                    // still uses whatever is registered for two ints.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "InsertTable", typeof(global::Novacode.Table), new System.Type[] { typeof(int), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Sets the shim method for InsertTable
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, int, global::Novacode.Table, global::Novacode.Table> InsertTableInt32Table
            {
                // One of the four InsertTable overloads, this one taking an int followed by a
                // Table.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The order int then Table is part of the signature: {Table, int} would
                    // describe a different method and would not select this overload. The
                    // delegate's Table parameter and its Table return value are separate values in
                    // the Func.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "InsertTable", typeof(global::Novacode.Table), new System.Type[] { typeof(int), typeof(global::Novacode.Table) });
                }
            }
            /// <summary>
            /// Sets the shim method for InsertTableOfContents
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, global::Novacode.Paragraph, string, global::Novacode.TableOfContentsSwitches, string, int, System.Nullable<int>, global::Novacode.TableOfContents> InsertTableOfContentsParagraphStringTableOfContentsSwitchesStringInt32NullableOfInt32
            {
                // The longer of two InsertTableOfContents overloads, this one with a Paragraph
                // ahead of the other five parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTableOfContents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Six parameter types after the instance, in the order Paragraph, string,
                    // TableOfContentsSwitches, string, int, int?. The last must be
                    // typeof(Nullable<int>) rather than typeof(int), since the two are distinct
                    // types and an int here would name a signature that differs from this one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "InsertTableOfContents", typeof(global::Novacode.TableOfContents), new System.Type[] { typeof(global::Novacode.Paragraph), typeof(string), typeof(global::Novacode.TableOfContentsSwitches), typeof(string), typeof(int), typeof(System.Nullable<int>) });
                }
            }
            /// <summary>
            /// Sets the shim method for InsertTableOfContents
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, string, global::Novacode.TableOfContentsSwitches, string, int, System.Nullable<int>, global::Novacode.TableOfContents> InsertTableOfContentsStringTableOfContentsSwitchesStringInt32NullableOfInt32
            {
                // The five-parameter InsertTableOfContents overload; it shares everything with the
                // one above except the leading Paragraph.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTableOfContents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same Type[] as the previous registration minus its first entry, so the two
                    // overloads are told apart by length; a delegate registered here never
                    // receives a Paragraph.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "InsertTableOfContents", typeof(global::Novacode.TableOfContents), new System.Type[] { typeof(string), typeof(global::Novacode.TableOfContentsSwitches), typeof(string), typeof(int), typeof(System.Nullable<int>) });
                }
            }
            /// <summary>
            /// Sets the shim method for InsertTable
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, global::Novacode.Table, global::Novacode.Table> InsertTableTable
            {
                // The InsertTable overload that takes a single Table argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A one-entry Type[]; together with the three other InsertTable setters this
                    // covers the signatures {int,int}, {int,int,int}, {int,Table} and {Table}.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "InsertTable", typeof(global::Novacode.Table), new System.Type[] { typeof(global::Novacode.Table) });
                }
            }
            /// <summary>
            /// Sets the shim method for Lists
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, System.Collections.Generic.List<global::Novacode.List>> ListsGet
            {
                // get_Lists is the accessor method behind the Lists property, so shimming it
                // replaces what reading doc.Lists returns.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lists", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Type[] is empty because a property getter takes no parameters, so the
                    // delegate receives only the DocX instance. The return type is a generic List
                    // of Novacode.List; the global:: prefixes keep the two List names apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "get_Lists", typeof(System.Collections.Generic.List<global::Novacode.List>), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for MarginBottom
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, float> MarginBottomGet
            {
                // Accessor behind reading MarginBottom.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarginBottom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns float with no parameters, so the delegate is Func<DocX, float>;
                    // whatever float it returns is what every read of MarginBottom yields while
                    // the shim is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "get_MarginBottom", typeof(float), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for MarginBottom
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, float> MarginBottomSetSingle
            {
                // The setter accessor of MarginBottom, shimmed separately from the getter above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarginBottom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A setter returns void and takes the assigned value as its one parameter,
                    // hence typeof(void) and {float}. Replacing the setter leaves the getter
                    // running its own code, so a test that stores a value in its setter shim and
                    // expects to read it back must shim MarginBottomGet as well.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "set_MarginBottom", typeof(void), new System.Type[] { typeof(float) });
                }
            }
            /// <summary>
            /// Sets the shim method for MarginLeft
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, float> MarginLeftGet
            {
                // Getter accessor for MarginLeft.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarginLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same shape as the MarginBottom getter: no parameters, float result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "get_MarginLeft", typeof(float), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for MarginLeft
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, float> MarginLeftSetSingle
            {
                // Setter accessor for MarginLeft.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarginLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Action<DocX, float>: the delegate gets the instance and the assigned value,
                    // and returns nothing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "set_MarginLeft", typeof(void), new System.Type[] { typeof(float) });
                }
            }
            /// <summary>
            /// Sets the shim method for MarginRight
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, float> MarginRightGet
            {
                // Getter accessor for MarginRight.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarginRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameters and a float result, as with the other margin getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "get_MarginRight", typeof(float), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for MarginRight
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, float> MarginRightSetSingle
            {
                // Setter accessor for MarginRight.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarginRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered independently of get_MarginRight; each of the two can be replaced
                    // without the other.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "set_MarginRight", typeof(void), new System.Type[] { typeof(float) });
                }
            }
            /// <summary>
            /// Sets the shim method for MarginTop
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, float> MarginTopGet
            {
                // Getter accessor for MarginTop.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarginTop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Float result from an empty parameter list, matching the other three margin
                    // getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "get_MarginTop", typeof(float), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for MarginTop
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, float> MarginTopSetSingle
            {
                // Setter accessor for MarginTop.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarginTop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return with the single float value, the same pattern as the other
                    // margin setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "set_MarginTop", typeof(void), new System.Type[] { typeof(float) });
                }
            }
            /// <summary>
            /// Sets the shim method for PageHeight
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, float> PageHeightGet
            {
                // Getter accessor for PageHeight.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate returns the float that reads of PageHeight produce while the
                    // shim is in force.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "get_PageHeight", typeof(float), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for PageHeight
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, float> PageHeightSetSingle
            {
                // Setter accessor for PageHeight.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // As with the margins, the getter and setter of PageHeight are two separate
                    // registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "set_PageHeight", typeof(void), new System.Type[] { typeof(float) });
                }
            }
            /// <summary>
            /// Sets the shim method for PageLayout
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, global::Novacode.PageLayout> PageLayoutGet
            {
                // Getter accessor for PageLayout; this class registers no setter for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type is the Novacode.PageLayout type itself, so the delegate must
                    // produce a PageLayout value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "get_PageLayout", typeof(global::Novacode.PageLayout), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for PageWidth
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, float> PageWidthGet
            {
                // Getter accessor for PageWidth.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Float result, empty Type[].
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "get_PageWidth", typeof(float), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for PageWidth
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, float> PageWidthSetSingle
            {
                // Setter accessor for PageWidth.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the instance and the assigned float and returns
                    // nothing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "set_PageWidth", typeof(void), new System.Type[] { typeof(float) });
                }
            }
            /// <summary>
            /// Sets the shim method for Paragraphs
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>> ParagraphsGet
            {
                // Getter accessor for Paragraphs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Paragraphs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The declared return type is ReadOnlyCollection<Paragraph>, so the delegate
                    // must produce that exact collection type, not a List or an array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "get_Paragraphs", typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for RemoveProtection
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX> RemoveProtection
            {
                // RemoveProtection takes no arguments and returns nothing, so the delegate is
                // Action<DocX>.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveProtection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The empty Type[] here means a method with no parameters, not a property
                    // accessor; the member name carries no get_ or set_ prefix.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "RemoveProtection", typeof(void), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for Save
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX> Save
            {
                // Save takes no arguments and returns void, so the delegate is Action<DocX>.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered under "Save" with no parameters; the two SaveAs overloads below
                    // are separate names and separate registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "Save", typeof(void), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for SaveAs
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, System.IO.Stream> SaveAsStream
            {
                // One of two SaveAs overloads; this one takes a Stream.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // {Stream} selects the stream overload; the string overload that follows is
                    // unaffected by this assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "SaveAs", typeof(void), new System.Type[] { typeof(System.IO.Stream) });
                }
            }
            /// <summary>
            /// Sets the shim method for SaveAs
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, string> SaveAsString
            {
                // The SaveAs overload that takes a string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same name and void return as the Stream version, so the Type[] {string} is
                    // all that separates the two.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "SaveAs", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Sets the shim method for Tables
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, System.Collections.Generic.List<global::Novacode.Table>> TablesGet
            {
                // Getter accessor for Tables.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tables", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate must return a List<Novacode.Table>; the Type[] is empty because
                    // the getter has no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "get_Tables", typeof(System.Collections.Generic.List<global::Novacode.Table>), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for Text
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, string> TextGet
            {
                // Getter accessor for Text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns string from no parameters, so reads of Text yield whatever string
                    // the delegate gives back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "get_Text", typeof(string), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for &lt;AddImage&gt;b__140_0
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, System.IO.Packaging.PackageRelationship, System.IO.Packaging.PackagePart> _AddImageb__140_0PackageRelationship
            {
                // The second argument pairs with the registration call below: NonPublic goes with
                // SetShimNonPublicInstance, and Public, used elsewhere, with SetShimPublicInstance.
                // Keep the attribute and the call in step.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<AddImage>b__140_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The name string must match the attribute's string character for character,
                    // angle brackets and digits included; the summary above writes the brackets as
                    // &lt; and &gt; only because it is XML. The delegate gets the instance and a
                    // PackageRelationship and returns a PackagePart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "<AddImage>b__140_0", typeof(System.IO.Packaging.PackagePart), new System.Type[] { typeof(System.IO.Packaging.PackageRelationship) });
                }
            }
            /// <summary>
            /// Sets the shim method for &lt;get_Images&gt;b__83_0
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, System.IO.Packaging.PackageRelationship, global::Novacode.Image> _get_Imagesb__83_0PackageRelationship
            {
                // Non-public instance member. It takes a PackageRelationship and returns
                // Image.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<get_Images>b__83_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Like the previous registration, this goes through the NonPublic path with
                    // the raw name; only the return type, Image instead of PackagePart, sets the
                    // two signatures apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "<get_Images>b__83_0", typeof(global::Novacode.Image), new System.Type[] { typeof(System.IO.Packaging.PackageRelationship) });
                }
            }
            /// <summary>
            /// Sets the shim method for &lt;get_Lists&gt;b__160_0
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, global::Novacode.List> _get_Listsb__160_0List
            {
                // Non-public instance member registered by exact name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<get_Lists>b__160_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Action<DocX, List>: void return with one Novacode.List parameter, hence
                    // typeof(void) and {List}.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "<get_Lists>b__160_0", typeof(void), new System.Type[] { typeof(global::Novacode.List) });
                }
            }
            /// <summary>
            /// Sets the shim method for &lt;get_Lists&gt;b__160_1
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, global::Novacode.Paragraph> _get_Listsb__160_1Paragraph
            {
                // Non-public, with a name that differs from the previous one only in its final
                // digit.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<get_Lists>b__160_1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Takes a Paragraph and returns nothing. The name strings here and above are
                    // distinct, so the two registrations do not overwrite each other.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "<get_Lists>b__160_1", typeof(void), new System.Type[] { typeof(global::Novacode.Paragraph) });
                }
            }
            /// <summary>
            /// Sets the shim method for &lt;get_Tables&gt;b__162_0
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, global::Novacode.Table> _get_Tablesb__162_0Table
            {
                // Non-public instance member registered by exact name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<get_Tables>b__162_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Void return with one Novacode.Table parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "<get_Tables>b__162_0", typeof(void), new System.Type[] { typeof(global::Novacode.Table) });
                }
            }
            /// <summary>
            /// Sets the shim method for clonePackagePart
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, System.IO.Packaging.PackagePart, System.IO.Packaging.PackagePart> clonePackagePartPackagePart
            {
                // A non-public member despite being shimmed through a public static property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("clonePackagePart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // PackagePart in, PackagePart out: the delegate has the form (doc, part) =>
                    // newPart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "clonePackagePart", typeof(System.IO.Packaging.PackagePart), new System.Type[] { typeof(System.IO.Packaging.PackagePart) });
                }
            }
            /// <summary>
            /// Sets the shim method for clonePackageRelationship
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, global::Novacode.DocX, System.IO.Packaging.PackagePart, System.Xml.Linq.XDocument> clonePackageRelationshipDocXPackagePartXDocument
            {
                // Non-public; registered by NonPublic flags like the other lower-case members.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("clonePackageRelationship", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate has two DocX parameters: the first is the instance whose call
                    // is intercepted, the second is the method's own DocX argument. Only the
                    // second appears in the Type[], followed by PackagePart and XDocument in that
                    // order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "clonePackageRelationship", typeof(void), new System.Type[] { typeof(global::Novacode.DocX), typeof(System.IO.Packaging.PackagePart), typeof(System.Xml.Linq.XDocument) });
                }
            }
            /// <summary>
            /// Sets the shim method for concatByteArrays
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, byte[], byte[], byte[]> concatByteArraysByteArrayByteArray
            {
                // Non-public member with two byte-array parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("concatByteArrays", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Both parameters are byte[], so the delegate receives them in call order as
                    // (doc, first, second) and returns the byte[] result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "concatByteArrays", typeof(byte[]), new System.Type[] { typeof(byte[]), typeof(byte[]) });
                }
            }
            /// <summary>
            /// Sets the shim method for getMarginAttribute
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, System.Xml.Linq.XName, float> getMarginAttributeXName
            {
                // Non-public member taking an XName and returning a float.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getMarginAttribute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Type[] {XName} with a float return; the delegate is (doc, name) => value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "getMarginAttribute", typeof(float), new System.Type[] { typeof(System.Xml.Linq.XName) });
                }
            }
            /// <summary>
            /// Sets the shim method for isProtected
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, bool> isProtectedGet
            {
                // Public despite its lower-case name, reached through the accessor
                // "get_isProtected" with a bool return.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_isProtected", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Type[] is empty, and no setter is registered for this property in this
                    // class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "get_isProtected", typeof(bool), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim method for merge_customs
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, System.IO.Packaging.PackagePart, System.IO.Packaging.PackagePart, System.Xml.Linq.XDocument> merge_customsPackagePartPackagePartXDocument
            {
                // Non-public. The two PackagePart parameters come before the XDocument, and
                // their order in the Type[] is fixed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("merge_customs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate is Action with four type arguments: the DocX instance, then the
                    // two PackagePart arguments, then the XDocument. The Type[] has three entries
                    // because the instance is implied by typeof(DocX), and the return type is
                    // void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "merge_customs", typeof(void), new System.Type[] { typeof(System.IO.Packaging.PackagePart), typeof(System.IO.Packaging.PackagePart), typeof(System.Xml.Linq.XDocument) });
                }
            }
        }
    }
}
