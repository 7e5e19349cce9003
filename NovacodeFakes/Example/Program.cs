using System;
using System.Collections.ObjectModel;
using Microsoft.QualityTools.Testing.Fakes;
using Novacode;
using Novacode.Fakes;

// How a test uses DocX.Fakes: shims replace DocX members while a ShimsContext is open, and a
// stub stands in for an IParagraphContainer.
class Program
{
    static void Main()
    {
        DocX prepared = DocX.Create("prepared.docx", DocumentTypes.Document);
        Paragraph paragraph = prepared.InsertParagraph("Real text");

        using (ShimsContext.Create())
        {
            ShimDocX.CreateStringDocumentTypes = (fileName, type) => prepared;
            new ShimParagraph(paragraph) { TextGet = () => "Text from the shim" };
            Print("Inside the ShimsContext", prepared, paragraph);
        }
        Print("After the ShimsContext", prepared, paragraph);

        IParagraphContainer container = new StubIParagraphContainer { ParagraphsGet = () => new ReadOnlyCollection<Paragraph>(new[] { paragraph }) };
        Console.WriteLine($"A stubbed container holds {container.Paragraphs.Count} paragraph: \"{container.Paragraphs[0].Text}\"");
    }

    static void Print(string heading, DocX prepared, Paragraph paragraph)
    {
        Console.WriteLine(heading + ":");
        Console.WriteLine($"  DocX.Create(\"report.docx\") gives the prepared document: {ReferenceEquals(DocX.Create("report.docx", DocumentTypes.Document), prepared)}");
        Console.WriteLine($"  paragraph.Text: \"{paragraph.Text}\"");
    }
}
