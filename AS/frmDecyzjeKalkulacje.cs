/*
 * Shows one decision's calculation records in a grid. A hidden "kalk" column holds each raw
 * record, and the other columns show the subject, the amount, the increase and their total.
 * DodajWiersz turns one record into a row, and Suma recomputes KALK_KW and the label after every
 * change. Add and edit open frmDecyzjeKalkulacjeDodaj2: they pass it the other records in its KALK
 * and read the new or changed record back from its K. The caller gets the result through KALK and
 * KALK_KW once the form has closed. In PODGLAD mode, adding and deleting are disabled; editing
 * stays available so a record can be viewed.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// The funding calculations of a Module II decision. KALK holds the records joined by '@'; each
    /// record is the '$' string built by frmDecyzjeKalkulacjeDodaj2 ("ID:&lt;prz_id&gt;$&lt;kind&gt;$&lt;base with
    /// allowances&gt;$&lt;increase&gt;$..."). The list is edited in memory; on closing KALK is rebuilt and
    /// KALK_KW, the decision amount, is the sum of fields 2 and 3 over all records.
    /// </summary>
    public partial class frmDecyzjeKalkulacje : Form
    {
        /// <summary>
        /// POZ_ID and POZ_RODZ are only passed on to frmDecyzjeKalkulacjeDodaj2.
        /// </summary>
        public int POZ_ID = 0;
        public string POZ_RODZ = "";
        public string KALK = "";
        /// <summary>
        /// True disables Dodaj and Usuń, and the sub-dialog also receives this flag.
        /// </summary>
        public bool PODGLAD = false;
        public double KALK_KW = 0;

        public frmDecyzjeKalkulacje()
        {
            InitializeComponent();
        }

        private void frmDecyzjeKalkulacje_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            dgKalkulacje.RowHeadersVisible = false;
            dgKalkulacje.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // The hidden column is index 0, so the visible columns are 1 to 4, and 2 to 4 are the
            // amounts aligned right below.
            Grid.AddColumnHidden(dgKalkulacje, "Kalkulacja", "kalk");
            Grid.AddColumn(dgKalkulacje, "Dotyczy", "dotyczy");
            Grid.AddColumn(dgKalkulacje, "Kwota", "kwota");
            Grid.AddColumn(dgKalkulacje, "Zwiększenie", "zwiekszenie");
            Grid.AddColumn(dgKalkulacje, "Razem", "razem");
            for (int i = 2; i <= 4; i++) dgKalkulacje.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgKalkulacje_Resize(null, e);

            // Splitting an empty KALK would give one empty record with no '$' fields, so an empty
            // KALK gives no rows.
            if (KALK != "")
                foreach (string k in KALK.Split('@')) DodajWiersz(k);
            Suma();

            if (PODGLAD)
            {
                btnDodaj.Enabled = false;
                btnUsun.Enabled = false;
            }
        }

        private void DodajWiersz(string k)
        {
            string[] T = k.Split('$');
            // Field 1 sets the kind: "1" and "2" select the first two labels, and any other value
            // selects _KosztyKsztalcenia.
            string rodzaj = T[1] == "1" ? LogiS.Kalkulacje._OplataZaNauke : T[1] == "2" ? LogiS.Kalkulacje._PrzewodDoktorski : LogiS.Kalkulacje._KosztyKsztalcenia;
            // Field 0 has the form "ID:<prz_id>" and Substring(3) removes the "ID:". When no
            // subject is found, the name part is left empty.
            object nazwa = DBConnMySQL.SelectFld("SELECT prz_szk_nazwa FROM przedmioty_m2 WHERE prz_id=" + Convert.ToInt32(T[0].Substring(3)));
            // For example, "ID:15$2$1200$150" gives a row for subject 15 (_PrzewodDoktorski) with
            // Kwota 1200, Zwiększenie 150 and Razem 1350, each shown with two decimals.
            double kwota = Convert.ToDouble(T[2]), zw = Convert.ToDouble(T[3]);
            dgKalkulacje.Rows.Add(k, (nazwa == null ? "" : nazwa.ToString()) + " (" + rodzaj + ")", kwota.ToString("0.00"), zw.ToString("0.00"), (kwota + zw).ToString("0.00"));
        }

        private void Suma()
        {
            KALK_KW = 0;
            for (int i = 0; i < dgKalkulacje.RowCount; i++)
                KALK_KW += Convert.ToDouble(dgKalkulacje["kwota", i].Value) + Convert.ToDouble(dgKalkulacje["zwiekszenie", i].Value);
            // Rounding removes floating-point leftovers from adding many two-decimal values.
            KALK_KW = Math.Round(KALK_KW, 2);
            labSuma.Text = "Kwota decyzji: " + KALK_KW.ToString("0.00");
        }

        /// <summary>
        /// The listed records joined by '@', without row bez (-1: all rows).
        /// </summary>
        private string Kalkulacje(int bez = -1)
        {
            // '@' goes only between records; with rows A, B, C and bez=1 the result is "A@C".
            string k = "";
            for (int i = 0; i < dgKalkulacje.RowCount; i++)
                if (i != bez) k += (k == "" ? "" : "@") + dgKalkulacje["kalk", i].Value.ToString();
            return k;
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // The Insert key reaches this even when the button is disabled, so the check is
            // repeated here.
            if (!btnDodaj.Enabled) return;
            frmDecyzjeKalkulacjeDodaj2 f = new frmDecyzjeKalkulacjeDodaj2();
            f.Text = "Dodaj kalkulację";
            f.POZ_ID = POZ_ID;
            f.POZ_RODZ = POZ_RODZ;
            f.K = "";
            // Every current record is passed so the sub-dialog can reject a duplicate.
            f.KALK = Kalkulacje();
            f.PODGLAD = PODGLAD;
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                // Only a Yes result adds a row; f.K then holds the complete record.
                DodajWiersz(f.K);
                Suma();
            }
            f = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (!btnEdytuj.Enabled || dgKalkulacje.CurrentRow == null) return;
            int i = dgKalkulacje.CurrentRow.Index;
            string k = dgKalkulacje["kalk", i].Value.ToString();
            frmDecyzjeKalkulacjeDodaj2 f = new frmDecyzjeKalkulacjeDodaj2();
            f.Text = PODGLAD ? "Podgląd kalkulacji" : "Edytuj kalkulację";
            f.POZ_ID = POZ_ID;
            f.POZ_RODZ = POZ_RODZ;
            f.K = k;
            // The record itself is left out of the duplicate test.
            f.KALK = Kalkulacje(i);
            f.PODGLAD = PODGLAD;
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                // The edited record is removed and added again, so it moves to the end of the
                // list.
                dgKalkulacje.Rows.RemoveAt(i);
                DodajWiersz(f.K);
                Suma();
            }
            f = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled || dgKalkulacje.CurrentRow == null) return;
            // The prompt names the current row's "dotyczy" text.
            if (MessageBox.Show("Usunąć kalkulację '" + Grid.String(dgKalkulacje, "dotyczy") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                dgKalkulacje.Rows.RemoveAt(dgKalkulacje.CurrentRow.Index);
                Suma();
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmDecyzjeKalkulacje_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The list is rebuilt on every kind of close, including Escape and the close box, so
            // KALK always matches the grid; KALK_KW is already up to date from Suma.
            KALK = Kalkulacje();
        }

        private void dgKalkulacje_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgKalkulacje_Resize(object sender, EventArgs e)
        {
            // Resize can fire before Load has added the columns.
            if (dgKalkulacje.ColumnCount == 0) return;
            dgKalkulacje.Columns[2].Width = 90;
            dgKalkulacje.Columns[3].Width = 90;
            dgKalkulacje.Columns[4].Width = 90;
            // The three amount columns take 270 pixels and 20 more are kept free; the subject
            // column gets the rest, but never less than 100. A grid 676 wide gives 386.
            dgKalkulacje.Columns[1].Width = Math.Max(100, dgKalkulacje.Width - 290);
        }

        private void frmDecyzjeKalkulacje_Activated(object sender, EventArgs e)
        {
            // The timer interval is 200 ms, so shortcuts start working that long after the form is
            // activated.
            timer.Start();
        }

        private void frmDecyzjeKalkulacje_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmDecyzjeKalkulacje_KeyUp(object sender, KeyEventArgs e)
        {
            // Insert adds, Enter edits or views, Delete removes and Escape closes; each handler
            // checks its own button's Enabled state.
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Delete) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }
    }
}
