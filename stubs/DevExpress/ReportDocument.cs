// Stand-in for DevExpress (not served here): replaces the document, preview window and XLS export of
// DevExpress.XtraReports. ReportDocument lays an XtraReport out on A4 pages (units: hundredths of an inch), the preview
// window draws and prints those pages, and ExportToXls writes the report's rows as a SpreadsheetML 2003 workbook.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>One drawn box of the document: a label or a table cell with its resolved text and style.</summary>
    internal class ReportItem
    {
        public RectangleF Rect;
        public string Text;
        public Font Font;
        public Color ForeColor, BackColor;
        public BorderSide Borders;
        public PaddingInfo Padding;
        public TextAlignment Alignment;

        public ReportItem Offset(float dy)
        {
            ReportItem i = (ReportItem)MemberwiseClone();
            i.Rect.Offset(0, dy);
            return i;
        }
    }

    /// <summary>A band printed once: its height, boxes (from its own top) and text rows for the export.</summary>
    internal class ReportBlock
    {
        public Band Band;
        public float Height;
        public readonly List<ReportItem> Items = new List<ReportItem>();
        public readonly List<string[]> Rows = new List<string[]>();
    }

    internal class ReportDocument
    {
        private readonly XtraReport report;
        private readonly List<ReportBlock> flow = new List<ReportBlock>();

        public readonly List<List<ReportItem>> Pages = new List<List<ReportItem>>();
        public readonly SizeF PageSize;

        /// <summary>Lays the report out from the bands and data as they are now.</summary>
        public ReportDocument(XtraReport report)
        {
            this.report = report;
            PageSize = report.Landscape ? new SizeF(1169, 827) : new SizeF(827, 1169);
            Margins m = report.Margins;
            float width = PageSize.Width - m.Left - m.Right;
            DataTable data = report.DataSource as DataTable;

            using (Bitmap bmp = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                // Measured at the screen's scale, so that the preview breaks lines where the layout did.
                SetUnits(g);
                List<Band> bands = report.Bands.OrderBy(b => b.Order).ToList();
                // Bands that flow down the pages: headers once, the detail once per data row, footers once.
                foreach (Band b in bands)
                {
                    if (b is TopMarginBand || b is BottomMarginBand || b is PageHeaderBand) continue;
                    if (b is DetailBand && data != null)
                        foreach (DataRow r in data.Rows) flow.Add(Layout(g, b, r, m.Left, width));
                    else flow.Add(Layout(g, b, null, m.Left, width));
                }
                ReportBlock top = Once<TopMarginBand>(g, bands, m.Left, width);
                ReportBlock pageHeader = Once<PageHeaderBand>(g, bands, m.Left, width);
                ReportBlock bottom = Once<BottomMarginBand>(g, bands, m.Left, width);
                float bodyBottom = PageSize.Height - m.Bottom;

                // The page header opens every page, after the report header on the first one.
                List<ReportItem> page = null;
                float y = 0;
                bool headerDue = false;
                foreach (ReportBlock block in flow)
                {
                    bool afterHeader = pageHeader != null && block.Band.Order > pageHeader.Band.Order;
                    if (page == null || (y + block.Height > bodyBottom && y > m.Top))
                    {
                        page = new List<ReportItem>();
                        Pages.Add(page);
                        Place(page, top, 0);
                        Place(page, bottom, PageSize.Height - m.Bottom);
                        y = m.Top;
                        headerDue = pageHeader != null;
                    }
                    if (headerDue && afterHeader)
                    {
                        Place(page, pageHeader, y);
                        y += pageHeader.Height;
                        headerDue = false;
                    }
                    Place(page, block, y);
                    y += block.Height;
                }
                if (Pages.Count == 0) Pages.Add(new List<ReportItem>());
                // The export keeps the page header once, before the bands that follow it.
                if (pageHeader != null)
                {
                    int at = flow.FindIndex(f => f.Band.Order > pageHeader.Band.Order);
                    flow.Insert(at >= 0 ? at : flow.Count, pageHeader);
                }
            }
        }

        public string Name { get { return report.PrintingSystem.Document.Name; } }

        public bool Landscape { get { return report.Landscape; } }

        /// <summary>Makes one unit of the graphics a hundredth of an inch (by a scale, which Mono's GDI+ honours; it ignores PageScale).</summary>
        internal static void SetUnits(Graphics g)
        {
            g.PageUnit = GraphicsUnit.Pixel;
            g.ScaleTransform(g.DpiX / 100F, g.DpiY / 100F);
        }

        private ReportBlock Once<T>(Graphics g, List<Band> bands, float left, float width) where T : Band
        {
            Band b = bands.FirstOrDefault(x => x is T);
            return b != null ? Layout(g, b, null, left, width) : null;
        }

        private static void Place(List<ReportItem> page, ReportBlock block, float y)
        {
            if (block == null) return;
            foreach (ReportItem i in block.Items) page.Add(i.Offset(y));
        }

        /// <summary>Lays one band out; in a detail band with a data row, table cell k shows column k of the row.</summary>
        private static ReportBlock Layout(Graphics g, Band band, DataRow row, float left, float width)
        {
            ReportBlock block = new ReportBlock { Band = band };
            float bottom = band.HeightF;
            int column = 0;
            foreach (XRControl c in band.Controls.OrderBy(x => x.LocationFloat.Y).ThenBy(x => x.LocationFloat.X))
            {
                float x = left + c.LocationFloat.X, y = c.LocationFloat.Y;
                float w = c.SizeF.Width > 0 ? c.SizeF.Width : width - c.LocationFloat.X;
                XRTable table = c as XRTable;
                if (table == null)
                {
                    ReportItem item = Item(c, c.Text, new RectangleF(x, y, w, c.SizeF.Height));
                    float need = Need(g, item);
                    if (item.Rect.Height <= 0 || (c.CanGrow && need > item.Rect.Height)) item.Rect.Height = need;
                    block.Items.Add(item);
                    block.Rows.Add(new[] { item.Text });
                    bottom = Math.Max(bottom, y + item.Rect.Height);
                    continue;
                }
                double rowWeights = table.Rows.Sum(r => r.Weight);
                foreach (XRTableRow r in table.Rows)
                {
                    float h = table.SizeF.Height > 0 && rowWeights > 0 ? (float)(table.SizeF.Height * r.Weight / rowWeights) : 0;
                    double cellWeights = r.Cells.Sum(cell => cell.Weight);
                    List<ReportItem> cells = new List<ReportItem>();
                    float cx = x, need = 0;
                    bool grow = false;
                    foreach (XRTableCell cell in r.Cells)
                    {
                        float cw = cellWeights > 0 ? (float)(w * cell.Weight / cellWeights) : w / r.Cells.Count;
                        string text = cell.Text;
                        if (row != null && band is DetailBand)
                        {
                            if (column < row.Table.Columns.Count) text = Convert.ToString(row[column]);
                            column++;
                        }
                        ReportItem item = Item(cell, text, new RectangleF(cx, y, cw, 0));
                        need = Math.Max(need, Need(g, item));
                        grow |= cell.CanGrow;
                        cells.Add(item);
                        cx += cw;
                    }
                    if (h <= 0 || (grow && need > h)) h = need;
                    foreach (ReportItem item in cells) item.Rect.Height = h;
                    block.Items.AddRange(cells);
                    block.Rows.Add(cells.Select(i => i.Text).ToArray());
                    y += h;
                }
                bottom = Math.Max(bottom, y);
            }
            block.Height = bottom;
            return block;
        }

        private static ReportItem Item(XRControl c, string text, RectangleF rect)
        {
            return new ReportItem
            {
                Rect = rect, Text = text ?? "", Font = ReportFont(c.Font), ForeColor = c.ForeColor, BackColor = c.BackColor,
                Borders = c.Borders, Padding = c.Padding, Alignment = c.TextAlignment
            };
        }

        private static readonly Dictionary<Font, Font> fonts = new Dictionary<Font, Font>();

        /// <summary>The font with its size in report units (a point is 100/72 of them), so that it scales with the page.</summary>
        private static Font ReportFont(Font f)
        {
            Font r;
            if (!fonts.TryGetValue(f, out r))
                fonts[f] = r = new Font(f.FontFamily, f.SizeInPoints * 100F / 72F, f.Style, GraphicsUnit.Pixel);
            return r;
        }

        private static float Scale(PaddingInfo p) { return p.Dpi > 0 ? 100F / p.Dpi : 1F; }

        /// <summary>The height the item's text needs at the item's width.</summary>
        private static float Need(Graphics g, ReportItem i)
        {
            float s = Scale(i.Padding);
            float w = Math.Max(1F, i.Rect.Width - (i.Padding.Left + i.Padding.Right) * s);
            string text = i.Text.Length > 0 ? i.Text : " ";
            return g.MeasureString(text, i.Font, new SizeF(w, 100000F)).Height + (i.Padding.Top + i.Padding.Bottom) * s + 2F;
        }

        /// <summary>Draws a page; the graphics must count in hundredths of an inch (see SetUnits).</summary>
        public void DrawPage(Graphics g, int index)
        {
            foreach (ReportItem i in Pages[index])
            {
                if (i.BackColor.A > 0)
                    using (Brush b = new SolidBrush(i.BackColor)) g.FillRectangle(b, i.Rect);
                float s = Scale(i.Padding);
                RectangleF inner = RectangleF.FromLTRB(i.Rect.Left + i.Padding.Left * s, i.Rect.Top + i.Padding.Top * s,
                    i.Rect.Right - i.Padding.Right * s, i.Rect.Bottom - i.Padding.Bottom * s);
                using (Brush b = new SolidBrush(i.ForeColor))
                using (StringFormat f = new StringFormat())
                {
                    string a = i.Alignment.ToString();
                    f.Alignment = a.EndsWith("Left") ? StringAlignment.Near : a.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Center;
                    f.LineAlignment = a.StartsWith("Top") ? StringAlignment.Near : a.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Center;
                    g.DrawString(i.Text, i.Font, b, inner, f);
                }
                using (Pen p = new Pen(Color.Black, 1F))
                {
                    RectangleF r = i.Rect;
                    if ((i.Borders & BorderSide.Left) != 0) g.DrawLine(p, r.Left, r.Top, r.Left, r.Bottom);
                    if ((i.Borders & BorderSide.Top) != 0) g.DrawLine(p, r.Left, r.Top, r.Right, r.Top);
                    if ((i.Borders & BorderSide.Right) != 0) g.DrawLine(p, r.Right, r.Top, r.Right, r.Bottom);
                    if ((i.Borders & BorderSide.Bottom) != 0) g.DrawLine(p, r.Left, r.Bottom, r.Right, r.Bottom);
                }
            }
        }

        /// <summary>Writes every text row of the report, in print order, as a SpreadsheetML 2003 workbook.</summary>
        public void ExportToXls(string path)
        {
            XmlWriterSettings s = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
            const string ns = "urn:schemas-microsoft-com:office:spreadsheet";
            using (XmlWriter w = XmlWriter.Create(path, s))
            {
                w.WriteStartDocument();
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                w.WriteStartElement("", "Workbook", ns);
                w.WriteAttributeString("xmlns", "ss", null, ns);
                w.WriteStartElement("", "Worksheet", ns);
                w.WriteAttributeString("ss", "Name", ns, "Raport");
                w.WriteStartElement("", "Table", ns);
                foreach (ReportBlock block in flow)
                    foreach (string[] cells in block.Rows)
                    {
                        w.WriteStartElement("", "Row", ns);
                        foreach (string text in cells)
                        {
                            w.WriteStartElement("", "Cell", ns);
                            w.WriteStartElement("", "Data", ns);
                            w.WriteAttributeString("ss", "Type", ns, "String");
                            w.WriteString(text);
                            w.WriteEndElement();
                            w.WriteEndElement();
                        }
                        w.WriteEndElement();
                    }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
        }
    }

    /// <summary>The preview window: the pages one under another, with a print button.</summary>
    internal class ReportPreviewForm : Form
    {
        private const float Gap = 20F;
        private readonly ReportDocument document;
        private readonly PageView view;
        private int printed;

        public ReportPreviewForm(ReportDocument document)
        {
            this.document = document;
            Text = string.IsNullOrEmpty(document.Name) ? "Podgląd wydruku" : document.Name;
            Size = new Size(940, 800);
            StartPosition = FormStartPosition.CenterScreen;

            ToolStrip bar = new ToolStrip();
            bar.Items.Add(new ToolStripButton("Drukuj...", null, (s, e) => Drukuj()));
            bar.Items.Add(new ToolStripButton("Zamknij", null, (s, e) => Close()));
            bar.Items.Add(new ToolStripLabel("Stron: " + document.Pages.Count));

            Panel panel = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.DimGray };
            view = new PageView(this) { Location = new Point(0, 0) };
            panel.Controls.Add(view);
            Controls.Add(panel);
            Controls.Add(bar);
            using (Graphics g = CreateGraphics())
                view.Size = new Size((int)((document.PageSize.Width + 2 * Gap) * g.DpiX / 100),
                    (int)(((document.PageSize.Height + Gap) * document.Pages.Count + Gap) * g.DpiY / 100));
        }

        private void Drukuj()
        {
            using (PrintDocument pd = new PrintDocument())
            using (PrintDialog dlg = new PrintDialog { Document = pd, UseEXDialog = true })
            {
                pd.DocumentName = Text;
                pd.DefaultPageSettings.Landscape = document.Landscape;
                pd.BeginPrint += (s, e) => printed = 0;
                pd.PrintPage += (s, e) =>
                {
                    ReportDocument.SetUnits(e.Graphics);
                    document.DrawPage(e.Graphics, printed++);
                    e.HasMorePages = printed < document.Pages.Count;
                };
                if (dlg.ShowDialog(this) == DialogResult.OK) pd.Print();
            }
        }

        private class PageView : Control
        {
            private readonly ReportPreviewForm form;

            public PageView(ReportPreviewForm form)
            {
                this.form = form;
                SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                g.Clear(Color.DimGray);
                ReportDocument.SetUnits(g);
                ReportDocument doc = form.document;
                for (int i = 0; i < doc.Pages.Count; i++)
                {
                    float top = Gap + i * (doc.PageSize.Height + Gap);
                    g.FillRectangle(Brushes.White, Gap, top, doc.PageSize.Width, doc.PageSize.Height);
                    System.Drawing.Drawing2D.GraphicsState state = g.Save();
                    g.TranslateTransform(Gap, top);
                    doc.DrawPage(g, i);
                    g.Restore(state);
                }
            }
        }
    }
}
