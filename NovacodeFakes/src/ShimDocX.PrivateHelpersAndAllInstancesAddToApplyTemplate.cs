namespace Novacode.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>Fakes Framework Shim class for Novacode.DocX.</summary>
    public partial class ShimDocX : ShimBase<global::Novacode.DocX> {
        /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.clonePackageRelationship'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument> clonePackageRelationshipDocXPackagePartXDocument {
            // The second attribute argument is NonPublic on every setter that calls
            // SetShimNonPublicInstance and Public on every one that calls SetShimPublicInstance.
            // Keep it in step with the call below when a target method changes visibility.
            [ShimMethodAttribute("clonePackageRelationship", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify adds the receiver in front, so the stored delegate is (receiver, DocX,
                // PackagePart, XDocument). The first DocX is the shimmed instance and the second
                // is the method's own DocX argument. Swapping them in a test delegate swaps the
                // documents.
                // The method is found by name, return type and the exact ordered parameter list,
                // with the receiver left out. If this array and the delegate's last three type
                // arguments drift apart, the shim no longer lines up with
                // clonePackageRelationship.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.DocX, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument>(value), typeof(global::Novacode.DocX), this.Instance, "clonePackageRelationship", typeof(void), new Type[3] {
                    typeof(global::Novacode.DocX),
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.Xml.Linq.XDocument)});
            }
        }
        
        /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.concatByteArrays'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], byte[], byte[]> concatByteArraysByteArrayByteArray {
            // A non-public instance method, so it is shimmed per instance through this.Instance.
            // Calls on other DocX objects keep the real concatenation.
            [ShimMethodAttribute("concatByteArrays", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The test delegate sees only the two arrays. Uncurrify prepends the DocX receiver
                // so the runtime can pass the instance it intercepted.
                // The return type byte[] is part of the match, along with both parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, byte[], byte[], byte[]>(value), typeof(global::Novacode.DocX), this.Instance, "concatByteArrays", typeof(byte[]), new Type[2] {
                    typeof(byte[]),
                    typeof(byte[])});
            }
        }
        
        /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.getMarginAttribute'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Linq.XName, float> getMarginAttributeXName {
            // A per-instance, non-public target.
            [ShimMethodAttribute("getMarginAttribute", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate is (XName) to float, with the receiver added by Uncurrify. The
                // float returned here is handed back to the caller in place of the real attribute
                // value.
                // The return type float must match the target exactly for the lookup to find this
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.Xml.Linq.XName, float>(value), typeof(global::Novacode.DocX), this.Instance, "getMarginAttribute", typeof(float), new Type[1] {
                    typeof(global::System.Xml.Linq.XName)});
            }
        }
        
        /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.get_isProtected'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isProtectedGet {
            // The public property is shimmed through its getter accessor, get_isProtected, not
            // through the property name.
            [ShimMethodAttribute("get_isProtected", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Func of bool with no arguments becomes Func of (DocX) to bool after Uncurrify.
                // That receiver is the only input the replacement gets.
                // An empty parameter array selects the parameterless getter. base.Instance and
                // this.Instance refer to the same bound document.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, bool>(value), typeof(global::Novacode.DocX), base.Instance, "get_isProtected", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.merge_customs'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument> merge_customsPackagePartPackagePartXDocument {
            // Non-public and per instance. The replacement runs only when merge_customs is called
            // on the bound document.
            [ShimMethodAttribute("merge_customs", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify gives (receiver, PackagePart, PackagePart, XDocument). The two
                // PackagePart arguments keep the target's order.
                // The two PackagePart entries are told apart only by position, so their order here
                // must match the target's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument>(value), typeof(global::Novacode.DocX), this.Instance, "merge_customs", typeof(void), new Type[3] {
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.Xml.Linq.XDocument)});
            }
        }
        
        /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.merge_endnotes'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument, global::Novacode.DocX, global::System.Xml.Linq.XDocument> merge_endnotesPackagePartPackagePartXDocumentDocXXDocument {
            // Non-public and per instance, like the other merge_ shims.
            [ShimMethodAttribute("merge_endnotes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The stored delegate has six parameters: the receiver, then the five of
                // merge_endnotes. DocX appears twice, first as the receiver and then as the fourth
                // real argument.
                // Five entries, with the receiver excluded. The DocX listed here is an argument,
                // not the instance being shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument, global::Novacode.DocX, global::System.Xml.Linq.XDocument>(value), typeof(global::Novacode.DocX), this.Instance, "merge_endnotes", typeof(void), new Type[5] {
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.Xml.Linq.XDocument),
                    typeof(global::Novacode.DocX),
                    typeof(global::System.Xml.Linq.XDocument)});
            }
        }
        
        /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.merge_fonts'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument, global::Novacode.DocX> merge_fontsPackagePartPackagePartXDocumentDocX {
            // Non-public and per instance.
            [ShimMethodAttribute("merge_fonts", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The receiver is added at the front, so the method's own DocX argument moves to
                // fifth place in the stored delegate.
                // Keep the order as it is: both PackageParts, then XDocument, then DocX.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument, global::Novacode.DocX>(value), typeof(global::Novacode.DocX), this.Instance, "merge_fonts", typeof(void), new Type[4] {
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.Xml.Linq.XDocument),
                    typeof(global::Novacode.DocX)});
            }
        }
        
        /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.merge_footnotes'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument, global::Novacode.DocX, global::System.Xml.Linq.XDocument> merge_footnotesPackagePartPackagePartXDocumentDocXXDocument {
            // Same shape as merge_endnotes. Each gets its own setter, so one cannot be shimmed by
            // assigning the other.
            [ShimMethodAttribute("merge_footnotes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Six parameters after Uncurrify, with the receiver first and the argument DocX
                // fourth among the original five.
                // This array is identical to the merge_endnotes one, so the method name alone
                // picks the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument, global::Novacode.DocX, global::System.Xml.Linq.XDocument>(value), typeof(global::Novacode.DocX), this.Instance, "merge_footnotes", typeof(void), new Type[5] {
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.Xml.Linq.XDocument),
                    typeof(global::Novacode.DocX),
                    typeof(global::System.Xml.Linq.XDocument)});
            }
        }
        
        /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.merge_images'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Packaging.PackagePart, global::Novacode.DocX, global::System.Xml.Linq.XDocument, string> merge_imagesPackagePartDocXXDocumentString {
            // Non-public and per instance. This is the only merge_ shim whose DocX argument comes
            // second, right after a single PackagePart.
            [ShimMethodAttribute("merge_images", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The stored delegate is (receiver, PackagePart, DocX, XDocument, string). The
                // test delegate has to keep DocX in second place, not fourth.
                // The trailing string is part of the signature match, with no return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.IO.Packaging.PackagePart, global::Novacode.DocX, global::System.Xml.Linq.XDocument, string>(value), typeof(global::Novacode.DocX), this.Instance, "merge_images", typeof(void), new Type[4] {
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::Novacode.DocX),
                    typeof(global::System.Xml.Linq.XDocument),
                    typeof(string)});
            }
        }
        
        /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.merge_numbering'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument, global::Novacode.DocX> merge_numberingPackagePartPackagePartXDocumentDocX {
            // Non-public and per instance.
            [ShimMethodAttribute("merge_numbering", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // It has the same shape as merge_fonts: the receiver, two PackageParts, XDocument
                // and an argument DocX.
                // The order must match the target's parameters exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument, global::Novacode.DocX>(value), typeof(global::Novacode.DocX), this.Instance, "merge_numbering", typeof(void), new Type[4] {
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.Xml.Linq.XDocument),
                    typeof(global::Novacode.DocX)});
            }
        }
        
        /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.merge_styles'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument, global::Novacode.DocX, global::System.Xml.Linq.XDocument, global::System.Xml.Linq.XDocument> merge_stylesPackagePartPackagePartXDocumentDocXXDocumentXDocument {
            // Non-public and per instance. At six parameters, this is the longest merge_
            // signature.
            [ShimMethodAttribute("merge_styles", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify gives seven delegate parameters: the receiver plus PackagePart,
                // PackagePart, XDocument, DocX, XDocument, XDocument. The three XDocuments are
                // told apart only by position.
                // Six entries; the argument DocX sits between the first XDocument and the last
                // two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.IO.Packaging.PackagePart, global::System.IO.Packaging.PackagePart, global::System.Xml.Linq.XDocument, global::Novacode.DocX, global::System.Xml.Linq.XDocument, global::System.Xml.Linq.XDocument>(value), typeof(global::Novacode.DocX), this.Instance, "merge_styles", typeof(void), new Type[6] {
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.IO.Packaging.PackagePart),
                    typeof(global::System.Xml.Linq.XDocument),
                    typeof(global::Novacode.DocX),
                    typeof(global::System.Xml.Linq.XDocument),
                    typeof(global::System.Xml.Linq.XDocument)});
            }
        }
        
        /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.setMarginAttribute'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.Linq.XName, float> setMarginAttributeXNameSingle {
            // Non-public and per instance. Single in the property name is the CLR name for float.
            [ShimMethodAttribute("setMarginAttribute", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The replacement gets the receiver, the attribute name and the new value. Nothing
                // is written unless the delegate writes it.
                // Parameters are (XName, float) in that order, returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.Xml.Linq.XName, float>(value), typeof(global::Novacode.DocX), this.Instance, "setMarginAttribute", typeof(void), new Type[2] {
                    typeof(global::System.Xml.Linq.XName),
                    typeof(float)});
            }
        }
        
        /// <summary>Fakes Framework Shim class for Novacode.DocX for all instances.</summary>
        public static partial class AllInstances {
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddCoreProperty'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, string, string> AddCorePropertyStringString {
                // Inside AllInstances the delegate already takes DocX first, so no Uncurrify is
                // needed. Any DocX instance reaching AddCoreProperty is routed here.
                [ShimMethodAttribute("AddCoreProperty", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The first parameter is whichever instance made the call.
                    // Passing null as the instance applies the shim to every DocX rather than to
                    // one bound object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "AddCoreProperty", typeof(void), new Type[2] {
                        typeof(string),
                        typeof(string)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddCustomProperty'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, global::Novacode.CustomProperty> AddCustomPropertyCustomProperty {
                // Public, and applied to all instances.
                [ShimMethodAttribute("AddCustomProperty", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // No conversion is needed, since the delegate already leads with the receiver.
                    // The single parameter type picks the CustomProperty overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "AddCustomProperty", typeof(void), new Type[1] {
                        typeof(global::Novacode.CustomProperty)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddFooters'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX> AddFooters {
                // Public and parameterless, applied to all instances.
                [ShimMethodAttribute("AddFooters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives only the calling instance.
                    // The empty array selects the overload that takes no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "AddFooters", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddHeaders'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX> AddHeaders {
                // Public and parameterless, applied to all instances.
                [ShimMethodAttribute("AddHeaders", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives only the calling instance.
                    // Null as the instance means every DocX uses this replacement.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "AddHeaders", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddHeadersOrFooters'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, bool> AddHeadersOrFootersBoolean {
                // Unlike AddHeaders and AddFooters, this is a non-public method, hence NonPublic
                // and the NonPublic call below.
                [ShimMethodAttribute("AddHeadersOrFooters", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate receives the calling instance and the bool argument.
                    // Non-public lookup; the bool parameter is required for a match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "AddHeadersOrFooters", typeof(void), new Type[1] {
                        typeof(bool)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddHyperlink'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, string, System.Uri, global::Novacode.Hyperlink> AddHyperlinkStringUri {
                // Public, applied to all instances, and it returns a Hyperlink.
                [ShimMethodAttribute("AddHyperlink", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the receiver, the string and the Uri, and whatever it
                    // returns goes to the caller.
                    // The return type Hyperlink and the (string, Uri) pair must both match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "AddHyperlink", typeof(global::Novacode.Hyperlink), new Type[2] {
                        typeof(string),
                        typeof(System.Uri)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddHyperlinkStyleIfNotPresent'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX> AddHyperlinkStyleIfNotPresent {
                // A non-public, parameterless instance method, shimmed for all instances.
                [ShimMethodAttribute("AddHyperlinkStyleIfNotPresent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate receives only the calling instance.
                    // The empty array selects the no-argument form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "AddHyperlinkStyleIfNotPresent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddImage'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, object, string, global::Novacode.Image> AddImageObjectString {
                // AddImage has three overloads here; this one is the non-public (object, string)
                // form. The name alone cannot tell them apart.
                [ShimMethodAttribute("AddImage", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate covers only this overload. The Stream and string overloads need
                    // their own setters.
                    // The (object, string) array, together with the NonPublic lookup, selects this
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "AddImage", typeof(global::Novacode.Image), new Type[2] {
                        typeof(object),
                        typeof(string)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddImage'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, global::System.IO.Stream, global::Novacode.Image> AddImageStream {
                // This is the public AddImage(Stream) overload.
                [ShimMethodAttribute("AddImage", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the calling instance and the Stream, and returns an
                    // Image.
                    // The single Stream entry separates this overload from AddImage(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "AddImage", typeof(global::Novacode.Image), new Type[1] {
                        typeof(global::System.IO.Stream)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddImage'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, string, global::Novacode.Image> AddImageString {
                // This is the public AddImage(string) overload.
                [ShimMethodAttribute("AddImage", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the calling instance and the string.
                    // The single string entry selects this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "AddImage", typeof(global::Novacode.Image), new Type[1] {
                        typeof(string)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddListItem'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, global::Novacode.List, string, int, global::Novacode.ListItemType, System.Nullable<int>, bool, bool, global::Novacode.List> AddListItemListStringInt32ListItemTypeNullableOfInt32BooleanBoolean {
                // Public, with seven parameters, and it returns a List.
                [ShimMethodAttribute("AddListItem", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Nine type arguments: the receiver, the seven parameters, then the List
                    // result.
                    // The fifth entry must be Nullable of int, not int, or the lookup will not
                    // match the target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "AddListItem", typeof(global::Novacode.List), new Type[7] {
                        typeof(global::Novacode.List),
                        typeof(string),
                        typeof(int),
                        typeof(global::Novacode.ListItemType),
                        typeof(System.Nullable<int>),
                        typeof(bool),
                        typeof(bool)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddList'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, string, int, global::Novacode.ListItemType, System.Nullable<int>, bool, bool, global::Novacode.List> AddListStringInt32ListItemTypeNullableOfInt32BooleanBoolean {
                // Public. It takes the same six parameters as AddListItem, minus the leading List.
                [ShimMethodAttribute("AddList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the receiver, the six arguments and returns a List.
                    // Six entries; here the nullable int is the fourth.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "AddList", typeof(global::Novacode.List), new Type[6] {
                        typeof(string),
                        typeof(int),
                        typeof(global::Novacode.ListItemType),
                        typeof(System.Nullable<int>),
                        typeof(bool),
                        typeof(bool)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddProtection'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, global::Novacode.EditRestrictions> AddProtectionEditRestrictions {
                // AddProtection has two public overloads; this is the one that takes only
                // EditRestrictions.
                [ShimMethodAttribute("AddProtection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate does not cover the overload that also takes a string.
                    // The single EditRestrictions entry selects this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "AddProtection", typeof(void), new Type[1] {
                        typeof(global::Novacode.EditRestrictions)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddProtection'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, global::Novacode.EditRestrictions, string> AddProtectionEditRestrictionsString {
                // This is the (EditRestrictions, string) overload of AddProtection.
                [ShimMethodAttribute("AddProtection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the calling instance, the restriction and the string.
                    // The trailing string separates this overload from the single-argument one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "AddProtection", typeof(void), new Type[2] {
                        typeof(global::Novacode.EditRestrictions),
                        typeof(string)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddStylesForList'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, global::System.Xml.Linq.XDocument> AddStylesForList {
                // A non-public, parameterless method returning an XDocument, shimmed for all
                // instances.
                [ShimMethodAttribute("AddStylesForList", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate returns the XDocument handed to the caller.
                    // The return type XDocument is part of the match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Novacode.DocX), null, "AddStylesForList", typeof(global::System.Xml.Linq.XDocument), new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.AddTable'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.DocX, int, int, global::Novacode.Table> AddTableInt32Int32 {
                // Public, taking two ints and returning a Table.
                [ShimMethodAttribute("AddTable", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the receiver and both ints unchanged.
                    // Both int entries are required to match the target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "AddTable", typeof(global::Novacode.Table), new Type[2] {
                        typeof(int),
                        typeof(int)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.ApplyTemplate'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, global::System.IO.Stream> ApplyTemplateStream {
                // ApplyTemplate has three public overloads; this is the Stream-only form.
                [ShimMethodAttribute("ApplyTemplate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // It does not cover the (Stream, bool) or string overloads.
                    // The single Stream entry selects this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "ApplyTemplate", typeof(void), new Type[1] {
                        typeof(global::System.IO.Stream)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.ApplyTemplate'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, global::System.IO.Stream, bool> ApplyTemplateStreamBoolean {
                // This is the (Stream, bool) overload of ApplyTemplate.
                [ShimMethodAttribute("ApplyTemplate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the calling instance, the Stream and the bool.
                    // The trailing bool separates this overload from the Stream-only one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "ApplyTemplate", typeof(void), new Type[2] {
                        typeof(global::System.IO.Stream),
                        typeof(bool)});
                }
            }
            
            /// <summary>Sets the delegate which allows for replacing implementation of method 'Novacode.DocX.ApplyTemplate'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, string> ApplyTemplateString {
                // This is the string overload of ApplyTemplate.
                [ShimMethodAttribute("ApplyTemplate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the calling instance and the string.
                    // The single string entry selects this overload over the Stream one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Novacode.DocX), null, "ApplyTemplate", typeof(void), new Type[1] {
                        typeof(string)});
                }
            }
        }
    }
}
