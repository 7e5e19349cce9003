namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Novacode;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.IO.Packaging;
    using System.Reflection;

    /// <summary>
    /// Shim for Novacode.DocX
    /// </summary>
    public partial class ShimDocX : ShimBase<DocX>
    {
        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.InsertTableOfContents(System.String, Novacode.TableOfContentsSwitches, System.String, System.Int32, System.Nullable&lt;System.Int32&gt;)"/>
        /// </summary>
        public FakesDelegates.Func<string, TableOfContentsSwitches, string, int, global::System.Nullable<int>, TableOfContents> InsertTableOfContentsStringTableOfContentsSwitchesStringInt32NullableOfInt32
        {
            // ShimMethod's second argument is a System.Reflection.BindingFlags value used to find
            // the member. Instance and Public agree with the SetShimPublicInstance call below. The
            // name and flags here must stay in step with the registration in the setter body.
            [ShimMethod("InsertTableOfContents", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's delegate, which has no DocX parameter, into one that
                // takes the instance as its first argument, so the runtime can call it in place of
                // the instance method. Passing base.Instance limits the detour to the one DocX
                // this shim wraps, and other DocX objects are unaffected. The Type array lists all
                // five parameter types, the nullable int included, so that this exact overload is
                // matched.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<DocX, string, TableOfContentsSwitches, string, int, global::System.Nullable<int>, TableOfContents>(value),
                    typeof(DocX), base.Instance, "InsertTableOfContents", typeof(TableOfContents),
                    new Type[] { typeof(string), typeof(TableOfContentsSwitches), typeof(string), typeof(int), typeof(global::System.Nullable<int>) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.InsertTable(Novacode.Table)"/>
        /// </summary>
        public FakesDelegates.Func<Novacode.Table, Novacode.Table> InsertTableTable
        {
            [ShimMethod("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type and the single parameter type are both Table. Both must match
                // the declared signature for the detour to attach.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<DocX, Novacode.Table, Novacode.Table>(value),
                    typeof(DocX), base.Instance, "InsertTable", typeof(Novacode.Table),
                    new Type[] { typeof(Novacode.Table) });
            }
        }

        /// <summary>
        /// Sets the get behavior for <see cref="Novacode.DocX.Lists"/>
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Novacode.List>> ListsGet
        {
            [ShimMethod("get_Lists", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Properties are registered under their accessor names, such as get_Lists. An
                // empty Type array selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<DocX, global::System.Collections.Generic.List<global::Novacode.List>>(value),
                    typeof(DocX), base.Instance, "get_Lists", typeof(global::System.Collections.Generic.List<global::Novacode.List>),
                    new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.Load(System.IO.Stream)"/>
        /// </summary>
        public static FakesDelegates.Func<global::System.IO.Stream, global::Novacode.DocX> LoadStream
        {
            // A static shim is given no instance, so the detour
            // covers every call to Load(Stream) while shims are active, not calls on one object.
            [ShimMethod("Load", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Load has a Stream overload and a string overload under the same name. Only the
                // Type array tells them apart, so it must agree with the delegate's parameter
                // type.
                ShimRuntime.SetShimPublicStatic(value, typeof(DocX), "Load", typeof(DocX),
                    new Type[] { typeof(global::System.IO.Stream) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.Load(System.String)"/>
        /// </summary>
        public static FakesDelegates.Func<string, global::Novacode.DocX> LoadString
        {
            [ShimMethod("Load", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This registration uses the same name as the Stream overload, and the string
                // parameter type selects this one.
                ShimRuntime.SetShimPublicStatic(value, typeof(DocX), "Load", typeof(DocX),
                    new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the get behavior for <see cref="Novacode.DocX.MarginBottom"/>
        /// </summary>
        public FakesDelegates.Func<float> MarginBottomGet
        {
            [ShimMethod("get_MarginBottom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, float>(value),
                    typeof(DocX), base.Instance, "get_MarginBottom", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the set behavior for <see cref="Novacode.DocX.MarginBottom"/>
        /// </summary>
        public FakesDelegates.Action<float> MarginBottomSetSingle
        {
            [ShimMethod("set_MarginBottom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A property setter returns void and takes the new value as its only parameter,
                // hence typeof(void) and a one-element float array. While the shim is in place,
                // the replacement runs instead of the real MarginBottom setter for this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, float>(value),
                    typeof(DocX), base.Instance, "set_MarginBottom", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        /// Sets the get behavior for <see cref="Novacode.DocX.MarginLeft"/>
        /// </summary>
        public FakesDelegates.Func<float> MarginLeftGet
        {
            [ShimMethod("get_MarginLeft", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, float>(value),
                    typeof(DocX), base.Instance, "get_MarginLeft", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the set behavior for <see cref="Novacode.DocX.MarginLeft"/>
        /// </summary>
        public FakesDelegates.Action<float> MarginLeftSetSingle
        {
            [ShimMethod("set_MarginLeft", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, float>(value),
                    typeof(DocX), base.Instance, "set_MarginLeft", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        /// Sets the get behavior for <see cref="Novacode.DocX.MarginRight"/>
        /// </summary>
        public FakesDelegates.Func<float> MarginRightGet
        {
            [ShimMethod("get_MarginRight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, float>(value),
                    typeof(DocX), base.Instance, "get_MarginRight", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the set behavior for <see cref="Novacode.DocX.MarginRight"/>
        /// </summary>
        public FakesDelegates.Action<float> MarginRightSetSingle
        {
            [ShimMethod("set_MarginRight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, float>(value),
                    typeof(DocX), base.Instance, "set_MarginRight", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        /// Sets the get behavior for <see cref="Novacode.DocX.MarginTop"/>
        /// </summary>
        public FakesDelegates.Func<float> MarginTopGet
        {
            [ShimMethod("get_MarginTop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, float>(value),
                    typeof(DocX), base.Instance, "get_MarginTop", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the set behavior for <see cref="Novacode.DocX.MarginTop"/>
        /// </summary>
        public FakesDelegates.Action<float> MarginTopSetSingle
        {
            [ShimMethod("set_MarginTop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, float>(value),
                    typeof(DocX), base.Instance, "set_MarginTop", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        /// Sets the get behavior for <see cref="Novacode.DocX.PageHeight"/>
        /// </summary>
        public FakesDelegates.Func<float> PageHeightGet
        {
            [ShimMethod("get_PageHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, float>(value),
                    typeof(DocX), base.Instance, "get_PageHeight", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the set behavior for <see cref="Novacode.DocX.PageHeight"/>
        /// </summary>
        public FakesDelegates.Action<float> PageHeightSetSingle
        {
            [ShimMethod("set_PageHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, float>(value),
                    typeof(DocX), base.Instance, "set_PageHeight", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        /// Sets the get behavior for <see cref="Novacode.DocX.PageLayout"/>
        /// </summary>
        public FakesDelegates.Func<Novacode.PageLayout> PageLayoutGet
        {
            [ShimMethod("get_PageLayout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only a getter is shimmed for PageLayout, unlike page size and margins, which
                // have both a getter and a setter here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, Novacode.PageLayout>(value),
                    typeof(DocX), base.Instance, "get_PageLayout", typeof(Novacode.PageLayout), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the get behavior for <see cref="Novacode.DocX.PageWidth"/>
        /// </summary>
        public FakesDelegates.Func<float> PageWidthGet
        {
            [ShimMethod("get_PageWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, float>(value),
                    typeof(DocX), base.Instance, "get_PageWidth", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the set behavior for <see cref="Novacode.DocX.PageWidth"/>
        /// </summary>
        public FakesDelegates.Action<float> PageWidthSetSingle
        {
            [ShimMethod("set_PageWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, float>(value),
                    typeof(DocX), base.Instance, "set_PageWidth", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        /// Sets the get behavior for <see cref="Novacode.DocX.Paragraphs"/>
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>> ParagraphsGet
        {
            [ShimMethod("get_Paragraphs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<DocX, global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>>(value),
                    typeof(DocX), base.Instance, "get_Paragraphs",
                    typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Novacode.Paragraph>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.PopulateDocument(Novacode.DocX, System.IO.Packaging.Package)"/>
        /// </summary>
        public static FakesDelegates.Action<Novacode.DocX, System.IO.Packaging.Package> PopulateDocumentDocXPackage
        {
            // Static and NonPublic agree with SetShimNonPublicStatic.
            // PopulateDocument is not public, so the flags must include NonPublic for the lookup
            // to find it.
            [ShimMethod("PopulateDocument", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DocX), "PopulateDocument", typeof(void),
                    new Type[] { typeof(DocX), typeof(System.IO.Packaging.Package) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.PostCreation(System.IO.Packaging.Package, Novacode.DocumentTypes)"/>
        /// </summary>
        public static FakesDelegates.Action<global::System.IO.Packaging.Package, global::Novacode.DocumentTypes> PostCreationPackageDocumentTypes
        {
            [ShimMethod("PostCreation", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // PostCreation takes the package and a DocumentTypes value. Both types must appear
                // in this order to match its signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DocX), "PostCreation", typeof(void),
                    new Type[] { typeof(global::System.IO.Packaging.Package), typeof(global::Novacode.DocumentTypes) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.PostLoad(System.IO.Packaging.Package&amp;)"/>
        /// </summary>
        public static FakesDelegates.RefFunc<global::System.IO.Packaging.Package, global::Novacode.DocX> PostLoadPackageRef
        {
            [ShimMethod("PostLoad", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType yields Package&, which is needed because PostLoad takes its
                // package by reference; a plain Package type would not match. RefFunc lets the
                // replacement read and assign the caller's variable.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DocX), "PostLoad", typeof(DocX),
                    new Type[] { typeof(global::System.IO.Packaging.Package).MakeByRefType() });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.RemoveProtection"/>
        /// </summary>
        public FakesDelegates.Action RemoveProtection
        {
            [ShimMethod("RemoveProtection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX>(value),
                    typeof(DocX), base.Instance, "RemoveProtection", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.Save"/>
        /// </summary>
        public FakesDelegates.Action Save
        {
            [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX>(value),
                    typeof(DocX), base.Instance, "Save", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.SaveAs(System.IO.Stream)"/>
        /// </summary>
        public FakesDelegates.Action<global::System.IO.Stream> SaveAsStream
        {
            [ShimMethod("SaveAs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, global::System.IO.Stream>(value),
                    typeof(DocX), base.Instance, "SaveAs", typeof(void), new Type[] { typeof(global::System.IO.Stream) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.SaveAs(System.String)"/>
        /// </summary>
        public FakesDelegates.Action<string> SaveAsString
        {
            [ShimMethod("SaveAs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, string>(value),
                    typeof(DocX), base.Instance, "SaveAs", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX"/>
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // ".cctor" names the static constructor. Replacing it stops DocX's own type
                // initialization from running, so static fields it would set keep their default
                // values during the test.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DocX), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the get behavior for <see cref="Novacode.DocX.Tables"/>
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Novacode.Table>> TablesGet
        {
            [ShimMethod("get_Tables", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<DocX, global::System.Collections.Generic.List<global::Novacode.Table>>(value),
                    typeof(DocX), base.Instance, "get_Tables", typeof(global::System.Collections.Generic.List<global::Novacode.Table>),
                    new Type[0]);
            }
        }

        /// <summary>
        /// Sets the get behavior for <see cref="Novacode.DocX.Text"/>
        /// </summary>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocX, string>(value),
                    typeof(DocX), base.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.UpdateCorePropertyValue(Novacode.DocX, System.String, System.String)"/>
        /// </summary>
        public static FakesDelegates.Action<Novacode.DocX, string, string> UpdateCorePropertyValueDocXStringString
        {
            [ShimMethod("UpdateCorePropertyValue", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DocX), "UpdateCorePropertyValue", typeof(void),
                    new Type[] { typeof(DocX), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.UpdateCustomPropertyValue(Novacode.DocX, System.String, System.String)"/>
        /// </summary>
        public static FakesDelegates.Action<Novacode.DocX, string, string> UpdateCustomPropertyValueDocXStringString
        {
            [ShimMethod("UpdateCustomPropertyValue", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DocX), "UpdateCustomPropertyValue", typeof(void),
                    new Type[] { typeof(DocX), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.&lt;AddImage&gt;b__140_0(System.IO.Packaging.PackageRelationship)"/>
        /// </summary>
        public FakesDelegates.Func<global::System.IO.Packaging.PackageRelationship, global::System.IO.Packaging.PackagePart> _AddImageb__140_0PackageRelationship
        {
            // Instance and NonPublic agree with SetShimNonPublicInstance.
            // The name string must match DocX's member name character for character, angle
            // brackets and numeric suffix included.
            [ShimMethod("<AddImage>b__140_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<DocX, global::System.IO.Packaging.PackageRelationship, global::System.IO.Packaging.PackagePart>(value),
                    typeof(DocX), base.Instance, "<AddImage>b__140_0", typeof(global::System.IO.Packaging.PackagePart),
                    new Type[] { typeof(global::System.IO.Packaging.PackageRelationship) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.&lt;get_Images&gt;b__83_0(System.IO.Packaging.PackageRelationship)"/>
        /// </summary>
        public FakesDelegates.Func<global::System.IO.Packaging.PackageRelationship, global::Novacode.Image> _get_Imagesb__83_0PackageRelationship
        {
            [ShimMethod("<get_Images>b__83_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The replacement receives each PackageRelationship passed to this member and
                // returns the Image that callers of the member get back.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<DocX, global::System.IO.Packaging.PackageRelationship, global::Novacode.Image>(value),
                    typeof(DocX), base.Instance, "<get_Images>b__83_0", typeof(global::Novacode.Image),
                    new Type[] { typeof(global::System.IO.Packaging.PackageRelationship) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.&lt;get_Lists&gt;b__160_0(Novacode.List)"/>
        /// </summary>
        public FakesDelegates.Action<global::Novacode.List> _get_Listsb__160_0List
        {
            [ShimMethod("<get_Lists>b__160_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // These members return void, so a replacement can only observe or alter side
                // effects for each List it is given.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocX, global::Novacode.List>(value),
                    typeof(DocX), base.Instance, "<get_Lists>b__160_0", typeof(void),
                    new Type[] { typeof(global::Novacode.List) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.&lt;get_Lists&gt;b__160_1(Novacode.Paragraph)"/>
        /// </summary>
        public FakesDelegates.Action<global::Novacode.Paragraph> _get_Listsb__160_1Paragraph
        {
            [ShimMethod("<get_Lists>b__160_1", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This member has the same get_Lists prefix as the one above but takes a
                // Paragraph. The suffix and the parameter type keep the two registrations
                // distinct.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocX, global::Novacode.Paragraph>(value),
                    typeof(DocX), base.Instance, "<get_Lists>b__160_1", typeof(void),
                    new Type[] { typeof(global::Novacode.Paragraph) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.&lt;get_Tables&gt;b__162_0(Novacode.Table)"/>
        /// </summary>
        public FakesDelegates.Action<global::Novacode.Table> _get_Tablesb__162_0Table
        {
            [ShimMethod("<get_Tables>b__162_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocX, global::Novacode.Table>(value),
                    typeof(DocX), base.Instance, "<get_Tables>b__162_0", typeof(void),
                    new Type[] { typeof(global::Novacode.Table) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Novacode.DocX.clonePackagePart(System.IO.Packaging.PackagePart)"/>
        /// </summary>
        public FakesDelegates.Func<global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart> clonePackagePartPackagePart
        {
            [ShimMethod("clonePackagePart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // clonePackagePart takes and returns a PackagePart, and the replacement decides
                // which part callers receive in place of the real result.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<DocX, global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart>(value),
                    typeof(DocX), base.Instance, "clonePackagePart", typeof(global::System.IO.Packaging.PackagePart),
                    new Type[] { typeof(global::System.IO.Packaging.PackagePart) });
            }
        }
    }
}
