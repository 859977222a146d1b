// Stand-in for DevExpress (not served here): replaces DevExpress.XtraTab (+ .ViewInfo, .Buttons) with a Windows Forms
// TabControl: XtraTabControl (SelectedTabPage/SelectedTabPageIndex over all pages, hidden ones included, SelectedPageChanged,
// custom header buttons drawn at the right end of the header strip) and XtraTabPage (header/page appearance,
// PageVisible that takes the page out of the strip and puts it back at its place, PageEnabled).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using DevExpress.Utils;
using DevExpress.XtraTab.Buttons;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab
{
    // The headers are always on top and horizontal, the only values the program sets.
    public enum TabHeaderLocation { Top }

    public enum TabOrientation { Horizontal }

    // The handlers read the control's selected page, not the event's.
    public class TabPageChangedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// The arguments carry no pages in this stub, unlike DevExpress, whose TabPageChangedEventArgs
    /// gives the new and the previous page (Page, PrevPage); a handler has to read SelectedTabPage
    /// from the sender instead.
    /// </summary>
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private int initCount;
        private XtraTabPage pendingSelected;
        private XtraTabPage previous;
        private bool quiet;
        private HeaderButtonStrip strip;

        public XtraTabControl()
        {
            Appearance = new AppearanceObject();
            TabPages = new XtraTabPageCollection(this);
            CustomHeaderButtons = new CustomHeaderButtonCollection(this);
            // Headers are drawn here so that each page's header font and colour show.
            DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        public event CustomHeaderButtonEventHandler CustomHeaderButtonClick;

        /// <summary>
        /// Nothing in this stub reads the control's own appearance, so setting it leaves the
        /// control's look unchanged, unlike DevExpress, where it styles the control.
        /// </summary>
        public new AppearanceObject Appearance { get; private set; }

        /// <summary>Every page in the order added, hidden ones included (the strip shows base.TabPages).</summary>
        public new XtraTabPageCollection TabPages { get; private set; }

        public CustomHeaderButtonCollection CustomHeaderButtons { get; private set; }

        public TabOrientation HeaderOrientation { get; set; }

        public TabHeaderLocation HeaderLocation { get; set; }

        /// <summary>False (the only value set) keeps each tab as wide as its title, as the strip does.</summary>
        public DefaultBoolean HeaderAutoFill { get; set; }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                // The designer may name the page before adding it; it is selected once added.
                if (value != null && !base.TabPages.Contains(value)) { pendingSelected = value; return; }
                pendingSelected = null;
                SelectedTab = value;
            }
        }

        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(SelectedTabPage); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount > 0 || pendingSelected == null) return;
            // The page the designer named is selected without an event, as the form is still being built.
            quiet = true;
            SelectedTabPage = pendingSelected;
            quiet = false;
            previous = SelectedTabPage;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            PageChanged();
        }

        // Raised after the change, so a handler reads the new page and index.
        private void PageChanged()
        {
            XtraTabPage page = SelectedTabPage;
            if (page == previous || quiet) return;
            previous = page;
            if (SelectedPageChanged != null) SelectedPageChanged(this, new TabPageChangedEventArgs());
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            XtraTabPage p = e.TabPage as XtraTabPage;
            if (p != null && !p.PageEnabled) e.Cancel = true;
            base.OnSelecting(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= base.TabPages.Count) return;
            TabPage tp = base.TabPages[e.Index];
            XtraTabPage p = tp as XtraTabPage;
            Font font = Font;
            Color color = SystemColors.ControlText;
            if (p != null)
            {
                if (p.Appearance.Header.Options.UseFont && p.Appearance.Header.Font != null)
                {
                    font = p.Appearance.Header.Font;
                    // The strip sizes tabs by the control's font; a larger header font keeps only its style.
                    if (TextRenderer.MeasureText(e.Graphics, tp.Text, font).Width > e.Bounds.Width)
                        font = p.HeaderFallbackFont(Font);
                }
                if (!p.Appearance.Header.ForeColor.IsEmpty) color = p.Appearance.Header.ForeColor;
                if (!p.PageEnabled) color = SystemColors.GrayText;
            }
            TextRenderer.DrawText(e.Graphics, tp.Text, font, e.Bounds, color,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
        }

        /// <summary>Puts a page in the strip or takes it out, as its PageVisible says; a shown page goes back to its place.</summary>
        internal void SyncPage(XtraTabPage p)
        {
            bool shown = base.TabPages.Contains(p);
            if (p.PageVisible == shown) return;
            XtraTabPage selected = SelectedTabPage;
            if (!p.PageVisible) base.TabPages.Remove(p);
            else
            {
                int at = 0;
                foreach (XtraTabPage q in TabPages)
                {
                    if (q == p) break;
                    if (base.TabPages.Contains(q)) at++;
                }
                base.TabPages.Insert(at, p);
            }
            // The selected page stays selected when another page comes or goes.
            if (selected != null && selected != p && SelectedTab != selected) SelectedTab = selected;
            PageChanged();
        }

        /// <summary>Makes the tabs (sized by the control's font) large enough for the pages' header fonts.</summary>
        internal void FitHeaders()
        {
            int h = Font.Height, extra = 0;
            foreach (XtraTabPage p in TabPages)
            {
                Font f = p.Appearance.Header.Options.UseFont ? p.Appearance.Header.Font : null;
                if (f == null) continue;
                h = Math.Max(h, f.Height);
                extra = Math.Max(extra, TextRenderer.MeasureText(p.Text, f).Width - TextRenderer.MeasureText(p.Text, Font).Width);
            }
            if (ItemSize.Height < h + 6) ItemSize = new Size(ItemSize.Width, h + 6);
            if (Padding.X < 6 + extra / 2) Padding = new Point(6 + extra / 2, Padding.Y);
            PlaceHeaderButtons();
        }

        internal void OnCustomHeaderButtonClick(CustomHeaderButton button)
        {
            if (CustomHeaderButtonClick != null) CustomHeaderButtonClick(this, new CustomHeaderButtonEventArgs(button));
        }

        // The header buttons sit on the parent, over the right end of the header strip
        // (a TabControl holds nothing but pages).
        internal void PlaceHeaderButtons()
        {
            if (CustomHeaderButtons.Count == 0) return;
            if (strip == null) strip = new HeaderButtonStrip(this);
            if (strip.Parent != Parent)
            {
                if (strip.Parent != null) strip.Parent.Controls.Remove(strip);
                if (Parent != null) Parent.Controls.Add(strip);
            }
            if (Parent == null) return;
            int header = TabCount > 0 && IsHandleCreated ? GetTabRect(0).Height : Font.Height + 8;
            Size size = strip.Measure(header - 2);
            strip.Bounds = new Rectangle(Right - size.Width - 2, Top, size.Width, size.Height);
            strip.Visible = Visible && size.Width > 0;
            strip.BringToFront();
            strip.Invalidate();
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); PlaceHeaderButtons(); }

        protected override void OnLocationChanged(EventArgs e) { base.OnLocationChanged(e); PlaceHeaderButtons(); }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); PlaceHeaderButtons(); }

        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); PlaceHeaderButtons(); }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); PlaceHeaderButtons(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && strip != null) strip.Dispose();
            base.Dispose(disposing);
        }
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly XtraTabControl owner;
        private readonly List<XtraTabPage> list = new List<XtraTabPage>();

        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }

        public XtraTabPage this[int index] { get { return list[index]; } }

        public int IndexOf(XtraTabPage page) { return list.IndexOf(page); }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage p in pages)
            {
                list.Add(p);
                p.Owner = owner;
                owner.SyncPage(p);
                owner.FitHeaders();
            }
        }

        public IEnumerator<XtraTabPage> GetEnumerator() { return list.GetEnumerator(); }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class XtraTabPage : TabPage
    {
        private bool pageVisible = true;
        private bool pageEnabled = true;
        private Font fallbackFont;

        public XtraTabPage()
        {
            Appearance = new PageAppearance();
            Appearance.Header.Changed += delegate
            {
                if (Owner == null) return;
                Owner.FitHeaders();
                Owner.Invalidate();
            };
            Appearance.PageClient.Changed += delegate
            {
                if (Appearance.PageClient.Options.UseBackColor) BackColor = Appearance.PageClient.BackColor;
            };
        }

        /// <summary>The tab control the page was added to; kept while the page is hidden.</summary>
        internal XtraTabControl Owner { get; set; }

        public PageAppearance Appearance { get; private set; }

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                if (pageVisible == value) return;
                pageVisible = value;
                if (Owner != null) Owner.SyncPage(this);
            }
        }

        /// <summary>A disabled page cannot be selected, its title is grey and its controls take no input.</summary>
        public bool PageEnabled
        {
            get { return pageEnabled; }
            set
            {
                pageEnabled = value;
                Enabled = value;
                if (Owner != null) Owner.Invalidate();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Owner != null) Owner.FitHeaders();
        }

        internal Font HeaderFallbackFont(Font baseFont)
        {
            FontStyle style = Appearance.Header.Font.Style;
            if (fallbackFont == null || fallbackFont.Style != style || fallbackFont.Size != baseFont.Size)
                fallbackFont = new Font(baseFont, style);
            return fallbackFont;
        }
    }

    public class PageAppearance
    {
        public PageAppearance()
        {
            Header = new AppearanceObject();
            PageClient = new AppearanceObject();
        }

        public AppearanceObject Header { get; private set; }
        public AppearanceObject PageClient { get; private set; }
    }

    public class CustomHeaderButtonCollection
    {
        private readonly XtraTabControl owner;
        private readonly List<CustomHeaderButton> list = new List<CustomHeaderButton>();

        internal CustomHeaderButtonCollection(XtraTabControl owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }

        public CustomHeaderButton this[int index] { get { return list[index]; } }

        public void AddRange(CustomHeaderButton[] buttons)
        {
            foreach (CustomHeaderButton b in buttons)
            {
                b.Index = list.Count;
                list.Add(b);
                b.Changed += delegate { owner.PlaceHeaderButtons(); };
            }
            owner.PlaceHeaderButtons();
        }
    }

    /// <summary>Draws the visible header buttons side by side and reports a click on one of them.</summary>
    internal class HeaderButtonStrip : Control
    {
        private readonly XtraTabControl owner;
        private readonly List<KeyValuePair<CustomHeaderButton, Rectangle>> shown = new List<KeyValuePair<CustomHeaderButton, Rectangle>>();
        private CustomHeaderButton pressed;

        public HeaderButtonStrip(XtraTabControl owner)
        {
            this.owner = owner;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
            TabStop = false;
        }

        /// <summary>Lays the visible buttons out at the given height and returns the strip's size.</summary>
        public Size Measure(int height)
        {
            shown.Clear();
            int x = 0;
            for (int i = 0; i < owner.CustomHeaderButtons.Count; i++)
            {
                CustomHeaderButton b = owner.CustomHeaderButtons[i];
                if (!b.Visible) continue;
                Font f = ButtonFont(b);
                // The width comes from the caption text alone, plus 10 pixels, or from Width when
                // that is positive. The button's kind, image and tooltip are ignored, so a button
                // with no caption and no width is 10 pixels wide and shows nothing. DevExpress
                // draws the predefined glyph or the image and shows the tooltip.
                int w = b.Width > 0 ? b.Width : TextRenderer.MeasureText(b.Caption ?? "", f).Width + 10;
                shown.Add(new KeyValuePair<CustomHeaderButton, Rectangle>(b, new Rectangle(x, 0, w, height)));
                x += w + 2;
            }
            return new Size(x > 0 ? x - 2 : 0, height);
        }

        private Font ButtonFont(CustomHeaderButton b)
        {
            return b.Appearance.Options.UseFont && b.Appearance.Font != null ? b.Appearance.Font : owner.Font;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(owner.Parent != null ? owner.Parent.BackColor : SystemColors.Control);
            foreach (KeyValuePair<CustomHeaderButton, Rectangle> kv in shown)
            {
                CustomHeaderButton b = kv.Key;
                PushButtonState state = !b.Enabled ? PushButtonState.Disabled : b == pressed ? PushButtonState.Pressed : PushButtonState.Normal;
                // Each button is drawn as a plain system push button. Of its appearance, only the
                // font is used (through ButtonFont), while DevExpress also applies the
                // appearance's colours to the button.
                ButtonRenderer.DrawButton(e.Graphics, kv.Value, false, state);
                TextRenderer.DrawText(e.Graphics, b.Caption ?? "", ButtonFont(b), kv.Value, b.Enabled ? SystemColors.ControlText : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            }
        }

        private CustomHeaderButton At(Point pt)
        {
            foreach (KeyValuePair<CustomHeaderButton, Rectangle> kv in shown)
                if (kv.Value.Contains(pt) && kv.Key.Enabled) return kv.Key;
            return null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            pressed = e.Button == MouseButtons.Left ? At(e.Location) : null;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            CustomHeaderButton b = pressed;
            pressed = null;
            Invalidate();
            if (b != null && b == At(e.Location)) owner.OnCustomHeaderButtonClick(b);
        }
    }
}

namespace DevExpress.XtraTab.Buttons
{
    public class CustomHeaderButton : DevExpress.XtraEditors.Controls.EditorButton
    {
        public CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines kind, string caption, int width, bool enabled, bool visible,
            DevExpress.XtraEditors.ImageLocation imageLocation, Image image, AppearanceObject appearance, string toolTip, object tag,
            object superTip, bool enableImageTransparency)
            : base(kind, caption, width, enabled, visible, imageLocation, image, appearance, toolTip, tag, superTip, enableImageTransparency)
        {
        }
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    public class CustomHeaderButtonEventArgs : EventArgs
    {
        public CustomHeaderButtonEventArgs(CustomHeaderButton button) { Button = button; }

        public CustomHeaderButton Button { get; private set; }
    }

    public delegate void CustomHeaderButtonEventHandler(object sender, CustomHeaderButtonEventArgs e);
}
