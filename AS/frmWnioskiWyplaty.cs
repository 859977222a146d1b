/*
 * Edits a list of partial payments that arrives and leaves as one delimited string in WYPLATY. On
 * load, WczytajDane parses that string into grid rows. Add and edit open frmWnioskiWyplatyDodaj,
 * passing HARMONOGRAM and WNI_ID to it, and copy its fields into the grid only when it returns
 * DialogResult.Yes; delete removes the current row after a confirmation. On closing, the rows are
 * sorted by date and serialized back into WYPLATY, so that field matches the grid only after the
 * form has closed. Keyboard shortcuts work only while KeyPreview is on, which a timer turns on
 * shortly after each activation.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraTab.Buttons;
using DevExpress.XtraTab.ViewInfo;
using MySql.Data.MySqlClient;
using Edytor;

namespace AS
{
    public partial class frmWnioskiWyplaty : Form
    {
        /// <summary>
        /// Holds the serialized payments, both as input before Load and as output after
        /// FormClosing: records are separated by '$', and each record's fields by '@', in the order
        /// data, kwota, mc, uwagi, data_z, kwota_z.
        /// </summary>
        public string WYPLATY = "";
        public string HARMONOGRAM = "";
        public int WNI_ID = 0;
        /// <summary>
        /// The value "M2" hides the month column in Load; the form uses no other value of it.
        /// </summary>
        public string WNI_RODZ = "";

        public frmWnioskiWyplaty()
        {
            InitializeComponent();
        }

        /// <summary>
        /// KeyPreview stays off until the timer's first tick, 200 ms after activation, and
        /// Deactivate turns it off again.
        /// </summary>
        private void frmWnioskiWyplaty_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        /// <summary>
        /// This runs on every close path, including Escape, the Zamknij button and the window's
        /// close box, so WYPLATY is always written in date order.
        /// </summary>
        private void frmWnioskiWyplaty_FormClosing(object sender, FormClosingEventArgs e)
        {
            SortujDane();
            WYPLATY = ZapiszDane();
        }

        private void frmWnioskiWyplaty_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }
        
        private void frmWnioskiWyplaty_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            // Delete is ignored while the focused control's name starts with "txt", so deleting
            // text there does not remove a row.
            if (e.KeyCode == Keys.Delete && !ActiveControl.Name.StartsWith("txt")) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmWnioskiWyplaty_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            
            dgWyplaty.RowHeadersVisible = false;
            dgWyplaty.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // The add order fixes the column indexes mc=0, data=1, kwota=2, data_z=3, kwota_z=4,
            // uwagi=5, which Rows.Add, CellFormatting and Resize all rely on.
            Grid.AddColumn(dgWyplaty, "Za m-c", "mc");
            Grid.AddColumn(dgWyplaty, "Data", "data");
            Grid.AddColumn(dgWyplaty, "Kwota", "kwota");
            Grid.AddColumn(dgWyplaty, "Data zw.", "data_z");
            Grid.AddColumn(dgWyplaty, "Kwota zw.", "kwota_z");
            Grid.AddColumn(dgWyplaty, "Uwagi", "uwagi");
            // Widths are set here because the Resize event may already have fired while there were
            // no columns.
            dgWyplaty_Resize(null, e);

            dgWyplaty.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgWyplaty.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            if (WNI_RODZ == "M2") dgWyplaty.Columns[0].Visible = false;

            WczytajDane(dgWyplaty, 0);
        }
        
        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        public Button btnUsun;
        public Button btnEdytuj;
        public Button btnDodaj;

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // The Enabled check matters because the keyboard shortcuts call this handler directly,
            // bypassing a disabled button.
            if (!btnDodaj.Enabled) return;
            frmWnioskiWyplatyDodaj d = new frmWnioskiWyplatyDodaj();
            d.Text = "Wypłaty częściowe - Dodaj";
            d.HARMONOGRAM = HARMONOGRAM;
            d.WNI_ID = WNI_ID;
            if (d.ShowDialog(this) == DialogResult.Yes)
            {
                // The values are added by position. An unchecked month or return date gives an
                // empty string, and the return amount is kept only when the return date is
                // checked. It is stored as typed, while the main amount is normalized to two
                // decimals.
                dgWyplaty.Rows.Add(
                    d.dtpMc.Checked ? d.dtpMc.Value.ToShortDateString() : "",
                    d.dtpData.Value.ToShortDateString(),
                    Convert.ToDouble(d.txtKwota.Text).ToString("0.00"),
                    d.dtpDataZ.Checked ? d.dtpDataZ.Value.ToShortDateString() : "",
                    d.dtpDataZ.Checked ? d.txtKwotaZ.Text : "",
                    d.txtUwagi.Text);
            }
            d = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (!btnEdytuj.Enabled) return;
            // With no rows, CurrentRow would not be usable, so the method returns before reading
            // it.
            if (dgWyplaty.RowCount == 0) return;
            frmWnioskiWyplatyDodaj d = new frmWnioskiWyplatyDodaj();
            d.Text = "Wypłaty częściowe - Edytuj";
            d.HARMONOGRAM = HARMONOGRAM;
            d.WNI_ID = WNI_ID;
            d.dtpData.Value = Convert.ToDateTime(dgWyplaty["data", dgWyplaty.CurrentRow.Index].Value);
            d.txtKwota.Text= dgWyplaty["kwota", dgWyplaty.CurrentRow.Index].Value.ToString();
            // An empty month cell leaves dtpMc unchecked at its default value. The return date and
            // amount below follow the same rule.
            if (dgWyplaty["mc", dgWyplaty.CurrentRow.Index].Value.ToString() != "")
            {
                d.dtpMc.Checked = true;
                d.dtpMc.Value = Convert.ToDateTime(dgWyplaty["mc", dgWyplaty.CurrentRow.Index].Value);
            }
            d.txtUwagi.Text= dgWyplaty["uwagi", dgWyplaty.CurrentRow.Index].Value.ToString();

            if (dgWyplaty["data_z", dgWyplaty.CurrentRow.Index].Value.ToString() != "")
            {
                d.dtpDataZ.Checked = true;
                d.dtpDataZ.Value = Convert.ToDateTime(dgWyplaty["data_z", dgWyplaty.CurrentRow.Index].Value);
                d.txtKwotaZ.Text = dgWyplaty["kwota_z", dgWyplaty.CurrentRow.Index].Value.ToString();
            }
            
            if (d.ShowDialog(this) == DialogResult.Yes)
            {
                // Results are written back into the same row that was read above, without
                // re-sorting; the order is restored only by SortujDane.
                dgWyplaty["data",   dgWyplaty.CurrentRow.Index].Value = d.dtpData.Value.ToShortDateString();
                dgWyplaty["kwota",  dgWyplaty.CurrentRow.Index].Value = Convert.ToDouble(d.txtKwota.Text).ToString("0.00");
                dgWyplaty["mc",     dgWyplaty.CurrentRow.Index].Value = d.dtpMc.Checked ? d.dtpMc.Value.ToShortDateString() : "";
                dgWyplaty ["uwagi", dgWyplaty.CurrentRow.Index].Value = d.txtUwagi.Text;

                dgWyplaty["data_z", dgWyplaty.CurrentRow.Index].Value = d.dtpDataZ.Checked ? d.dtpDataZ.Value.ToShortDateString() : "";
                dgWyplaty["kwota_z", dgWyplaty.CurrentRow.Index].Value = d.dtpDataZ.Checked ? d.txtKwotaZ.Text : "";
            }
            d = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (dgWyplaty.RowCount == 0) return;
            DialogResult d = MessageBox.Show("Usunąć wypłatę '" + Grid.Date(dgWyplaty, "data").ToShortDateString() + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (d == DialogResult.Yes)
            {
                // Only the current row is removed, since MultiSelect is off and selection covers
                // full rows.
                dgWyplaty.Rows.RemoveAt(dgWyplaty.CurrentRow.Index);
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgWyplaty_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // This changes only the displayed text; the stored cell values, which ZapiszDane
            // saves, are left as they are. For example, a 10-character short date in the month
            // column is shown as its first 7 characters.
            if (e.ColumnIndex == 0 && e.Value.ToString().Length > 7) e.Value = e.Value.ToString().Substring(0, 7);
            if (e.ColumnIndex == 1) e.Value = e.Value.ToString().Substring(0, 10);
            if (e.ColumnIndex == 2) e.Value = Convert.ToDouble(e.Value).ToString("0.00");
            if (e.ColumnIndex == 3 && e.Value.ToString().Length > 7) e.Value = e.Value.ToString().Substring(0, 10);
            // An empty return amount stays blank instead of being converted.
            if (e.ColumnIndex == 4 && e.Value.ToString().Length > 0) e.Value = Convert.ToDouble(e.Value).ToString("0.00");
        }

        private void dgWyplaty_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgWyplaty_KeyDown(object sender, KeyEventArgs e)
        {
            // Suppressing Return stops the grid from moving to the next row, leaving Return to the
            // form's KeyUp shortcut for editing.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        private void dgWyplaty_Resize(object sender, EventArgs e)
        {
            if (dgWyplaty.ColumnCount == 0) return;
            dgWyplaty.Columns[0].Width = 80;
            dgWyplaty.Columns[1].Width = 80;
            dgWyplaty.Columns[2].Width = 80;
            dgWyplaty.Columns[3].Width = 80;
            dgWyplaty.Columns[4].Width = 80;
            // The remarks column takes the grid width minus 280; at the designer width of 524 that
            // is 244.
            dgWyplaty.Columns[5].Width = Convert.ToInt32(dgWyplaty.Width - 280);
        }
        
        /// <summary>
        /// Rebuilds the grid from WYPLATY: records are split on '$' and fields on '@', so no field
        /// may contain either character. A record with exactly four fields fills the month, date,
        /// amount and "Uwagi" columns and leaves the other two empty. Any other count reads six
        /// fields, so a record with fewer than four fields, or exactly five, throws.
        /// </summary>
        private void WczytajDane(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();
            if (WYPLATY == "") return;
            string[] r1 = WYPLATY.Split('$');
            for (int i = 0; i < r1.Length; i++)
            {
                string[] r2 = r1[i].Split('@');
                // The string's field order differs from the grid's, so the indexes are remapped:
                // field 2 goes to the month, 0 to the date, 1 to the amount and 3 to the remarks.
                if (r2.Length == 4)
                    dgWyplaty.Rows.Add(r2[2], r2[0], r2[1], "", "", r2[3]);
                else
                    dgWyplaty.Rows.Add(r2[2], r2[0], r2[1], r2[4], r2[5], r2[3]);
            }
        }

        /// <summary>
        /// Every record is written with all six fields, so text saved here is read back through the
        /// six-field branch of WczytajDane.
        /// </summary>
        private string ZapiszDane()
        {
            string umowy = "";
            for (int i = 0; i < dgWyplaty.RowCount; i++)
            {
                umowy += 
                    dgWyplaty["data", i].Value.ToString() + "@" +
                    dgWyplaty["kwota", i].Value.ToString() + "@" +
                    dgWyplaty["mc", i].Value.ToString() + "@" +
                    dgWyplaty["uwagi", i].Value.ToString() + "@" +
                    dgWyplaty["data_z", i].Value.ToString() + "@" +
                    dgWyplaty["kwota_z", i].Value.ToString() +
                    "$";
            }
            // Each record gets a trailing '$', and only the last one is cut off. An empty grid
            // returns "", which WczytajDane treats as no payments.
            if (umowy != "") umowy = umowy.Substring(0, umowy.Length - 1);
            return umowy;
        }

        private void SortujDane()
        {
            // This is a bubble sort with RowCount-1 passes over adjacent pairs, compared by the
            // parsed date. Because the test is strict, rows with equal dates keep their order. For
            // example, dates C, A, B become A, C, B after the first swap and A, B, C after the
            // second.
            if (dgWyplaty.RowCount <= 1) return;
            for (int i = 0; i <= dgWyplaty.RowCount - 2; i++)
            {
                for (int j = 0; j <= dgWyplaty.RowCount - 2; j++)
                {
                    if (Convert.ToDateTime(dgWyplaty["data", j].Value) > Convert.ToDateTime(dgWyplaty["data", j + 1].Value))
                    {
                        string s_tmp = dgWyplaty["mc", j].Value.ToString(); 
                        dgWyplaty["mc", j].Value = dgWyplaty["mc", j + 1].Value; 
                        dgWyplaty["mc", j + 1].Value = s_tmp; 

                        // The date is parsed and rewritten with ToShortDateString, so a moved date
                        // may change format, while the other five cells are swapped as they are.
                        DateTime d_tmp = Convert.ToDateTime(dgWyplaty["data", j].Value);
                        dgWyplaty["data", j].Value = dgWyplaty["data", j + 1].Value;
                        dgWyplaty["data", j + 1].Value = d_tmp.ToShortDateString();

                        s_tmp = dgWyplaty["kwota", j].Value.ToString() ;
                        dgWyplaty["kwota", j].Value = dgWyplaty["kwota", j + 1].Value;
                        dgWyplaty["kwota", j + 1].Value = s_tmp;

                        s_tmp = dgWyplaty["data_z", j].Value.ToString();
                        dgWyplaty["data_z", j].Value = dgWyplaty["data_z", j + 1].Value;
                        dgWyplaty["data_z", j + 1].Value = s_tmp;

                        s_tmp = dgWyplaty["kwota_z", j].Value.ToString();
                        dgWyplaty["kwota_z", j].Value = dgWyplaty["kwota_z", j + 1].Value;
                        dgWyplaty["kwota_z", j + 1].Value = s_tmp;

                        s_tmp = dgWyplaty["uwagi", j].Value.ToString() ;
                        dgWyplaty["uwagi", j].Value = dgWyplaty["uwagi", j + 1].Value;
                        dgWyplaty["uwagi", j + 1].Value = s_tmp;
                    }
                }
            }
        }

        /// <summary>
        /// The " Sortuj wg daty " header button sorts the grid at once instead of waiting for the
        /// form to close.
        /// </summary>
        private void tab_CustomHeaderButtonClick(object sender, CustomHeaderButtonEventArgs e)
        {
            SortujDane();
        }
    }
}
