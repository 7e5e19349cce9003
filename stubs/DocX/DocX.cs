// Stand-in for the DocX Word library (namespace Novacode), which no registry here serves: the
// document as WordprocessingML in memory, with only the members that DocX.Fakes, its example
// and its tests call.
namespace Novacode
{
    using System;
    using System.IO;
    using System.IO.Packaging;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>A Word document, held in memory as its main part's XML.</summary>
    public class DocX : IDisposable
    {
        internal static readonly XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        XDocument document = new XDocument(new XElement(w + "document", new XElement(w + "body")));

        DocX()
        {
        }

        /// <summary>A new, empty document, in memory until it is saved.</summary>
        public static DocX Create(string filename, DocumentTypes documentType) => new DocX();

        /// <summary>The document read from the main part of a package that has been opened.</summary>
        static DocX PostLoad(ref Package package)
        {
            PackagePart main = package.GetParts().Single(p => p.ContentType == "application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml");
            using (Stream stream = main.GetStream())
                return new DocX { document = XDocument.Load(stream) };
        }

        /// <summary>Adds a paragraph holding the text at the end of the body.</summary>
        public Paragraph InsertParagraph(string text)
        {
            XElement body = document.Root.Element(w + "body");
            body.Add(Paragraph.Build(text, false, null));
            return new Paragraph(this, body.Elements().Last());
        }

        /// <summary>Lets go of the document's XML.</summary>
        public void Dispose() => document = null;
    }

    public abstract class DocXElement
    {
        protected DocXElement(DocX document, XElement xml)
        {
            Document = document;
            Xml = xml;
        }

        internal DocX Document { get; }

        public XElement Xml { get; }
    }

    /// <summary>An element of the body that can put paragraphs, tables and page breaks beside itself.</summary>
    public abstract class InsertBeforeOrAfter : DocXElement
    {
        protected InsertBeforeOrAfter(DocX document, XElement xml)
            : base(document, xml)
        {
        }

        public virtual void InsertPageBreakBeforeSelf() => Insert(true, PageBreak());

        public virtual void InsertPageBreakAfterSelf() => Insert(false, PageBreak());

        public virtual Paragraph InsertParagraphBeforeSelf(Paragraph p) => new Paragraph(Document, Insert(true, p.Xml));

        public virtual Paragraph InsertParagraphBeforeSelf(string text) => InsertParagraph(true, text, false, null);

        public virtual Paragraph InsertParagraphBeforeSelf(string text, bool trackChanges) => InsertParagraph(true, text, trackChanges, null);

        public virtual Paragraph InsertParagraphBeforeSelf(string text, bool trackChanges, Formatting formatting) => InsertParagraph(true, text, trackChanges, formatting);

        public virtual Paragraph InsertParagraphAfterSelf(Paragraph p) => new Paragraph(Document, Insert(false, p.Xml));

        public virtual Paragraph InsertParagraphAfterSelf(string text) => InsertParagraph(false, text, false, null);

        public virtual Paragraph InsertParagraphAfterSelf(string text, bool trackChanges) => InsertParagraph(false, text, trackChanges, null);

        public virtual Paragraph InsertParagraphAfterSelf(string text, bool trackChanges, Formatting formatting) => InsertParagraph(false, text, trackChanges, formatting);

        public virtual Table InsertTableBeforeSelf(Table t) => new Table(Document, Insert(true, t.Xml));

        public virtual Table InsertTableBeforeSelf(int rowCount, int columnCount) => new Table(Document, Insert(true, Table.Build(rowCount, columnCount)));

        public virtual Table InsertTableAfterSelf(Table t) => new Table(Document, Insert(false, t.Xml));

        public virtual Table InsertTableAfterSelf(int rowCount, int columnCount) => new Table(Document, Insert(false, Table.Build(rowCount, columnCount)));

        Paragraph InsertParagraph(bool before, string text, bool trackChanges, Formatting formatting)
            => new Paragraph(Document, Insert(before, Paragraph.Build(text, trackChanges, formatting)));

        /// <summary>Puts the XML right before or after this element's own and returns it as placed.</summary>
        XElement Insert(bool before, XElement xml)
        {
            if (before)
            {
                Xml.AddBeforeSelf(xml);
                return (XElement)Xml.PreviousNode;
            }
            Xml.AddAfterSelf(xml);
            return (XElement)Xml.NextNode;
        }

        static XElement PageBreak() => new XElement(DocX.w + "p", new XElement(DocX.w + "r", new XElement(DocX.w + "br", new XAttribute(DocX.w + "type", "page"))));
    }

    public class Paragraph : InsertBeforeOrAfter
    {
        internal Paragraph(DocX document, XElement xml)
            : base(document, xml)
        {
        }

        /// <summary>The text of the paragraph's runs.</summary>
        public string Text => string.Concat(Xml.Descendants(DocX.w + "t").Select(t => t.Value));

        /// <summary>A paragraph of one run holding the text, in the formatting given, and marked as
        /// an insertion where changes are tracked.</summary>
        internal static XElement Build(string text, bool trackChanges, Formatting formatting)
        {
            XNamespace w = DocX.w;
            XElement run = new XElement(w + "r", formatting?.Xml, new XElement(w + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), text));
            if (trackChanges)
                run = new XElement(w + "ins", new XAttribute(w + "id", 0), new XAttribute(w + "author", Environment.UserName), new XAttribute(w + "date", DateTime.UtcNow.ToString("s") + "Z"), run);
            return new XElement(w + "p", run);
        }
    }

    public class Table : InsertBeforeOrAfter
    {
        internal Table(DocX document, XElement xml)
            : base(document, xml)
        {
        }

        /// <summary>A table of empty cells, each holding an empty paragraph as Word requires.</summary>
        internal static XElement Build(int rowCount, int columnCount)
        {
            XNamespace w = DocX.w;
            return new XElement(w + "tbl", Enumerable.Range(0, rowCount).Select(r =>
                new XElement(w + "tr", Enumerable.Range(0, columnCount).Select(c => new XElement(w + "tc", new XElement(w + "p"))))));
        }
    }

    /// <summary>The run formatting that a new paragraph can be given.</summary>
    public class Formatting
    {
        public bool? Bold { get; set; }

        /// <summary>The run properties (w:rPr) for this formatting.</summary>
        internal XElement Xml => new XElement(DocX.w + "rPr", Bold == true ? new XElement(DocX.w + "b") : null);
    }
}
