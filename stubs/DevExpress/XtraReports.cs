// Stand-in for DevExpress (not served here): replaces DevExpress.XtraReports.UI - XtraReport with its bands, and the
// report controls XRControl, XRLabel, XRTable/XRTableRow/XRTableCell with their collections. A control's font, colours,
// borders, padding and alignment fall back to its parent's when not set. The report is laid out, previewed, printed
// and exported by ReportDocument (ReportDocument.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class StylePriority
    {
        public bool UseBackColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class XRControl
    {
        internal static readonly Font DefaultFont = new Font("Arial", 9F);

        private Font font;
        private Color foreColor = Color.Empty, backColor = Color.Empty;
        private BorderSide? borders;
        private PaddingInfo? padding;
        private TextAlignment? textAlignment;

        public XRControl()
        {
            StylePriority = new StylePriority();
            CanGrow = true;
        }

        /// <summary>The control, row, table or band that holds this one.</summary>
        public XRControl Parent { get; internal set; }

        public StylePriority StylePriority { get; private set; }

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public bool CanGrow { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }

        public Font Font
        {
            get { return font ?? (Parent != null ? Parent.Font : DefaultFont); }
            set { font = value; }
        }

        public Color ForeColor
        {
            get { return !foreColor.IsEmpty ? foreColor : Parent != null ? Parent.ForeColor : Color.Black; }
            set { foreColor = value; }
        }

        public Color BackColor
        {
            get { return !backColor.IsEmpty ? backColor : Parent != null ? Parent.BackColor : Color.Transparent; }
            set { backColor = value; }
        }

        public BorderSide Borders
        {
            get { return borders ?? (Parent != null ? Parent.Borders : BorderSide.None); }
            set { borders = value; }
        }

        public PaddingInfo Padding
        {
            get { return padding ?? (Parent != null ? Parent.Padding : new PaddingInfo(2, 2, 0, 0, 100F)); }
            set { padding = value; }
        }

        public TextAlignment TextAlignment
        {
            get { return textAlignment ?? (Parent != null ? Parent.TextAlignment : TextAlignment.TopLeft); }
            set { textAlignment = value; }
        }
    }

    public class XRLabel : XRControl
    {
        public bool Multiline { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public XRTableCell() { Weight = 1D; }

        public double Weight { get; set; }
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow()
        {
            Weight = 1D;
            Cells = new XRTableCellCollection(this);
        }

        public double Weight { get; set; }
        public XRTableCellCollection Cells { get; private set; }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }

        public XRTableRowCollection Rows { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A list of report controls that makes its owner their parent.</summary>
    public class XRCollection<T> : IEnumerable<T> where T : XRControl
    {
        private readonly XRControl owner;
        private readonly List<T> list = new List<T>();

        internal XRCollection(XRControl owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }

        public T this[int index] { get { return list[index]; } }

        public T this[string name] { get { return list.Find(c => c.Name == name); } }

        public void Add(T item)
        {
            item.Parent = owner;
            list.Add(item);
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items) Add(item);
        }

        public IEnumerator<T> GetEnumerator() { return list.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class XRControlCollection : XRCollection<XRControl>
    {
        internal XRControlCollection(XRControl owner) : base(owner) { }
    }

    public class XRTableRowCollection : XRCollection<XRTableRow>
    {
        internal XRTableRowCollection(XRControl owner) : base(owner) { }
    }

    public class XRTableCellCollection : XRCollection<XRTableCell>
    {
        internal XRTableCellCollection(XRControl owner) : base(owner) { }
    }

    /// <summary>A horizontal strip of the report; its kind decides where and how often it prints.</summary>
    public abstract class Band : XRControl
    {
        protected Band() { Controls = new XRControlCollection(this); }

        public XRControlCollection Controls { get; private set; }
        public float HeightF { get; set; }

        /// <summary>Printing order of the kinds, top of the page to bottom.</summary>
        internal abstract int Order { get; }
    }

    public class TopMarginBand : Band { internal override int Order { get { return 0; } } }
    public class ReportHeaderBand : Band { internal override int Order { get { return 1; } } }
    public class PageHeaderBand : Band { internal override int Order { get { return 2; } } }
    public class GroupHeaderBand : Band { internal override int Order { get { return 3; } } }
    public class DetailBand : Band { internal override int Order { get { return 4; } } }
    public class GroupFooterBand : Band { internal override int Order { get { return 5; } } }
    public class ReportFooterBand : Band { internal override int Order { get { return 6; } } }
    public class BottomMarginBand : Band { internal override int Order { get { return 7; } } }

    public class BandCollection : IEnumerable<Band>
    {
        private readonly List<Band> list = new List<Band>();

        public Band this[string name] { get { return list.Find(b => b.Name == name); } }

        public void Add(Band band) { list.Add(band); }

        public void AddRange(Band[] bands) { list.AddRange(bands); }

        public IEnumerator<Band> GetEnumerator() { return list.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>
    /// A report: bands of controls filled from DataSource (a DataTable: the Detail band prints once per row, its table
    /// cells taking the row's columns in order). CreateDocument lays out the pages; ShowPreview shows them in a window
    /// that can print them; ExportToXls writes their rows to a spreadsheet file.
    /// </summary>
    public class XtraReport : Component, ISupportInitialize
    {
        private ReportDocument document;

        public XtraReport()
        {
            Bands = new BandCollection();
            PrintingSystem = new PrintingSystem();
            Margins = new System.Drawing.Printing.Margins(100, 100, 100, 100);
        }

        public BandCollection Bands { get; private set; }

        public XtraReport Report { get { return this; } }

        public object DataSource { get; set; }

        public PrintingSystem PrintingSystem { get; private set; }

        /// <summary>Page margins in hundredths of an inch (A4 paper).</summary>
        public System.Drawing.Printing.Margins Margins { get; set; }

        public bool Landscape { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        public void CreateDocument()
        {
            document = new ReportDocument(this);
        }

        public void ShowPreview()
        {
            if (document == null) CreateDocument();
            new ReportPreviewForm(document).Show();
        }

        public void ExportToXls(string path)
        {
            if (document == null) CreateDocument();
            document.ExportToXls(path);
        }
    }
}
