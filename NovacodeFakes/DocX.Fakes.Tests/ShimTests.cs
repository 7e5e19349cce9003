using System;
using System.IO;
using System.IO.Packaging;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Novacode;
using Novacode.Fakes;
using Xunit;

// Shims detour methods for the whole process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DocX.Fakes.Tests
{
    /// <summary>
    /// Shims detour methods for the whole process, so a detour set in one test ends when that
    /// test's ShimsContext is disposed, before the next test starts.
    /// </summary>
    public class ShimTests
    {
        /// <summary>
        /// Each call returns what DocX.Create gives, so a test can tell a real call, which yields a
        /// new object, from a detoured one by reference.
        /// </summary>
        static Novacode.DocX NewDocument() => Novacode.DocX.Create("test.docx", DocumentTypes.Document);

        [Fact]
        public void StaticShimReplacesDocXCreateUntilTheContextIsDisposed()
        {
            // Built before any shim is set, because inside the context NewDocument would return
            // the detour's answer.
            Novacode.DocX prepared = NewDocument();
            using (ShimsContext.Create())
            {
                ShimDocX.CreateStringDocumentTypes = (fileName, type) => prepared;
                Assert.Same(prepared, NewDocument());
            }
            // Once the context is disposed the detour is gone and Create builds a new document
            // again.
            Assert.NotSame(prepared, NewDocument());
        }

        [Fact]
        public void InstanceShimReplacesTextOfThatParagraphOnly()
        {
            Novacode.DocX document = NewDocument();
            Paragraph shimmed = document.InsertParagraph("first");
            Paragraph other = document.InsertParagraph("second");
            using (ShimsContext.Create())
            {
                new ShimParagraph(shimmed) { TextGet = () => "shimmed" };
                Assert.Equal("shimmed", shimmed.Text);
                Assert.Equal("second", other.Text);
            }
            // Disposing the context also drops the per-instance detour, so the real text comes
            // back.
            Assert.Equal("first", shimmed.Text);
        }

        [Fact]
        public void AllInstancesShimReplacesTextOfEveryParagraph()
        {
            Novacode.DocX document = NewDocument();
            Paragraph first = document.InsertParagraph("first");
            Paragraph second = document.InsertParagraph("second");
            using (ShimsContext.Create())
            {
                ShimParagraph.AllInstances.TextGet = p => "all";
                Assert.Equal("all", first.Text);
                Assert.Equal("all", second.Text);
            }
        }

        [Fact]
        public void ConstructorShimRunsInPlaceOfTheConstructor()
        {
            using (ShimsContext.Create())
            {
                object[] seen = null;
                ShimCustomProperty.ConstructorStringString = (self, name, value) => seen = new object[] { self, name, value };
                CustomProperty property = new CustomProperty("Author", "Ana");
                // The delegate gets the object under construction first, then the constructor's
                // arguments in order.
                Assert.Equal(new object[] { property, "Author", "Ana" }, seen);
                // The detour replaced the constructor body, so Name keeps its default value.
                Assert.Null(property.Name);
            }
        }

        [Fact]
        public void BehaveAsNotImplementedThrowsForUnshimmedMembersAndBehaveAsCurrentRunsThem()
        {
            Paragraph paragraph = NewDocument().InsertParagraph("text");
            using (ShimsContext.Create())
            {
                ShimParagraph.BehaveAsNotImplemented();
                NotImplementedException e = Assert.Throws<NotImplementedException>(() => paragraph.Text);
                Assert.Contains("get_Text", e.Message);

                ShimParagraph.BehaveAsCurrent();
                Assert.Equal("text", paragraph.Text);
            }
        }

        [Fact]
        public void ShimWinsOverNotImplementedBehaviour()
        {
            Paragraph paragraph = NewDocument().InsertParagraph("text");
            using (ShimsContext.Create())
            {
                ShimParagraph.BehaveAsNotImplemented();
                new ShimParagraph(paragraph) { TextGet = () => "shimmed" };
                Assert.Equal("shimmed", paragraph.Text);
            }
        }

        [Fact]
        public void BindSendsInterfaceMembersToTheTarget()
        {
            Novacode.DocX document = NewDocument();
            Disposable target = new Disposable();
            using (ShimsContext.Create())
            {
                // Bind detours the IDisposable members of this document to target, so the real
                // Dispose does not run and the document stays usable afterwards.
                new ShimDocX(document).Bind(target);
                ((IDisposable)document).Dispose();
            }
            Assert.True(target.Disposed);
            Assert.Equal("still open", document.InsertParagraph("still open").Text);
        }

        [Fact]
        public void ShimOutsideAContextIsRefused()
        {
            // Assigning a shim with no ShimsContext open throws instead of installing a detour.
            Assert.Throws<InvalidOperationException>(() => ShimDocX.CreateStringDocumentTypes = (fileName, type) => null);
        }

        [Fact]
        public void ShimOfAMemberTheTypeLacksNamesIt()
        {
            Paragraph paragraph = NewDocument().InsertParagraph("text");
            using (ShimsContext.Create())
            {
                // The assignment itself throws when Paragraph has no get_IsKeepWithNext, and the
                // message names both the type and the accessor.
                MissingMethodException e = Assert.Throws<MissingMethodException>(() => new ShimParagraph(paragraph) { IsKeepWithNextGet = () => true });
                Assert.Contains("Novacode.Paragraph", e.Message);
                Assert.Contains("get_IsKeepWithNext", e.Message);
            }
        }

        [Fact]
        public void RefParameterComesBackAsTheShimLeftIt()
        {
            Package replacement = Package.Open(new MemoryStream(), FileMode.Create);
            Novacode.DocX prepared = NewDocument();
            // Invoke writes ref results back into this array, so args[0] carries the shim's
            // assignment out of the call.
            object[] args = { null };
            using (ShimsContext.Create())
            {
                ShimDocX.PostLoadPackageRef = (ref Package package) =>
                {
                    package = replacement;
                    return prepared;
                };
                // PostLoad is non-public and static, so it is reached through reflection with a
                // null target.
                object result = typeof(Novacode.DocX).GetMethod("PostLoad", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, args);
                Assert.Same(prepared, result);
            }
            // The written-back argument remains after the context is disposed, because it lives in
            // args.
            Assert.Same(replacement, args[0]);
        }

        sealed class Disposable : IDisposable
        {
            public bool Disposed { get; private set; }

            public void Dispose() => Disposed = true;
        }
    }
}
