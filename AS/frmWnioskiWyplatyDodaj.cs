/*
 * Collects one payout (month, date, amount, notes) and an optional refund (date and amount) in a
 * modal dialog, and helps fill in the amount from a source chosen by WNI_ID at load. With WNI_ID
 * 0, SprawdzHarmonogram totals the HARMONOGRAM entries for the ticked month and offers that total
 * on btnWstaw, recalculating on every month change. Otherwise KwotyM2 reads database rows once and
 * fills the cmnuFormy menu behind btnWstaw2, and all of its items share one click handler. Enter
 * and Escape reach OK and cancel through KeyUp, which the timer keeps off briefly after each
 * activation.
 */
namespace AS
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using MySql.Data;
    using MySql.Data.MySqlClient;
    using MySql.Data.Types;
    using MySql.Lib;
    using DevExpress.XtraEditors;

    using System.ComponentModel;
    using DevExpress.XtraTab;


    /// <summary>
    /// Dialog for adding one payout with an optional refund. The caller sets WNI_ID or HARMONOGRAM
    /// before showing it and reads the public fields after a Yes result.
    /// </summary>
    public class frmWnioskiWyplatyDodaj : Form
    { 
        // identyfikator wniosku

        public int WNI_ID = 0;

        // harmonogram z wniosku

        public string HARMONOGRAM;

        // elementy interfejsu użytkownika

        private GroupBox gbWyplata;
        /// <summary>
        /// Set from typing, from btnWstaw or from a menu item. OK checks it with FloatOK, and
        /// MaxLength 10 limits only what is typed.
        /// </summary>
        public TextBox txtKwota;
        private Label label19;
        public TextBox txtUwagi;
        private Label label26;
        private Label label29;
        private Label label30;

        

        /// <summary>
        /// Runs every 200 ms once started, but timer_Tick stops it on the first tick, so it fires
        /// once per activation.
        /// </summary>
        private Timer timer;

        private XtraTabControl tab;
        private XtraTabPage tabDokument;

        private Button btnAnuluj;
        private Button btnOK;

        /// <summary>
        /// Shows only year and month and starts unchecked. Its month and year choose which schedule
        /// entries are summed.
        /// </summary>
        public DateTimePicker dtpMc;
        public DateTimePicker dtpData;
        private GroupBox groupBox1;
        /// <summary>
        /// Starts unchecked, and its checkbox alone controls whether txtKwotaZ can be edited and
        /// whether OK validates it.
        /// </summary>
        public DateTimePicker dtpDataZ;
        public TextBox txtKwotaZ;
        private Label label1;
        private Label label3;
        /// <summary>
        /// btnWstaw and btnWstaw2 have the same location and size. Load shows btnWstaw2 only for a
        /// non-zero WNI_ID, and btnWstaw starts hidden and is shown only by SprawdzHarmonogram,
        /// which runs only when WNI_ID is 0. So the two never show at the same time.
        /// </summary>
        private Button btnWstaw;
        private Button btnWstaw2;
        /// <summary>
        /// Holds 23 items: three groups, each made of a disabled header and six amount items, with
        /// a separator before the second and third groups. Every item starts hidden, and the amount
        /// items are listed in the order 80, 20+D, 20, D, 100, 100+D.
        /// </summary>
        private ContextMenuStrip cmnuFormy;
        private ToolStripMenuItem cmnuF1;
        private ToolStripMenuItem cmnuF1_100;
        private ToolStripMenuItem cmnuF1_80;
        private ToolStripMenuItem cmnuF1_20;
        private ToolStripSeparator cmnuF2_S;
        private ToolStripMenuItem cmnuF2;
        private ToolStripMenuItem cmnuF2_100;
        private ToolStripMenuItem cmnuF2_80;
        private ToolStripMenuItem cmnuF2_20;
        private ToolStripSeparator cmnuF3_S;
        private ToolStripMenuItem cmnuF3;
        private ToolStripMenuItem cmnuF3_100;
        private ToolStripMenuItem cmnuF3_80;
        private ToolStripMenuItem cmnuF3_20;
        private ToolStripMenuItem cmnuF1_D;
        private ToolStripMenuItem cmnuF2_D;
        private ToolStripMenuItem cmnuF3_D;
        /// <summary>
        /// Never shown. Its item list serves only as a lookup table for form names in KwotyM2.
        /// </summary>
        private ComboBox cmbForma;
        private ToolStripMenuItem cmnuF1_20D;
        private ToolStripMenuItem cmnuF2_20D;
        private ToolStripMenuItem cmnuF3_20D;
        private ToolStripMenuItem cmnuF1_100D;
        private ToolStripMenuItem cmnuF2_100D;
        private ToolStripMenuItem cmnuF3_100D;
        /// <summary>
        /// The timer and the context menu are both created with this container, so disposing it in
        /// Dispose also releases them.
        /// </summary>
        private IContainer components = null;

        public frmWnioskiWyplatyDodaj()
        {
            this.InitializeComponent();
            
        }

        private void frmWnioskiWyplatyDodaj_Activated(object sender, System.EventArgs e)
        {
            // Every activation starts a new countdown, and the Deactivate handler turns KeyPreview
            // off again to match.
            this.timer.Start();
        }

        private void frmWnioskiWyplatyDodaj_Deactivate(object sender, System.EventArgs e)
        {
            // Turning KeyPreview off here makes the delay apply again each time the form is
            // reactivated.
            this.KeyPreview = false;
        }

        private void frmWnioskiWyplatyDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Both handlers ignore their EventArgs, so passing null is allowed. Escape closes the
            // form without setting DialogResult.Yes.
            if (e.KeyCode == Keys.Return) this.btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) this.btnAnuluj_Click(sender, null);
        }

        private void frmWnioskiWyplatyDodaj_Load(object sender, System.EventArgs e)
        {
            AS.Interfejs.Zmien2(this);
            // WNI_ID 0 selects suggestions from the payment schedule; any other value loads the
            // per-form sums from the database instead. The M2 menu button covers the schedule's.
            this.btnWstaw2.Visible = this.WNI_ID != 0;
            // The schedule path can run again on each month change through dtpMc_ValueChanged. The
            // database path runs only here, once per load.
            if (this.WNI_ID == 0)
                this.SprawdzHarmonogram();
            else
                this.KwotyM2();
        }
        
        /// <summary>
        /// KeyPreview is enabled only 200 ms after activation, so a key released during that time
        /// does not reach the KeyUp handler and cannot trigger OK or cancel.
        /// </summary>
        private void timer_Tick(object sender, System.EventArgs e)
        {
            this.KeyPreview = true;
            // Stopping here keeps the tick from repeating while the form stays active.
            this.timer.Stop();
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Collects one "- field\n" line for each failed check. Empty means every check passed.
            string niepoprawne = "";

            // Only the amount fields are validated. The dates, including an unticked month, are
            // accepted as they stand.
            if (!SprawdzDane.FloatOK(this.txtKwota.Text)) niepoprawne += "- Kwota\n";
            // The refund amount is checked only when its field is enabled, that is, when the
            // refund date is ticked.
            if (this.txtKwotaZ.Enabled && !SprawdzDane.FloatOK(this.txtKwotaZ.Text)) niepoprawne += "- Kwota zwrotu\n";

            // With both amounts invalid, the message lists "- Kwota" and "- Kwota zwrotu" on
            // separate lines and ends in "- Kwota zwrotu.".
            if (niepoprawne != "")
                System.Windows.Forms.MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + niepoprawne.Substring(0, niepoprawne.Length - 1) + ".", "Błąd", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            else
            {
                // The caller should treat only DialogResult.Yes as confirmation. The assignment
                // after Close still takes effect because a modal form is hidden only after this
                // handler returns.
                this.Close();
                this.DialogResult = System.Windows.Forms.DialogResult.Yes;
            }
        }

        private void btnAnuluj_Click(object sender, System.EventArgs e)
        {
            // DialogResult is left unset, so for a modal dialog ShowDialog returns Cancel and the
            // caller sees no confirmation.
            this.Close();
        }
        
        /// <summary>
        /// Unticking only disables the box. Any text already typed in txtKwotaZ stays there.
        /// </summary>
        private void dtpDataZ_ValueChanged(object sender, System.EventArgs e)
        {
            // The refund amount can be edited only while the refund date checkbox is ticked.
            this.txtKwotaZ.Enabled = this.dtpDataZ.Checked;
        }

        
        /// <summary>
        /// Rebuilds the single suggestion from the schedule for the month in dtpMc. Hiding the
        /// button first means that an unticked month, another year or a month with no positive
        /// total leaves no suggestion from an earlier choice.
        /// </summary>
        private void SprawdzHarmonogram()
        {

            this.btnWstaw.Visible = false;

            if (this.HARMONOGRAM == "") return;

            // The month picker starts unchecked, so no suggestion appears at load until a month is
            // ticked.
            if (!this.dtpMc.Checked) return;
            // Only the month is compared against entries. The year is checked once against the
            // schedule's first field.
            int mc = this.dtpMc.Value.Month;

            // Both '^' and '$' act as entry separators. The first field is the year, and each
            // later entry is "month@…@amount". Each entry needs at least three '@' fields, and the
            // year and month must be integers. HARMONOGRAM must not be null here.
            string[] hMiesiace = this.HARMONOGRAM.Replace('^', '$').Split(new char[] { '$' });

            int rok = Convert.ToInt32(hMiesiace[0]);
            // Suggestions come only when the chosen month falls in the schedule's year.
            if (rok != this.dtpMc.Value.Year) return;

            double kwota = 0;

            // Starts at 1 because index 0 is the year field, not an entry.
            for (int i = 1; i < hMiesiace.Length; i++)
            {
                string miesiac = hMiesiace[i];

                string[] tmp = miesiac.Split(new char[] { '@' });
                // Every entry for the chosen month is added up, and entries whose amount fails
                // FloatOK are skipped. For example, entries "3@…@500" and "3@…@250" with month 3
                // give 750.
                if (Convert.ToInt32(tmp[0]) == mc && AS.SprawdzDane.FloatOK(tmp[2]))
                {
                    kwota += Convert.ToDouble(tmp[2]);
                }
            }
            // A total of 0 or less, including a month with no matching entries, leaves the button
            // hidden.
            if (kwota > 0)
            {
                // Uses the default double format, so a total of 750 shows as "< Wstaw: 750" and
                // 1234.5 as "< Wstaw: 1234.5".
                this.btnWstaw.Text = "< Wstaw: " + kwota.ToString();
                // The Tag holds the summed double, and the click handler writes it back as text in
                // the current culture.
                this.btnWstaw.Tag = kwota;
                this.btnWstaw.Visible = true;
            }
        }

        private void btnWstaw_Click(object sender, System.EventArgs e)
        {
            // Copies the total without asking, replacing whatever amount was typed before.
            this.txtKwota.Text = this.btnWstaw.Tag.ToString();
        }
        
        private void dtpMc_ValueChanged(object sender, System.EventArgs e)
        {
            // Ticking or unticking the month checkbox also raises ValueChanged, so unticking hides
            // the suggestion. In database mode a month change leaves the menu as it is.
            if (this.WNI_ID == 0) this.SprawdzHarmonogram();
        }

        /// <summary>
        /// Reads the rows for WNI_ID and, for each of the first three, computes the tuition
        /// (prz_maks1 plus prz_maks2) and the supplements (prz_dod_proc). It then shows and labels
        /// the matching group's menu items. Items are only ever made visible here, never hidden
        /// again.
        /// </summary>
        private void KwotyM2()
        {
            string[] kolumny;
            // Only the first three rows are used, filling the F1, F2 and F3 menu groups in row
            // order. Any further rows are ignored, and with no rows every item stays hidden.
            object[,] Tab = MySql.Lib.DBConnMySQL.SelectTabCN("SELECT * FROM przedmioty_m2 WHERE prz_poz_id=" + this.WNI_ID, out kolumny);
            // A null table is treated like an empty one, and every menu item stays hidden.
            if (Tab != null)
            {
                for (int i = 0; i <= Tab.GetUpperBound(0); i++)
                {
                    if (i == 0)
                    {
                        // Blank values count as 0. For example, prz_maks1 1000 with a blank
                        // prz_maks2 gives a tuition of 1000.
                        double kwota = 0;
                        if (AS.Grid.Kwota(Tab, kolumny, "prz_maks1", i) != "") kwota += Convert.ToDouble(AS.Grid.Kwota(Tab, kolumny, "prz_maks1", i));
                        if (AS.Grid.Kwota(Tab, kolumny, "prz_maks2", i) != "") kwota += Convert.ToDouble(AS.Grid.Kwota(Tab, kolumny, "prz_maks2", i));

                        double dodatki = 0;
                        // The supplements come from a single column and are assigned, not added.
                        if (AS.Grid.Kwota(Tab, kolumny, "prz_dod_proc", i) != "") dodatki = Convert.ToDouble(AS.Grid.Kwota(Tab, kolumny, "prz_dod_proc", i));

                        // Tuition alone shows the header with the 100, 80 and 20 items.
                        // Supplements alone show the header with the D item. Both together show
                        // those four items plus the two combined ones.
                        if (kwota > 0)
                        {
                            // The 80% share is floored to a whole number and the 20% share is the
                            // rest, so the two always add up to the full tuition. For example,
                            // 1234.50 splits into 987 and 247.50.
                            int kwota80d = Convert.ToInt32(Math.Floor((kwota * 0.8)));

                            // prz_forma is used as an index into the hidden cmbForma list, so it
                            // must lie between 0 and 12; index 0 gives an empty name. The header
                            // text is also copied into each item's Tag, and the click handler
                            // appends that Tag to the notes.
                            this.cmnuF1.Text = this.cmbForma.Items[AS.Grid.Int(Tab, kolumny, "prz_forma", i)].ToString() + " - " + AS.Grid.String(Tab, kolumny, "prz_szk_nazwa", i);
                            this.cmnuF1.Visible = true;
                            this.cmnuF1_100.Text = kwota.ToString("0.00") + " - czesne 100%";
                            this.cmnuF1_80.Text = kwota80d.ToString("0.00") + " - czesne 80%";
                            this.cmnuF1_20.Text = (kwota - kwota80d).ToString("0.00") + " - czesne 20%";
                            this.cmnuF1_100.Visible = true;
                            this.cmnuF1_80.Visible = true;
                            this.cmnuF1_20.Visible = true;
                            this.cmnuF1_100.Tag = this.cmnuF1.Text;
                            this.cmnuF1_80.Tag = this.cmnuF1.Text;
                            this.cmnuF1_20.Tag = this.cmnuF1.Text;
                        }
                        if (dodatki > 0)
                        {
                            // Sets the same header text as the tuition block, so the order of the
                            // blocks does not change the result.
                            this.cmnuF1.Text = this.cmbForma.Items[AS.Grid.Int(Tab, kolumny, "prz_forma", i)].ToString() + " - " + AS.Grid.String(Tab, kolumny, "prz_szk_nazwa", i);
                            this.cmnuF1.Visible = true;
                            this.cmnuF1_D.Text = dodatki.ToString("0.00") + " - dodatki";
                            this.cmnuF1_D.Visible = true;
                            this.cmnuF1_D.Tag = this.cmnuF1.Text;
                        }
                        // The combined items are shown only when both tuition and supplements are
                        // positive. The 20%+D item is the tuition remainder from the floor above
                        // plus the supplements.
                        if (kwota > 0 && dodatki > 0)
                        {
                            // Recomputed from the same tuition, so it equals the 80% share shown
                            // above.
                            int kwota80d = Convert.ToInt32(Math.Floor((kwota * 0.8)));

                            this.cmnuF1.Text = this.cmbForma.Items[AS.Grid.Int(Tab, kolumny, "prz_forma", i)].ToString() + " - " + AS.Grid.String(Tab, kolumny, "prz_szk_nazwa", i);
                            this.cmnuF1.Visible = true;

                            // With a tuition of 1234.50 and supplements of 100, the items read
                            // 347.50 for 20% plus supplements and 1334.50 for 100% plus
                            // supplements.
                            this.cmnuF1_20D.Text = (kwota - kwota80d + dodatki).ToString("0.00") + " - czesne 20% + dodatki";
                            this.cmnuF1_100D.Text = (kwota + dodatki).ToString("0.00") + " - czesne 100% + dodatki";

                            this.cmnuF1_20D.Visible = true;
                            this.cmnuF1_100D.Visible = true;

                            this.cmnuF1_20D.Tag = this.cmnuF1.Text;
                            this.cmnuF1_100D.Tag = this.cmnuF1.Text;
                        }
                    }
                    // The second row fills group F2 by the same rules as the first row fills F1.
                    if (i == 1)
                    {
                        double kwota = 0;
                        if (AS.Grid.Kwota(Tab, kolumny, "prz_maks1", i) != "") kwota += Convert.ToDouble(AS.Grid.Kwota(Tab, kolumny, "prz_maks1", i));
                        if (AS.Grid.Kwota(Tab, kolumny, "prz_maks2", i) != "") kwota += Convert.ToDouble(AS.Grid.Kwota(Tab, kolumny, "prz_maks2", i));

                        double dodatki = 0;
                        if (AS.Grid.Kwota(Tab, kolumny, "prz_dod_proc", i) != "") dodatki = Convert.ToDouble(AS.Grid.Kwota(Tab, kolumny, "prz_dod_proc", i));

                        if (kwota > 0)
                        {
                            int kwota80d = Convert.ToInt32(Math.Floor((kwota * 0.8)));

                            this.cmnuF2.Text = this.cmbForma.Items[AS.Grid.Int(Tab, kolumny, "prz_forma", i)].ToString() + " - " + AS.Grid.String(Tab, kolumny, "prz_szk_nazwa", i);
                            // A separator is shown only for a second or third group, so the menu
                            // never begins with one.
                            this.cmnuF2_S.Visible = true;
                            this.cmnuF2.Visible = true;
                            this.cmnuF2_100.Text = kwota.ToString("0.00") + " - czesne 100%";
                            this.cmnuF2_80.Text = kwota80d.ToString("0.00") + " - czesne 80%";
                            this.cmnuF2_20.Text = (kwota - kwota80d).ToString("0.00") + " - czesne 20%";
                            this.cmnuF2_100.Visible = true;
                            this.cmnuF2_80.Visible = true;
                            this.cmnuF2_20.Visible = true;
                            this.cmnuF2_100.Tag = this.cmnuF2.Text;
                            this.cmnuF2_80.Tag = this.cmnuF2.Text;
                            this.cmnuF2_20.Tag = this.cmnuF2.Text;
                        }
                        if (dodatki > 0)
                        {
                            this.cmnuF2.Text = this.cmbForma.Items[AS.Grid.Int(Tab, kolumny, "prz_forma", i)].ToString() + " - " + AS.Grid.String(Tab, kolumny, "prz_szk_nazwa", i);
                            this.cmnuF2_S.Visible = true;
                            this.cmnuF2.Visible = true;
                            this.cmnuF2_D.Text = dodatki.ToString("0.00") + " - dodatki";
                            this.cmnuF2_D.Visible = true;
                            this.cmnuF2_D.Tag = this.cmnuF2.Text;
                        }
                        if (kwota > 0 && dodatki > 0)
                        {
                            int kwota80d = Convert.ToInt32(Math.Floor((kwota * 0.8)));

                            this.cmnuF2.Text = this.cmbForma.Items[AS.Grid.Int(Tab, kolumny, "prz_forma", i)].ToString() + " - " + AS.Grid.String(Tab, kolumny, "prz_szk_nazwa", i);
                            this.cmnuF2_S.Visible = true;
                            this.cmnuF2.Visible = true;

                            this.cmnuF2_20D.Visible = true;
                            this.cmnuF2_100D.Visible = true;
                            this.cmnuF2_20D.Text = (kwota - kwota80d + dodatki).ToString("0.00") + " - czesne 20% + dodatki";
                            this.cmnuF2_100D.Text = (kwota + dodatki).ToString("0.00") + " - czesne 100% + dodatki";

                            this.cmnuF2_20D.Tag = this.cmnuF2.Text;
                            this.cmnuF2_100D.Tag = this.cmnuF2.Text;
                        }
                    }
                    // The third row fills group F3 by the same rules, and it is the last row used.
                    if (i == 2)
                    {
                        double kwota = 0;
                        if (AS.Grid.Kwota(Tab, kolumny, "prz_maks1", i) != "") kwota += Convert.ToDouble(AS.Grid.Kwota(Tab, kolumny, "prz_maks1", i));
                        if (AS.Grid.Kwota(Tab, kolumny, "prz_maks2", i) != "") kwota += Convert.ToDouble(AS.Grid.Kwota(Tab, kolumny, "prz_maks2", i));

                        double dodatki = 0;
                        if (AS.Grid.Kwota(Tab, kolumny, "prz_dod_proc", i) != "") dodatki = Convert.ToDouble(AS.Grid.Kwota(Tab, kolumny, "prz_dod_proc", i));

                        if (kwota > 0)
                        {
                            int kwota80d = Convert.ToInt32(Math.Floor((kwota * 0.8)));

                            this.cmnuF3.Text = this.cmbForma.Items[AS.Grid.Int(Tab, kolumny, "prz_forma", i)].ToString() + " - " + AS.Grid.String(Tab, kolumny, "prz_szk_nazwa", i);
                            this.cmnuF3_S.Visible = true;
                            this.cmnuF3.Visible = true;
                            this.cmnuF3_100.Text = kwota.ToString("0.00") + " - czesne 100%";
                            this.cmnuF3_80.Text = kwota80d.ToString("0.00") + " - czesne 80%";
                            this.cmnuF3_20.Text = (kwota - kwota80d).ToString("0.00") + " - czesne 20%";
                            this.cmnuF3_100.Visible = true;
                            this.cmnuF3_80.Visible = true;
                            this.cmnuF3_20.Visible = true;
                            this.cmnuF3_100.Tag = this.cmnuF3.Text;
                            this.cmnuF3_80.Tag = this.cmnuF3.Text;
                            this.cmnuF3_20.Tag = this.cmnuF3.Text;
                        }
                        if (dodatki > 0)
                        {
                            this.cmnuF3.Text = this.cmbForma.Items[AS.Grid.Int(Tab, kolumny, "prz_forma", i)].ToString() + " - " + AS.Grid.String(Tab, kolumny, "prz_szk_nazwa", i);
                            this.cmnuF3_S.Visible = true;
                            this.cmnuF3.Visible = true;
                            this.cmnuF3_D.Text = dodatki.ToString("0.00") + " - dodatki";
                            this.cmnuF3_D.Visible = true;
                            this.cmnuF3_D.Tag = this.cmnuF3.Text;
                        }
                        if (kwota > 0 && dodatki > 0)
                        {
                            int kwota80d = Convert.ToInt32(Math.Floor((kwota * 0.8)));

                            this.cmnuF3.Text = this.cmbForma.Items[AS.Grid.Int(Tab, kolumny, "prz_forma", i)].ToString() + " - " + AS.Grid.String(Tab, kolumny, "prz_szk_nazwa", i);
                            this.cmnuF3_S.Visible = true;
                            this.cmnuF3.Visible = true;
                            this.cmnuF3_20D.Text = (kwota - kwota80d + dodatki).ToString("0.00") + " - czesne 20% + dodatki";
                            this.cmnuF3_100D.Text = (kwota + dodatki).ToString("0.00") + " - czesne 100% + dodatki";
                            this.cmnuF3_20D.Visible = true;
                            this.cmnuF3_100D.Visible = true;

                            this.cmnuF3_20D.Tag = this.cmnuF3.Text;
                            this.cmnuF3_100D.Tag = this.cmnuF3.Text;
                        }
                    }
                }
            }
        }

        private void btnWstaw2_Click(object sender, System.EventArgs e)
        {
            // The button lies inside gbWyplata, so its coordinates place the menu just below it.
            this.cmnuFormy.Show(this.gbWyplata, new Point(this.btnWstaw2.Left, this.btnWstaw2.Top + this.btnWstaw2.Height));
        }

        /// <summary>
        /// Shared by all 18 amount items, and the sender is the item that was clicked. Both the
        /// amount box and the notes are overwritten, so anything typed there before is lost.
        /// </summary>
        private void cmnuF1_100_Click(object sender, System.EventArgs e)
        {
            // The menu text must stay "<amount> - <label>": the amount is taken up to the first
            // space, and the label starts three characters after it, skipping " - ". For example
            // "987.00 - czesne 80%" puts 987.00 in the amount box and "czesne 80% - " plus the Tag
            // text in the notes. ToString("0.00") writes no group separator, so the amount never
            // contains a space.
            this.txtKwota.Text = (sender as ToolStripMenuItem).Text.Substring(0, (sender as ToolStripMenuItem).Text.IndexOf(" "));
            // MaxLength limits only typing, so text set here is not cut to 250 characters.
            this.txtUwagi.Text = (sender as ToolStripMenuItem).Text.Substring((sender as ToolStripMenuItem).Text.IndexOf(" ") + 3) + " - " + (sender as ToolStripMenuItem).Tag.ToString();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // This also disposes the timer and the context menu, which were added to the
                // container when they were created.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            gbWyplata = new System.Windows.Forms.GroupBox();
            cmbForma = new ComboBox();
            this.btnWstaw2 = new System.Windows.Forms.Button();
            this.btnWstaw = new System.Windows.Forms.Button();
            this.dtpMc = new System.Windows.Forms.DateTimePicker();
            this.dtpData = new System.Windows.Forms.DateTimePicker();
            this.txtKwota = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtUwagi = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            
            
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabDokument = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtpDataZ = new System.Windows.Forms.DateTimePicker();
            this.txtKwotaZ = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.cmnuFormy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmnuF1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF1_80 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF1_20D = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF1_20 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF1_D = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF1_100 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF1_100D = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF2_S = new System.Windows.Forms.ToolStripSeparator();
            this.cmnuF2 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF2_80 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF2_20D = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF2_20 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF2_D = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF2_100 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF2_100D = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF3_S = new System.Windows.Forms.ToolStripSeparator();
            this.cmnuF3 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF3_80 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF3_20D = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF3_20 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF3_D = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF3_100 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuF3_100D = new System.Windows.Forms.ToolStripMenuItem();
            this.gbWyplata.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabDokument.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.cmnuFormy.SuspendLayout();
            this.SuspendLayout();
            
            // 
            // gbWyplata
            // 
            this.gbWyplata.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbWyplata.Controls.Add(this.cmbForma);
            this.gbWyplata.Controls.Add(this.btnWstaw2);
            this.gbWyplata.Controls.Add(this.btnWstaw);
            this.gbWyplata.Controls.Add(this.dtpMc);
            this.gbWyplata.Controls.Add(this.dtpData);
            this.gbWyplata.Controls.Add(this.txtKwota);
            this.gbWyplata.Controls.Add(this.label19);
            this.gbWyplata.Controls.Add(this.txtUwagi);
            this.gbWyplata.Controls.Add(this.label26);
            this.gbWyplata.Controls.Add(this.label29);
            this.gbWyplata.Controls.Add(this.label30);
            this.gbWyplata.Location = new System.Drawing.Point(6, 6);
            this.gbWyplata.Name = "gbWyplata";
            this.gbWyplata.Size = new System.Drawing.Size(542, 123);
            this.gbWyplata.TabIndex = 0;
            this.gbWyplata.TabStop = false;
            // 
            // cmbForma
            // 
            this.cmbForma.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cmbForma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbForma.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbForma.FormattingEnabled = true;
            this.cmbForma.Items.AddRange(new object[] {
            "",
            "jednolite studia magisterskie",
            "studia pierwszego stopnia",
            "studia drugiego stopnia",
            "studia podyplomowe",
            "studia doktoranckie",
            "nauka w kolegium pracowników służb społecznych",
            "nauka w kolegium nauczycielskim",
            "nauka w nauczycielskim kolegium języków obcych",
            "nauka w szkole policealnej",
            "nauka na uczelni zagranicznej",
            "staż zawodowy za granicą w ramach programów Unii Europejskiej",
            "przeprowadzanie przewodu doktorskiego"});
            this.cmbForma.Location = new System.Drawing.Point(432, 22);
            this.cmbForma.Name = "cmbForma";
            this.cmbForma.Size = new System.Drawing.Size(83, 21);
            this.cmbForma.TabIndex = 6;
            this.cmbForma.Visible = false;
            // 
            // btnWstaw2
            // 
            this.btnWstaw2.Location = new System.Drawing.Point(206, 68);
            this.btnWstaw2.Name = "btnWstaw2";
            this.btnWstaw2.Size = new System.Drawing.Size(150, 24);
            this.btnWstaw2.TabIndex = 4;
            this.btnWstaw2.Text = "< Wstaw";
            this.btnWstaw2.UseVisualStyleBackColor = true;
            this.btnWstaw2.Click += new System.EventHandler(this.btnWstaw2_Click);
            // 
            // btnWstaw
            // 
            this.btnWstaw.Location = new System.Drawing.Point(206, 68);
            this.btnWstaw.Name = "btnWstaw";
            this.btnWstaw.Size = new System.Drawing.Size(150, 24);
            this.btnWstaw.TabIndex = 3;
            this.btnWstaw.Text = "< Wstaw";
            this.btnWstaw.UseVisualStyleBackColor = true;
            this.btnWstaw.Visible = false;
            this.btnWstaw.Click += new System.EventHandler(this.btnWstaw_Click);
            // 
            // dtpMc
            // 
            this.dtpMc.Checked = false;
            this.dtpMc.CustomFormat = "yyyy-MM";
            this.dtpMc.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpMc.Location = new System.Drawing.Point(125, 19);
            this.dtpMc.Name = "dtpMc";
            this.dtpMc.ShowCheckBox = true;
            this.dtpMc.Size = new System.Drawing.Size(100, 20);
            this.dtpMc.TabIndex = 0;
            this.dtpMc.ValueChanged += new System.EventHandler(this.dtpMc_ValueChanged);
            // 
            // dtpData
            // 
            this.dtpData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpData.Location = new System.Drawing.Point(125, 45);
            this.dtpData.Name = "dtpData";
            this.dtpData.Size = new System.Drawing.Size(100, 20);
            this.dtpData.TabIndex = 1;
            // 
            // txtKwota
            // 
            this.txtKwota.Location = new System.Drawing.Point(125, 71);
            this.txtKwota.MaxLength = 10;
            this.txtKwota.Name = "txtKwota";
            this.txtKwota.Size = new System.Drawing.Size(75, 20);
            this.txtKwota.TabIndex = 2;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(33, 13);
            this.label19.TabIndex = 35;
            this.label19.Text = "Data:";
            // 
            // txtUwagi
            // 
            this.txtUwagi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUwagi.Location = new System.Drawing.Point(125, 97);
            this.txtUwagi.MaxLength = 250;
            this.txtUwagi.Name = "txtUwagi";
            this.txtUwagi.Size = new System.Drawing.Size(411, 20);
            this.txtUwagi.TabIndex = 5;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 100);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(40, 13);
            this.label26.TabIndex = 17;
            this.label26.Text = "Uwagi:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 74);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(40, 13);
            this.label29.TabIndex = 11;
            this.label29.Text = "Kwota:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 22);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(61, 13);
            this.label30.TabIndex = 5;
            this.label30.Text = "Za miesiąc:";
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabDokument;
            this.tab.Size = new System.Drawing.Size(560, 243);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDokument});
            // 
            // tabDokument
            // 
            this.tabDokument.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.tabDokument.Appearance.Header.Options.UseFont = true;
            this.tabDokument.Controls.Add(this.groupBox1);
            this.tabDokument.Controls.Add(this.gbWyplata);
            this.tabDokument.Name = "tabDokument";
            this.tabDokument.Padding = new System.Windows.Forms.Padding(3);
            this.tabDokument.Size = new System.Drawing.Size(554, 212);
            this.tabDokument.Text = "Wypłata";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dtpDataZ);
            this.groupBox1.Controls.Add(this.txtKwotaZ);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(6, 135);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(542, 71);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Zwrot";
            // 
            // dtpDataZ
            // 
            this.dtpDataZ.Checked = false;
            this.dtpDataZ.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataZ.Location = new System.Drawing.Point(125, 19);
            this.dtpDataZ.Name = "dtpDataZ";
            this.dtpDataZ.ShowCheckBox = true;
            this.dtpDataZ.Size = new System.Drawing.Size(110, 20);
            this.dtpDataZ.TabIndex = 0;
            this.dtpDataZ.ValueChanged += new System.EventHandler(this.dtpDataZ_ValueChanged);
            // 
            // txtKwotaZ
            // 
            this.txtKwotaZ.Enabled = false;
            this.txtKwotaZ.Location = new System.Drawing.Point(125, 45);
            this.txtKwotaZ.MaxLength = 10;
            this.txtKwotaZ.Name = "txtKwotaZ";
            this.txtKwotaZ.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaZ.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 35;
            this.label1.Text = "Data:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Kwota:";
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(472, 261);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(366, 261);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cmnuFormy
            // 
            this.cmnuFormy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmnuF1,
            this.cmnuF1_80,
            this.cmnuF1_20D,
            this.cmnuF1_20,
            this.cmnuF1_D,
            this.cmnuF1_100,
            this.cmnuF1_100D,
            this.cmnuF2_S,
            this.cmnuF2,
            this.cmnuF2_80,
            this.cmnuF2_20D,
            this.cmnuF2_20,
            this.cmnuF2_D,
            this.cmnuF2_100,
            this.cmnuF2_100D,
            this.cmnuF3_S,
            this.cmnuF3,
            this.cmnuF3_80,
            this.cmnuF3_20D,
            this.cmnuF3_20,
            this.cmnuF3_D,
            this.cmnuF3_100,
            this.cmnuF3_100D});
            this.cmnuFormy.Name = "cmnuOkres";
            this.cmnuFormy.Size = new System.Drawing.Size(118, 478);
            
            // 
            // cmnuF1
            // 
            this.cmnuF1.Enabled = false;
            this.cmnuF1.Name = "cmnuF1";
            this.cmnuF1.Size = new System.Drawing.Size(117, 22);
            this.cmnuF1.Text = "Forma 1";
            this.cmnuF1.Visible = false;
            // 
            // cmnuF1_80
            // 
            this.cmnuF1_80.Name = "cmnuF1_80";
            this.cmnuF1_80.Size = new System.Drawing.Size(117, 22);
            this.cmnuF1_80.Text = "80";
            this.cmnuF1_80.Visible = false;
            this.cmnuF1_80.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF1_20D
            // 
            this.cmnuF1_20D.Name = "cmnuF1_20D";
            this.cmnuF1_20D.Size = new System.Drawing.Size(117, 22);
            this.cmnuF1_20D.Text = "20+D";
            this.cmnuF1_20D.Visible = false;
            this.cmnuF1_20D.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF1_20
            // 
            this.cmnuF1_20.Name = "cmnuF1_20";
            this.cmnuF1_20.Size = new System.Drawing.Size(117, 22);
            this.cmnuF1_20.Text = "20";
            this.cmnuF1_20.Visible = false;
            this.cmnuF1_20.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF1_D
            // 
            this.cmnuF1_D.Name = "cmnuF1_D";
            this.cmnuF1_D.Size = new System.Drawing.Size(117, 22);
            this.cmnuF1_D.Text = "D";
            this.cmnuF1_D.Visible = false;
            this.cmnuF1_D.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF1_100
            // 
            this.cmnuF1_100.Name = "cmnuF1_100";
            this.cmnuF1_100.Size = new System.Drawing.Size(117, 22);
            this.cmnuF1_100.Text = "100";
            this.cmnuF1_100.Visible = false;
            this.cmnuF1_100.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF1_100D
            // 
            this.cmnuF1_100D.Name = "cmnuF1_100D";
            this.cmnuF1_100D.Size = new System.Drawing.Size(117, 22);
            this.cmnuF1_100D.Text = "100+D";
            this.cmnuF1_100D.Visible = false;
            this.cmnuF1_100D.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF2_S
            // 
            this.cmnuF2_S.Name = "cmnuF2_S";
            this.cmnuF2_S.Size = new System.Drawing.Size(114, 6);
            this.cmnuF2_S.Visible = false;
            // 
            // cmnuF2
            // 
            this.cmnuF2.Enabled = false;
            this.cmnuF2.Name = "cmnuF2";
            this.cmnuF2.Size = new System.Drawing.Size(117, 22);
            this.cmnuF2.Text = "Forma 2";
            this.cmnuF2.Visible = false;
            // 
            // cmnuF2_80
            // 
            this.cmnuF2_80.Name = "cmnuF2_80";
            this.cmnuF2_80.Size = new System.Drawing.Size(117, 22);
            this.cmnuF2_80.Text = "80";
            this.cmnuF2_80.Visible = false;
            this.cmnuF2_80.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF2_20D
            // 
            this.cmnuF2_20D.Name = "cmnuF2_20D";
            this.cmnuF2_20D.Size = new System.Drawing.Size(117, 22);
            this.cmnuF2_20D.Text = "20+D";
            this.cmnuF2_20D.Visible = false;
            this.cmnuF2_20D.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF2_20
            // 
            this.cmnuF2_20.Name = "cmnuF2_20";
            this.cmnuF2_20.Size = new System.Drawing.Size(117, 22);
            this.cmnuF2_20.Text = "20";
            this.cmnuF2_20.Visible = false;
            this.cmnuF2_20.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF2_D
            // 
            this.cmnuF2_D.Name = "cmnuF2_D";
            this.cmnuF2_D.Size = new System.Drawing.Size(117, 22);
            this.cmnuF2_D.Text = "D";
            this.cmnuF2_D.Visible = false;
            this.cmnuF2_D.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF2_100
            // 
            this.cmnuF2_100.Name = "cmnuF2_100";
            this.cmnuF2_100.Size = new System.Drawing.Size(117, 22);
            this.cmnuF2_100.Text = "100";
            this.cmnuF2_100.Visible = false;
            this.cmnuF2_100.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF2_100D
            // 
            this.cmnuF2_100D.Name = "cmnuF2_100D";
            this.cmnuF2_100D.Size = new System.Drawing.Size(117, 22);
            this.cmnuF2_100D.Text = "100+D";
            this.cmnuF2_100D.Visible = false;
            this.cmnuF2_100D.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF3_S
            // 
            this.cmnuF3_S.Name = "cmnuF3_S";
            this.cmnuF3_S.Size = new System.Drawing.Size(114, 6);
            this.cmnuF3_S.Visible = false;
            // 
            // cmnuF3
            // 
            this.cmnuF3.Enabled = false;
            this.cmnuF3.Name = "cmnuF3";
            this.cmnuF3.Size = new System.Drawing.Size(117, 22);
            this.cmnuF3.Text = "Forma 3";
            this.cmnuF3.Visible = false;
            // 
            // cmnuF3_80
            // 
            this.cmnuF3_80.Name = "cmnuF3_80";
            this.cmnuF3_80.Size = new System.Drawing.Size(117, 22);
            this.cmnuF3_80.Text = "80";
            this.cmnuF3_80.Visible = false;
            this.cmnuF3_80.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF3_20D
            // 
            this.cmnuF3_20D.Name = "cmnuF3_20D";
            this.cmnuF3_20D.Size = new System.Drawing.Size(117, 22);
            this.cmnuF3_20D.Text = "20+D";
            this.cmnuF3_20D.Visible = false;
            this.cmnuF3_20D.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF3_20
            // 
            this.cmnuF3_20.Name = "cmnuF3_20";
            this.cmnuF3_20.Size = new System.Drawing.Size(117, 22);
            this.cmnuF3_20.Text = "20";
            this.cmnuF3_20.Visible = false;
            this.cmnuF3_20.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF3_D
            // 
            this.cmnuF3_D.Name = "cmnuF3_D";
            this.cmnuF3_D.Size = new System.Drawing.Size(117, 22);
            this.cmnuF3_D.Text = "D";
            this.cmnuF3_D.Visible = false;
            this.cmnuF3_D.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF3_100
            // 
            this.cmnuF3_100.Name = "cmnuF3_100";
            this.cmnuF3_100.Size = new System.Drawing.Size(117, 22);
            this.cmnuF3_100.Text = "100";
            this.cmnuF3_100.Visible = false;
            this.cmnuF3_100.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // cmnuF3_100D
            // 
            this.cmnuF3_100D.Name = "cmnuF3_100D";
            this.cmnuF3_100D.Size = new System.Drawing.Size(117, 22);
            this.cmnuF3_100D.Text = "100+D";
            this.cmnuF3_100D.Visible = false;
            this.cmnuF3_100D.Click += new System.EventHandler(this.cmnuF1_100_Click);
            // 
            // frmWnioskiWyplatyDodaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 303);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.btnOK);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 341);
            this.Name = "frmWnioskiWyplatyDodaj";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dodaj wypłatę";
            this.Activated += new System.EventHandler(this.frmWnioskiWyplatyDodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmWnioskiWyplatyDodaj_Deactivate);
            this.Load += new System.EventHandler(this.frmWnioskiWyplatyDodaj_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWnioskiWyplatyDodaj_KeyUp);
            this.gbWyplata.ResumeLayout(false);
            this.gbWyplata.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.tabDokument.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.cmnuFormy.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
