// Stand-in for the DocX Word library (namespace Novacode), which no registry here serves: charts,
// their axes and series, borders and custom properties, with what the DocX.Fakes stubs call.
namespace Novacode
{
    using System;
    using System.Drawing;
    using System.Xml.Linq;

    public abstract class Chart
    {
        internal static readonly XNamespace c = "http://schemas.openxmlformats.org/drawingml/2006/chart";

        /// <summary>The plot element of this kind of chart (c:barChart, c:lineChart, c:pieChart).</summary>
        protected abstract XElement CreateChartXml();

        /// <summary>Whether this kind of chart has axes.</summary>
        public virtual bool IsAxisExist => true;

        /// <summary>How many series this kind of chart can plot.</summary>
        public virtual short MaxSeriesCount => short.MaxValue;
    }

    public class BarChart : Chart
    {
        protected override XElement CreateChartXml() => new XElement(c + "barChart");
    }

    public class LineChart : Chart
    {
        protected override XElement CreateChartXml() => new XElement(c + "lineChart");
    }

    /// <summary>A pie plots one series, with no axes.</summary>
    public class PieChart : Chart
    {
        protected override XElement CreateChartXml() => new XElement(c + "pieChart");

        public override bool IsAxisExist => false;

        public override short MaxSeriesCount => 1;
    }

    public class Axis
    {
        public Axis(string id)
        {
            Id = id;
        }

        public string Id { get; }
    }

    public class CategoryAxis : Axis
    {
        public CategoryAxis(string id)
            : base(id)
        {
        }
    }

    public class ValueAxis : Axis
    {
        public ValueAxis(string id)
            : base(id)
        {
        }
    }

    public class Series
    {
        public Series(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class Border
    {
        public Border()
        {
        }

        public Border(BorderStyle tcbs, BorderSize size, int space, Color color)
        {
            Tcbs = tcbs;
            Size = size;
            Space = space;
            Color = color;
        }

        public BorderStyle Tcbs { get; }

        public BorderSize Size { get; }

        public int Space { get; }

        public Color Color { get; }
    }

    public class CustomProperty
    {
        public CustomProperty(string name, string value)
            : this(name, (object)value)
        {
        }

        public CustomProperty(string name, bool value)
            : this(name, (object)value)
        {
        }

        public CustomProperty(string name, DateTime value)
            : this(name, (object)value)
        {
        }

        public CustomProperty(string name, double value)
            : this(name, (object)value)
        {
        }

        public CustomProperty(string name, int value)
            : this(name, (object)value)
        {
        }

        CustomProperty(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public object Value { get; }
    }
}
