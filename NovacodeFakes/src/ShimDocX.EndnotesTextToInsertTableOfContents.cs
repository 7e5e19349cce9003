/*
 * Lets a test replace single instance members of one Novacode.DocX object with delegates of its
 * own. Each property here is write-only. Assigning a delegate runs the setter, which passes it
 * through FakesExtensions.Uncurrify with DocX as the first type argument. The setter then hands
 * the result to ShimRuntime along with base.Instance, the member name, its return type and its
 * parameter types. The name together with the Type array picks out one overload, so several
 * properties can target the same method name. As with any Fakes shim, the assignments are meant to
 * happen inside an active ShimsContext, and warning 1591 is switched off because none of these
 * public members carry XML doc comments.
 */
#pragma warning disable 1591

namespace Novacode.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.XPath;
    using Novacode;
    using System.Drawing;
    using System.Collections;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.IO;
    using System.IO.Packaging;
    using System.Drawing.Text;
    using System.Security.Cryptography;
    using System.Windows;
    using System.Reflection;
    
    
    public partial class ShimDocX : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Novacode.DocX> {
        /// <summary>
        /// Replaces the getter behind the EndnotesText property. The target is named
        /// get_EndnotesText because that is the accessor method .NET uses for a property getter.
        /// Once set, reading EndnotesText on this instance runs the delegate instead of the real
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<string>> EndnotesTextGet
        {
            // Instance | Public restricts the lookup to public instance members. A static or
            // non-public member with the same name would not be matched by this attribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndnotesText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array means the getter takes no arguments, so the signature
                // matched is get_EndnotesText() returning IEnumerable<string>. Uncurrify, with
                // DocX first, adapts the test's parameterless Func to the instance-method shape.
                // Passing base.Instance limits the detour to this one DocX object rather than
                // every DocX.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.Collections.Generic.IEnumerable<string>>(value), typeof(global::Novacode.DocX), base.Instance, "get_EndnotesText", typeof(global::System.Collections.Generic.IEnumerable<string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same getter pattern as EndnotesTextGet, here for get_Footers. The Func's result type and
        /// the typeof(Footers) passed below must agree, so a delegate returning another type cannot
        /// be assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Footers> FootersGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Footers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration uses typeof(Novacode.Footers) as the return type and an empty
                // Type array for the parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.Footers>(value), typeof(global::Novacode.DocX), base.Instance, "get_Footers", typeof(global::Novacode.Footers), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Mirror of EndnotesTextGet for get_FootnotesText. Both share the
        /// Func&lt;IEnumerable&lt;string&gt;&gt; shape, so the same lambda could be assigned to
        /// either, but each assignment registers only under its own member name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<string>> FootnotesTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FootnotesText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only get_FootnotesText is detoured here. Setting this leaves get_EndnotesText
                // running its real body unless EndnotesTextGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.Collections.Generic.IEnumerable<string>>(value), typeof(global::Novacode.DocX), base.Instance, "get_FootnotesText", typeof(global::System.Collections.Generic.IEnumerable<string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims GetCollectiveText, which takes a List&lt;PackagePart&gt; and returns a string. The
        /// property name is the member name followed by its parameter type names, the pattern every
        /// property here follows. That pattern is what keeps the several InsertList and
        /// InsertParagraph properties below distinct.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::System.IO.Packaging.PackagePart>, string> GetCollectiveTextListOfPackagePart
        {
            // NonPublic goes with SetShimNonPublicInstance below, and Public goes with
            // SetShimPublicInstance elsewhere in this class. If the visibility changes on one side
            // but not the other, the attribute describes a different member from the one
            // registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCollectiveText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The one-element Type array names the exact closed generic type List<PackagePart>
                // as the only parameter. The test's Func<List<PackagePart>, string> receives the
                // same list object the caller passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.Collections.Generic.List<global::System.IO.Packaging.PackagePart>, string>(value), typeof(global::Novacode.DocX), base.Instance, "GetCollectiveText", typeof(string), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::System.IO.Packaging.PackagePart>)});
            }
        }
        
        /// <summary>
        /// Shims the non-public GetFooterByType(string), which returns Footer. The string argument
        /// reaches the test's delegate unchanged, so one delegate can branch on it and return
        /// different footers for different type strings.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Novacode.Footer> GetFooterByTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFooterByType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single typeof(string) entry matches the one string parameter. The return
                // type registered is Footer, matching the Func's last type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, string, global::Novacode.Footer>(value), typeof(global::Novacode.DocX), base.Instance, "GetFooterByType", typeof(global::Novacode.Footer), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The Header counterpart of GetFooterByTypeString. It has the same single string parameter
        /// and non-public lookup, with Header as the declared return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Novacode.Header> GetHeaderByTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHeaderByType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, string, global::Novacode.Header>(value), typeof(global::Novacode.DocX), base.Instance, "GetHeaderByType", typeof(global::Novacode.Header), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shims GetHeaderOrFooterByType(string, bool), whose declared return type is object.
        /// Because of that, the Func's result type and the typeof(object) in the registration are
        /// object rather than Header or Footer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, object> GetHeaderOrFooterByTypeStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHeaderOrFooterByType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter types are listed in order: string, then bool. Swapping them would
                // describe GetHeaderOrFooterByType(bool, string), a different signature, so the
                // order must stay in step with Func<string, bool, object>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, string, bool, object>(value), typeof(global::Novacode.DocX), base.Instance, "GetHeaderOrFooterByType", typeof(object), new global::System.Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Shims the non-public GetMD5HashFromStream(Stream), which returns a string. While the
        /// shim is set, the real body does not run, so whether the stream is read or its position
        /// moves is up to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, string> GetMD5HashFromStreamStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMD5HashFromStream", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array holds typeof(Stream), the declared parameter type. Callers
                // passing any Stream subclass still reach this one registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.IO.Stream, string>(value), typeof(global::Novacode.DocX), base.Instance, "GetMD5HashFromStream", typeof(string), new global::System.Type[] {
                            typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Shims the non-public, parameterless GetNextFreeRelationshipID, which returns a string.
        /// With Func&lt;string&gt; and an empty Type array, a test can make it hand back fixed
        /// identifiers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNextFreeRelationshipID
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNextFreeRelationshipID", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, string>(value), typeof(global::Novacode.DocX), base.Instance, "GetNextFreeRelationshipID", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the public, parameterless GetProtectionType, so a test can choose which
        /// EditRestrictions value the document reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.EditRestrictions> GetProtectionType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProtectionType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type registered is EditRestrictions, and the empty Type array means
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.EditRestrictions>(value), typeof(global::Novacode.DocX), base.Instance, "GetProtectionType", typeof(global::Novacode.EditRestrictions), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the public GetSections method. It is a method rather than a property getter, so
        /// the name carries no get_ prefix, unlike HeadersGet below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Novacode.Section>> GetSections
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSections", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Whatever List<Section> the delegate returns goes straight back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.Collections.Generic.List<global::Novacode.Section>>(value), typeof(global::Novacode.DocX), base.Instance, "GetSections", typeof(global::System.Collections.Generic.List<global::Novacode.Section>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Getter shim for get_Headers, paired with FootersGet. It follows the same
        /// empty-Type-array, public-instance pattern with Headers as the result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Headers> HeadersGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Headers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.Headers>(value), typeof(global::Novacode.DocX), base.Instance, "get_Headers", typeof(global::Novacode.Headers), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Getter shim for get_Images, which returns List&lt;Image&gt;. The Func's result type must
        /// be exactly that generic list type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Novacode.Image>> ImagesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::System.Collections.Generic.List<global::Novacode.Image>>(value), typeof(global::Novacode.DocX), base.Instance, "get_Images", typeof(global::System.Collections.Generic.List<global::Novacode.Image>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// This is an Action rather than a Func because InsertChart returns void. For the same
        /// reason, Uncurrify gets only DocX and Chart, with no result type argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Chart> InsertChartChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertChart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is passed as the return type to match the void method. The single
                // Chart entry in the Type array is the chart being inserted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.Chart>(value), typeof(global::Novacode.DocX), base.Instance, "InsertChart", typeof(void), new global::System.Type[] {
                            typeof(global::Novacode.Chart)});
            }
        }
        
        /// <summary>
        /// Matches only the parameterless InsertDefaultTableOfContents. The six-argument
        /// InsertTableOfContents has a different name and its own property at the end of the class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.TableOfContents> InsertDefaultTableOfContents
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertDefaultTableOfContents", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.TableOfContents>(value), typeof(global::Novacode.DocX), base.Instance, "InsertDefaultTableOfContents", typeof(global::Novacode.TableOfContents), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// In Action&lt;DocX, bool&gt;, the DocX is the method's own parameter, the document being
        /// inserted, not the instance being shimmed. That is why Uncurrify&lt;DocX, DocX, bool&gt;
        /// names DocX twice: first for the instance, second for that argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.DocX, bool> InsertDocumentDocXBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertDocument", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.DocX, bool>(value), typeof(global::Novacode.DocX), base.Instance, "InsertDocument", typeof(void), new global::System.Type[] {
                            typeof(global::Novacode.DocX),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Shims InsertEquation(string), which returns the Paragraph it produces. The delegate
        /// receives the string the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Novacode.Paragraph> InsertEquationString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertEquation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, string, global::Novacode.Paragraph>(value), typeof(global::Novacode.DocX), base.Instance, "InsertEquation", typeof(global::Novacode.Paragraph), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// This is the first of four InsertList properties. All four share the attribute name
        /// InsertList and differ only in their Type arrays, for example { int, List } here against
        /// { List } in InsertListList.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Novacode.List, global::Novacode.List> InsertListInt32List
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a call such as InsertList(0, list), the int comes first and the List second.
                // The detour fires only for the (int, List) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, int, global::Novacode.List, global::Novacode.List>(value), typeof(global::Novacode.DocX), base.Instance, "InsertList", typeof(global::Novacode.List), new global::System.Type[] {
                            typeof(int),
                            typeof(global::Novacode.List)});
            }
        }
        
        /// <summary>
        /// This is the single-argument InsertList(List) overload. Setting it leaves the other three
        /// InsertList overloads running their real bodies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.List, global::Novacode.List> InsertListList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.List, global::Novacode.List>(value), typeof(global::Novacode.DocX), base.Instance, "InsertList", typeof(global::Novacode.List), new global::System.Type[] {
                            typeof(global::Novacode.List)});
            }
        }
        
        /// <summary>
        /// InsertList(List, double), matched by the Type array { List, double }. A call passing an
        /// int literal as the second argument still binds to this overload through C#'s usual
        /// int-to-double conversion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.List, double, global::Novacode.List> InsertListListDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.List, double, global::Novacode.List>(value), typeof(global::Novacode.DocX), base.Instance, "InsertList", typeof(global::Novacode.List), new global::System.Type[] {
                            typeof(global::Novacode.List),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// This is the only InsertList overload with a System.Drawing.FontFamily parameter. It sits
        /// between the List and the double, so the Type array lists { List, FontFamily, double } in
        /// that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.List, global::System.Drawing.FontFamily, double, global::Novacode.List> InsertListListFontFamilyDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.List, global::System.Drawing.FontFamily, double, global::Novacode.List>(value), typeof(global::Novacode.DocX), base.Instance, "InsertList", typeof(global::Novacode.List), new global::System.Type[] {
                            typeof(global::Novacode.List),
                            typeof(global::System.Drawing.FontFamily),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Eight properties here target the name InsertParagraph. This one uses new Type[0] and so
        /// matches only InsertParagraph(). Calls such as InsertParagraph("text") still go to the
        /// real method unless InsertParagraphString is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph> InsertParagraph
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.Paragraph>(value), typeof(global::Novacode.DocX), base.Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Func's type arguments, Uncurrify's type arguments after DocX, and the Type array
        /// must all list int and then Paragraph in the same order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphInt32Paragraph
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, int, global::Novacode.Paragraph, global::Novacode.Paragraph>(value), typeof(global::Novacode.DocX), base.Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), new global::System.Type[] {
                            typeof(int),
                            typeof(global::Novacode.Paragraph)});
            }
        }
        
        /// <summary>
        /// InsertParagraph(int, string, bool). A call like InsertParagraph(1, "x", false) is routed
        /// here only, not to InsertParagraphStringBoolean, because the leading int makes the
        /// signatures differ.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, bool, global::Novacode.Paragraph> InsertParagraphInt32StringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, int, string, bool, global::Novacode.Paragraph>(value), typeof(global::Novacode.DocX), base.Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), new global::System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// This four-parameter overload adds a Formatting argument to
        /// InsertParagraphInt32StringBoolean. It is the longest InsertParagraph signature shimmed
        /// here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphInt32StringBooleanFormatting
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array has four entries, { int, string, bool, Formatting }. The
                // Func<int, string, bool, Formatting, Paragraph> above carries the same four plus
                // the Paragraph result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, int, string, bool, global::Novacode.Formatting, global::Novacode.Paragraph>(value), typeof(global::Novacode.DocX), base.Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), new global::System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(bool),
                            typeof(global::Novacode.Formatting)});
            }
        }
        
        /// <summary>
        /// InsertParagraph(Paragraph), matched by the single Paragraph entry. The delegate receives
        /// the caller's Paragraph and returns the one the caller gets back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, global::Novacode.Paragraph> InsertParagraphParagraph
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.Paragraph, global::Novacode.Paragraph>(value), typeof(global::Novacode.DocX), base.Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), new global::System.Type[] {
                            typeof(global::Novacode.Paragraph)});
            }
        }
        
        /// <summary>
        /// InsertParagraph(string). Its signature is distinct from InsertEquation(string), even
        /// though both take one string and return Paragraph, because the method names differ.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Novacode.Paragraph> InsertParagraphString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, string, global::Novacode.Paragraph>(value), typeof(global::Novacode.DocX), base.Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// InsertParagraph(string, bool), matched by the Type array { string, bool }.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::Novacode.Paragraph> InsertParagraphStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, string, bool, global::Novacode.Paragraph>(value), typeof(global::Novacode.DocX), base.Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), new global::System.Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// InsertParagraph(string, bool, Formatting). It is the no-index counterpart of
        /// InsertParagraphInt32StringBooleanFormatting.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::Novacode.Formatting, global::Novacode.Paragraph> InsertParagraphStringBooleanFormatting
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, string, bool, global::Novacode.Formatting, global::Novacode.Paragraph>(value), typeof(global::Novacode.DocX), base.Instance, "InsertParagraph", typeof(global::Novacode.Paragraph), new global::System.Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(global::Novacode.Formatting)});
            }
        }
        
        /// <summary>
        /// InsertParagraphs is a separate method name from InsertParagraph and returns Paragraph[].
        /// Setting the InsertParagraph properties therefore never affects it, and the reverse also
        /// holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Novacode.Paragraph[]> InsertParagraphsString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertParagraphs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, string, global::Novacode.Paragraph[]>(value), typeof(global::Novacode.DocX), base.Instance, "InsertParagraphs", typeof(global::Novacode.Paragraph[]), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// InsertTable(int, int). For example, InsertTable(2, 3) reaches only this delegate, while
        /// InsertTable(2, 3, 4) is routed by its three ints to InsertTableInt32Int32Int32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Novacode.Table> InsertTableInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array has two typeof(int) entries. The count of entries, not just their
                // types, separates this overload from the three-int one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, int, int, global::Novacode.Table>(value), typeof(global::Novacode.DocX), base.Instance, "InsertTable", typeof(global::Novacode.Table), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// This overload takes three ints. Its Type array repeats typeof(int) three times to match
        /// Func&lt;int, int, int, Table&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::Novacode.Table> InsertTableInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, int, int, int, global::Novacode.Table>(value), typeof(global::Novacode.DocX), base.Instance, "InsertTable", typeof(global::Novacode.Table), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// InsertTable(int, Table). The delegate receives the caller's Table and returns the Table
        /// handed back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Novacode.Table, global::Novacode.Table> InsertTableInt32Table
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, int, global::Novacode.Table, global::Novacode.Table>(value), typeof(global::Novacode.DocX), base.Instance, "InsertTable", typeof(global::Novacode.Table), new global::System.Type[] {
                            typeof(int),
                            typeof(global::Novacode.Table)});
            }
        }
        
        /// <summary>
        /// Shims the six-parameter InsertTableOfContents, which returns TableOfContents. The Func
        /// lists seven type arguments: the six parameters in order, then the result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Novacode.Paragraph, string, global::Novacode.TableOfContentsSwitches, string, int, int?, global::Novacode.TableOfContents> InsertTableOfContentsParagraphStringTableOfContentsSwitchesStringInt32NullableOfInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTableOfContents", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int? entry is Nullable<int>, a different type from int. The fifth parameter,
                // int, and the sixth, int?, are therefore not interchangeable in the match, and
                // the Type array must keep typeof(int?) last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Novacode.DocX, global::Novacode.Paragraph, string, global::Novacode.TableOfContentsSwitches, string, int, int?, global::Novacode.TableOfContents>(value), typeof(global::Novacode.DocX), base.Instance, "InsertTableOfContents", typeof(global::Novacode.TableOfContents), new global::System.Type[] {
                            typeof(global::Novacode.Paragraph),
                            typeof(string),
                            typeof(global::Novacode.TableOfContentsSwitches),
                            typeof(string),
                            typeof(int),
                            typeof(int?)});
            }
        }
    }
}
