/*
 * Restyles Windows Forms windows by walking their control trees and setting colours, fonts, flat
 * styles and icons on the controls it recognises. The palette lives in the nested Kol class as
 * public mutable static colours, which both styling passes read at the moment they run. Zmien only
 * goes three container levels deep through Panels, while Zmien2 recurses through every Panel and
 * GroupBox and colours each container before descending. dgButtonColumn adds a styled button
 * column to a grid.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Pliki
{
    class Interfejs
    {
        /// <summary>
        /// Shared palette read by the styling methods. Fields are plain static fields, so assigning
        /// a new colour affects only later styling calls, not controls already styled.
        /// </summary>
        public static class Kol
        {
            /// <summary>
            /// Zmien copies this onto the form and then onto its nested panels, so it sets their
            /// common background.
            /// </summary>
            public static Color FormaMain = Color.White;
            /// <summary>
            /// Zmien2 uses this for the form itself and for any Panel or GroupBox placed directly
            /// on a form.
            /// </summary>
            public static Color Forma = Color.FromArgb(233, 240, 247);
            
            public static Color FormaJasna = Color.FromArgb(225, 225, 225);
            
            public static Color Tabs = Color.FromArgb(230, 230, 230);

            public static Color ButtonBack = Color.FromArgb(250,190,85);
            public static Color ButtonTxt = Color.Black;
            public static Color WindowBack = Color.White;
            public static Color WindowTxt = Color.Black;
            public static Color PanelTxt = Color.Black;
            public static Color GroupBox = Color.FromArgb(40, 115, 195);

            public static Color Header = Color.FromArgb(115, 115, 127);
            public static Color RtbHeader = Color.FromArgb(115, 115, 127);
            public static Color RtbTxt = Color.Black;

            /// <summary>
            /// Static initialisers run in textual order, so Forma is already set here; Color is a
            /// struct, so Grid keeps this copy even if Forma is reassigned later.
            /// </summary>
            public static Color Grid = Forma;
            public static Color GridHeaderBack = Color.FromArgb(115, 115, 127);
            public static Color GridHeaderTxt = Color.White;
            public static Color GridCellBack = Color.White;
            public static Color GridCellTxt = Color.Black;
            public static Color GridCellAltBack = Color.FromArgb(225,225,230);
            public static Color GridCellAltTxt = Color.Black;
            public static Color GridCellBackSel = Color.FromArgb(250, 235, 175);

        }

        /// <summary>
        /// Styles one form three levels deep: the form, its top-level Panels, their child Panels,
        /// and the children of those. Controls directly on the form that are not Panels, and
        /// anything deeper than the third level, are left as they are.
        /// </summary>
        public static void Zmien(Form f)
        {
            f.BackColor = Kol.FormaMain;

            foreach (var control in f.Controls)
            {
                if (control is Panel)
                {
                    Panel p = control as Panel;
                    // The top-level panel named panToolbar and everything inside it are skipped
                    // entirely.
                    if (p.Name == "panToolbar") continue;
                    foreach (var control1 in p.Controls)
                    {
                        if (control1 is Panel)
                        {
                            Panel p2 = control1 as Panel;
                            // Nested panels take the form's background, which was set from
                            // Kol.FormaMain at the start of this method.
                            p2.BackColor = f.BackColor;

                            foreach (var control2 in p2.Controls)
                            {
                                if (control2 is Panel)
                                {
                                    Panel p3 = control2 as Panel;
                                    p3.BackColor = f.BackColor;
                                    foreach (var cz3 in p3.Controls)
                                    {
                                        if (cz3 is Label)
                                        {
                                            Label Lab = cz3 as Label;
                                            Lab.ForeColor = Color.White;
                                            // Labels whose background is exactly Color.Black keep
                                            // it, and only the other labels get the dark fill.
                                            if (Lab.BackColor != Color.Black)
                                                Lab.BackColor = Color.FromArgb(15, 20, 35);
                                            Lab.Font = new Font(Lab.Font, FontStyle.Regular);
                                        }

                                        if (cz3 is DateTimePicker)
                                        {
                                            DateTimePicker dtp = cz3 as DateTimePicker;
                                            // The size grows by 4 points on every call, so styling
                                            // the same form twice enlarges the calendar font by 8.
                                            dtp.CalendarFont = new Font(dtp.CalendarFont.FontFamily, dtp.CalendarFont.Size+4);
                                        }

                                        if (cz3 is Button)
                                        {
                                            Button b = cz3 as Button;
                                            b.FlatStyle = FlatStyle.Flat;
                                            b.BackColor = Kol.ButtonBack;
                                            b.ForeColor = Color.White;
                                            b.Font = new Font(b.Font, FontStyle.Bold);

                                        }
                                    }
                                }

                                if (control2 is Button)
                                {
                                    Button b = control2 as Button;
                                    b.FlatStyle = FlatStyle.Flat;
                                    b.BackColor = Kol.ButtonBack;
                                    b.ForeColor = Color.White;
                                    b.Font = new Font(b.Font, FontStyle.Bold);
                                    // Runs after the general button colours, so a Tag of "top"
                                    // overrides ButtonBack. The null check comes first so that
                                    // ToString is never called on a null Tag.
                                    if (b.Tag != null && b.Tag.ToString() == "top")
                                        b.BackColor = Color.FromArgb(220,100,0);
                                }

                                if (control2 is GroupBox)
                                {
                                    GroupBox g = control2 as GroupBox;
                                    g.ForeColor = Color.Orange;

                                    foreach (var czn in g.Controls)
                                    {
                                        if (czn is Label)
                                        {
                                            Label Lab = czn as Label;
                                            Lab.ForeColor = Color.White;
                                            Lab.Font = new Font(Lab.Font, FontStyle.Regular);
                                        }

                                        if (czn is DateTimePicker)
                                        {
                                            DateTimePicker dtp = czn as DateTimePicker;
                                            dtp.CalendarFont = new Font(dtp.CalendarFont.FontFamily, dtp.CalendarFont.Size+4);
                                        }

                                        if (czn is Button)
                                        {
                                            Button b = czn as Button;
                                            b.FlatStyle = FlatStyle.Flat;
                                            b.BackColor = Kol.ButtonBack;
                                            b.ForeColor = Color.White;
                                            b.Font = new Font(b.Font, FontStyle.Bold);

                                        }
                                    }
                                }

                                if (control2 is DataGridView)
                                {
                                    DataGridView dg = control2 as DataGridView;
                                    // Grids found at this level get taller rows than the 28-pixel
                                    // rows that Zmien2 uses.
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


                                    dg.EnableHeadersVisualStyles = false;
                                    dg.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
                                    dg.ColumnHeadersDefaultCellStyle.Padding = new Padding(5);
                                    dg.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(36,44,63);
                                    dg.ColumnHeadersDefaultCellStyle.ForeColor = Color.FromArgb(223, 155, 32);
                                    dg.ColumnHeadersDefaultCellStyle.Font = new Font(dg.Font, FontStyle.Bold);

                                    dg.BorderStyle = BorderStyle.None;
                                    dg.BackgroundColor = Kol.Grid;
                                    // These later assignments replace the grid colour and header
                                    // border style set a few lines above, so the final grid lines
                                    // match the background and the headers get a single border.
                                    dg.GridColor = Kol.Grid;
                                    dg.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Returns 0 when the highest Button placed directly on the form has a Top below 20,
        /// otherwise 1. With buttons at Top 10 and 300 the minimum is 10, giving 0. With no direct
        /// buttons the minimum stays at the 99999 starting value, giving 1.
        /// </summary>
        private static int RodzajFormy(Form f)
        {
            int TopButtona = 99999;

            foreach (var cz in f.Controls)
            {

                if (cz is Button)
                {
                    // Only direct children of the form are examined; buttons inside panels do not
                    // count.
                    if ((cz as Button).Top < TopButtona) TopButtona = (cz as Button).Top;
                }

            }
            if (TopButtona < 20) return 0; else return 1;
        }

        /// <summary>
        /// Recursively styles every child of the given control. Each Panel and GroupBox gets its
        /// colours before the recursive call, so a nested container can copy its parent's
        /// already-final background. Leaf controls are matched by type in an else-if chain, and
        /// each one receives only its first matching branch.
        /// </summary>
        public static void Zmien2(Control control)
        {
            foreach (Control c in control.Controls)
            {
                if (c is Panel)
                {
                    (c as Panel).ForeColor = Kol.WindowBack;
                    // A container on the form gets Kol.Forma directly instead of copying the form,
                    // whose own BackColor is only assigned at the end of the outermost call.
                    if ((c as Panel).Parent is Form)
                        (c as Panel).BackColor = Kol.Forma;
                    else
                    {
                        (c as Panel).BackColor = (c as Panel).Parent.BackColor;
                        (c as Panel).BackColor = (c as Panel).Parent.BackColor = Color.FromArgb(255, (c as Panel).Parent.BackColor);
                    }
                        
                    // Recursion happens after this panel's background is settled, so its children
                    // inherit the new colour.
                    Zmien2(c);
                }
                else if (c is GroupBox)
                {
                    (c as GroupBox).ForeColor = Kol.GroupBox;
                    // Same rule as for panels: containers placed on the form use Kol.Forma, nested
                    // ones follow their parent.
                    if ((c as GroupBox).Parent is Form)
                        (c as GroupBox).BackColor = Kol.Forma;
                    else
                    {
                        (c as GroupBox).BackColor = (c as GroupBox).Parent.BackColor;
                        (c as GroupBox).BackColor = (c as GroupBox).Parent.BackColor = Color.FromArgb(255, (c as GroupBox).Parent.BackColor);
                    }
                    
                    (c as GroupBox).Font = new Font((c as GroupBox).Font, FontStyle.Bold);
                    // Recurses into the group box after its colours and bold font are applied.
                    Zmien2(c);
                }
                else { 


                        // Leaf controls are matched here, and each one is neither a Panel nor a
                        // GroupBox, so it is not recursed into.
                        if (c is TextBox)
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
                else if (c is Label)
                {
                        (c as Label).ForeColor = Kol.PanelTxt;
                    (c as Label).BackColor = Color.Transparent;
                    (c as Label).Font = new Font((c as Label).Font, FontStyle.Regular);
                    // A Label whose Tag string is exactly "bold" is switched to bold after the
                    // regular font above. The nested null check stops ToString from being called
                    // on a null Tag.
                    if((c as Label).Tag != null)
                    if((c as Label).Tag.ToString() == "bold")
                    (c as Label).Font = new Font((c as Label).Font, FontStyle.Bold);
                }
                else if (c is CheckBox)
                {
                    (c as CheckBox).ForeColor = Kol.PanelTxt;
                    (c as CheckBox).Font = new Font((c as CheckBox).Font, FontStyle.Regular);
                }
                else if (c is Button)
                {
                    (c as Button).FlatStyle = FlatStyle.Flat;

                    (c as Button).BackColor = Kol.ButtonBack;
                    (c as Button).ForeColor = Kol.ButtonTxt;
                    (c as Button).Font = new Font((c as Button).Font, FontStyle.Bold);

                    (c as Button).BackgroundImage = Properties.Resources.bg_button7;
                    (c as Button).BackgroundImageLayout = ImageLayout.Stretch;

                    // Icons are only added to buttons at least 28 pixels high and 100 wide whose
                    // Tag is null or lacks "|bez_iko|". For example, an 80-pixel-wide "OK" button
                    // keeps plain text.
                    if ((c as Button).Height >= 28 && (c as Button).Width >= 100 && ((c as Button).Tag == null || !(c as Button).Tag.ToString().Contains("|bez_iko|")))
                    {
                        // Matching is by text prefix, so "Dodaj klienta" gets the add icon, and
                        // "OKno" would match "OK" as well.
                        if ((c as Button).Text.StartsWith("Dodaj")) { (c as Button).Image = Properties.Resources.iko_dodaj; }
                        if ((c as Button).Text.StartsWith("Edytuj")) { (c as Button).Image = Properties.Resources.iko_edytuj; }
                        if ((c as Button).Text.StartsWith("Usuń")) { (c as Button).Image = Properties.Resources.iko_usun; }
                        if ((c as Button).Text.StartsWith("OK")) { (c as Button).Image = Properties.Resources.iko_ok; }
                        if ((c as Button).Text.StartsWith("Anuluj")) { (c as Button).Image = Properties.Resources.iko_anuluj; }

                        // The leading space separates the icon from the text. On a second pass "
                        // Dodaj klienta" no longer starts with "Dodaj", so no extra space is
                        // added.
                        if ((c as Button).Text.StartsWith("Dodaj") || (c as Button).Text.StartsWith("Edytuj") || (c as Button).Text.StartsWith("OK") || (c as Button).Text.StartsWith("Anuluj") || (c as Button).Text.StartsWith("Usuń"))
                        {
                            (c as Button).TextImageRelation = TextImageRelation.ImageBeforeText;
                            (c as Button).Text = " " + (c as Button).Text;
                        }




                    }
                }
                else if (c is RadioButton)
                {
                    // Radio buttons tagged "tab" are drawn as flat tab-like buttons whose checked
                    // state shows as a SteelBlue fill. Radio buttons with any other tag get
                    // ordinary text styling.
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
                else if (c is DataGridView)
                {
                    (c as DataGridView).RowTemplate.Height = 28;
                    (c as DataGridView).GridColor = Kol.Grid;
                    (c as DataGridView).BackgroundColor = Color.FromName("Control");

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
                    (c as DataGridView).ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
                    (c as DataGridView).RowsDefaultCellStyle.Font = new Font((c as DataGridView).ColumnHeadersDefaultCellStyle.Font, FontStyle.Regular);
                    (c as DataGridView).AlternatingRowsDefaultCellStyle.Font = new Font((c as DataGridView).ColumnHeadersDefaultCellStyle.Font, FontStyle.Regular);
                }
                    }
                }
            // Runs after all children are processed, and only when the control passed in is itself
            // a form. Inner recursive calls on panels and group boxes skip this block.
            if (control is Form)
            {
                (control as Form).BackColor = Kol.Forma;
                (control as Form).ForeColor = Kol.WindowTxt;
                // The block is entered when the form's Tag is null or its text does not contain
                // "|bez_wiz|". The null test comes first so that ToString is never called on null.
                if ((control as Form).Tag == null || !(control as Form).Tag.ToString().Contains("|bez_wiz|"))
                {
                    Panel PanG1 = new Panel();
                    PanG1.Height = 2;
                    PanG1.Width = 2;
                    PanG1.BackColor = Color.FromArgb(46, 187, 241);

                    Panel PanO1 = new Panel();
                    PanO1.Height = 2;
                    PanO1.Width = 2;
                    PanO1.BackColor = Color.FromArgb(250, 190, 85);

                    PictureBox Pic = new PictureBox();
                    Pic.SizeMode = PictureBoxSizeMode.AutoSize;
                }

            }
        }
        
        /// <summary>
        /// Appends a flat button column to the grid. Every cell shows the given text because
        /// UseColumnTextForButtonValue is set. The same text also becomes the column Name, while
        /// the header stays empty.
        /// </summary>
        public  static void dgButtonColumn(DataGridView dGrid, string Text)
        {
            DataGridViewButtonColumn col = new DataGridViewButtonColumn();
            col.Text = Text;
            col.Name = Text;
            // The "button" tag marks this column for any code that inspects column tags.
            col.Tag = "button";
            col.HeaderText = "";
            col.Width = 100;
            col.FlatStyle = FlatStyle.Flat;
            col.DefaultCellStyle.BackColor = Color.Olive;
            // The cell font is built from the grid's current font, so changing the grid font later
            // does not update this column.
            col.DefaultCellStyle.Font = new Font(dGrid.Font, FontStyle.Bold);
            col.UseColumnTextForButtonValue = true;
            dGrid.Columns.Add(col);
        }
    }
}
