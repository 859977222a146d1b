/*
 * Edits one funding calculation held as a '$'-separated text record. The caller sets POZ_ID, and
 * optionally K and KALK, then reads K back when the dialog ends with DialogResult.Yes. Load first
 * derives suggested increase grounds from the application data (NIEPELN, then PODSTAWA). It then
 * fills cmbDotyczy with up to three items per przedmioty_m2 row, recording each item's kind in
 * DOTYCZY, and when K is set it selects the matching item and restores the fields from it.
 * Choosing an item resets every box, builds the grounds list for its kind and loads the limits and
 * the requested amount into labWniosk, whose TextChanged handler prepares the insert buttons and
 * enables the allowance boxes that have a positive limit. btnOblicz_Click turns the checked
 * percentages into the increase, txtKwota_TextChanged keeps the total, and btnOK_Click validates,
 * checks KALK for a duplicate and writes the new record into K, while the LOAD flag keeps the list
 * handlers idle until Load has finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace AS
{
    /// <summary>
    /// Dialog that adds or edits one funding calculation and returns it in K. Set POZ_ID, and set K
    /// to edit or leave it empty to add. KALK is searched for duplicates, and PODGLAD disables
    /// every button but Cancel.
    /// </summary>
    public class frmDecyzjeKalkulacjeDodaj2 : Form
    {
        /// <summary>
        /// Each allowance row pairs a label, an amount TextBox and a Wstaw button whose Tag holds
        /// the limit that a click copies into the box. The box's Enabled state decides whether its
        /// amount is validated, counted in the total and written into the record, so enabling a box
        /// switches the whole row on.
        /// </summary>
        private GroupBox groupBox1;
        private Label label10;
        private TextBox txtKwotaZd;
        private Button btnWstawZd;
        private Label label9;
        private TextBox txtKwotaEl;
        private Button btnWstawEl;
        private Label label8;
        private TextBox txtKwotaTl;
        private Button btnWstawTl;
        private Label label7;
        private TextBox txtKwotaPr;
        private Button btnWstawPr;
        private Label label6;
        private TextBox txtKwotaKi;
        private Button btnWstawKi;
        private Label label5;
        private TextBox txtKwotaLo;
        private Button btnWstawLo;
        private Label label4;
        private TextBox txtKwotaBa;
        private Button btnWstawBa;
        private Label label3;
        private TextBox txtKwotaRo;
        private Button btnWstawRo;
        private Label labKwotaDoj;
        private TextBox txtKwotaDo;
        private Button btnWstawDo;
        /// <summary>
        /// btnWstaw.Tag holds the offered base amount set by labWniosk_TextChanged, as text in
        /// "0.00" format. For kind 1 the percentage menu scales this same value instead of copying
        /// it.
        /// </summary>
        private Button btnWstaw;
        /// <summary>
        /// labWniosk carries the requested amount read from przedmioty_m2 for the selected item.
        /// Its TextChanged handler enables or disables the insert buttons and the allowance boxes,
        /// so assigning its Text has side effects.
        /// </summary>
        private Label labWniosk;
        private Label label2;
        private Label label1;
        /// <summary>
        /// The items are ValueDescriptionPair objects whose Value is the prz_id. The kind of each
        /// item is not stored in the item but in DOTYCZY at the same index.
        /// </summary>
        private ComboBox cmbDotyczy;
        private Label labRazem;
        /// <summary>
        /// Shows the sum kept by txtKwota_TextChanged. It is display only and is not read when the
        /// record is built.
        /// </summary>
        private Label labRazemKwota;
        private Label labLimit;
        private Button btnOblicz;
        private Label labKwotaZw;
        private TextBox txtKwotaZw;
        private Label labLimitZw;
        private GroupBox panM2;
        private Button btnPodstawy;
        /// <summary>
        /// Holds 3 items for kinds 1 and 2 and 12 items for kind 3. Validation, saving, restoring
        /// and btnPodstawy_Click address its items by position, so the order set in
        /// cmbDotyczy_SelectedIndexChanged must not change.
        /// </summary>
        private CheckedListBox lstPodstawa;
        private Label labKwota;
        private TextBox txtKwota;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabDokument;
        private GroupBox groupBox2;
        private Button btnOK;
        private Button btnAnuluj;
        private Timer timer;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Label labOpisInne;
        private Label labKwotaInne;
        private Label labKwotaNiep;
        private TextBox txtOpisInne;
        private TextBox txtKwotaInne;
        private TextBox txtKwotaNiep;
        /// <summary>
        /// Offers four percentages of the offered base amount and is shown only from btnWstaw_Click
        /// for kind 1. All four items share cmnuWstaw100_Click, which reads the percentage from the
        /// item text.
        /// </summary>
        private ContextMenuStrip cmnu;
        private ToolStripMenuItem cmnuWstaw100;
        private ToolStripMenuItem cmnuWstaw50;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem cmnuWstaw85;
        private ToolStripMenuItem cmnuWstaw35;
        /// <summary>
        /// On entry K is either empty or one record in the layout btnOK_Click writes. After a
        /// confirmed OK it holds the newly built record with 18 '$'-separated fields.
        /// </summary>
        public string K = "";
        /// <summary>
        /// Used as wni_id in the wnioski queries and as prz_poz_id in the przedmioty_m2 queries, so
        /// it must be set before the form loads.
        /// </summary>
        public int POZ_ID = 0;
        public string POZ_RODZ = "";
        /// <summary>
        /// Starts empty and WczytajPodstawe appends to it, so it holds exactly 15 flags only after
        /// a single call; Load makes that one call.
        /// </summary>
        private string PODSTAWA = "";
        /// <summary>
        /// LIMIT caps the offered base amount. The other nine are allowance limits: each is offered
        /// by its Wstaw button and enables its amount box when above zero. All ten are zeroed on
        /// every item change before the kind-specific ones are loaded.
        /// </summary>
        private double LIMIT = 0, LIMIT_RO = 0, LIMIT_DO = 0, LIMIT_BA = 0, LIMIT_LO = 0, LIMIT_KI = 0, LIMIT_PR = 0, LIMIT_TL = 0, LIMIT_EL = 0, LIMIT_ZD = 0;
        /// <summary>
        /// Set to 0-3 in Load from three disability columns of the application, and turned into
        /// flags 11-13 of PODSTAWA.
        /// </summary>
        private int NIEPELN = 0;
        /// <summary>
        /// DOTYCZY[i] is the kind of cmbDotyczy item i: 0 for the blank item, and 1, 2 or 3 for the
        /// prz_kwota1, 2 or 3 entry it came from. Its 20 slots allow at most 19 items after the
        /// blank one.
        /// </summary>
        private int[] DOTYCZY = new int[20];
        /// <summary>
        /// The index of each entry is fixed: PODSTAWA flag i belongs to entry i, and the lists for
        /// each kind take entries by index. btnOblicz_Click reads a percentage from the last four
        /// characters, so entries 0-10 must end in "(NN%)" with two digits. Entries 11-14 carry no
        /// percentage and sit at list positions it does not sum.
        /// </summary>
        private string[] PODSTAWY = new string[] 
        {
            "średnia ocen w przedziale 3,50 - 3,75 (25%)",
            "średnia ocen w przedziale 3,76 - 4,00 (30%)",
            "średnia ocen w przedziale 4,01 - 4,50 (35%)",
            "średnia ocen powyżej 4,50 (40%)",
            "osoba niewidoma (20%)",
            "osoba głucha (25%)",
            "osoba głuchoniewidoma (30%)",
            "osoba zamieszkała na obszarze wiejskim (10%)",
            "niepełnosprawność wynika z dwóch przyczyn (30%)",
            "niepełnosprawność wynika z trzech przyczyn (40%)",
            "studia na kierunku zamawianym (50%)",
            "znaczny stopień niepełnosprawności",
            "umiarkowany stopień niepełnosprawności",
            "lekki stopień niepełosprawności",
            "inna podstawa zwiększenia"
        };
        /// <summary>
        /// Stays false while Load rebuilds the combo and restores K. btnPodstawy_Click,
        /// btnOblicz_Click and lstPodstawa_SelectedValueChanged return at once while it is false.
        /// </summary>
        private bool LOAD = false;
        /// <summary>
        /// Only searched as text for the start of a record, "ID:&lt;id&gt;$&lt;kind&gt;$"; the rest
        /// of its content is ignored.
        /// </summary>
        public string KALK = "";
        /// <summary>
        /// Read once, at the end of Load; setting it later does not change the buttons.
        /// </summary>
        public bool PODGLAD = false;
        /// <summary>
        /// Owns the timer and the context menu created with it in InitializeComponent, and is
        /// disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the controls are created here. Nothing is read from the database until Load, so the
        /// public fields can still be set between construction and showing.
        /// </summary>
        public frmDecyzjeKalkulacjeDodaj2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// KeyPreview is switched on only 200 ms after the form becomes active, and off when it
        /// loses focus. The release of a key pressed elsewhere, such as Enter on a message box,
        /// therefore does not reach the KeyUp handler.
        /// </summary>
        private void frmDecyzjeKalkulacjeDodaj2_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmDecyzjeKalkulacjeDodaj2_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        /// <summary>
        /// Enter confirms unless a multiline TextBox has focus, and Escape cancels. The type-name
        /// test matches TextBox itself, not derived types.
        /// </summary>
        private void frmDecyzjeKalkulacjeDodaj2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The type-name test ensures the as-cast yields a TextBox before Multiline is
                // read. With any other focused control, Enter goes on to OK.
                if (ActiveControl.GetType().ToString().EndsWith(".TextBox")) if ((ActiveControl as TextBox).Multiline) return;
                // btnOK_Click ignores its arguments, so the null EventArgs is never read.
                btnOK_Click(sender, null);
            }
            // Escape takes the same path as Anuluj, so K keeps the value it had on entry.
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void frmDecyzjeKalkulacjeDodaj2_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            labRazemKwota.Font = new System.Drawing.Font(labRazemKwota.Font.FontFamily, labRazemKwota.Font.Size, FontStyle.Bold);
            btnWstaw.ForeColor = Interfejs.Kol.ButtonTxt;
            btnWstaw.BackgroundImage = AS.Properties.Resources.bg_button7;
            // NIEPELN must be set before WczytajPodstawe, which reads it. The three columns are
            // tested for 1 first, then 2, then 3, so the lowest matching value among them wins.
            // For example, niezdolnosc 3 and stopien 1 give 1. No match leaves 0.
            if (MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_niep_niezdolnosc FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'") == 1 || MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_niep_stopien FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'") == 1 || MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_niep_grupa FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'") == 1) NIEPELN = 1; else if (MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_niep_niezdolnosc FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'") == 2 || MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_niep_stopien FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'") == 2 || MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_niep_grupa FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'") == 2) NIEPELN = 2; else if (MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_niep_niezdolnosc FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'") == 3 || MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_niep_stopien FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'") == 3 || MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_niep_grupa FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'") == 3) NIEPELN = 3;

            // Runs before WczytajPrzedmioty and before any item is chosen, so PODSTAWA is complete
            // when btnPodstawy_Click first reads it.
            WczytajPodstawe();

            // Refilling the combo sets SelectedIndex to 0, which runs
            // cmbDotyczy_SelectedIndexChanged on the blank item and leaves every box reset. The
            // restore below searches these items, so this call must come first.
            WczytajPrzedmioty();

            if (K != "")
            {
                // K holds one '$'-separated record as written by btnOK_Click. Field 0 is "ID:"
                // plus the item id, 1 the kind, 2 the base plus enabled allowances, 3 the
                // increase, 4 eleven ground flags, 5 and 6 two allowances, 7 four ground flags, 8
                // and 9 amounts, 10 the description, and 11 to 17 the remaining allowances.
                // Records with 13, 16 or 17 fields are read as well.
                string[] T = K.Split(new char[] { '$' });
                // Removes the three-character "ID:" prefix, so "ID:15" becomes "15", which is
                // compared with the item Value as text.
                T[0] = T[0].Substring(3);
                // Both id and kind must match because one przedmioty_m2 row can add up to three
                // items with the same id. Index 0 is the blank item and is skipped.
                for (int i = 1; i < cmbDotyczy.Items.Count; i++)
                    if (((ValueDescriptionPair)cmbDotyczy.Items[i]).Value.ToString() == T[0] && DOTYCZY[i].ToString() == T[1])
                    {
                        // Setting SelectedIndex runs cmbDotyczy_SelectedIndexChanged, which resets
                        // every amount box to 0,00 and refills lstPodstawa. It must therefore come
                        // before the boxes and check states are restored below.
                        cmbDotyczy.SelectedIndex = i;
                        break;
                    }
                // Field 2 includes the allowances, so the base is recovered by subtracting every
                // allowance the record carries. For example, a 13-field record with 1500,00 -
                // 200,00 (field 5) - 0,00 (field 6) - 100,00 (field 11) - 0,00 (field 12) gives
                // 1200,00. This must stay in step with the sum built in btnOK_Click.
                txtKwota.Text = (Convert.ToDouble(T[2]) - Convert.ToDouble(T[5]) - Convert.ToDouble(T[6])).ToString("0.00");
                if (T.Length == 13) txtKwota.Text = (Convert.ToDouble(txtKwota.Text) - Convert.ToDouble(T[11]) - Convert.ToDouble(T[12])).ToString("0.00");
                if (T.Length == 16) txtKwota.Text = (Convert.ToDouble(txtKwota.Text) - Convert.ToDouble(T[11]) - Convert.ToDouble(T[12]) - Convert.ToDouble(T[13]) - Convert.ToDouble(T[14]) - Convert.ToDouble(T[15])).ToString("0.00");
                if (T.Length == 17) txtKwota.Text = (Convert.ToDouble(txtKwota.Text) - Convert.ToDouble(T[11]) - Convert.ToDouble(T[12]) - Convert.ToDouble(T[13]) - Convert.ToDouble(T[14]) - Convert.ToDouble(T[15]) - Convert.ToDouble(T[16])).ToString("0.00");
                if (T.Length == 18) txtKwota.Text = (Convert.ToDouble(txtKwota.Text) - Convert.ToDouble(T[11]) - Convert.ToDouble(T[12]) - Convert.ToDouble(T[13]) - Convert.ToDouble(T[14]) - Convert.ToDouble(T[15]) - Convert.ToDouble(T[16]) - Convert.ToDouble(T[17])).ToString("0.00");
                // Fields 3, 5 and 6 are copied as stored text, unlike the base from field 2, which
                // is recalculated and reformatted above.
                txtKwotaZw.Text = T[3];
                txtKwotaDo.Text = T[5];
                txtKwotaLo.Text = T[6];
                // Shorter records lack some of fields 11 to 17. The first missing index throws,
                // and the boxes after it keep the 0,00 set by the selection change.
                try
                {
                    txtKwotaRo.Text = T[11];
                    txtKwotaBa.Text = T[12];
                    txtKwotaKi.Text = T[13];
                    txtKwotaPr.Text = T[14];
                    txtKwotaTl.Text = T[15];
                    txtKwotaEl.Text = T[16];
                    txtKwotaZd.Text = T[17];
                }
                catch { };
                // The disability and other amounts and the description are restored while their
                // boxes are still disabled. lstPodstawa_SelectedValueChanged, run at the end of
                // Load, then enables them to match the restored checks.
                txtKwotaNiep.Text = T[8];
                txtKwotaInne.Text = T[9];
                txtOpisInne.Text = T[10];

                if (DOTYCZY[cmbDotyczy.SelectedIndex] == 3)
                {
                    // For kind 3 the list holds PODSTAWY 0-7 followed by 11-14. Flags for items
                    // 0-7 come from field 4 and those for items 8-11 from field 7.
                    for (int i = 0; i < 8; i++) lstPodstawa.SetItemChecked(i, T[4][i] == '1');
                    for (int i = 0; i < 4; i++) lstPodstawa.SetItemChecked(i + 8, T[7][i] == '1');
                }
                else
                {
                    // For kinds 1 and 2 the three items are PODSTAWY 8-10, stored at positions
                    // 8-10 of field 4.
                    for (int i = 0; i < 3; i++) lstPodstawa.SetItemChecked(i, T[4][i + 8] == '1');
                }

                // The item is locked when editing, because changing it would reset every field.
                cmbDotyczy.Enabled = false;
            }

            // LOAD stays false until here, so the list handler run by the selection change above
            // does nothing. It is then run once to enable the amount boxes that match the restored
            // checks.
            LOAD = true;
            lstPodstawa_SelectedValueChanged(null, null);

            // With OK disabled, a preview can only be closed.
            if (PODGLAD)
            {
                foreach (Button A in Comp.GetAllChildren(this).OfType<Button>()) A.Enabled = false;
                btnAnuluj.Enabled = true;
            }
        }

        /// <summary>
        /// Ends the delay started on activation; it runs once per activation.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        /// <summary>
        /// Validates the inputs, asks for confirmation and then writes the form into K as one
        /// record. A failure shows a single message listing every bad field and keeps the dialog
        /// open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Needed because the Enter key calls this directly, even while the button is disabled
            // in preview mode.
            if (!btnOK.Enabled) return;

            // B gathers one line per failing field, each ending in "\n", and stays empty when
            // every check passes.
            string B = "";
            // Index 0 is the blank item; below 0 means nothing is selected.
            if (cmbDotyczy.SelectedIndex <= 0) B += "- Dotyczy\n";

            string[] N;
            // N receives the row's column names so that Grid.Int can find prz_powt_n,
            // prz_powt_n_ile and prz_powt_z in S by name. The query uses the selected item's
            // Value, which is 0 for the blank item.
            object[] S = MySql.Lib.DBConnMySQL.SelectRowCN("SELECT * FROM przedmioty_m2 WHERE prz_id=" + ((ValueDescriptionPair)cmbDotyczy.SelectedItem).Value.ToString(), out N);
            // Refused when prz_powt_n is 1 with prz_powt_n_ile at least 3, or when prz_powt_z is
            // 1. The && binds tighter than ||. The blank item has no row (S is null).
            if (S != null && (Grid.Int(S, N, "prz_powt_n") == 1 && Grid.Int(S, N, "prz_powt_n_ile") >= 3 || Grid.Int(S, N, "prz_powt_z") == 1)) B += "- Dotyczy (nie można dodać kalkulacji - przy wybranej formie kształcenia wnioskodawca powtarza semestr)\n";

            if (cmbDotyczy.SelectedIndex > 0)
            {
                // For item 15 of kind 3, W is "ID:15$3$". Because the kind is included, two items
                // built from one przedmioty_m2 row do not count as duplicates of each other.
                string W = "ID:" + ((ValueDescriptionPair)cmbDotyczy.SelectedItem).Value + "$" + DOTYCZY[cmbDotyczy.SelectedIndex] + "$";
                // W is the start of a record for this item and kind. A match anywhere in KALK
                // counts as a duplicate.
                if (KALK.Contains(W)) B += "- Dotyczy (kalkulacja dla wybranej pozycji już istnieje)\n";
            }

            // For kind 3, list items 0-3, 4-6 and 8-10 form three groups in which at most one item
            // may be checked, and any checked pair inside a group fails. btnOblicz_Click tests
            // only the first two groups, so the third is enforced only here.
            if (DOTYCZY[cmbDotyczy.SelectedIndex] == 3)
            {
                if ((lstPodstawa.GetItemChecked(0) && lstPodstawa.GetItemChecked(1)) ||
                    (lstPodstawa.GetItemChecked(0) && lstPodstawa.GetItemChecked(2)) ||
                    (lstPodstawa.GetItemChecked(0) && lstPodstawa.GetItemChecked(3)) ||
                    (lstPodstawa.GetItemChecked(1) && lstPodstawa.GetItemChecked(2)) ||
                    (lstPodstawa.GetItemChecked(1) && lstPodstawa.GetItemChecked(3)) ||
                    (lstPodstawa.GetItemChecked(2) && lstPodstawa.GetItemChecked(3)) ||
                    (lstPodstawa.GetItemChecked(4) && lstPodstawa.GetItemChecked(5)) ||
                    (lstPodstawa.GetItemChecked(4) && lstPodstawa.GetItemChecked(6)) ||
                    (lstPodstawa.GetItemChecked(5) && lstPodstawa.GetItemChecked(6)) ||
                    (lstPodstawa.GetItemChecked(8) && lstPodstawa.GetItemChecked(9)) ||
                    (lstPodstawa.GetItemChecked(8) && lstPodstawa.GetItemChecked(10)) ||
                    (lstPodstawa.GetItemChecked(9) && lstPodstawa.GetItemChecked(10))) B += "- Podstawa zwiększenia\n";
            }
            else if (DOTYCZY[cmbDotyczy.SelectedIndex] > 0)
            {
                // Same exclusion as in btnOblicz_Click: list items 0 and 1 cannot both be checked.
                if (lstPodstawa.GetItemChecked(0) && lstPodstawa.GetItemChecked(1)) B += "- Podstawa zwiększenia\n";
            }
            // The base and the increase are checked for every kind. Allowance boxes are checked
            // only while enabled, which is also the condition under which they are summed into
            // field 2.
            if (!SprawdzDane.FloatOK(txtKwota.Text)) B += "- Kwota podstawowa\n";
            if (!SprawdzDane.FloatOK(txtKwotaZw.Text)) B += "- Kwota zwiększenia\n";
            if (txtKwotaRo.Enabled && !SprawdzDane.FloatOK(txtKwotaRo.Text)) B += "- Dodatek - Karta Dużej Rodziny\n";
            if (txtKwotaDo.Enabled && !SprawdzDane.FloatOK(txtKwotaDo.Text)) B += "- Dodatek - koszty kształcenia poza miejscem zamieszkania\n";
            if (txtKwotaBa.Enabled && !SprawdzDane.FloatOK(txtKwotaBa.Text)) B += "- Dodatek - inne przypadki, które określił realizator programu\n";
            if (txtKwotaLo.Enabled && !SprawdzDane.FloatOK(txtKwotaLo.Text)) B += "- Dodatek - dla osób poszkodowanych\n";
            if (txtKwotaKi.Enabled && !SprawdzDane.FloatOK(txtKwotaKi.Text)) B += "- Dodatek - nauka na dwóch (lub więcej) kierunkach studiów\n";
            if (txtKwotaPr.Enabled && !SprawdzDane.FloatOK(txtKwotaPr.Text)) B += "- Dodatek - studia w trybie przyspieczonym\n";
            if (txtKwotaTl.Enabled && !SprawdzDane.FloatOK(txtKwotaTl.Text)) B += "- Dodatek - korzystanie z usług tłumacza języka migowego\n";
            if (txtKwotaEl.Enabled && !SprawdzDane.FloatOK(txtKwotaEl.Text)) B += "- Dodatek - złożenie wniosku w formie elektronicznej\n";
            if (txtKwotaZd.Enabled && !SprawdzDane.FloatOK(txtKwotaZd.Text)) B += "- Dodatek - pobieranie nauki w formie zdalnej\n";
            if (DOTYCZY[cmbDotyczy.SelectedIndex] == 3)
            {
                // The amount is required exactly when one of list items 8-10 is checked, the same
                // condition under which lstPodstawa_SelectedValueChanged enables txtKwotaNiep.
                // Item 11 governs the other-ground amount in the same way.
                if ((lstPodstawa.GetItemChecked(8) || lstPodstawa.GetItemChecked(9) || lstPodstawa.GetItemChecked(10)) && !SprawdzDane.FloatOK(txtKwotaNiep.Text)) B += "- Kwota - stopień niepełnosprawności\n";
                if (lstPodstawa.GetItemChecked(11) && !SprawdzDane.FloatOK(txtKwotaInne.Text)) B += "- Kwota - inna podstawa zwiększenia\n";
            }

            if (B != "")
            {
                // The final newline is cut so the list ends with a full stop.
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + B.Substring(0, B.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus returns to the base amount box whichever field failed.
                txtKwota.Focus();
                return;
            }

            DialogResult A;
            // Only the prompt text depends on whether a record was passed in; the record is built
            // the same way in both cases.
            if (K != "")
                A = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else
                A = MessageBox.Show("Dodać kalkulację?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (A == DialogResult.Yes)
            {
                // For item 15 of kind 3 the record starts "ID:15$3$", the same prefix that is
                // searched for in KALK.
                K = "ID:" + ((ValueDescriptionPair)cmbDotyczy.SelectedItem).Value + "$";
                K += DOTYCZY[cmbDotyczy.SelectedIndex] + "$";
                // X sums only the enabled allowances, matching the checks above. Field 2 stores
                // the base plus X, while the increase goes alone into field 3.
                double X = 0;
                if (txtKwotaDo.Enabled) X += Convert.ToDouble(txtKwotaDo.Text);
                if (txtKwotaRo.Enabled) X += Convert.ToDouble(txtKwotaRo.Text);
                if (txtKwotaBa.Enabled) X += Convert.ToDouble(txtKwotaBa.Text);
                if (txtKwotaLo.Enabled) X += Convert.ToDouble(txtKwotaLo.Text);
                if (txtKwotaKi.Enabled) X += Convert.ToDouble(txtKwotaKi.Text);
                if (txtKwotaPr.Enabled) X += Convert.ToDouble(txtKwotaPr.Text);
                if (txtKwotaTl.Enabled) X += Convert.ToDouble(txtKwotaTl.Text);
                if (txtKwotaEl.Enabled) X += Convert.ToDouble(txtKwotaEl.Text);
                if (txtKwotaZd.Enabled) X += Convert.ToDouble(txtKwotaZd.Text);
                K += (Convert.ToDouble(txtKwota.Text) + X).ToString("0.00") + "$";
                // The increase is stored as typed, without reformatting.
                K += txtKwotaZw.Text + "$";
                // Field 4 always has 11 flags. For kind 3 these are the first eight list items
                // followed by 000; otherwise 00000000 followed by the three items.
                if (DOTYCZY[cmbDotyczy.SelectedIndex] == 3)
                {
                    // For kind 3 with list items 0 and 4 checked, this writes "10001000" and then
                    // "000", giving "10001000000".
                    for (int i = 0; i < 8; i++) K += (lstPodstawa.GetItemChecked(i) ? "1" : "0");
                    K += "000";
                }
                else
                {
                    // For kinds 1 and 2 with list item 1 checked, the field becomes "00000000010",
                    // so Load reads the three checks from positions 8-10.
                    K += "00000000";
                    for (int i = 0; i < 3; i++) K += (lstPodstawa.GetItemChecked(i) ? "1" : "0");
                }
                K += "$";
                // Fields 5 and 6 repeat the Do and Lo amounts already added into field 2, and Load
                // subtracts them to recover the base. A disabled or hidden box writes 0,00, which
                // subtracts nothing.
                if (txtKwotaDo.Visible && txtKwotaDo.Enabled) K += txtKwotaDo.Text + "$"; else K += "0,00$";
                if (txtKwotaLo.Visible && txtKwotaLo.Enabled) K += txtKwotaLo.Text + "$"; else K += "0,00$";
                // Field 7 holds list items 8-11 for kind 3, otherwise 0000.
                if (DOTYCZY[cmbDotyczy.SelectedIndex] == 3)
                {
                    // For example, list items 8 and 11 checked give "1001".
                    for (int i = 8; i < 12; i++) K += (lstPodstawa.GetItemChecked(i) ? "1" : "0");
                }
                else
                {
                    K += "0000";
                }
                K += "$";
                // Fields 8 and 9 carry real amounts only for kind 3 with the matching grounds
                // checked. For other kinds the boxes are hidden, and without those checks they are
                // disabled.
                if (txtKwotaNiep.Visible && txtKwotaNiep.Enabled) K += txtKwotaNiep.Text + "$"; else K += "0,00$";
                if (txtKwotaInne.Visible && txtKwotaInne.Enabled) K += txtKwotaInne.Text + "$"; else K += "0,00$";
                // The description is a field of its own, so it must not contain '$', or every
                // later field shifts when the record is split.
                if (txtOpisInne.Visible && txtOpisInne.Enabled) K += txtOpisInne.Text + "$"; else K += "$";
                // Fields 11-17 follow in the order Ro, Ba, Ki, Pr, Tl, El, Zd, the same order in
                // which Load assigns them back.
                if (txtKwotaRo.Visible && txtKwotaRo.Enabled) K += txtKwotaRo.Text + "$"; else K += "0,00$";
                if (txtKwotaBa.Visible && txtKwotaBa.Enabled) K += txtKwotaBa.Text + "$"; else K += "0,00$";
                if (txtKwotaKi.Visible && txtKwotaKi.Enabled) K += txtKwotaKi.Text + "$"; else K += "0,00$";
                if (txtKwotaPr.Visible && txtKwotaPr.Enabled) K += txtKwotaPr.Text + "$"; else K += "0,00$";
                if (txtKwotaTl.Visible && txtKwotaTl.Enabled) K += txtKwotaTl.Text + "$"; else K += "0,00$";
                if (txtKwotaEl.Visible && txtKwotaEl.Enabled) K += txtKwotaEl.Text + "$"; else K += "0,00$";
                // The last field has no trailing '$', so a split yields 18 fields.
                if (txtKwotaZd.Visible && txtKwotaZd.Enabled) K += txtKwotaZd.Text; else K += "0,00";

                // DialogResult.Yes signals that K holds the new record. Cancel closes without
                // touching K.
                DialogResult = DialogResult.Yes;
                // Close runs after DialogResult is set, so the form ends with Yes and the new K.
                Close();
            }
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            // No DialogResult is set here and K is not changed.
            Close();
        }

        /// <summary>
        /// Fills cmbDotyczy from the przedmioty_m2 rows of POZ_ID and records the kind of each item
        /// in DOTYCZY. An item's combo index and its DOTYCZY slot must stay in step.
        /// </summary>
        private void WczytajPrzedmioty()
        {
            // The designer's fixed items are cleared. Only the blank item and the generated ones
            // remain.
            for (int i = 0; i < 20; i++) DOTYCZY[i] = 0;
            cmbDotyczy.Items.Clear();
            // The blank item has Value 0 and kind 0. Selecting it runs
            // cmbDotyczy_SelectedIndexChanged, which resets the boxes and returns early.
            cmbDotyczy.Items.Add(new ValueDescriptionPair(0, ""));
            cmbDotyczy.SelectedIndex = 0;

            string[] N;
            // Each row adds one item per non-empty prz_kwota1..3 column, and k keeps DOTYCZY
            // aligned with the combo index.
            object[,] A = MySql.Lib.DBConnMySQL.SelectTabCN("SELECT * FROM przedmioty_m2 WHERE prz_poz_id=" + POZ_ID.ToString() + " ORDER BY prz_id", out N);
            // k starts at 1 because slot 0 belongs to the blank item. For example, a first row
            // with kwota1 and kwota3 filled and a second row with kwota2 give items 1-3 with kinds
            // 1, 3 and 2.
            int k = 1;
            if (A != null)
            {
                for (int i = 0; i <= A.GetUpperBound(0); i++)
                {
                    if (Grid.String(A, N, "prz_kwota1", i) != "")
                    {
                        // Value is prz_id and the text is the school name plus a label for the
                        // kind. The same prz_id can appear on up to three items, which are told
                        // apart only through DOTYCZY.
                        cmbDotyczy.Items.Add(new ValueDescriptionPair(Grid.Int(A, N, "prz_id", i), Grid.String(A, N, "prz_szk_nazwa", i) + " (opłata za naukę)"));
                        DOTYCZY[k] = 1;
                        k++;
                    }
                    if (Grid.String(A, N, "prz_kwota2", i) != "")
                    {
                        cmbDotyczy.Items.Add(new ValueDescriptionPair(Grid.Int(A, N, "prz_id", i), Grid.String(A, N, "prz_szk_nazwa", i) + " (przewód doktorski)"));
                        DOTYCZY[k] = 2;
                        k++;
                    }
                    if (Grid.String(A, N, "prz_kwota3", i) != "")
                    {
                        cmbDotyczy.Items.Add(new ValueDescriptionPair(Grid.Int(A, N, "prz_id", i), Grid.String(A, N, "prz_szk_nazwa", i) + " (koszty kształcenia)"));
                        DOTYCZY[k] = 3;
                        k++;
                    }
                }
            }
        }

        /// <summary>
        /// Builds PODSTAWA, 15 '0'/'1' flags whose index matches the PODSTAWY entry at the same
        /// index. btnPodstawy_Click cuts it down to the items shown for the selected kind.
        /// </summary>
        private void WczytajPodstawe()
        {
            // IFNULL gives -1 for a missing average. Any value below 1, like any average below
            // 3.5, leaves all four grade flags at 0. Bracket ends: 3.75 falls in the first
            // bracket, 4.00 in the second, 4.50 in the third. For example, 4.2 gives "0010".
            double x = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(prz_srednia,-1) FROM przedmioty_m2 WHERE prz_skala=0 AND prz_poz_id=" + POZ_ID + " ORDER BY prz_data_rozp DESC LIMIT 1"));
            if (x >= 1)
            {
                PODSTAWA += (x >= 3.5 && x <= 3.75) ? "1" : "0";
                PODSTAWA += (x > 3.75 && x <= 4) ? "1" : "0";
                PODSTAWA += (x > 4 && x <= 4.5) ? "1" : "0";
                PODSTAWA += (x > 4.5) ? "1" : "0";
            }
            else
            {
                // PODSTAWA is still empty here, so assigning gives the same four characters as
                // appending would.
                PODSTAWA = "0000";
            }
            // wni_przycz_param must be at least 12 characters long, since offset 11 is read below.
            string A = MySql.Lib.DBConnMySQL.SelectFld("SELECT wni_przycz_param FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'").ToString();
            // Flags 4, 5 and 6 take characters 0, 11 and 1 of the parameter text, in that order.
            // For example, those characters being '0', '1' and '0' give "010".
            PODSTAWA += (A[0] == '1') ? "1" : "0";
            PODSTAWA += (A[11] == '1') ? "1" : "0";
            PODSTAWA += (A[1] == '1') ? "1" : "0";

            // The area comes from the wni_dz columns when wni_dz_nazwisko is non-empty, otherwise
            // from the wni_wn ones. A value of 2 sets flag 7.
            int O = MySql.Lib.DBConnMySQL.SelectInt("SELECT IF(wni_dz_nazwisko!='',wni_dz_obszar,wni_wn_obszar) FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            // Flag 7; any other area value, including 0, leaves it clear.
            PODSTAWA += (O == 2) ? "1" : "0";

            // Z adds up the twelve wni_przycz columns. Exactly 2 sets flag 8, 3 or more sets flag
            // 9, and anything less sets neither.
            int Z = 0;
            Z += MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_przycz_01 FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            Z += MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_przycz_02 FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            Z += MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_przycz_03 FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            Z += MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_przycz_04 FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            Z += MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_przycz_05 FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            Z += MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_przycz_06 FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            Z += MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_przycz_07 FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            Z += MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_przycz_08 FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            Z += MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_przycz_09 FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            Z += MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_przycz_10 FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            Z += MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_przycz_11 FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            Z += MySql.Lib.DBConnMySQL.SelectInt("SELECT wni_przycz_12 FROM wnioski WHERE wni_id=" + POZ_ID + " AND wni_rodz='M2'");
            // Flags 8 and 9. For example, three columns holding 1 and the rest 0 give Z = 3, which
            // sets flag 9 and clears flag 8.
            PODSTAWA += (Z == 2) ? "1" : "0";
            PODSTAWA += (Z >= 3) ? "1" : "0";

            // Taken from the row with the latest prz_data_rozp, whatever its prz_skala.
            int y = MySql.Lib.DBConnMySQL.SelectInt("SELECT prz_szk_zamawiany FROM przedmioty_m2 WHERE prz_poz_id=" + POZ_ID + " ORDER BY prz_data_rozp DESC LIMIT 1");
            // Flag 10 is set only when that column is exactly 1.
            PODSTAWA += (y == 1) ? "1" : "0";

            // Flags 11-13 mark NIEPELN 1, 2 and 3. NIEPELN 0 leaves all three clear, and NIEPELN 2
            // gives "010".
            PODSTAWA += (NIEPELN == 1) ? "1" : "0";
            PODSTAWA += (NIEPELN == 2) ? "1" : "0";
            PODSTAWA += (NIEPELN == 3) ? "1" : "0";
            // Flag 14, the other ground, is never set automatically.
            PODSTAWA += "0";
        }

        /// <summary>
        /// Runs whenever the item changes, including the changes made from code in
        /// WczytajPrzedmioty and Load. It wipes every entered amount before setting up the chosen
        /// kind.
        /// </summary>
        private void cmbDotyczy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the list drops every check, which is why Load restores checks only after
            // the selection change.
            lstPodstawa.Items.Clear();
            labWniosk.Text = "";
            labLimit.Text = "";
            labLimitZw.Text = "";
            // The reset texts use a comma as the decimal separator.
            txtKwota.Text = "0,00";
            txtKwotaZw.Text = "0,00";
            btnWstawRo.Visible = false;
            txtKwotaRo.Enabled = false;
            txtKwotaRo.Text = "0,00";
            btnWstawDo.Visible = false;
            txtKwotaDo.Enabled = false;
            txtKwotaDo.Text = "0,00";
            btnWstawBa.Visible = false;
            txtKwotaBa.Enabled = false;
            txtKwotaBa.Text = "0,00";
            btnWstawLo.Visible = false;
            txtKwotaLo.Enabled = false;
            txtKwotaLo.Text = "0,00";
            btnWstawKi.Visible = false;
            txtKwotaKi.Enabled = false;
            txtKwotaKi.Text = "0,00";
            btnWstawPr.Visible = false;
            txtKwotaPr.Enabled = false;
            txtKwotaPr.Text = "0,00";
            btnWstawTl.Visible = false;
            txtKwotaTl.Enabled = false;
            txtKwotaTl.Text = "0,00";
            btnWstawEl.Visible = false;
            txtKwotaEl.Enabled = false;
            txtKwotaEl.Text = "0,00";
            btnWstawZd.Visible = false;
            txtKwotaZd.Enabled = false;
            txtKwotaZd.Text = "0,00";
            // These stay disabled until lstPodstawa_SelectedValueChanged enables them again from
            // the checks of the new list.
            labKwotaNiep.Enabled = false; txtKwotaNiep.Enabled = false;
            labKwotaInne.Enabled = false; txtKwotaInne.Enabled = false;
            labOpisInne.Enabled = false; txtOpisInne.Enabled = false;

            // The blank item leaves everything reset and the list empty.
            if (cmbDotyczy.SelectedIndex == 0) return;

            // Kinds 1 and 2 list PODSTAWY 8-10. Kind 3 lists 0-7 followed by 11-14, so list index
            // 8-11 maps to PODSTAWY 11-14. Validation, saving and btnPodstawy_Click all rely on
            // this layout.
            if (DOTYCZY[cmbDotyczy.SelectedIndex] <= 2)
            {
                for (int i = 8; i <= 10; i++) lstPodstawa.Items.Add(PODSTAWY[i]);
            }
            else
            {
                for (int i = 0; i <= 7; i++) lstPodstawa.Items.Add(PODSTAWY[i]);
                for (int i = 11; i <= 14; i++) lstPodstawa.Items.Add(PODSTAWY[i]);
            }

            // Limits are zeroed first because kind 1 loads none and kind 2 loads only LIMIT. A
            // value left from an earlier selection would otherwise enable allowance boxes.
            LIMIT = 0;
            LIMIT_RO = 0;
            LIMIT_DO = 0;
            LIMIT_BA = 0;
            LIMIT_LO = 0;
            LIMIT_KI = 0;
            LIMIT_PR = 0;
            LIMIT_TL = 0;
            LIMIT_EL = 0;
            LIMIT_ZD = 0;
            // Kind 2 reads only the DO limit. Kind 3 reads the base limit KO and nine KO_
            // allowance limits, one per allowance box.
            if (DOTYCZY[cmbDotyczy.SelectedIndex] == 2) LIMIT = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='DO'"));
            else if (DOTYCZY[cmbDotyczy.SelectedIndex] == 3)
            {
                LIMIT = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO'"));
                LIMIT_RO = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_RO'"));
                LIMIT_DO = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_DO'"));
                LIMIT_BA = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_BA'"));
                LIMIT_LO = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_LO'"));
                LIMIT_KI = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_KI'"));
                LIMIT_PR = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_PR'"));
                LIMIT_TL = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_TL'"));
                LIMIT_EL = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_EL'"));
                LIMIT_ZD = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_ZD'"));
            }
            // No limit is loaded for kind 1, so its limit label is hidden.
            labLimit.Visible = !(DOTYCZY[cmbDotyczy.SelectedIndex] == 1);
            // A limit of zero or below is shown as "(brak)", and in labWniosk_TextChanged it means
            // the offered amount is not capped.
            if (LIMIT > 0) labLimit.Text = LIMIT.ToString("0.00"); else labLimit.Text = "(brak)";

            // For item 15 of kind 2 the query is "SELECT prz_maks2 FROM przedmioty_m2 WHERE
            // prz_id=15".
            string Q = "SELECT prz_maks" + DOTYCZY[cmbDotyczy.SelectedIndex] + " FROM przedmioty_m2 WHERE prz_id=" + ((ValueDescriptionPair)cmbDotyczy.SelectedItem).Value;
            // The column name is built from the kind. For kind 3 it is switched to prz_dod_proc.
            Q = Q.Replace("prz_maks3", "prz_dod_proc");
            labWniosk.Text = MySql.Lib.DBConnMySQL.SelectFld(Q).ToString();
            // Called directly because an unchanged text raises no TextChanged, yet the limits
            // above may have changed.
            labWniosk_TextChanged(null, null);

            // The disability and other-ground fields are shown only for kind 3; whether they are
            // enabled is decided by the checks.
            labKwotaNiep.Visible = (DOTYCZY[cmbDotyczy.SelectedIndex] == 3);
            labKwotaInne.Visible = (DOTYCZY[cmbDotyczy.SelectedIndex] == 3);
            labOpisInne.Visible = (DOTYCZY[cmbDotyczy.SelectedIndex] == 3);
            txtKwotaNiep.Visible = (DOTYCZY[cmbDotyczy.SelectedIndex] == 3);
            txtKwotaInne.Visible = (DOTYCZY[cmbDotyczy.SelectedIndex] == 3);
            txtOpisInne.Visible = (DOTYCZY[cmbDotyczy.SelectedIndex] == 3);
            // Recomputes the enabled state for the freshly built, unchecked list. During Load it
            // returns at once because LOAD is false.
            lstPodstawa_SelectedValueChanged(null, null);
        }

        /// <summary>
        /// Offers the requested amount, floored and capped by LIMIT when a limit is set. For
        /// example, 5234,70 with limit 4000 offers 4000,00, and with no limit 5234,00. Allowance
        /// boxes are enabled only where their limit is above zero, so kinds 1 and 2 get none.
        /// </summary>
        private void labWniosk_TextChanged(object sender, EventArgs e)
        {
            // When the requested amount fails FloatOK, the else branch disables btnWstaw and all
            // nine allowance boxes, leaving only the base and the increase open for entry.
            if (SprawdzDane.FloatOK(labWniosk.Text))
            {
                btnWstaw.Enabled = true;
                if (LIMIT <= 0)
                {
                    btnWstaw.Text = "< Wstaw: " + Math.Floor(Convert.ToDouble(labWniosk.Text)).ToString("0.00");
                    btnWstaw.Tag = Math.Floor(Convert.ToDouble(labWniosk.Text)).ToString("0.00");
                }
                else
                {
                    btnWstaw.Text = "< Wstaw: " + Math.Floor(Math.Min(Convert.ToDouble(labWniosk.Text), LIMIT)).ToString("0.00");
                    btnWstaw.Tag = Math.Floor(Math.Min(Convert.ToDouble(labWniosk.Text), LIMIT)).ToString("0.00");
                }
                btnWstawRo.Enabled = true;
                btnWstawDo.Enabled = true;
                btnWstawBa.Enabled = true;
                btnWstawRo.Text = "< Wstaw: " + LIMIT_RO.ToString("0.00"); btnWstawRo.Tag = LIMIT_RO.ToString("0.00");
                btnWstawDo.Text = "< Wstaw: " + LIMIT_DO.ToString("0.00"); btnWstawDo.Tag = LIMIT_DO.ToString("0.00");
                btnWstawBa.Text = "< Wstaw: " + LIMIT_BA.ToString("0.00"); btnWstawBa.Tag = LIMIT_BA.ToString("0.00");
                btnWstawLo.Text = "< Wstaw: " + LIMIT_LO.ToString("0.00"); btnWstawLo.Tag = LIMIT_LO.ToString("0.00");
                btnWstawKi.Text = "< Wstaw: " + LIMIT_KI.ToString("0.00"); btnWstawKi.Tag = LIMIT_KI.ToString("0.00");
                btnWstawPr.Text = "< Wstaw: " + LIMIT_PR.ToString("0.00"); btnWstawPr.Tag = LIMIT_PR.ToString("0.00");
                btnWstawTl.Text = "< Wstaw: " + LIMIT_TL.ToString("0.00"); btnWstawTl.Tag = LIMIT_TL.ToString("0.00");
                btnWstawEl.Text = "< Wstaw: " + LIMIT_EL.ToString("0.00"); btnWstawEl.Tag = LIMIT_EL.ToString("0.00");
                btnWstawZd.Text = "< Wstaw: " + LIMIT_ZD.ToString("0.00"); btnWstawZd.Tag = LIMIT_ZD.ToString("0.00");
                // Visible and Enabled both follow the limit. btnOK_Click validates, sums and saves
                // only enabled boxes, so an allowance with a zero limit is written as 0,00.
                btnWstawRo.Visible = (LIMIT_RO > 0); txtKwotaRo.Enabled = (LIMIT_RO > 0);
                btnWstawDo.Visible = (LIMIT_DO > 0); txtKwotaDo.Enabled = (LIMIT_DO > 0);
                btnWstawBa.Visible = (LIMIT_BA > 0); txtKwotaBa.Enabled = (LIMIT_BA > 0);
                btnWstawLo.Visible = (LIMIT_LO > 0); txtKwotaLo.Enabled = (LIMIT_LO > 0);
                btnWstawKi.Visible = (LIMIT_KI > 0); txtKwotaKi.Enabled = (LIMIT_KI > 0);
                btnWstawPr.Visible = (LIMIT_PR > 0); txtKwotaPr.Enabled = (LIMIT_PR > 0);
                btnWstawTl.Visible = (LIMIT_TL > 0); txtKwotaTl.Enabled = (LIMIT_TL > 0);
                btnWstawEl.Visible = (LIMIT_EL > 0); txtKwotaEl.Enabled = (LIMIT_EL > 0);
                btnWstawZd.Visible = (LIMIT_ZD > 0); txtKwotaZd.Enabled = (LIMIT_ZD > 0);
            }
            else
            {
                btnWstaw.Enabled = false; btnWstaw.Text = "< Wstaw:";
                btnWstawRo.Enabled = false; btnWstawRo.Text = "< Wstaw:"; txtKwotaRo.Enabled = false;
                btnWstawDo.Enabled = false; btnWstawDo.Text = "< Wstaw:"; txtKwotaDo.Enabled = false;
                btnWstawBa.Enabled = false; btnWstawBa.Text = "< Wstaw:"; txtKwotaBa.Enabled = false;
                btnWstawLo.Text = "< Wstaw:"; txtKwotaLo.Enabled = false;
                btnWstawKi.Text = "< Wstaw:"; txtKwotaKi.Enabled = false;
                btnWstawPr.Text = "< Wstaw:"; txtKwotaPr.Enabled = false;
                btnWstawTl.Text = "< Wstaw:"; txtKwotaTl.Enabled = false;
                btnWstawEl.Text = "< Wstaw:"; txtKwotaEl.Enabled = false;
                btnWstawZd.Text = "< Wstaw:"; txtKwotaZd.Enabled = false;
            }
        }

        private void btnWstaw_Click(object sender, EventArgs e)
        {
            if (!btnWstaw.Enabled) return;
            // Tuition (kind 1) offers the percentages of the limit in the menu.
            if (DOTYCZY[cmbDotyczy.SelectedIndex] == 1) cmnu.Show(btnWstaw, 0, btnWstaw.Height); else
                txtKwota.Text = btnWstaw.Tag.ToString();
        }

        /// <summary>
        /// The allowance handlers from here on share one pattern: they copy the limit held in the
        /// button's Tag into the box. Setting the text raises TextChanged, so the total updates.
        /// </summary>
        private void btnWstawRo_Click(object sender, EventArgs e)
        {
            if (!btnWstawRo.Enabled) return;
            txtKwotaRo.Text = btnWstawRo.Tag.ToString();
        }

        private void btnWstawDo_Click(object sender, EventArgs e)
        {
            if (!btnWstawDo.Enabled) return;
            txtKwotaDo.Text = btnWstawDo.Tag.ToString();
        }

        private void btnWstawBa_Click(object sender, EventArgs e)
        {
            if (!btnWstawBa.Enabled) return;
            txtKwotaBa.Text = btnWstawBa.Tag.ToString();
        }

        private void btnWstawLo_Click(object sender, EventArgs e)
        {
            if (!btnWstawLo.Enabled) return;
            txtKwotaLo.Text = btnWstawLo.Tag.ToString();
        }

        private void btnWstawKi_Click(object sender, EventArgs e)
        {
            if (!btnWstawKi.Enabled) return;
            txtKwotaKi.Text = btnWstawKi.Tag.ToString();
        }

        private void btnWstawPr_Click(object sender, EventArgs e)
        {
            if (!btnWstawPr.Enabled) return;
            txtKwotaPr.Text = btnWstawPr.Tag.ToString();
        }

        private void btnWstawTl_Click(object sender, EventArgs e)
        {
            if (!btnWstawTl.Enabled) return;
            txtKwotaTl.Text = btnWstawTl.Tag.ToString();
        }

        private void btnWstawEl_Click(object sender, EventArgs e)
        {
            if (!btnWstawEl.Enabled) return;
            txtKwotaEl.Text = btnWstawEl.Tag.ToString();
        }

        private void btnWstawZd_Click(object sender, EventArgs e)
        {
            if (!btnWstawZd.Enabled) return;
            txtKwotaZd.Text = btnWstawZd.Tag.ToString();
        }

        /// <summary>
        /// T holds one flag per list item: 12 for kind 3 (PODSTAWA 0-7 and 11-14), otherwise 3
        /// (PODSTAWA 8-10). After confirmation the checks are replaced and the increase is
        /// recalculated.
        /// </summary>
        private void btnPodstawy_Click(object sender, EventArgs e)
        {
            if (!LOAD) return;
            if (cmbDotyczy.SelectedIndex == 0) return;

            string T = "";
            // For kind 3, PODSTAWA "001010000001010" gives "00101000" plus "0100" =
            // "001010000100". For kinds 1 and 2 the same PODSTAWA gives "001".
            if (DOTYCZY[cmbDotyczy.SelectedIndex] == 3)
                T = PODSTAWA.Substring(0, 8) + PODSTAWA.Substring(11, 4);
            else
                T = PODSTAWA.Substring(8, 3);
            // This local K hides the field K, so building the message text leaves the record
            // untouched.
            string K = "";
            for (int i = 0; i < lstPodstawa.Items.Count; i++)
            {
                if (T[i] == '1') K += "- " + lstPodstawa.Items[i].ToString() + Environment.NewLine;
            }
            if (K == "") K = "(brak podstawy zwiększenia)\n";
            DialogResult R = MessageBox.Show("Czy chcesz ustawić 'Podstawę zwiększenia' na następującą:\n" + K + "\n'Podstawa zwiększenia' została ustawiona na podstawie danych z wniosku.", "Automatyczne ustawienie podstawy zwiększenia", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (R == DialogResult.No) return;
            // Every check is replaced, including any set by hand.
            for (int i = 0; i < lstPodstawa.Items.Count; i++) lstPodstawa.SetItemChecked(i, T[i] == '1');
            // The boxes are enabled first, so btnOblicz_Click adds the disability and other
            // amounts only when the new checks allow them.
            lstPodstawa_SelectedValueChanged(null, null);
            btnOblicz_Click(null, null);
        }

        /// <summary>
        /// Computes the increase as the base times the sum of the checked percentages, then adds
        /// the disability and other-ground amounts where their boxes are enabled.
        /// </summary>
        private void btnOblicz_Click(object sender, EventArgs e)
        {
            if (!LOAD) return;

            // Index 0 is the blank item, which has no list to read.
            if (cmbDotyczy.SelectedIndex <= 0)
            {
                MessageBox.Show("Wybierz czego dotyczy kalkulacja!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (DOTYCZY[cmbDotyczy.SelectedIndex] == 3)
            {
                if ((lstPodstawa.GetItemChecked(0) && lstPodstawa.GetItemChecked(1)) ||
                    (lstPodstawa.GetItemChecked(0) && lstPodstawa.GetItemChecked(2)) ||
                    (lstPodstawa.GetItemChecked(0) && lstPodstawa.GetItemChecked(3)) ||
                    (lstPodstawa.GetItemChecked(1) && lstPodstawa.GetItemChecked(2)) ||
                    (lstPodstawa.GetItemChecked(1) && lstPodstawa.GetItemChecked(3)) ||
                    (lstPodstawa.GetItemChecked(2) && lstPodstawa.GetItemChecked(3)) ||
                    (lstPodstawa.GetItemChecked(4) && lstPodstawa.GetItemChecked(5)) ||
                    (lstPodstawa.GetItemChecked(4) && lstPodstawa.GetItemChecked(6)) ||
                    (lstPodstawa.GetItemChecked(5) && lstPodstawa.GetItemChecked(6)))
                {
                    MessageBox.Show("Nieprawidłowe opcje 'Podstawa zwiększenia'!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                // Two causes and three causes exclude each other.
                if (lstPodstawa.GetItemChecked(0) && lstPodstawa.GetItemChecked(1))
                {
                    MessageBox.Show("Nieprawidłowe opcje 'Podstawa zwiększenia'!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // The checks stop at the first failing box, so one click shows at most one message.
            if (!SprawdzDane.FloatOK(txtKwota.Text))
            {
                MessageBox.Show("Nieprawidłowe pole 'Kwota podstawowa'!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (txtKwotaNiep.Enabled && !SprawdzDane.FloatOK(txtKwotaNiep.Text))
            {
                MessageBox.Show("Nieprawidłowe pole 'Kwota - stopień niepełnosprawności'!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (txtKwotaInne.Enabled && !SprawdzDane.FloatOK(txtKwotaInne.Text))
            {
                MessageBox.Show("Nieprawidłowe pole 'Kwota - inna podstawa zwiększenia'!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // O is the sum of the percentages of the checked items.
            int O = 0;
            for (int i = 0; i < lstPodstawa.Items.Count; i++)
            {
                // The percentage is the two characters before "%)" at the end of the text; "osoba
                // niewidoma (20%)" gives 20. Only indexes below 8 are summed, and each of them
                // must end that way. For kinds 1 and 2 all three items count.
                if (lstPodstawa.GetItemChecked(i) && i < 8) O += Convert.ToInt32(lstPodstawa.Items[i].ToString().Substring(lstPodstawa.Items[i].ToString().Length - 4, 2));
            }

            // For example, a base of 1000,00 with 35% and 20% checked gives 550,00. The disability
            // and other amounts are then added when their boxes are enabled.
            txtKwotaZw.Text = (Convert.ToDouble(txtKwota.Text) * O / 100).ToString("0.00");
            // For example, 550,00 plus a disability amount of 300,00 gives 850,00. These boxes
            // count only while enabled, which requires kind 3 with the matching grounds checked.
            if (txtKwotaNiep.Enabled) txtKwotaZw.Text = (Convert.ToDouble(txtKwotaZw.Text) + Convert.ToDouble(txtKwotaNiep.Text)).ToString("0.00");
            if (txtKwotaInne.Enabled) txtKwotaZw.Text = (Convert.ToDouble(txtKwotaZw.Text) + Convert.ToDouble(txtKwotaInne.Text)).ToString("0.00");
        }

        /// <summary>
        /// Totals the base, the increase and the enabled allowances; text that FloatOK rejects adds
        /// nothing. The disability and other amounts are not wired to this handler and count only
        /// through the increase.
        /// </summary>
        private void txtKwota_TextChanged(object sender, EventArgs e)
        {
            double X = 0;
            // The base and the increase count for every kind, and an allowance counts only while
            // its box is enabled. For example, 1200,00 plus 550,00 plus an enabled Do of 200,00
            // shows 1950,00.
            if (SprawdzDane.FloatOK(txtKwota.Text)) X += Convert.ToDouble(txtKwota.Text);
            if (SprawdzDane.FloatOK(txtKwotaZw.Text)) X += Convert.ToDouble(txtKwotaZw.Text);
            if (txtKwotaRo.Enabled)
                if (SprawdzDane.FloatOK(txtKwotaRo.Text)) X += Convert.ToDouble(txtKwotaRo.Text);
            if (txtKwotaDo.Enabled)
                if (SprawdzDane.FloatOK(txtKwotaDo.Text)) X += Convert.ToDouble(txtKwotaDo.Text);
            if (txtKwotaBa.Enabled)
                if (SprawdzDane.FloatOK(txtKwotaBa.Text)) X += Convert.ToDouble(txtKwotaBa.Text);
            if (txtKwotaLo.Enabled)
                if (SprawdzDane.FloatOK(txtKwotaLo.Text)) X += Convert.ToDouble(txtKwotaLo.Text);
            if (txtKwotaKi.Enabled)
                if (SprawdzDane.FloatOK(txtKwotaKi.Text)) X += Convert.ToDouble(txtKwotaKi.Text);
            if (txtKwotaPr.Enabled)
                if (SprawdzDane.FloatOK(txtKwotaPr.Text)) X += Convert.ToDouble(txtKwotaPr.Text);
            if (txtKwotaTl.Enabled)
                if (SprawdzDane.FloatOK(txtKwotaTl.Text)) X += Convert.ToDouble(txtKwotaTl.Text);
            if (txtKwotaEl.Enabled)
                if (SprawdzDane.FloatOK(txtKwotaEl.Text)) X += Convert.ToDouble(txtKwotaEl.Text);
            if (txtKwotaZd.Enabled)
                if (SprawdzDane.FloatOK(txtKwotaZd.Text)) X += Convert.ToDouble(txtKwotaZd.Text);
            labRazemKwota.Text = X.ToString("0.00");
        }

        private void lstPodstawa_SelectedValueChanged(object sender, EventArgs e)
        {
            // Runs on every selection change in the list as well as when called directly. The LOAD
            // guard keeps it idle while Load restores the checks.
            if (!LOAD) return;

            // More than three items means the kind-3 list. Its items 8-10 enable the disability
            // amount, and item 11 enables the other-ground amount and description.
            if (lstPodstawa.Items.Count > 3)
            {
                labKwotaNiep.Enabled = false; txtKwotaNiep.Enabled = false;
                labKwotaInne.Enabled = false; txtKwotaInne.Enabled = false;
                labOpisInne.Enabled = false; txtOpisInne.Enabled = false;
                if (lstPodstawa.GetItemChecked(8) || lstPodstawa.GetItemChecked(9) || lstPodstawa.GetItemChecked(10)) { labKwotaNiep.Enabled = true; txtKwotaNiep.Enabled = true; }
                if (lstPodstawa.GetItemChecked(11)) { labKwotaInne.Enabled = true; txtKwotaInne.Enabled = true; labOpisInne.Enabled = true; txtOpisInne.Enabled = true; }
            }
        }

        /// <summary>
        /// Shared by all four menu items. The percentage is read from the start of the item text,
        /// so each text must begin with "100" or two digits. For example, "85% ..." with 1234,00
        /// offered gives floor(1048,9) = 1048,00.
        /// </summary>
        private void cmnuWstaw100_Click(object sender, EventArgs e)
        {
            double X = 100;
            // "100" is tested first because the two-character read of "100% ..." would give 10.
            if ((sender as ToolStripMenuItem).Text.Substring(0, 3) != "100") X = Convert.ToDouble((sender as ToolStripMenuItem).Text.Substring(0, 2));
            // Tag holds the offered amount set by labWniosk_TextChanged. The scaled result is
            // floored, and setting txtKwota updates the total.
            txtKwota.Text = Math.Floor(Convert.ToDouble(btnWstaw.Tag.ToString()) * X / 100).ToString("0.00");
        }

        protected override void Dispose(bool disposing)
        {
            // components is the container passed to the timer and the context menu, so disposing
            // it releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Built by the form designer. Every amount box except the disability and other-ground ones
        /// routes TextChanged to txtKwota_TextChanged, the four fixed combo entries are replaced by
        /// WczytajPrzedmioty, the four menu items share cmnuWstaw100_Click, and the timer ticks
        /// after 200 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtKwotaZd = new System.Windows.Forms.TextBox();
            this.btnWstawZd = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.txtKwotaEl = new System.Windows.Forms.TextBox();
            this.btnWstawEl = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.txtKwotaTl = new System.Windows.Forms.TextBox();
            this.btnWstawTl = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKwotaPr = new System.Windows.Forms.TextBox();
            this.btnWstawPr = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKwotaKi = new System.Windows.Forms.TextBox();
            this.btnWstawKi = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKwotaLo = new System.Windows.Forms.TextBox();
            this.btnWstawLo = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKwotaBa = new System.Windows.Forms.TextBox();
            this.btnWstawBa = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKwotaRo = new System.Windows.Forms.TextBox();
            this.btnWstawRo = new System.Windows.Forms.Button();
            this.labKwotaDoj = new System.Windows.Forms.Label();
            this.txtKwotaDo = new System.Windows.Forms.TextBox();
            this.btnWstawDo = new System.Windows.Forms.Button();
            this.btnWstaw = new System.Windows.Forms.Button();
            this.labRazem = new System.Windows.Forms.Label();
            this.labRazemKwota = new System.Windows.Forms.Label();
            this.btnOblicz = new System.Windows.Forms.Button();
            this.labKwotaZw = new System.Windows.Forms.Label();
            this.txtKwotaZw = new System.Windows.Forms.TextBox();
            this.labKwota = new System.Windows.Forms.Label();
            this.txtKwota = new System.Windows.Forms.TextBox();
            this.labWniosk = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbDotyczy = new System.Windows.Forms.ComboBox();
            this.labLimit = new System.Windows.Forms.Label();
            this.panM2 = new System.Windows.Forms.GroupBox();
            this.labOpisInne = new System.Windows.Forms.Label();
            this.labKwotaInne = new System.Windows.Forms.Label();
            this.labKwotaNiep = new System.Windows.Forms.Label();
            this.txtOpisInne = new System.Windows.Forms.TextBox();
            this.txtKwotaInne = new System.Windows.Forms.TextBox();
            this.txtKwotaNiep = new System.Windows.Forms.TextBox();
            this.btnPodstawy = new System.Windows.Forms.Button();
            this.lstPodstawa = new System.Windows.Forms.CheckedListBox();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabDokument = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labLimitZw = new System.Windows.Forms.Label();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.cmnu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmnuWstaw100 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuWstaw50 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cmnuWstaw85 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuWstaw35 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.panM2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabDokument.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.cmnu.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtKwotaZd);
            this.groupBox1.Controls.Add(this.btnWstawZd);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtKwotaEl);
            this.groupBox1.Controls.Add(this.btnWstawEl);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtKwotaTl);
            this.groupBox1.Controls.Add(this.btnWstawTl);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtKwotaPr);
            this.groupBox1.Controls.Add(this.btnWstawPr);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtKwotaKi);
            this.groupBox1.Controls.Add(this.btnWstawKi);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtKwotaLo);
            this.groupBox1.Controls.Add(this.btnWstawLo);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtKwotaBa);
            this.groupBox1.Controls.Add(this.btnWstawBa);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtKwotaRo);
            this.groupBox1.Controls.Add(this.btnWstawRo);
            this.groupBox1.Controls.Add(this.labKwotaDoj);
            this.groupBox1.Controls.Add(this.txtKwotaDo);
            this.groupBox1.Controls.Add(this.btnWstawDo);
            this.groupBox1.Controls.Add(this.btnWstaw);
            this.groupBox1.Controls.Add(this.labRazem);
            this.groupBox1.Controls.Add(this.labRazemKwota);
            this.groupBox1.Controls.Add(this.btnOblicz);
            this.groupBox1.Controls.Add(this.labKwotaZw);
            this.groupBox1.Controls.Add(this.txtKwotaZw);
            this.groupBox1.Controls.Add(this.labKwota);
            this.groupBox1.Controls.Add(this.txtKwota);
            this.groupBox1.Location = new System.Drawing.Point(6, 97);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(542, 328);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 281);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(216, 13);
            this.label10.TabIndex = 71;
            this.label10.Text = "Dodatek - pobieranie nauki w formie zdalnej:";
            // 
            // txtKwotaZd
            // 
            this.txtKwotaZd.Enabled = false;
            this.txtKwotaZd.Location = new System.Drawing.Point(305, 278);
            this.txtKwotaZd.MaxLength = 10;
            this.txtKwotaZd.Name = "txtKwotaZd";
            this.txtKwotaZd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwotaZd.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaZd.TabIndex = 20;
            this.txtKwotaZd.Text = "0";
            this.txtKwotaZd.TextChanged += new System.EventHandler(this.txtKwota_TextChanged);
            // 
            // btnWstawZd
            // 
            this.btnWstawZd.Location = new System.Drawing.Point(386, 275);
            this.btnWstawZd.Name = "btnWstawZd";
            this.btnWstawZd.Size = new System.Drawing.Size(150, 24);
            this.btnWstawZd.TabIndex = 21;
            this.btnWstawZd.Text = "Wstaw";
            this.btnWstawZd.UseVisualStyleBackColor = true;
            this.btnWstawZd.Visible = false;
            this.btnWstawZd.Click += new System.EventHandler(this.btnWstawZd_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 256);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(252, 13);
            this.label9.TabIndex = 68;
            this.label9.Text = "Dodatek - złożenie wniosku w formie elektronicznej:";
            // 
            // txtKwotaEl
            // 
            this.txtKwotaEl.Enabled = false;
            this.txtKwotaEl.Location = new System.Drawing.Point(305, 253);
            this.txtKwotaEl.MaxLength = 10;
            this.txtKwotaEl.Name = "txtKwotaEl";
            this.txtKwotaEl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwotaEl.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaEl.TabIndex = 18;
            this.txtKwotaEl.Text = "0";
            this.txtKwotaEl.TextChanged += new System.EventHandler(this.txtKwota_TextChanged);
            // 
            // btnWstawEl
            // 
            this.btnWstawEl.Location = new System.Drawing.Point(386, 250);
            this.btnWstawEl.Name = "btnWstawEl";
            this.btnWstawEl.Size = new System.Drawing.Size(150, 24);
            this.btnWstawEl.TabIndex = 19;
            this.btnWstawEl.Text = "Wstaw";
            this.btnWstawEl.UseVisualStyleBackColor = true;
            this.btnWstawEl.Visible = false;
            this.btnWstawEl.Click += new System.EventHandler(this.btnWstawEl_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 230);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(282, 13);
            this.label8.TabIndex = 65;
            this.label8.Text = "Dodatek - korzystanie z usług tłumacza języka migowego:";
            // 
            // txtKwotaTl
            // 
            this.txtKwotaTl.Enabled = false;
            this.txtKwotaTl.Location = new System.Drawing.Point(305, 227);
            this.txtKwotaTl.MaxLength = 10;
            this.txtKwotaTl.Name = "txtKwotaTl";
            this.txtKwotaTl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwotaTl.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaTl.TabIndex = 16;
            this.txtKwotaTl.Text = "0";
            this.txtKwotaTl.TextChanged += new System.EventHandler(this.txtKwota_TextChanged);
            // 
            // btnWstawTl
            // 
            this.btnWstawTl.Location = new System.Drawing.Point(386, 224);
            this.btnWstawTl.Name = "btnWstawTl";
            this.btnWstawTl.Size = new System.Drawing.Size(150, 24);
            this.btnWstawTl.TabIndex = 17;
            this.btnWstawTl.Text = "Wstaw";
            this.btnWstawTl.UseVisualStyleBackColor = true;
            this.btnWstawTl.Visible = false;
            this.btnWstawTl.Click += new System.EventHandler(this.btnWstawTl_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 204);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(203, 13);
            this.label7.TabIndex = 62;
            this.label7.Text = "Dodatek - studia w trybie przyspieszonym:";
            // 
            // txtKwotaPr
            // 
            this.txtKwotaPr.Enabled = false;
            this.txtKwotaPr.Location = new System.Drawing.Point(305, 201);
            this.txtKwotaPr.MaxLength = 10;
            this.txtKwotaPr.Name = "txtKwotaPr";
            this.txtKwotaPr.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwotaPr.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaPr.TabIndex = 14;
            this.txtKwotaPr.Text = "0";
            this.txtKwotaPr.TextChanged += new System.EventHandler(this.txtKwota_TextChanged);
            // 
            // btnWstawPr
            // 
            this.btnWstawPr.Location = new System.Drawing.Point(386, 198);
            this.btnWstawPr.Name = "btnWstawPr";
            this.btnWstawPr.Size = new System.Drawing.Size(150, 24);
            this.btnWstawPr.TabIndex = 15;
            this.btnWstawPr.Text = "Wstaw";
            this.btnWstawPr.UseVisualStyleBackColor = true;
            this.btnWstawPr.Visible = false;
            this.btnWstawPr.Click += new System.EventHandler(this.btnWstawPr_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 178);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(291, 13);
            this.label6.TabIndex = 59;
            this.label6.Text = "Dodatek - nauka na dwóch (lub więcej) kierunkach studiów:";
            // 
            // txtKwotaKi
            // 
            this.txtKwotaKi.Enabled = false;
            this.txtKwotaKi.Location = new System.Drawing.Point(305, 175);
            this.txtKwotaKi.MaxLength = 10;
            this.txtKwotaKi.Name = "txtKwotaKi";
            this.txtKwotaKi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwotaKi.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaKi.TabIndex = 12;
            this.txtKwotaKi.Text = "0";
            this.txtKwotaKi.TextChanged += new System.EventHandler(this.txtKwota_TextChanged);
            // 
            // btnWstawKi
            // 
            this.btnWstawKi.Location = new System.Drawing.Point(386, 172);
            this.btnWstawKi.Name = "btnWstawKi";
            this.btnWstawKi.Size = new System.Drawing.Size(150, 24);
            this.btnWstawKi.TabIndex = 13;
            this.btnWstawKi.Text = "Wstaw";
            this.btnWstawKi.UseVisualStyleBackColor = true;
            this.btnWstawKi.Visible = false;
            this.btnWstawKi.Click += new System.EventHandler(this.btnWstawKi_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 152);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(186, 13);
            this.label5.TabIndex = 56;
            this.label5.Text = "Dodatek - dla osób poszkodowanych:";
            // 
            // txtKwotaLo
            // 
            this.txtKwotaLo.Enabled = false;
            this.txtKwotaLo.Location = new System.Drawing.Point(305, 149);
            this.txtKwotaLo.MaxLength = 10;
            this.txtKwotaLo.Name = "txtKwotaLo";
            this.txtKwotaLo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwotaLo.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaLo.TabIndex = 10;
            this.txtKwotaLo.Text = "0";
            this.txtKwotaLo.TextChanged += new System.EventHandler(this.txtKwota_TextChanged);
            // 
            // btnWstawLo
            // 
            this.btnWstawLo.Location = new System.Drawing.Point(386, 146);
            this.btnWstawLo.Name = "btnWstawLo";
            this.btnWstawLo.Size = new System.Drawing.Size(150, 24);
            this.btnWstawLo.TabIndex = 11;
            this.btnWstawLo.Text = "Wstaw";
            this.btnWstawLo.UseVisualStyleBackColor = true;
            this.btnWstawLo.Visible = false;
            this.btnWstawLo.Click += new System.EventHandler(this.btnWstawLo_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(287, 13);
            this.label4.TabIndex = 53;
            this.label4.Text = "Dodatek - inne przypadki, które określił realizator programu:";
            // 
            // txtKwotaBa
            // 
            this.txtKwotaBa.Enabled = false;
            this.txtKwotaBa.Location = new System.Drawing.Point(305, 123);
            this.txtKwotaBa.MaxLength = 10;
            this.txtKwotaBa.Name = "txtKwotaBa";
            this.txtKwotaBa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwotaBa.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaBa.TabIndex = 8;
            this.txtKwotaBa.Text = "0";
            this.txtKwotaBa.TextChanged += new System.EventHandler(this.txtKwota_TextChanged);
            // 
            // btnWstawBa
            // 
            this.btnWstawBa.Location = new System.Drawing.Point(386, 120);
            this.btnWstawBa.Name = "btnWstawBa";
            this.btnWstawBa.Size = new System.Drawing.Size(150, 24);
            this.btnWstawBa.TabIndex = 9;
            this.btnWstawBa.Text = "Wstaw";
            this.btnWstawBa.UseVisualStyleBackColor = true;
            this.btnWstawBa.Visible = false;
            this.btnWstawBa.Click += new System.EventHandler(this.btnWstawBa_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(156, 13);
            this.label3.TabIndex = 50;
            this.label3.Text = "Dodatek - Karta Dużej Rodziny:";
            // 
            // txtKwotaRo
            // 
            this.txtKwotaRo.Enabled = false;
            this.txtKwotaRo.Location = new System.Drawing.Point(305, 71);
            this.txtKwotaRo.MaxLength = 10;
            this.txtKwotaRo.Name = "txtKwotaRo";
            this.txtKwotaRo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwotaRo.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaRo.TabIndex = 4;
            this.txtKwotaRo.Text = "0";
            this.txtKwotaRo.TextChanged += new System.EventHandler(this.txtKwota_TextChanged);
            // 
            // btnWstawRo
            // 
            this.btnWstawRo.Location = new System.Drawing.Point(386, 68);
            this.btnWstawRo.Name = "btnWstawRo";
            this.btnWstawRo.Size = new System.Drawing.Size(150, 24);
            this.btnWstawRo.TabIndex = 5;
            this.btnWstawRo.Text = "Wstaw";
            this.btnWstawRo.UseVisualStyleBackColor = true;
            this.btnWstawRo.Visible = false;
            this.btnWstawRo.Click += new System.EventHandler(this.btnWstawRo_Click);
            // 
            // labKwotaDoj
            // 
            this.labKwotaDoj.AutoSize = true;
            this.labKwotaDoj.Location = new System.Drawing.Point(6, 100);
            this.labKwotaDoj.Name = "labKwotaDoj";
            this.labKwotaDoj.Size = new System.Drawing.Size(286, 13);
            this.labKwotaDoj.TabIndex = 47;
            this.labKwotaDoj.Text = "Dodatek - koszty kształcenia poza miejscem zamieszkania:";
            // 
            // txtKwotaDo
            // 
            this.txtKwotaDo.Enabled = false;
            this.txtKwotaDo.Location = new System.Drawing.Point(305, 97);
            this.txtKwotaDo.MaxLength = 10;
            this.txtKwotaDo.Name = "txtKwotaDo";
            this.txtKwotaDo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwotaDo.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaDo.TabIndex = 6;
            this.txtKwotaDo.Text = "0";
            this.txtKwotaDo.TextChanged += new System.EventHandler(this.txtKwota_TextChanged);
            // 
            // btnWstawDo
            // 
            this.btnWstawDo.Location = new System.Drawing.Point(386, 94);
            this.btnWstawDo.Name = "btnWstawDo";
            this.btnWstawDo.Size = new System.Drawing.Size(150, 24);
            this.btnWstawDo.TabIndex = 7;
            this.btnWstawDo.Text = "Wstaw";
            this.btnWstawDo.UseVisualStyleBackColor = true;
            this.btnWstawDo.Visible = false;
            this.btnWstawDo.Click += new System.EventHandler(this.btnWstawDo_Click);
            // 
            // btnWstaw
            // 
            this.btnWstaw.Location = new System.Drawing.Point(386, 16);
            this.btnWstaw.Name = "btnWstaw";
            this.btnWstaw.Size = new System.Drawing.Size(150, 24);
            this.btnWstaw.TabIndex = 1;
            this.btnWstaw.Text = "Wstaw";
            this.btnWstaw.UseVisualStyleBackColor = true;
            this.btnWstaw.Click += new System.EventHandler(this.btnWstaw_Click);
            // 
            // labRazem
            // 
            this.labRazem.AutoSize = true;
            this.labRazem.Location = new System.Drawing.Point(6, 303);
            this.labRazem.Name = "labRazem";
            this.labRazem.Size = new System.Drawing.Size(43, 13);
            this.labRazem.TabIndex = 45;
            this.labRazem.Text = "Razem:";
            // 
            // labRazemKwota
            // 
            this.labRazemKwota.AutoSize = true;
            this.labRazemKwota.Location = new System.Drawing.Point(305, 303);
            this.labRazemKwota.Name = "labRazemKwota";
            this.labRazemKwota.Size = new System.Drawing.Size(28, 13);
            this.labRazemKwota.TabIndex = 44;
            this.labRazemKwota.Text = "0,00";
            // 
            // btnOblicz
            // 
            this.btnOblicz.Location = new System.Drawing.Point(386, 42);
            this.btnOblicz.Name = "btnOblicz";
            this.btnOblicz.Size = new System.Drawing.Size(150, 24);
            this.btnOblicz.TabIndex = 3;
            this.btnOblicz.Text = "Oblicz";
            this.btnOblicz.UseVisualStyleBackColor = true;
            this.btnOblicz.Click += new System.EventHandler(this.btnOblicz_Click);
            // 
            // labKwotaZw
            // 
            this.labKwotaZw.AutoSize = true;
            this.labKwotaZw.Location = new System.Drawing.Point(6, 48);
            this.labKwotaZw.Name = "labKwotaZw";
            this.labKwotaZw.Size = new System.Drawing.Size(273, 13);
            this.labKwotaZw.TabIndex = 42;
            this.labKwotaZw.Text = "Kwota zwiększenia (wynikająca z podstaw zwiększenia):";
            // 
            // txtKwotaZw
            // 
            this.txtKwotaZw.Location = new System.Drawing.Point(305, 45);
            this.txtKwotaZw.MaxLength = 10;
            this.txtKwotaZw.Name = "txtKwotaZw";
            this.txtKwotaZw.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwotaZw.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaZw.TabIndex = 2;
            this.txtKwotaZw.Text = "0";
            this.txtKwotaZw.TextChanged += new System.EventHandler(this.txtKwota_TextChanged);
            // 
            // labKwota
            // 
            this.labKwota.AutoSize = true;
            this.labKwota.Location = new System.Drawing.Point(6, 22);
            this.labKwota.Name = "labKwota";
            this.labKwota.Size = new System.Drawing.Size(103, 13);
            this.labKwota.TabIndex = 31;
            this.labKwota.Text = "Kwota podstawowa:";
            // 
            // txtKwota
            // 
            this.txtKwota.Location = new System.Drawing.Point(305, 19);
            this.txtKwota.MaxLength = 10;
            this.txtKwota.Name = "txtKwota";
            this.txtKwota.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwota.Size = new System.Drawing.Size(75, 20);
            this.txtKwota.TabIndex = 0;
            this.txtKwota.TextChanged += new System.EventHandler(this.txtKwota_TextChanged);
            // 
            // labWniosk
            // 
            this.labWniosk.AutoSize = true;
            this.labWniosk.Location = new System.Drawing.Point(119, 43);
            this.labWniosk.Name = "labWniosk";
            this.labWniosk.Size = new System.Drawing.Size(13, 13);
            this.labWniosk.TabIndex = 48;
            this.labWniosk.Text = "0";
            this.labWniosk.TextChanged += new System.EventHandler(this.labWniosk_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 59);
            this.label2.Margin = new System.Windows.Forms.Padding(3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 13);
            this.label2.TabIndex = 47;
            this.label2.Text = "Limit dofinansowania:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 13);
            this.label1.TabIndex = 46;
            this.label1.Text = "Kwota wnioskowana:";
            // 
            // cmbDotyczy
            // 
            this.cmbDotyczy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDotyczy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDotyczy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDotyczy.FormattingEnabled = true;
            this.cmbDotyczy.Items.AddRange(new object[] {
            "",
            "opłaty za naukę (czesne)",
            "dodatku za przeprowadzenie przewodu doktorskiego",
            "dodatku na pokrycie kosztów kształcenia"});
            this.cmbDotyczy.Location = new System.Drawing.Point(6, 19);
            this.cmbDotyczy.Name = "cmbDotyczy";
            this.cmbDotyczy.Size = new System.Drawing.Size(530, 21);
            this.cmbDotyczy.TabIndex = 0;
            this.cmbDotyczy.SelectedIndexChanged += new System.EventHandler(this.cmbDotyczy_SelectedIndexChanged);
            // 
            // labLimit
            // 
            this.labLimit.AutoSize = true;
            this.labLimit.Location = new System.Drawing.Point(119, 59);
            this.labLimit.Margin = new System.Windows.Forms.Padding(3);
            this.labLimit.Name = "labLimit";
            this.labLimit.Size = new System.Drawing.Size(16, 13);
            this.labLimit.TabIndex = 43;
            this.labLimit.Text = "...";
            this.labLimit.Visible = false;
            // 
            // panM2
            // 
            this.panM2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panM2.Controls.Add(this.labOpisInne);
            this.panM2.Controls.Add(this.labKwotaInne);
            this.panM2.Controls.Add(this.labKwotaNiep);
            this.panM2.Controls.Add(this.txtOpisInne);
            this.panM2.Controls.Add(this.txtKwotaInne);
            this.panM2.Controls.Add(this.txtKwotaNiep);
            this.panM2.Controls.Add(this.btnPodstawy);
            this.panM2.Controls.Add(this.lstPodstawa);
            this.panM2.Location = new System.Drawing.Point(6, 6);
            this.panM2.Name = "panM2";
            this.panM2.Size = new System.Drawing.Size(542, 364);
            this.panM2.TabIndex = 1;
            this.panM2.TabStop = false;
            // 
            // labOpisInne
            // 
            this.labOpisInne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labOpisInne.AutoSize = true;
            this.labOpisInne.Location = new System.Drawing.Point(3, 341);
            this.labOpisInne.Name = "labOpisInne";
            this.labOpisInne.Size = new System.Drawing.Size(169, 13);
            this.labOpisInne.TabIndex = 34;
            this.labOpisInne.Text = "Opis - inna podstawa zwiększenia:";
            this.labOpisInne.Visible = false;
            // 
            // labKwotaInne
            // 
            this.labKwotaInne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labKwotaInne.AutoSize = true;
            this.labKwotaInne.Location = new System.Drawing.Point(3, 315);
            this.labKwotaInne.Name = "labKwotaInne";
            this.labKwotaInne.Size = new System.Drawing.Size(178, 13);
            this.labKwotaInne.TabIndex = 33;
            this.labKwotaInne.Text = "Kwota - inna podstawa zwiększenia:";
            this.labKwotaInne.Visible = false;
            // 
            // labKwotaNiep
            // 
            this.labKwotaNiep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labKwotaNiep.AutoSize = true;
            this.labKwotaNiep.Location = new System.Drawing.Point(3, 289);
            this.labKwotaNiep.Name = "labKwotaNiep";
            this.labKwotaNiep.Size = new System.Drawing.Size(181, 13);
            this.labKwotaNiep.TabIndex = 32;
            this.labKwotaNiep.Text = "Kwota - stopień niepełnosprawności:";
            this.labKwotaNiep.Visible = false;
            // 
            // txtOpisInne
            // 
            this.txtOpisInne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtOpisInne.Enabled = false;
            this.txtOpisInne.Location = new System.Drawing.Point(305, 338);
            this.txtOpisInne.MaxLength = 100;
            this.txtOpisInne.Name = "txtOpisInne";
            this.txtOpisInne.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOpisInne.Size = new System.Drawing.Size(231, 20);
            this.txtOpisInne.TabIndex = 3;
            this.txtOpisInne.Visible = false;
            // 
            // txtKwotaInne
            // 
            this.txtKwotaInne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtKwotaInne.Enabled = false;
            this.txtKwotaInne.Location = new System.Drawing.Point(305, 312);
            this.txtKwotaInne.MaxLength = 10;
            this.txtKwotaInne.Name = "txtKwotaInne";
            this.txtKwotaInne.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwotaInne.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaInne.TabIndex = 2;
            this.txtKwotaInne.Text = "0";
            this.txtKwotaInne.Visible = false;
            // 
            // txtKwotaNiep
            // 
            this.txtKwotaNiep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtKwotaNiep.Enabled = false;
            this.txtKwotaNiep.Location = new System.Drawing.Point(305, 286);
            this.txtKwotaNiep.MaxLength = 10;
            this.txtKwotaNiep.Name = "txtKwotaNiep";
            this.txtKwotaNiep.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwotaNiep.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaNiep.TabIndex = 1;
            this.txtKwotaNiep.Text = "0";
            this.txtKwotaNiep.Visible = false;
            // 
            // btnPodstawy
            // 
            this.btnPodstawy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPodstawy.Location = new System.Drawing.Point(386, 286);
            this.btnPodstawy.Name = "btnPodstawy";
            this.btnPodstawy.Size = new System.Drawing.Size(150, 46);
            this.btnPodstawy.TabIndex = 4;
            this.btnPodstawy.Text = "Ustaw automatycznie podstawy zwiększenia";
            this.btnPodstawy.UseVisualStyleBackColor = true;
            this.btnPodstawy.Click += new System.EventHandler(this.btnPodstawy_Click);
            // 
            // lstPodstawa
            // 
            this.lstPodstawa.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstPodstawa.CheckOnClick = true;
            this.lstPodstawa.FormattingEnabled = true;
            this.lstPodstawa.IntegralHeight = false;
            this.lstPodstawa.Location = new System.Drawing.Point(6, 19);
            this.lstPodstawa.Name = "lstPodstawa";
            this.lstPodstawa.Size = new System.Drawing.Size(530, 261);
            this.lstPodstawa.TabIndex = 0;
            this.lstPodstawa.SelectedValueChanged += new System.EventHandler(this.lstPodstawa_SelectedValueChanged);
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabDokument;
            this.tab.Size = new System.Drawing.Size(560, 462);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDokument,
            this.xtraTabPage1});
            // 
            // tabDokument
            // 
            this.tabDokument.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDokument.Appearance.Header.Options.UseFont = true;
            this.tabDokument.Controls.Add(this.groupBox2);
            this.tabDokument.Controls.Add(this.groupBox1);
            this.tabDokument.Name = "tabDokument";
            this.tabDokument.Padding = new System.Windows.Forms.Padding(3);
            this.tabDokument.Size = new System.Drawing.Size(554, 431);
            this.tabDokument.Text = "Kalkulacja";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.labLimitZw);
            this.groupBox2.Controls.Add(this.cmbDotyczy);
            this.groupBox2.Controls.Add(this.labWniosk);
            this.groupBox2.Controls.Add(this.labLimit);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(542, 85);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Dotyczy przedmiotu dofinansowania";
            // 
            // labLimitZw
            // 
            this.labLimitZw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labLimitZw.Location = new System.Drawing.Point(277, 59);
            this.labLimitZw.Margin = new System.Windows.Forms.Padding(3);
            this.labLimitZw.Name = "labLimitZw";
            this.labLimitZw.Size = new System.Drawing.Size(259, 13);
            this.labLimitZw.TabIndex = 49;
            this.labLimitZw.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage1.Controls.Add(this.panM2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage1.Size = new System.Drawing.Size(554, 431);
            this.xtraTabPage1.Text = "Podstawy zwiększenia";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(366, 480);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(472, 480);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // cmnu
            // 
            this.cmnu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmnuWstaw100,
            this.cmnuWstaw50,
            this.toolStripSeparator1,
            this.cmnuWstaw85,
            this.cmnuWstaw35});
            this.cmnu.Name = "cmnu";
            this.cmnu.ShowImageMargin = false;
            this.cmnu.Size = new System.Drawing.Size(295, 98);
            // 
            // cmnuWstaw100
            // 
            this.cmnuWstaw100.Name = "cmnuWstaw100";
            this.cmnuWstaw100.Size = new System.Drawing.Size(294, 22);
            this.cmnuWstaw100.Text = "100% - osoba niepracująca - pierwszy kierunek";
            this.cmnuWstaw100.Click += new System.EventHandler(this.cmnuWstaw100_Click);
            // 
            // cmnuWstaw50
            // 
            this.cmnuWstaw50.Name = "cmnuWstaw50";
            this.cmnuWstaw50.Size = new System.Drawing.Size(294, 22);
            this.cmnuWstaw50.Text = "50% - osoba niepracująca - kolejne kierunki";
            this.cmnuWstaw50.Click += new System.EventHandler(this.cmnuWstaw100_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(291, 6);
            // 
            // cmnuWstaw85
            // 
            this.cmnuWstaw85.Name = "cmnuWstaw85";
            this.cmnuWstaw85.Size = new System.Drawing.Size(294, 22);
            this.cmnuWstaw85.Text = "85% - osoba pracująca - pierwszy kierunek";
            this.cmnuWstaw85.Click += new System.EventHandler(this.cmnuWstaw100_Click);
            // 
            // cmnuWstaw35
            // 
            this.cmnuWstaw35.Name = "cmnuWstaw35";
            this.cmnuWstaw35.Size = new System.Drawing.Size(294, 22);
            this.cmnuWstaw35.Text = "35% - osoba pracująca - kolejne kierunki";
            this.cmnuWstaw35.Click += new System.EventHandler(this.cmnuWstaw100_Click);
            // 
            // frmDecyzjeKalkulacjeDodaj2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 522);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.MinimumSize = new System.Drawing.Size(600, 561);
            this.Name = "frmDecyzjeKalkulacjeDodaj2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dodaj kalkulację";
            this.Activated += new System.EventHandler(this.frmDecyzjeKalkulacjeDodaj2_Activated);
            this.Deactivate += new System.EventHandler(this.frmDecyzjeKalkulacjeDodaj2_Deactivate);
            this.Load += new System.EventHandler(this.frmDecyzjeKalkulacjeDodaj2_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmDecyzjeKalkulacjeDodaj2_KeyUp);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panM2.ResumeLayout(false);
            this.panM2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.tabDokument.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.xtraTabPage1.ResumeLayout(false);
            this.cmnu.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
