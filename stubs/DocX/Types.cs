// Stand-in for the DocX Word library (namespace Novacode), which no registry here serves: the
// types that DocX.Fakes names and the members its stubs call, each as plain as that allows.
namespace Novacode
{
    using System.Collections.ObjectModel;

    public enum DocumentTypes
    {
        Document,
    }

    public enum Alignment
    {
    }

    public enum AutoFit
    {
    }

    public enum BarDirection
    {
    }

    public enum BarGrouping
    {
    }

    public enum BasicShapes
    {
    }

    public enum BlockArrowShapes
    {
    }

    public enum BorderSize
    {
    }

    public enum BorderStyle
    {
    }

    public enum CalloutShapes
    {
    }

    public enum CapsStyle
    {
    }

    public enum ChartLegendPosition
    {
    }

    public enum ContainerType
    {
    }

    public enum Direction
    {
    }

    public enum DisplayBlanksAs
    {
    }

    public enum EditRestrictions
    {
    }

    public enum EquationShapes
    {
    }

    public enum FlowchartShapes
    {
    }

    public enum Grouping
    {
    }

    public enum HeadingType
    {
    }

    public enum Highlight
    {
    }

    public enum LineSpacingType
    {
    }

    public enum LineSpacingTypeAuto
    {
    }

    public enum ListItemType
    {
    }

    public enum MatchFormattingOptions
    {
    }

    public enum Misc
    {
    }

    public enum Orientation
    {
    }

    public enum PageNumberFormat
    {
    }

    public enum RectangleShapes
    {
    }

    public enum Script
    {
    }

    public enum StarAndBannerShapes
    {
    }

    public enum StrikeThrough
    {
    }

    public enum TableBorderType
    {
    }

    public enum TableCellBorderType
    {
    }

    public enum TableCellMarginType
    {
    }

    public enum TableDesign
    {
    }

    public enum TableOfContentsSwitches
    {
    }

    public enum TextDirection
    {
    }

    public enum UnderlineStyle
    {
    }

    public enum VerticalAlignment
    {
    }

    public interface IParagraphContainer
    {
        ReadOnlyCollection<Paragraph> Paragraphs { get; }
    }

    public class Bookmark
    {
    }

    public class BookmarkCollection
    {
    }

    public class Cell
    {
    }

    public class ChartLegend
    {
    }

    public class Container
    {
    }

    public class DocProperty
    {
    }

    public class Footer
    {
    }

    public class Footers
    {
    }

    public class FormattedText
    {
    }

    public class Header
    {
    }

    public class Headers
    {
    }

    public class Hyperlink
    {
    }

    public class Image
    {
    }

    public class List
    {
    }

    public class PageLayout
    {
    }

    public class Picture
    {
    }

    public class Row
    {
    }

    public class Run
    {
    }

    public class Section
    {
    }

    public class TableLook
    {
    }

    public class TableOfContents
    {
    }

    public static class ExtensionsHeadings
    {
    }

    public static class XmlTemplateBases
    {
    }
}
