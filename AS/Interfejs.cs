/*
 * Restyles Windows Forms screens at run time by walking their control trees and overwriting
 * colors, fonts, flat button styles, icons and grid cell styles with values from the nested Kol
 * palette. Zmien handles one fixed three-level layout of panels on a form. Zmien2 recurses through
 * any container; when handed a Form, it finishes by coloring the form, hooking its close event and
 * adding edge strips and a corner picture, placed according to where RodzajFormy finds the
 * buttons. Both read the palette fields at call time, so palette changes must come before a form
 * is styled. dgButtonColumn separately appends a styled button column to a grid.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using System.Net.Mail;

namespace AS
{
    /// <summary>
    /// Holds only static members; apart from the Kol palette, its methods keep no state and work on
    /// whatever form, control or grid they are handed.
    /// </summary>
    class Interfejs
    {
        /// <summary>
        /// Walks exactly three levels below the form: top-level Panels, the Panels inside them, and
        /// the children of those. Controls outside that shape, such as a button placed directly on
        /// the form or inside a top-level panel, are left untouched.
        /// </summary>
        public static void Zmien(Form f)
        {
            // The form color is set first because the inner panels below copy f.BackColor rather
            // than reading the palette again.
            f.BackColor = Kol.FormaMain;

            // Only Panel children are examined at this level; the top-level panel itself keeps its
            // own color, and only its descendants are recolored.
            foreach (Control c in f.Controls)
            {
                if (c is Panel)
                {
                    Panel pan1 = c as Panel;

                    // A top-level panel with this exact name is skipped together with everything
                    // inside it.
                    if (pan1.Name == "panToolbar") continue;

                    // Second level: each Panel found here takes the form color, and its own
                    // children are then sorted by type below.
                    foreach (Control pan2 in pan1.Controls)
                    {
                        if (pan2 is Panel)
                        {
                            Panel pan = pan2 as Panel;
                            pan.BackColor = f.BackColor;

                            // Third level: the checks are independent ifs, not else-ifs, but each
                            // control matches only one of Panel, Button, GroupBox or DataGridView.
                            foreach (Control c2 in pan.Controls)
                            {
                                if (c2 is Panel)
                                {
                                    Panel p = c2 as Panel;
                                    // A panel at this depth also takes the form color, and only
                                    // its Label, DateTimePicker and Button children are styled.
                                    p.BackColor = f.BackColor;

                                    foreach (Control c3 in p.Controls)
                                    {
                                        if (c3 is Label)
                                        {
                                            Label lb = c3 as Label;
                                            lb.ForeColor = System.Drawing.Color.White;
                                            // A label whose background is exactly Color.Black
                                            // keeps it; any other background, including a
                                            // transparent one, is replaced with the fixed dark
                                            // color.
                                            if (lb.BackColor != System.Drawing.Color.Black) lb.BackColor = Color.FromArgb(15, 20, 35);
                                            // The new Font is built from the existing one, so
                                            // family and size are kept and only the style changes
                                            // to regular.
                                            lb.Font = new Font(lb.Font, FontStyle.Regular);
                                        }
                                        if (c3 is DateTimePicker)
                                        {
                                            DateTimePicker dpicker = c3 as DateTimePicker;
                                            // The calendar font grows by 4 points relative to its
                                            // current size, so a 9-point calendar becomes 13;
                                            // running the pass again on the same form adds another
                                            // 4.
                                            dpicker.CalendarFont = new System.Drawing.Font(dpicker.CalendarFont.FontFamily, dpicker.CalendarFont.Size + 4);
                                        }
                                        if (c3 is Button)
                                        {
                                            Button btn = c3 as Button;
                                            btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                                            btn.BackColor = Kol.ButtonBack;
                                            btn.ForeColor = System.Drawing.Color.White;
                                            btn.Font = new Font(btn.Font, FontStyle.Bold);
                                        }
                                    }
                                }
                                // Buttons sitting directly in a second-level panel get the same
                                // flat palette look as nested ones.
                                if (c2 is Button)
                                {
                                    Button btn = c2 as Button;
                                    btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                                    btn.BackColor = Kol.ButtonBack;
                                    btn.ForeColor = System.Drawing.Color.White;
                                    btn.Font = new Font(btn.Font, FontStyle.Bold);

                                    // A Tag whose text is exactly "top" overrides the palette
                                    // background set just above with a fixed color; any other Tag
                                    // leaves the palette color.
                                    if (btn.Tag != null && btn.Tag.ToString() == "top")
                                    {
                                        btn.BackColor = Color.FromArgb(220, 100, 0);
                                    }
                                }
                                // Only the GroupBox caption color is changed here; its Label,
                                // DateTimePicker and Button children are styled like those in a
                                // nested panel, except that labels keep their background.
                                if (c2 is GroupBox)
                                {
                                    GroupBox g = c2 as GroupBox;
                                    g.ForeColor = System.Drawing.Color.Orange;

                                    foreach (Control c3 in g.Controls)
                                    {
                                        if (c3 is Label)
                                        {
                                            Label lb = c3 as Label;
                                            lb.ForeColor = System.Drawing.Color.White;
                                            lb.Font = new Font(lb.Font, FontStyle.Regular);
                                        }
                                        if (c3 is DateTimePicker)
                                        {
                                            DateTimePicker dpicker = c3 as DateTimePicker;
                                            dpicker.CalendarFont = new System.Drawing.Font(dpicker.CalendarFont.FontFamily, dpicker.CalendarFont.Size + 4);
                                        }
                                        if (c3 is Button)
                                        {
                                            Button btn = c3 as Button;
                                            btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                                            btn.BackColor = Kol.ButtonBack;
                                            btn.ForeColor = System.Drawing.Color.White;
                                            btn.Font = new Font(btn.Font, FontStyle.Bold);
                                        }
                                    }
                                }
                                // Grids in this pass use a taller 35-pixel row template than
                                // Zmien2's 28, and fixed header colors instead of the palette's
                                // grid header entries.
                                if (c2 is DataGridView)
                                {
                                    DataGridView dg = c2 as DataGridView;
                                    dg.RowTemplate.Height = 35;
                                    dg.GridColor = Color.FromArgb(160, 185, 165);
                                    dg.BackgroundColor = Kol.Grid;
                                    dg.RowsDefaultCellStyle.BackColor = Kol.GridCellBack;
                                    dg.RowsDefaultCellStyle.SelectionBackColor = Kol.GridCellBackSel;
                                    dg.RowsDefaultCellStyle.ForeColor = Kol.GridCellTxt;
                                    dg.RowsDefaultCellStyle.SelectionForeColor = Kol.GridCellTxt;
                                    dg.AlternatingRowsDefaultCellStyle.BackColor = Kol.GridCellAltBack;
                                    dg.AlternatingRowsDefaultCellStyle.SelectionBackColor = Kol.GridCellBackSel;
                                    dg.AlternatingRowsDefaultCellStyle.ForeColor = Kol.GridCellTxt;
                                    dg.AlternatingRowsDefaultCellStyle.SelectionForeColor = Kol.GridCellTxt;
                                    // Visual styles for headers must be off, or the header
                                    // BackColor and ForeColor set next would be ignored in favour
                                    // of the system theme.
                                    dg.EnableHeadersVisualStyles = false;
                                    dg.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
                                    dg.ColumnHeadersDefaultCellStyle.Padding = new Padding(5);
                                    dg.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(36, 44, 63);
                                    dg.ColumnHeadersDefaultCellStyle.ForeColor = Color.FromArgb(223, 155, 32);
                                    // The header font is a bold copy of the grid's own font, so it
                                    // keeps the grid's family and size.
                                    dg.ColumnHeadersDefaultCellStyle.Font = new Font(dg.Font, FontStyle.Bold);
                                    dg.BorderStyle = BorderStyle.None;
                                    dg.BackgroundColor = Kol.Grid;
                                    dg.GridColor = Kol.Grid;
                                    // This later assignment is the one in effect when the method
                                    // returns, so column headers end up with a single-line border.
                                    dg.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Classifies a form by its buttons: returns 0 when any Button directly on the form has Top
        /// below 20, otherwise 1. Buttons at Top 8 and 300 give a minimum of 8 and so 0; a form
        /// with no direct Button keeps the 99999 start value and gives 1.
        /// </summary>
        private static int RodzajFormy(Form f)
        {
            int top = 99999;
            foreach (Control c in f.Controls)
            {
                if (c is Button)
                {
                    if ((c as Button).Top < top)
                        top = (c as Button).Top;
                }
            }
            // Only controls in f.Controls are checked, so buttons nested in panels never affect
            // the result.
            if (top < 20) return 0;
            else return 1;
        }
        /// <summary>
        /// Recursively restyles every control under the given one. The else-if chain means the
        /// first matching type wins, so a control that is both a Panel and something more specific
        /// is handled by whichever test comes first. Containers are styled before their children
        /// are visited, so a child copying Parent.BackColor sees the parent's new color.
        /// </summary>
        public static void Zmien2(Control control)
        {

            foreach (Control c in control.Controls)
            {
                // The tab stand-ins derive from TabControl/TabPage (a Panel), so they are tested first.
                if (c is DevExpress.XtraTab.XtraTabControl)
                {
                    // Tab controls of this kind are not recolored themselves, only descended into.
                    Zmien2(c);
                }
                else if (c is DevExpress.XtraTab.XtraTabPage)
                {
                    (c as DevExpress.XtraTab.XtraTabPage).BackColor = System.Drawing.Color.White;
                    (c as DevExpress.XtraTab.XtraTabPage).BackColor = Color.FromArgb(255, System.Drawing.Color.White);
                    // The page gets an opaque white background before recursion, so panels and
                    // group boxes on it copy white.
                    Zmien2(c);
                }
                else if (c is Panel)
                {
                    (c as Panel).ForeColor = Kol.WindowBack;
                    // A panel directly on the form takes Kol.Forma explicitly, because the form's
                    // own BackColor is only set after this loop finishes. Deeper panels copy the
                    // parent's color, and the parent is first forced to alpha 255. A
                    // Color.Transparent parent therefore becomes opaque white and the panel
                    // matches it.
                    if ((c as Panel).Parent is Form) (c as Panel).BackColor = Kol.Forma;
                    else
                    {
                        (c as Panel).BackColor = (c as Panel).Parent.BackColor;
                        (c as Panel).Parent.BackColor = Color.FromArgb(255, (c as Panel).Parent.BackColor);
                        (c as Panel).BackColor = (c as Panel).Parent.BackColor;
                    }
                    // Recursion happens after the panel's color is fixed, so its children inherit
                    // the new value.
                    Zmien2(c);
                }
                else if (c is SplitContainer)
                {
                    Zmien2(c);
                }
                else if (c is GroupBox)
                {
                    (c as GroupBox).ForeColor = Kol.GroupBox;
                    // Same color rule as for panels: Kol.Forma when directly on the form,
                    // otherwise the parent's color made opaque.
                    if ((c as GroupBox).Parent is Form) (c as GroupBox).BackColor = Kol.Forma;
                    else
                    {
                        (c as GroupBox).BackColor = (c as GroupBox).Parent.BackColor;
                        (c as GroupBox).Parent.BackColor = Color.FromArgb(255, (c as GroupBox).Parent.BackColor);
                        (c as GroupBox).BackColor = (c as GroupBox).Parent.BackColor;
                    }
                    (c as GroupBox).Font = new Font((c as GroupBox).Font, FontStyle.Bold);
                    Zmien2(c);
                }
                else if (c is TabControl)
                {
                    (c as TabControl).ForeColor = Kol.WindowBack;
                    (c as TabControl).BackColor = Kol.Forma;
                    // The TabControl branch only sees controls that did not match the tab-control
                    // test above it.
                    Zmien2(c);
                }
                else if (c is ToolStrip)
                {
                    (c as ToolStrip).BackColor = (c as ToolStrip).Parent.BackColor;
                    (c as ToolStrip).ForeColor = Kol.ButtonTxt;
                }
                else if (c is TextBox)
                {
                    (c as TextBox).BackColor = Kol.WindowBack;
                    (c as TextBox).ForeColor = Kol.WindowTxt;
                    (c as TextBox).Font = new Font((c as TextBox).Font, FontStyle.Regular);
                }
                else if (c is ComboBox)
                {
                    (c as ComboBox).BackColor = Kol.WindowBack;
                    (c as ComboBox).ForeColor = Kol.WindowTxt;
                    (c as ComboBox).Font = new Font((c as ComboBox).Font, FontStyle.Regular);
                }
                else if (c is ListBox)
                {
                    (c as ListBox).BackColor = Kol.WindowBack;
                    (c as ListBox).ForeColor = Kol.WindowTxt;
                    (c as ListBox).Font = new Font((c as ListBox).Font, FontStyle.Regular);
                }
                else if (c is NumericUpDown)
                {
                    (c as NumericUpDown).BackColor = Kol.WindowBack;
                    (c as NumericUpDown).ForeColor = Kol.WindowTxt;
                    (c as NumericUpDown).Font = new Font((c as NumericUpDown).Font, FontStyle.Regular);
                }
                else if (c is Label)
                {
                    (c as Label).ForeColor = Kol.PanelTxt;
                    (c as Label).BackColor = Color.Transparent;
                    (c as Label).Font = new Font((c as Label).Font, FontStyle.Regular);
                    // A Tag of exactly "bold" turns the label bold after the regular style is
                    // applied; any other Tag value leaves it regular.
                    if ((c as Label).Tag != null)
                        if ((c as Label).Tag.ToString() == "bold")
                            (c as Label).Font = new Font((c as Label).Font, FontStyle.Bold);
                }
                else if (c is CheckBox)
                {
                    (c as CheckBox).ForeColor = Kol.PanelTxt;
                    (c as CheckBox).Font = new Font((c as CheckBox).Font, FontStyle.Regular);
                }
                else if (c is Button)
                {
                    (c as Button).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                    (c as Button).BackColor = Kol.ButtonBack;
                    (c as Button).ForeColor = Kol.ButtonTxt;
                    (c as Button).Font = new Font((c as Button).Font, FontStyle.Bold);
                    (c as Button).BackgroundImage = AS.Properties.Resources.bg_button7;
                    (c as Button).BackgroundImageLayout = ImageLayout.Stretch;

                    // Icons are added only to buttons at least 28 pixels high and 100 wide whose
                    // Tag does not contain "|bez_iko|". A 30 by 120 "Zapisz" button gets the save
                    // icon, while a 24 by 120 one gets none.
                    if ((c as Button).Height >= 28 && (c as Button).Width >= 100 &&
                        ((c as Button).Tag == null || !(c as Button).Tag.ToString().Contains("|bez_iko|")))
                    {
                        // Each prefix test is separate, and the prefixes do not overlap, so at
                        // most one icon is assigned per button.
                        if ((c as Button).Text.StartsWith("Dodaj")) (c as Button).Image = global::AS.Properties.Resources.iko_dodaj55;
                        if ((c as Button).Text.StartsWith("Kopiuj")) (c as Button).Image = global::AS.Properties.Resources.iko_kopiuj55;
                        if ((c as Button).Text.StartsWith("Podgląd")) (c as Button).Image = global::AS.Properties.Resources.iko_podglad55;
                        if ((c as Button).Text.StartsWith("Edytuj")) (c as Button).Image = global::AS.Properties.Resources.iko_edytuj55;
                        if ((c as Button).Text.StartsWith("Usuń")) (c as Button).Image = global::AS.Properties.Resources.iko_usun55;
                        if ((c as Button).Text.StartsWith("OK")) (c as Button).Image = global::AS.Properties.Resources.iko_ok55;
                        if ((c as Button).Text.StartsWith("Loguj")) (c as Button).Image = global::AS.Properties.Resources.iko_ok55;
                        if ((c as Button).Text.StartsWith("Anuluj")) (c as Button).Image = global::AS.Properties.Resources.iko_anuluj55;
                        if ((c as Button).Text.StartsWith("Zamknij")) (c as Button).Image = global::AS.Properties.Resources.iko_zamknij55;
                        if ((c as Button).Text.StartsWith("Drukuj")) (c as Button).Image = global::AS.Properties.Resources.iko_drukuj55;
                        if ((c as Button).Text.StartsWith("Wstaw")) (c as Button).Image = global::AS.Properties.Resources.iko_wstaw55;
                        if ((c as Button).Text.StartsWith("Kalendarz")) (c as Button).Image = global::AS.Properties.Resources.iko_kalendarz55;
                        if ((c as Button).Text.StartsWith("Szukaj")) (c as Button).Image = global::AS.Properties.Resources.iko_szukaj55;
                        if ((c as Button).Text.StartsWith("Dalej")) (c as Button).Image = global::AS.Properties.Resources.iko_dalej55;
                        if ((c as Button).Text.StartsWith("Wstecz")) (c as Button).Image = global::AS.Properties.Resources.iko_wstecz55;
                        if ((c as Button).Text.StartsWith("Zapisz")) (c as Button).Image = global::AS.Properties.Resources.iko_zapisz55;
                        if ((c as Button).Text.StartsWith("Hist")) (c as Button).Image = global::AS.Properties.Resources.iko_historia55;
                        if ((c as Button).Text.StartsWith("Eksportuj")) (c as Button).Image = global::AS.Properties.Resources.iko_eksportuj55;
                        if ((c as Button).Text.StartsWith("Importuj")) (c as Button).Image = global::AS.Properties.Resources.iko_importuj55;

                        // Icon buttons get a leading space so the text clears the image. After one
                        // pass the text starts with that space, so a second pass matches none of
                        // these prefixes and leaves text and icon as they are. "Dalej" is kept
                        // apart because its text goes before the image.
                        if ((c as Button).Text.StartsWith("Dodaj") ||
                             (c as Button).Text.StartsWith("Kopiuj") ||
                             (c as Button).Text.StartsWith("Podgląd") ||
                             (c as Button).Text.StartsWith("Edytuj") ||
                             (c as Button).Text.StartsWith("Usuń") ||
                             (c as Button).Text.StartsWith("OK") ||
                             (c as Button).Text.StartsWith("Loguj") ||
                             (c as Button).Text.StartsWith("Anuluj") ||
                             (c as Button).Text.StartsWith("Zamknij") ||
                             (c as Button).Text.StartsWith("Drukuj") ||
                             (c as Button).Text.StartsWith("Wstaw") ||
                             (c as Button).Text.StartsWith("Kalendarz") ||
                             (c as Button).Text.StartsWith("Szukaj") ||
                             (c as Button).Text.StartsWith("Wstecz") ||
                             (c as Button).Text.StartsWith("Zapisz") ||
                             (c as Button).Text.StartsWith("Hist") ||
                             (c as Button).Text.StartsWith("Eksportuj") ||
                             (c as Button).Text.StartsWith("Importuj")
                            )
                        {
                            (c as Button).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
                            (c as Button).Text = " " + (c as Button).Text;
                        }
                        else if ((c as Button).Text.StartsWith("Dalej"))
                        {
                            (c as Button).TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
                            (c as Button).Text = (c as Button).Text + "";
                        }
                    }

                    // Small buttons under 25 pixels high lose the background image and take the
                    // light palette colors. That applies when the text starts with "Nazwa" or
                    // "Wstaw", contains a colon, or starts with "<".
                    if (((c as Button).Text.StartsWith("Nazwa") || (c as Button).Text.StartsWith("Wstaw")) && (c as Button).Height < 25)
                    {
                        (c as Button).ForeColor = Kol.GridHeaderBack;
                        (c as Button).BackColor = Kol.FormaJasna;
                        (c as Button).BackgroundImage = null;
                    }
                    if ((c as Button).Text.Contains(":") && (c as Button).Height < 25)
                    {
                        (c as Button).ForeColor = Kol.GridHeaderBack;
                        (c as Button).BackColor = Kol.FormaJasna;
                        (c as Button).BackgroundImage = null;
                    }
                    if ((c as Button).Text.StartsWith("<") && (c as Button).Height < 25)
                    {
                        (c as Button).ForeColor = Kol.GridHeaderBack;
                        (c as Button).BackColor = Kol.FormaJasna;
                        (c as Button).BackgroundImage = null;
                    }
                    // A button whose text starts with "+" is turned into an icon-only add button,
                    // whatever its size. Clearing the text also prevents the later "-" and "..."
                    // tests from matching it.
                    if ((c as Button).Text.StartsWith("+"))
                    {
                        (c as Button).Text = "";
                        (c as Button).Image = global::AS.Properties.Resources.iko_dodaj55;
                        (c as Button).TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                        (c as Button).ForeColor = Kol.GridHeaderBack;
                        (c as Button).BackColor = Kol.FormaJasna;
                        (c as Button).BackgroundImage = null;
                    }
                    // A button whose text starts with "-" becomes an icon-only delete button,
                    // again without any size condition.
                    if ((c as Button).Text.StartsWith("-"))
                    {
                        (c as Button).Text = "";
                        (c as Button).Image = global::AS.Properties.Resources.iko_usun55;
                        (c as Button).TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                        (c as Button).ForeColor = Kol.GridHeaderBack;
                        (c as Button).BackColor = Kol.FormaJasna;
                        (c as Button).BackgroundImage = null;
                    }
                    if ((c as Button).Text.StartsWith("..."))
                    {
                        (c as Button).ForeColor = Kol.GridHeaderBack;
                        (c as Button).BackColor = Kol.FormaJasna;
                        (c as Button).BackgroundImage = null;
                    }
                }
                else if (c is DateTimePicker)
                {
                    (c as DateTimePicker).ForeColor = Kol.WindowTxt;
                    (c as DateTimePicker).Font = new System.Drawing.Font((c as DateTimePicker).Font, FontStyle.Regular);
                    (c as DateTimePicker).CalendarFont = new System.Drawing.Font((c as DateTimePicker).CalendarFont.FontFamily, (c as DateTimePicker).CalendarFont.Size + 4);
                }
                else if (c is RadioButton)
                {
                    // A RadioButton tagged exactly "tab" is drawn as a flat tab-like button with
                    // fixed colors; all others only get the palette text color and a regular font.
                    if ((c as RadioButton).Tag != null && (c as RadioButton).Tag.ToString() == "tab")
                    {
                        (c as RadioButton).FlatStyle = FlatStyle.Flat;
                        (c as RadioButton).TextAlign = ContentAlignment.MiddleCenter;
                        (c as RadioButton).Font = new Font((c as RadioButton).Font, FontStyle.Bold);
                        (c as RadioButton).ForeColor = Color.White;
                        (c as RadioButton).BackColor = Color.SlateGray;
                        (c as RadioButton).FlatAppearance.BorderColor = Color.White;
                        (c as RadioButton).FlatAppearance.BorderSize = 1;
                        (c as RadioButton).FlatAppearance.MouseOverBackColor = Color.RoyalBlue;
                        (c as RadioButton).FlatAppearance.MouseDownBackColor = Color.SteelBlue;
                        (c as RadioButton).FlatAppearance.CheckedBackColor = Color.SteelBlue;
                    }
                    else
                    {
                        (c as RadioButton).ForeColor = Kol.PanelTxt;
                        (c as RadioButton).Font = new Font((c as RadioButton).Font, FontStyle.Regular);
                    }
                }
                else if (c is RichTextBox)
                {
                    (c as RichTextBox).BackColor = c.Parent.BackColor;
                    (c as RichTextBox).ForeColor = Kol.PanelTxt;
                }
                else if (c is DataGridView)
                {
                    (c as DataGridView).RowTemplate.Height = 28;
                    (c as DataGridView).GridColor = Kol.Grid;
                    (c as DataGridView).BackgroundColor = (c as DataGridView).Parent.BackColor;
                    (c as DataGridView).RowsDefaultCellStyle.BackColor = Kol.GridCellBack;
                    (c as DataGridView).RowsDefaultCellStyle.ForeColor = Kol.GridCellTxt;
                    (c as DataGridView).RowsDefaultCellStyle.SelectionBackColor = Kol.GridCellBackSel;
                    (c as DataGridView).RowsDefaultCellStyle.SelectionForeColor = Kol.GridCellTxt;
                    (c as DataGridView).AlternatingRowsDefaultCellStyle.BackColor = Kol.GridCellAltBack;
                    (c as DataGridView).AlternatingRowsDefaultCellStyle.ForeColor = Kol.GridCellAltTxt;
                    (c as DataGridView).AlternatingRowsDefaultCellStyle.SelectionBackColor = Kol.GridCellBackSel;
                    (c as DataGridView).AlternatingRowsDefaultCellStyle.SelectionForeColor = Kol.GridCellTxt;
                    (c as DataGridView).EnableHeadersVisualStyles = false;
                    (c as DataGridView).ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
                    (c as DataGridView).ColumnHeadersDefaultCellStyle.Padding = new Padding(0, 5, 0, 5);
                    (c as DataGridView).ColumnHeadersDefaultCellStyle.BackColor = Kol.GridHeaderBack;
                    (c as DataGridView).ColumnHeadersDefaultCellStyle.ForeColor = Kol.GridHeaderTxt;
                    (c as DataGridView).ColumnHeadersDefaultCellStyle.Font = new Font((c as DataGridView).Font, FontStyle.Bold);
                    (c as DataGridView).BorderStyle = BorderStyle.None;
                    (c as DataGridView).ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;

                    (c as DataGridView).RowsDefaultCellStyle.Font = new Font((c as DataGridView).ColumnHeadersDefaultCellStyle.Font, FontStyle.Regular);
                    (c as DataGridView).AlternatingRowsDefaultCellStyle.Font = new Font((c as DataGridView).ColumnHeadersDefaultCellStyle.Font, FontStyle.Regular);
                }
            }
            // The form itself is styled last, after every child has been handled, which is why
            // children directly on the form read the palette instead of its BackColor.
            if (control is Form)
            {
                (control as Form).BackColor = Kol.Forma;
                (control as Form).ForeColor = Kol.WindowTxt;
                // Under Mono a message box shown over a dialog stays owned by it; a dialog closed but never disposed
                // would then be laid out by the finalizers (its fonts and images already gone) and take the
                // program down. A closed form lets its message boxes go.
                (control as Form).FormClosed += delegate { foreach (Form o in (control as Form).OwnedForms) o.Owner = null; };

                // Unless the form's Tag contains "|bez_wiz|", two 2-pixel strips and a picture are
                // added. Each call adds another set, plus another FormClosed handler above.
                if ((control as Form).Tag == null || !(control as Form).Tag.ToString().Contains("|bez_wiz|"))
                {
                    // The first strip gets a fixed color; the second uses the same values as
                    // Kol.ButtonBack, written out directly.
                    Panel pl = new Panel();
                    pl.Height = 2;
                    pl.Width = 2;
                    pl.BackColor = Color.FromArgb(46, 187, 241);
                    Panel pp = new Panel();
                    pp.Height = 2;
                    pp.Width = 2;
                    pp.BackColor = Color.FromArgb(250, 190, 85);
                    PictureBox pb = new PictureBox();
                    // AutoSize makes the picture take its image's size once Image is set, so the
                    // Left and Top computed below from pb.Width and pb.Height place it flush with
                    // the form's edge.
                    pb.SizeMode = PictureBoxSizeMode.AutoSize;

                    // With a button near the top (type 0), the strips dock to the top and bottom
                    // and the picture sits in the top-right corner.
                    if (RodzajFormy(control as Form) == 0)
                    {
                        pl.Dock = DockStyle.Top;
                        pp.Dock = DockStyle.Bottom;
                        pb.Image = AS.Properties.Resources.prawa2;
                        pb.Top = 0;
                        pb.Left = (control as Form).ClientSize.Width - pb.Width;
                        pb.Anchor = AnchorStyles.Top | AnchorStyles.Right;
                    }
                    else
                    {
                        // Otherwise the strips dock to the right and left and the picture is
                        // anchored bottom-right, so it follows that corner when the form is
                        // resized.
                        pl.Dock = DockStyle.Right;
                        pp.Dock = DockStyle.Left;
                        pb.Image = AS.Properties.Resources.dol2;
                        pb.Top = (control as Form).ClientSize.Height - pb.Height;
                        pb.Left = (control as Form).ClientSize.Width - pb.Width;
                        pb.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                    }
                    // Setting Parent adds each new control to the form's Controls collection,
                    // after the styling loop has already finished, so they are not restyled by
                    // this call.
                    pl.Parent = control as Form;
                    pp.Parent = control as Form;
                    pb.Parent = control as Form;
                }
            }
        }
        /// <summary>
        /// Shared palette read by both styling passes. The fields are mutable statics, so assigning
        /// a new Color changes how every form styled afterwards looks, while already styled forms
        /// keep their colors.
        /// </summary>
        public static class Kol
        {
            // Główne kolory używane w oprogramowaniu
            //---------------------------------------
            public static Color FormaMain = Color.White;          // kolor pod formami
            public static Color Forma = Color.FromArgb(233, 240, 247);          // tło formy
            public static Color FormaJasna = Color.FromArgb(225, 225, 225);          // tło formy jasne
            public static Color Tabs = Color.FromArgb(230, 230, 230);          // tło zakładek
            public static Color ButtonBack = Color.FromArgb(250, 190, 85);                 // tło klawiszy na formie
            public static Color ButtonTxt = Color.Black;                 // czcionka klawiszy na formie
            public static Color WindowBack = Color.White;                 // tło pól edycyjnych
            public static Color WindowTxt = Color.Black;                 // czcionka pól edycyjnych
            public static Color PanelTxt = Color.Black;                 // czcionka etykiet na formie
            public static Color GroupBox = Color.FromArgb(40, 115, 195);               // ramki grup
            public static Color Header = Color.FromArgb(115, 115, 127);        // nagłówki 
            public static Color RtbHeader = Color.FromArgb(115, 115, 127);        // nagłówki 
            public static Color RtbTxt = Color.Black;                 // czcionka pól edycyjncyh
            /// <summary>
            /// Field initializers run in textual order, so Grid receives Forma's value when the
            /// type is initialized. Color is a struct, so reassigning Forma later does not change
            /// Grid.
            /// </summary>
            public static Color Grid = Interfejs.Kol.Forma;       // Datagrid tło ogólne
            public static Color GridHeaderBack = Color.FromArgb(115, 115, 127);  // DataGrid nagłówek
            public static Color GridHeaderTxt = Color.White;      // DataGrid tekst nagłówka
            public static Color GridCellBack = Color.White;       // DataGrid tło komórki
            public static Color GridCellTxt = Color.Black;       // DataGrid tekst komórki
            public static Color GridCellAltBack = Color.FromArgb(225, 225, 230);       // DataGrid tło komórki Alt
            public static Color GridCellAltTxt = Color.Black;       // DataGrid tekst komórki Alt
            public static Color GridCellBackSel = Color.FromArgb(250, 235, 175);       // DataGrid tło komórki zaznaczonej
        }
        /// <summary>
        /// Appends a 100-pixel flat button column whose Name and button text are both Text, with an
        /// empty header and Tag "button". Every cell shows the same text, and the column is added
        /// after any existing columns.
        /// </summary>
        public static void dgButtonColumn(DataGridView dGrid, String Text)
        {
            DataGridViewButtonColumn btnCol = new DataGridViewButtonColumn();
            btnCol.Text = Text;
            btnCol.Name = Text;
            btnCol.Tag = "button";
            btnCol.HeaderText = "";
            btnCol.Width = 100;
            btnCol.FlatStyle = FlatStyle.Flat;
            btnCol.DefaultCellStyle.BackColor = Color.Olive;
            // The bold cell font is copied from the grid's font at call time, so later changes to
            // dGrid.Font do not affect this column.
            btnCol.DefaultCellStyle.Font = new Font(dGrid.Font, FontStyle.Bold);
            btnCol.UseColumnTextForButtonValue = true; //use button text for Values of the cells too
            dGrid.Columns.Add(btnCol);
        }
    }
}
