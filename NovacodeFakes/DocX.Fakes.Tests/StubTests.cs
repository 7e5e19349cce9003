using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Novacode;
using Novacode.Fakes;
using Xunit;

namespace DocX.Fakes.Tests
{
    public class StubTests
    {
        static readonly XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// document.
        /// </summary>
        readonly Novacode.DocX document = Novacode.DocX.Create("test.docx", DocumentTypes.Document);

        /// <summary>A stub standing for a paragraph in a body, between two others.</summary>
        StubInsertBeforeOrAfter NewStub()
        {
            XElement own = new XElement(w + "p", new XElement(w + "r", new XElement(w + "t", "own")));
            // The body gives own a parent and a neighbour on each side, so inserts before and
            // after it have a place. Later tests compare against these three children.
            new XElement(w + "body", new XElement(w + "p"), own, new XElement(w + "p"));
            return new StubInsertBeforeOrAfter(document, own);
        }

        [Fact]
        public void DelegateAnswers()
        {
            Paragraph answer = document.InsertParagraph("answer");
            StubInsertBeforeOrAfter stub = NewStub();
            stub.InsertParagraphAfterSelfString = text => answer;
            Assert.Same(answer, stub.InsertParagraphAfterSelf("new"));
        }

        [Fact]
        public void CallBaseRunsTheRealInsert()
        {
            StubInsertBeforeOrAfter stub = NewStub();
            stub.CallBase = true;

            Paragraph inserted = stub.InsertParagraphAfterSelf("new", true, new Formatting { Bold = true });
            // CallBase runs the real insert, which puts the new paragraph directly after own.
            Assert.Same(stub.Xml.NextNode, inserted.Xml);
            Assert.Equal("new", inserted.Text);
            // With true as the second argument the new run sits under a w:ins element, and the
            // Formatting adds w:b to its run properties.
            Assert.NotNull(inserted.Xml.Element(w + "ins").Element(w + "r").Element(w + "rPr").Element(w + "b"));

            Table table = stub.InsertTableBeforeSelf(2, 3);
            Assert.Same(stub.Xml.PreviousNode, table.Xml);
            // Two rows, with three cells in each.
            Assert.Equal(new[] { 3, 3 }, table.Xml.Elements(w + "tr").Select(row => row.Elements(w + "tc").Count()));

            stub.InsertPageBreakAfterSelf();
            Assert.Equal("page", ((XElement)stub.Xml.NextNode).Descendants(w + "br").Single().Attribute(w + "type").Value);
        }

        [Fact]
        public void WithNeitherDelegateNorCallBaseTheSharedBehaviourThrows()
        {
            // With no delegate and no CallBase, the default behavior applies. It throws and names
            // the method.
            NotImplementedException e = Assert.Throws<NotImplementedException>(() => NewStub().InsertParagraphBeforeSelf("new"));
            Assert.Contains("InsertParagraphBeforeSelf", e.Message);
        }

        [Fact]
        public void DelegateWinsOverCallBase()
        {
            StubInsertBeforeOrAfter stub = NewStub();
            stub.CallBase = true;
            bool answered = false;
            stub.InsertPageBreakBeforeSelf01 = () => answered = true;
            stub.InsertPageBreakBeforeSelf();
            Assert.True(answered);
            // Still three children, because the delegate ran instead of the real page break.
            Assert.Equal(3, stub.Xml.Parent.Elements().Count());
        }

        [Fact]
        public void InstanceBehaviorReplacesTheSharedOne()
        {
            StubInsertBeforeOrAfter stub = NewStub();
            stub.InstanceBehavior = new DefaultBehavior();
            // DefaultBehavior answers default(TResult), which is null for a Table.
            Assert.Null(stub.InsertTableAfterSelf(1, 1));
        }

        [Fact]
        public void ObserverIsToldOfEachCallWithItsArguments()
        {
            StubInsertBeforeOrAfter stub = NewStub();
            Observer observer = new Observer();
            stub.InstanceObserver = observer;
            stub.CallBase = true;
            stub.InsertParagraphBeforeSelf("one");
            stub.InsertParagraphAfterSelf("two", false);
            // The observer sees each call's delegate method name and its arguments. string.Join
            // writes the bool as False.
            Assert.Equal(new[] { "InsertParagraphBeforeSelf(one)", "InsertParagraphAfterSelf(two, False)" }, observer.Calls);
        }

        [Fact]
        public void ChartStubsAnswerFromTheirDelegateOrTheirChart()
        {
            Assert.False(new StubPieChart { CallBase = true }.IsAxisExist);
            Assert.Equal(1, new StubPieChart { CallBase = true }.MaxSeriesCount);
            Assert.True(new StubBarChart { CallBase = true }.IsAxisExist);
            Assert.Equal(4, new StubLineChart { MaxSeriesCountGet = () => 4 }.MaxSeriesCount);
        }

        [Fact]
        public void ParagraphContainerStubAnswersFromItsDelegate()
        {
            ReadOnlyCollection<Paragraph> paragraphs = new ReadOnlyCollection<Paragraph>(new[] { document.InsertParagraph("held") });
            IParagraphContainer container = new StubIParagraphContainer { ParagraphsGet = () => paragraphs };
            Assert.Same(paragraphs, container.Paragraphs);
        }

        sealed class DefaultBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub => default;

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
            {
            }
        }

        sealed class Observer : IStubObserver
        {
            public List<string> Calls { get; } = new List<string>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
                => Calls.Add($"{stubCall.Method.Name}({string.Join(", ", args)})");
        }
    }
}
