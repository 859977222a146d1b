/*
 * A WinForms control that edits a document in a RichTextBox and offers a tool strip for
 * placeholders, text styles and printing. WczytajOpcje takes an Opcje, loads its bytes as RTF,
 * HTML-derived text or plain text, builds the placeholder menu and can substitute placeholders at
 * once. Zamien, BudujMenu and Wstaw all read the shared opcje field, which holds a default Opcje
 * with empty lists until WczytajOpcje replaces it. Czytaj serializes the content through Rtf,
 * which moves the selection character by character and then restores it. Drukuj copies the text
 * into drukTekst, and DrukujStrone then uses drukPozycja to consume it one page at a time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Edytor
{
    /// <summary>
    /// The program's document editor: a RichTextBox with a tool strip (placeholder menu, replace
    /// button, bold/italic/underline, print). The document is kept and returned as RTF.
    /// </summary>
    public class Edytor : UserControl
    {
        private RichTextBox rtb;
        private ToolStrip pasek;
        private ToolStripButton mnuZmienne;
        private ContextMenuStrip menuZmienne;
        private ToolStripButton btnZamiana;
        private ToolStripButton btnB;
        private ToolStripButton btnI;
        private ToolStripButton btnU;
        private ToolStripButton btnDrukuj;

        /// <summary>
        /// Initialized so that the menu, replacement and insertion code never meets a null opcje,
        /// even before WczytajOpcje runs.
        /// </summary>
        private Opcje opcje = new Opcje();

        // printing state: the text and the position reached on the previous page
        private string drukTekst;
        /// <summary>
        /// Index into drukTekst where the next page starts; Drukuj sets it back to 0 for each print
        /// job.
        /// </summary>
        private int drukPozycja;

        public Edytor()
        {
            rtb = new RichTextBox();
            pasek = new ToolStrip();
            mnuZmienne = new ToolStripButton();
            menuZmienne = new ContextMenuStrip();
            btnZamiana = new ToolStripButton();
            btnB = new ToolStripButton();
            btnI = new ToolStripButton();
            btnU = new ToolStripButton();
            btnDrukuj = new ToolStripButton();

            pasek.SuspendLayout();
            SuspendLayout();

            mnuZmienne.Text = "Zmienne";
            mnuZmienne.Visible = false;
            // A menu shown on click, not a drop-down button: Mono does not open a tool strip
            // drop-down inside a modal dialog.
            mnuZmienne.Click += (s, e) => menuZmienne.Show(pasek, new Point(mnuZmienne.Bounds.Left, pasek.Height));

            btnZamiana.Text = "Zamień zmienne";
            btnZamiana.Visible = false;
            btnZamiana.Click += (s, e) => Zamien();

            btnB.Text = "B";
            btnB.Font = new Font(pasek.Font, FontStyle.Bold);
            btnB.ToolTipText = "Pogrubienie";
            btnB.Click += (s, e) => ZmienStyl(FontStyle.Bold);

            btnI.Text = "I";
            btnI.Font = new Font(pasek.Font, FontStyle.Italic);
            btnI.ToolTipText = "Kursywa";
            btnI.Click += (s, e) => ZmienStyl(FontStyle.Italic);

            btnU.Text = "U";
            btnU.Font = new Font(pasek.Font, FontStyle.Underline);
            btnU.ToolTipText = "Podkreślenie";
            btnU.Click += (s, e) => ZmienStyl(FontStyle.Underline);

            btnDrukuj.Text = "Drukuj";
            btnDrukuj.Click += (s, e) => Drukuj();

            pasek.Items.AddRange(new ToolStripItem[] { mnuZmienne, btnZamiana, new ToolStripSeparator(), btnB, btnI, btnU, new ToolStripSeparator(), btnDrukuj });
            pasek.Dock = DockStyle.Top;
            pasek.GripStyle = ToolStripGripStyle.Hidden;

            rtb.Dock = DockStyle.Fill;
            rtb.AcceptsTab = true;
            // Keeps the selection highlighted while the tool strip has focus, so the style buttons
            // visibly act on it.
            rtb.HideSelection = false;
            rtb.Font = new Font("Times New Roman", 12F);

            Controls.Add(rtb);
            // The strip is added after the box, so it is docked first and takes the top edge; the
            // Fill box gets the space that remains.
            Controls.Add(pasek);
            Name = "Edytor";
            Size = new Size(600, 400);

            pasek.ResumeLayout(false);
            pasek.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Loads the document and the placeholders given in the options; with AutoZamiana the
        /// placeholders are replaced at once.
        /// </summary>
        public void WczytajOpcje(Opcje o)
        {
            // A null argument is treated like an empty default set of options.
            opcje = o ?? new Opcje();

            // Mono drops the character formatting of a document loaded before the box has its
            // window (the forms load it while the editor is still hidden), so the window is made first.
            if (!rtb.IsHandleCreated) { IntPtr uchwyt = rtb.Handle; }
            rtb.Clear();
            if (opcje.Dokument != null && opcje.Dokument.Length > 0)
            {
                // ToArray copies the whole buffer whatever the stream's Position is. Text from
                // Czytaj is pure ASCII and therefore decodes unchanged as UTF-8.
                string tekst = Encoding.UTF8.GetString(opcje.Dokument.ToArray());
                // Only the RTF prefix marks RTF content; anything else is taken as HTML or as
                // plain text, depending on Format.
                if (tekst.StartsWith("{\\rtf")) rtb.Rtf = tekst;
                else if (opcje.Format == Opcje.Formaty.HTML) rtb.Text = ZHtml(tekst);
                else rtb.Text = tekst;
            }

            BudujMenu();
            btnZamiana.Visible = opcje.PrzyciskZamiana;

            // Replacement happens before the caret is reset and Modified is cleared, so
            // substitutions on load don't count as user edits.
            if (opcje.AutoZamiana) Zamien();
            rtb.SelectionStart = 0;
            rtb.SelectionLength = 0;
            rtb.Modified = false;
        }

        /// <summary>
        /// The edited document as RTF.
        /// </summary>
        public MemoryStream Czytaj()
        {
            return new MemoryStream(Encoding.ASCII.GetBytes(Rtf()));
        }

        /// <summary>
        /// Replaces the content with the given plain text.
        /// </summary>
        public void PiszTxt(string tekst)
        {
            rtb.Text = tekst;
        }

        // The content as RTF: font, size, bold/italic/underline per run, alignment per paragraph,
        // characters above 127 as \uN? (the RichTextBox's own Rtf garbles them under Mono).
        private string Rtf()
        {
            // The loop below moves the selection to read formatting, so the user's selection is
            // saved here and put back afterwards.
            string tekst = rtb.Text;
            int zaznStart = rtb.SelectionStart, zaznDl = rtb.SelectionLength;
            List<string> fonty = new List<string>();
            StringBuilder tresc = new StringBuilder();
            Font poprz = null;

            for (int i = 0; i < tekst.Length; i++)
            {
                // Each character is selected on its own, so SelectionFont and SelectionAlignment
                // describe exactly that character.
                rtb.Select(i, 1);
                // A paragraph starts at the first character or just after a '\n'. Its alignment is
                // read from that character, and \pard resets the paragraph properties.
                if (i == 0 || tekst[i - 1] == '\n')
                {
                    HorizontalAlignment w = rtb.SelectionAlignment;
                    tresc.Append("\\pard" + (w == HorizontalAlignment.Center ? "\\qc" : w == HorizontalAlignment.Right ? "\\qr" : "\\ql") + " ");
                }
                // SelectionFont can be null; the control's font is then used.
                Font f = rtb.SelectionFont ?? rtb.Font;
                // A new run header is written only when the font changes, so a run of identically
                // formatted text shares a single \plain group.
                if (poprz == null || !f.Equals(poprz))
                {
                    if (!fonty.Contains(f.Name)) fonty.Add(f.Name);
                    // The font index is the name's position in order of first use. \fs takes
                    // half-points, so a 12 pt font gives \fs24.
                    tresc.Append("\\plain\\f" + fonty.IndexOf(f.Name) + "\\fs" + (int)Math.Round(f.SizeInPoints * 2)
                        + (f.Bold ? "\\b" : "") + (f.Italic ? "\\i" : "") + (f.Underline ? "\\ul" : "") + " ");
                    poprz = f;
                }
                char c = tekst[i];
                if (c == '\n') tresc.Append("\\par\r\n");
                else if (c == '\t') tresc.Append("\\tab ");
                else if (c == '\\' || c == '{' || c == '}') tresc.Append("\\" + c);
                else if (c > 127) tresc.Append("\\u" + (c > 32767 ? c - 65536 : c) + "?");
                else if (c >= 32) tresc.Append(c);
            }
            rtb.Select(zaznStart, zaznDl);

            StringBuilder tablica = new StringBuilder();
            // An empty text still gets one font-table entry, so \f0 named by \deff0 exists.
            if (fonty.Count == 0) fonty.Add(rtb.Font.Name);
            for (int i = 0; i < fonty.Count; i++) tablica.Append("{\\f" + i + "\\fnil " + fonty[i] + ";}");
            return "{\\rtf1\\ansi\\ansicpg1250\\deff0{\\fonttbl" + tablica + "}\r\n" + tresc + "}";
        }

        // Replaces every [[name]] of the Zamiana list by its value, keeping the formatting around it.
        private void Zamien()
        {
            if (opcje.Zamiana == null) return;
            // Replacements change the text length, so the caret is later clamped to the new
            // length.
            int kursor = rtb.SelectionStart;
            foreach (string para in opcje.Zamiana)
            {
                if (para == null) continue;
                // Only the first '|' separates name from value, so "a|b|c" replaces [[a]] by
                // "b|c". Entries without '|' are skipped.
                int p = para.IndexOf('|');
                if (p < 0) continue;
                string znacznik = "[[" + para.Substring(0, p) + "]]";
                string wartosc = para.Substring(p + 1).Replace("\r\n", "\n");

                int start = 0;
                while (start < rtb.TextLength)
                {
                    // RichTextBoxFinds.None searches without MatchCase, so the marker is matched
                    // case-insensitively.
                    int i = rtb.Find(znacznik, start, RichTextBoxFinds.None);
                    if (i < 0) break;
                    rtb.Select(i, znacznik.Length);
                    rtb.SelectedText = wartosc;
                    // The search resumes after the inserted value, so a value containing its own
                    // marker is not replaced again in an endless loop.
                    start = i + wartosc.Length;
                }
            }
            rtb.SelectionStart = Math.Min(kursor, rtb.TextLength);
            rtb.SelectionLength = 0;
        }

        private void BudujMenu()
        {
            // Cleared first, so loading options a second time does not duplicate entries.
            menuZmienne.Items.Clear();
            // Visible reads back false while the editor itself is hidden, so the test uses the list.
            mnuZmienne.Visible = opcje.Zmienne != null && opcje.Zmienne.Length > 0;
            if (opcje.Zmienne == null || opcje.Zmienne.Length == 0) return;

            // Entries go to the top level until a "<Group>" entry appears; after that, every later
            // entry goes into the newest group.
            ToolStripItemCollection cel = menuZmienne.Items;
            foreach (string z in opcje.Zmienne)
            {
                if (z == null) continue;
                string poz = z;
                if (poz.StartsWith("{") && poz.EndsWith("}"))
                {
                    // A title entry only renames the button, and the last one given wins.
                    mnuZmienne.Text = poz.Substring(1, poz.Length - 2);
                    continue;
                }
                if (poz.StartsWith("<") && poz.EndsWith(">"))
                {
                    ToolStripMenuItem grupa = new ToolStripMenuItem(poz.Substring(1, poz.Length - 2));
                    menuZmienne.Items.Add(grupa);
                    cel = grupa.DropDownItems;
                    continue;
                }
                if (poz.StartsWith("*"))
                {
                    cel.Add(new ToolStripSeparator());
                    poz = poz.Substring(1);
                }
                // "[[imie]]  First name" becomes the item "First name   [[imie]]" and inserts
                // "[[imie]]". Without a description, the item shows only the marker.
                Match m = Regex.Match(poz, @"^\[\[(.+?)\]\]\s*(.*)$");
                if (m.Success)
                {
                    string znacznik = "[[" + m.Groups[1].Value + "]]";
                    ToolStripMenuItem el = new ToolStripMenuItem(m.Groups[2].Value != "" ? m.Groups[2].Value + "   " + znacznik : znacznik);
                    // znacznik is declared inside the loop, so each handler keeps its own marker.
                    el.Click += (s, e) => Wstaw(znacznik);
                    cel.Add(el);
                }
                else
                {
                    // A line that is neither a title, group nor placeholder becomes a disabled
                    // caption.
                    cel.Add(new ToolStripMenuItem(poz) { Enabled = false });
                }
            }
        }

        private void Wstaw(string znacznik)
        {
            // The marker replaces the current selection. With AutoZamiana it, and any other
            // markers, are then substituted at once.
            rtb.SelectedText = znacznik;
            if (opcje.AutoZamiana) Zamien();
            rtb.Focus();
        }

        private void ZmienStyl(FontStyle styl)
        {
            Font f = rtb.SelectionFont ?? rtb.Font;
            // XOR flips only the chosen style. For example, Bold|Italic ^ Bold gives Italic. The
            // result is applied to the whole selection.
            rtb.SelectionFont = new Font(f, f.Style ^ styl);
            rtb.Focus();
        }

        // HTML document read as text: line breaks for <br>, </p>, </div>, </tr>, tags dropped,
        // entities decoded.
        private static string ZHtml(string html)
        {
            // Script and style blocks are removed with their contents. \1 makes the closing tag
            // match the opening one.
            string t = Regex.Replace(html, @"<(script|style)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            // Source line breaks become spaces, as in rendered HTML; only the block-ending tags
            // below produce line breaks.
            t = Regex.Replace(t, @"\r?\n", " ");
            t = Regex.Replace(t, @"<br\s*/?>|</p>|</div>|</tr>|</h\d>|</li>", "\n", RegexOptions.IgnoreCase);
            t = Regex.Replace(t, @"<[^>]*>", "");
            // Entities are decoded after the tags are stripped, so an encoded "&lt;b&gt;" survives
            // as literal text.
            return WebUtility.HtmlDecode(t).Trim();
        }

        private void Drukuj()
        {
            using (PrintDocument dok = new PrintDocument())
            using (PrintDialog dlg = new PrintDialog())
            {
                dlg.Document = dok;
                dlg.UseEXDialog = true;
                // If the dialog is cancelled, nothing is printed.
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                drukTekst = rtb.Text.Replace("\r\n", "\n");
                drukPozycja = 0;
                dok.PrintPage += DrukujStrone;
                // Print raises PrintPage once per page until DrukujStrone reports no more pages.
                dok.Print();
            }
        }

        // Prints as many whole lines as fit on the page, in the editor's font.
        private void DrukujStrone(object sender, PrintPageEventArgs e)
        {
            Font f = rtb.Font;
            RectangleF obszar = e.MarginBounds;
            int znaki, linie;
            string reszta = drukTekst.Substring(drukPozycja);
            // Given the page size, MeasureString reports how many characters of the remaining text
            // fit; only that many are drawn.
            e.Graphics.MeasureString(reszta, f, obszar.Size, StringFormat.GenericTypographic, out znaki, out linie);
            e.Graphics.DrawString(reszta.Substring(0, znaki), f, Brushes.Black, obszar, StringFormat.GenericTypographic);
            // The position advances by at least one character, so a page too small for any text
            // cannot make printing repeat forever.
            drukPozycja += Math.Max(znaki, 1);
            e.HasMorePages = drukPozycja < drukTekst.Length;
        }
    }
}
