/*
 * Manages four tabs of the application form: its items, recipients, financial documents and
 * printouts. Items and financial documents are read from the database, and their grids are
 * reloaded whenever a child dialog returns DialogResult.Yes. Recipients live only in the grid and
 * move in and out of it as one text, with fields joined by "$$" and records by "@@". Item loading
 * writes the summed amounts back to the wnioski row. Every change to financial documents
 * recomputes the "documents / refunds" totals label. Adding a financial document or a printout
 * needs a saved form, so when ID is 0 Zapisz runs first.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using MySql.Lib;
using Edytor;

namespace AS
{
    public partial class frmWnioskiDodaj : Form
    {
        #region PRZEDMIOTY
        /// <summary>
        /// Opens the selected item in read-only mode (PODGLAD = true). The M2 kind uses its own
        /// dialog and its own table, przedmioty_m2.
        /// </summary>
        private void btnPrzedmiotyPodglad_Click(object sender, EventArgs e)
        {
            if (dgPrzedmioty.RowCount == 0)
                return;

            // Checks that the selected prz_id still exists in the table for the current kind. If
            // it does not, the grid is reloaded from the database and no dialog opens.
            if (!CzyIstnieje.Sprawdz("przedmioty" + (RODZ == "M2" ? "_m2" : ""), "prz_id", Grid.Int(dgPrzedmioty, "prz_id")))
            {
                WczytajDanePrzedmioty(dgPrzedmioty, 0);
            }
            else
            {
                if (RODZ != "M2")
                {
                    frmPrzedmiotDodaj frm = new frmPrzedmiotDodaj();
                    frm.ID = Grid.Int(dgPrzedmioty, "prz_id");
                    frm.POZ_ID = ID;
                    frm.POZ_RODZ = RODZ;
                    // NIEP_K and NIEP_NB are set again below from the chOpis checkbox pairs, so
                    // those later values are the ones the dialog receives.
                    frm.NIEP_K = chZasw1.Checked;
                    frm.NIEP_N = chPrzycz04.Checked;
                    frm.NIEP_NB = chZasw2.Checked;
                    frm.NIEP_K = chOpis011.Checked && chOpis01.Checked;
                    frm.NIEP_NB = chOpis021.Checked && chOpis02.Checked;
                    // The dialog gets the year of dtpData, the same year this file uses to choose
                    // the category dictionary.
                    frm.ROK = dtpData.Value.Year;
                    frm.Text = "Podgląd przedmiotu wniosku";
                    frm.PODGLAD = true;
                    frm.ShowDialog(this);
                    frm = null;
                }
                else
                {
                    frmPrzedmiotM2Dodaj frm = new frmPrzedmiotM2Dodaj();
                    frm.ID = Grid.Int(dgPrzedmioty, "prz_id");
                    frm.POZ_ID = ID;
                    frm.POZ_RODZ = RODZ;
                    frm.Text = "Podgląd przedmiotu wniosku";
                    frm.PODGLAD = true;
                    frm.ShowDialog(this);
                    frm = null;
                }
            }
        }

        /// <summary>
        /// Turns the numeric category in column 2 into display text. Column 1 holds a second
        /// category, and column 0 holds prz_id.
        /// </summary>
        private void dgPrzedmioty_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (RODZ != "M2" && e.ColumnIndex == 2)
            {
                // From 2019 onward the PobierzPrzedmiot19 dictionary is used, and kind E reads its
                // text straight from prz_kat3. Earlier years use PobierzPrzedmiot.
                if (dtpData.Value.Year >= 2019)
                {
                    string kat3 = "";
                    // Runs one query per formatted cell, using the prz_id from column 0. Each
                    // space in prz_kat3 becomes " - ".
                    if (RODZ == "E")
                        kat3 = DBConnMySQL.SelectFld("SELECT prz_kat3 FROM przedmioty WHERE prz_id=" + dgPrzedmioty[0, e.RowIndex].Value).ToString().Replace(" ", " - ");
                    else
                    {
                        // Category values are 1-based and 0 means none, hence the "- 1". For
                        // example, column 2 = 3 and column 1 = "5" give item 2 + " / " + item 4 of
                        // the dictionary.
                        if (Convert.ToInt32(e.Value) > 0)
                            kat3 = SlownikiStale.PobierzPrzedmiot19(RODZ, Convert.ToInt32(e.Value) - 1);
                        // The separator is added only when both categories are present. With
                        // column 2 = 0 and column 1 = "4", the text is item 3 alone.
                        if (Convert.ToInt32(e.Value) > 0 && dgPrzedmioty[1, e.RowIndex].Value.ToString() != "0")
                            kat3 += " / ";
                        if (dgPrzedmioty[1, e.RowIndex].Value.ToString() != "0")
                            kat3 += SlownikiStale.PobierzPrzedmiot19(RODZ, Convert.ToInt32(dgPrzedmioty[1, e.RowIndex].Value) - 1);
                    }
                    e.Value = kat3;
                }
                else
                {
                    // Before 2019 the second category is shown only when the first one is
                    // non-zero. A zero first category gives an empty cell.
                    if (Convert.ToInt32(e.Value) > 0)
                    {
                        e.Value = SlownikiStale.PobierzPrzedmiot(RODZ, Convert.ToInt32(e.Value) - 1);

                        if (dgPrzedmioty[1, e.RowIndex].Value.ToString() != "0")
                            e.Value += " / " + SlownikiStale.PobierzPrzedmiot(RODZ, Convert.ToInt32(dgPrzedmioty[1, e.RowIndex].Value) - 1);
                    }
                    else
                    {
                        e.Value = "";
                    }
                }
            }
            // For M2, column 2 holds prz_forma (aliased as prz_kat in WczytajDanePrzedmioty), a
            // code from 1 to 12. Other values are shown unchanged.
            if (RODZ == "M2" && e.ColumnIndex == 2)
            {
                if (Convert.ToInt32(e.Value) == 1) e.Value = "jednolite studia magisterskie";
                else if (Convert.ToInt32(e.Value) == 2) e.Value = "studia pierwszego stopnia";
                else if (Convert.ToInt32(e.Value) == 3) e.Value = "studia drugiego stopnia";
                else if (Convert.ToInt32(e.Value) == 4) e.Value = "studia podyplomowe";
                else if (Convert.ToInt32(e.Value) == 5) e.Value = "studia doktoranckie";
                else if (Convert.ToInt32(e.Value) == 6) e.Value = "nauka w kolegium pracowników służb społecznych";
                else if (Convert.ToInt32(e.Value) == 7) e.Value = "nauka w kolegium nauczycielskim";
                else if (Convert.ToInt32(e.Value) == 8) e.Value = "nauka w nauczycielskim kolegium języków obcych";
                else if (Convert.ToInt32(e.Value) == 9) e.Value = "nauka w szkole policealnej";
                else if (Convert.ToInt32(e.Value) == 10) e.Value = "nauka na uczelni zagranicznej";
                else if (Convert.ToInt32(e.Value) == 11) e.Value = "staż zawodowy za granicą w ramach programów Unii Europejskiej";
                else if (Convert.ToInt32(e.Value) == 12) e.Value = "przeprowadzanie przewodu doktorskiego";
            }
        }

        /// <summary>
        /// A double-click acts like the edit button.
        /// </summary>
        private void dgPrzedmioty_DoubleClick(object sender, EventArgs e)
        {
            btnPrzedmiotyEdytuj_Click(sender, null);
        }

        /// <summary>
        /// Swallows Enter so the grid does not move to the next row.
        /// </summary>
        private void dgPrzedmioty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                e.SuppressKeyPress = true;
        }

        /// <summary>
        /// Columns 2 and 3 share the width left after the fixed columns. The M2 layout reserves 400
        /// px and also fixes column 7. For example, an M2 grid 1000 px wide gives (1000 - 400) *
        /// 0.5 = 300 px per column.
        /// </summary>
        private void dgPrzedmioty_Resize(object sender, EventArgs e)
        {
            // Resize can fire before the columns are created, so this returns early when there are
            // none.
            if (dgPrzedmioty.ColumnCount == 0)
                return;

            if (RODZ == "M2")
            {
                dgPrzedmioty.Columns[2].Width = Convert.ToInt32((dgPrzedmioty.Width - 400) * 0.5);
                dgPrzedmioty.Columns[3].Width = Convert.ToInt32((dgPrzedmioty.Width - 400) * 0.5);
                dgPrzedmioty.Columns[7].Width = 90;
            }
            else
            {
                dgPrzedmioty.Columns[2].Width = Convert.ToInt32((dgPrzedmioty.Width - 310) * 0.5);
                dgPrzedmioty.Columns[3].Width = Convert.ToInt32((dgPrzedmioty.Width - 310) * 0.5);
            }
            dgPrzedmioty.Columns[4].Width = 90;
            dgPrzedmioty.Columns[5].Width = 90;
            dgPrzedmioty.Columns[6].Width = 90;
        }

        /// <summary>
        /// Reloads the item grid for ID and RODZ, then recomputes the totals and stores them in the
        /// form record. The id argument is passed on to Grid.Fill.
        /// </summary>
        private void WczytajDanePrzedmioty(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();
            String[] tab;
            object[,] t;
            // The M2 query aliases its columns (prz_forma, prz_szk_nazwa, prz_dof_inne) to the
            // names the non-M2 branch uses. This lets the Fill call and the summing loop read the
            // same column names.
            if (RODZ != "M2")
                t = DBConnMySQL.SelectTabCN("SELECT *, prz_opis AS prz_opis2 FROM przedmioty WHERE prz_poz_id=" + ID + " AND prz_poz_rodz='" + RODZ + "'", out tab);
            else
                t = DBConnMySQL.SelectTabCN("SELECT *, prz_forma AS prz_kat, prz_forma AS prz_kat2, prz_szk_nazwa AS prz_opis2, prz_dof_inne as prz_wklad FROM przedmioty_m2 WHERE prz_poz_id=" + ID + " AND prz_poz_rodz='" + RODZ + "'", out tab);

            // t is null when the query returns nothing. The grid then stays empty and the totals
            // stay at zero.
            if (t != null)
            {
                if (RODZ != "M2")
                    Grid.Fill(dGrid, t, tab, 0, id, "prz_id", "prz_kat2", "prz_kat", "prz_opis2", "prz_cena", "prz_wklad", "prz_kwota");
                else
                    Grid.Fill(dGrid, t, tab, 0, id, "prz_id", "prz_kat2", "prz_kat", "prz_opis2", "prz_cena", "prz_wklad", "prz_kwota", "prz_razem");
            }

            // The text boxes are zeroed first, so an empty result still shows "0.00" and writes
            // zeros to the database.
            double cena = 0, kwota = 0, dofInne = 0, razem = 0;
            txtCena.Text = cena.ToString("0.00");
            txtKwota.Text = kwota.ToString("0.00");
            txtDofInne.Text = dofInne.ToString("0.00");
            txtRazem.Text = razem.ToString("0.00");

            if (t != null)
                for (int i = 0; i <= t.GetUpperBound(0); i++)
                {
                    // Only values that pass FloatOK are added, and other rows contribute nothing.
                    // prz_razem is summed only for M2, so txtRazem stays "0.00" for every other
                    // kind.
                    if (SprawdzDane.FloatOK(Grid.String(t, tab, "prz_cena", i))) cena += Convert.ToDouble(Grid.String(t, tab, "prz_cena", i));
                    if (SprawdzDane.FloatOK(Grid.String(t, tab, "prz_kwota", i))) kwota += Convert.ToDouble(Grid.String(t, tab, "prz_kwota", i));
                    if (RODZ == "M2")
                    {
                        if (SprawdzDane.FloatOK(Grid.String(t, tab, "prz_razem", i))) razem += Convert.ToDouble(Grid.String(t, tab, "prz_razem", i));
                    }

                    if (SprawdzDane.FloatOK(Grid.String(t, tab, "prz_wklad", i))) dofInne += Convert.ToDouble(Grid.String(t, tab, "prz_wklad", i));
                }

            txtCena.Text = cena.ToString("0.00");
            txtKwota.Text = kwota.ToString("0.00");
            txtDofInne.Text = dofInne.ToString("0.00");
            txtRazem.Text = razem.ToString("0.00");

            // Commas become dots because ToString("0.00") follows the current culture and may
            // produce a decimal comma. txtRazem is not written to wnioski.
            DBConnMySQL.Update("UPDATE wnioski SET wni_prz_cena='" + txtCena.Text.Trim().Replace(",", ".") + "', wni_prz_wklad='" + txtDofInne.Text.Trim().Replace(",", ".") + "', wni_prz_kwota='" + txtKwota.Text.Trim().Replace(",", ".") + "' WHERE wni_id=" + ID);
        }
        #endregion



        #region ODBIORCY
        /// <summary>
        /// Adds a recipient to the grid only, with no database access. The dialog returns seven
        /// fields joined by "$$", and they fill the seven columns in order.
        /// </summary>
        private void btnOdbiorcyDodaj_Click(object sender, EventArgs e)
        {
            // Handlers can also be reached by a double-click or a direct call, so the disabled
            // state of the button is checked here as well.
            if (!btnOdbiorcyDodaj.Enabled)
                return;

            frmOdbiorcyDodaj frm = new frmOdbiorcyDodaj();
            frm.ODBIORCA = "";
            frm.POZ_ID = ID;
            frm.Text = "Dodaj odbiorcę";
            if (frm.ShowDialog(this) == DialogResult.Yes)
            {
                string[] odb = frm.ODBIORCA.Split(new string[] { "$$" }, StringSplitOptions.None);
                dgOdbiorcy.Rows.Add(odb[0], odb[1], odb[2], odb[3], odb[4], odb[5], odb[6]);
            }
            frm = null;
        }

        /// <summary>
        /// Sends the current row to the dialog as a "$$"-joined text and writes the seven returned
        /// fields back into the same row index.
        /// </summary>
        private void btnOdbiorcyEdytuj_Click(object sender, EventArgs e)
        {
            if (!btnOdbiorcyEdytuj.Enabled)
                return;

            if (dgOdbiorcy.RowCount == 0)
                return;

            frmOdbiorcyDodaj frm = new frmOdbiorcyDodaj();
            int i = dgOdbiorcy.CurrentRow.Index;
            // Column 6 has all its spaces removed before it goes to the dialog. The other columns
            // are passed unchanged.
            frm.ODBIORCA = dgOdbiorcy[0, i].Value.ToString() + "$$" +
                dgOdbiorcy[1, i].Value.ToString() + "$$" +
                dgOdbiorcy[2, i].Value.ToString() + "$$" +
                dgOdbiorcy[3, i].Value.ToString() + "$$" +
                dgOdbiorcy[4, i].Value.ToString() + "$$" +
                dgOdbiorcy[5, i].Value.ToString() + "$$" +
                dgOdbiorcy[6, i].Value.ToString().Replace(" ", "");
            frm.POZ_ID = ID;
            frm.Text = "Edytuj odbiorcę";
            if (frm.ShowDialog(this) == DialogResult.Yes)
            {
                string[] odb = frm.ODBIORCA.Split(new string[] { "$$" }, StringSplitOptions.None);
                dgOdbiorcy[0, i].Value = odb[0];
                dgOdbiorcy[1, i].Value = odb[1];
                dgOdbiorcy[2, i].Value = odb[2];
                dgOdbiorcy[3, i].Value = odb[3];
                dgOdbiorcy[4, i].Value = odb[4];
                dgOdbiorcy[5, i].Value = odb[5];
                dgOdbiorcy[6, i].Value = odb[6];                
            }
            frm = null;
        }

        /// <summary>
        /// Removes the current recipient row after a Yes confirmation. The prompt shows the "nazwa"
        /// column of that row.
        /// </summary>
        private void btnOdbiorcyUsun_Click(object sender, EventArgs e)
        {
            if (!btnOdbiorcyUsun.Enabled)
                return;

            if (dgOdbiorcy.RowCount == 0)
                return;

            DialogResult result = MessageBox.Show("Usunąć odbiorcę '" + Grid.String(dgOdbiorcy, "nazwa") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                dgOdbiorcy.Rows.RemoveAt(dgOdbiorcy.CurrentRow.Index);
            }
        }

        private void dgOdbiorcy_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            
        }

        private void dgOdbiorcy_DoubleClick(object sender, EventArgs e)
        {
            btnOdbiorcyEdytuj_Click(sender, null);
        }

        private void dgOdbiorcy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                e.SuppressKeyPress = true;
        }

        /// <summary>
        /// Columns 0 and 2 each take half of the grid width minus 40 px. For example, 840 px gives
        /// 400 px each.
        /// </summary>
        private void dgOdbiorcy_Resize(object sender, EventArgs e)
        {
            if (dgOdbiorcy.ColumnCount == 0)
                return;

            dgOdbiorcy.Columns[0].Width = Convert.ToInt32((dgOdbiorcy.Width - 40) * 0.5);
            dgOdbiorcy.Columns[2].Width = Convert.ToInt32((dgOdbiorcy.Width - 40) * 0.5);
        }

        /// <summary>
        /// Rebuilds the recipient grid from ODBIORCY, where records are split on "@@" and each
        /// record's fields on "$$". Each record must yield at least seven fields.
        /// </summary>
        private void WczytajDaneOdbiorcy(DataGridView dGrid)
        {
            dGrid.Rows.Clear();

            // An empty ODBIORCY leaves the grid empty and skips selecting a cell, which would
            // otherwise fail on Rows[0].
            if (ODBIORCY != "")
            {
                string[] tabOdb = ODBIORCY.Split(new string[] { "@@" }, StringSplitOptions.None);
                for (int i = 0; i < tabOdb.Length; i++)
                {
                    string[] dOdb = tabOdb[i].Split(new string[] { "$$" }, StringSplitOptions.None);
                    dGrid.Rows.Add(dOdb[0], dOdb[1], dOdb[2], dOdb[3], dOdb[4], dOdb[5], dOdb[6]);
                }

                dGrid.Rows[0].Cells[0].Selected = true;
            }
        }

        private string PobierzDaneOdbiorcy(DataGridView dGrid)
        {
            string odbiorca = "";
            for (int i = 0; i < dGrid.Rows.Count; i++)
            {
                odbiorca += dGrid[0, i].Value.ToString() + "$$";
                odbiorca += dGrid[1, i].Value.ToString() + "$$";
                odbiorca += dGrid[2, i].Value.ToString() + "$$";
                odbiorca += dGrid[3, i].Value.ToString() + "$$";
                odbiorca += dGrid[4, i].Value.ToString() + "$$";
                odbiorca += dGrid[5, i].Value.ToString() + "$$";
                odbiorca += dGrid[6, i].Value.ToString() + "@@";
            }
            // No rows gives "", which WczytajDaneOdbiorcy reads as an empty list.
            if (odbiorca != "")
                odbiorca = odbiorca.Substring(0, odbiorca.Length - 2);
            return odbiorca;
        }
        #endregion



        #region DOKUMENTY FINANSOWE
        /// <summary>
        /// Adds a financial document, which must belong to a saved form. When ID is 0, Zapisz saves
        /// the form first, and a failed save stops the add.
        /// </summary>
        private void btnDokumentyFinansoweDodaj_Click(object sender, EventArgs e)
        {
            if (!btnDokumentFinansoweDodaj.Enabled)
                return;

            if (ID == 0)
                if (!Zapisz("dokument finansowy", "wniosek"))
                    return;

            frmDokumentyFinansoweDodaj frm = new frmDokumentyFinansoweDodaj();
            frm.POZ_ID = ID;
            frm.POZ_RODZ = RODZ;
            frm.KALK = KALKULACJA;
            // Amounts that fail FloatOK are passed as 0.
            frm.KWOTA_WYPLACONA = SprawdzDane.FloatOK(txtStatusKwota5.Text) ? Convert.ToDouble(txtStatusKwota5.Text) : 0;
            // The contract amount is passed only when cmbStatus4 is enabled and set to index 2 or
            // above, and the amount is a valid number. Otherwise it is 0.
            frm.KWOTA_UMOWY = SprawdzDane.FloatOK(txtStatusKwota4.Text) && (cmbStatus4.SelectedIndex >= 2 && cmbStatus4.Enabled) ? Convert.ToDouble(txtStatusKwota4.Text) : 0;
            frm.ROK = dtpData.Value.Year;
            frm.Text = "Dodaj dokument finansowy";
            if (frm.ShowDialog(this) == DialogResult.Yes)
            {
                // The highest dok_id in the table is taken as the new document and passed on, so
                // the grid is reloaded around that id.
                int id = DBConnMySQL.SelectInt("SELECT MAX(dok_id) AS id FROM dokumenty_fin");
                WczytajDaneDokumentyFinansowe(dgDokumentyFinansowe, id);
            }
            frm = null;

            object suma = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(dok_kwota),0) FROM dokumenty_fin WHERE dok_poz_id=" + ID + " AND dok_poz_rodz='" + RODZ + "'");
            labZwrotyDok.Text = Convert.ToDouble(suma).ToString("0.00");
            suma = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(doz_kwota),0) FROM dokumenty_fin_zwroty WHERE doz_dok_id IN (SELECT dok_id FROM dokumenty_fin WHERE dok_poz_id=" + ID + " AND dok_poz_rodz='" + RODZ + "')");
            labZwrotyDok.Text += " / " + Convert.ToDouble(suma).ToString("0.00");
        }

        /// <summary>
        /// Edits the selected document and reloads the grid with its id. The totals label is
        /// recomputed even when the dialog is cancelled.
        /// </summary>
        private void btnDokumentyFinansoweEdytuj_Click(object sender, EventArgs e)
        {
            if (!btnDokumentFinansoweEdytuj.Enabled)
                return;

            if (dgDokumentyFinansowe.RowCount == 0)
                return;

            frmDokumentyFinansoweDodaj frm = new frmDokumentyFinansoweDodaj();
            frm.ID = Grid.Int(dgDokumentyFinansowe, "dok_id");
            frm.POZ_ID = ID;
            frm.POZ_RODZ = RODZ;
            frm.KALK = KALKULACJA;
            frm.KWOTA_WYPLACONA = SprawdzDane.FloatOK(txtStatusKwota5.Text) ? Convert.ToDouble(txtStatusKwota5.Text) : 0;
            frm.KWOTA_UMOWY = SprawdzDane.FloatOK(txtStatusKwota4.Text) && (cmbStatus4.SelectedIndex >= 2 && cmbStatus4.Enabled) ? Convert.ToDouble(txtStatusKwota4.Text) : 0;
            frm.ROK = dtpData.Value.Year;
            frm.Text = "Edytuj dokument finansowy";
            if (frm.ShowDialog(this) == DialogResult.Yes)
            {
                WczytajDaneDokumentyFinansowe(dgDokumentyFinansowe, frm.ID);
            }
            frm = null;

            object suma = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(dok_kwota),0) FROM dokumenty_fin WHERE dok_poz_id=" + ID + " AND dok_poz_rodz='" + RODZ + "'");
            labZwrotyDok.Text = Convert.ToDouble(suma).ToString("0.00");
            suma = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(doz_kwota),0) FROM dokumenty_fin_zwroty WHERE doz_dok_id IN (SELECT dok_id FROM dokumenty_fin WHERE dok_poz_id=" + ID + " AND dok_poz_rodz='" + RODZ + "')");
            labZwrotyDok.Text += " / " + Convert.ToDouble(suma).ToString("0.00");
        }

        /// <summary>
        /// Deletes the selected document from the database and from the grid.
        /// </summary>
        private void btnDokumentyFinansoweUsun_Click(object sender, EventArgs e)
        {
            if (!btnDokumentFinansoweUsun.Enabled)
                return;

            if (dgDokumentyFinansowe.RowCount == 0)
                return;

            int ileNaListach = 0;
            // A document that appears in listy_wyplat_pozycje cannot be deleted. The message stops
            // the operation before any prompt.
            ileNaListach += DBConnMySQL.SelectInt("SELECT COUNT(*) FROM listy_wyplat_pozycje WHERE lip_dok_id=" + Grid.Int(dgDokumentyFinansowe, "dok_id"));
            
            if (ileNaListach > 0)
            {
                MessageBox.Show("Nie można usunąć dokumentu przypisanego do listy wypłat!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            
            DialogResult result = MessageBox.Show("Usunąć dokument finansowy '" + Grid.String(dgDokumentyFinansowe, "dok_wyk_nazwa") + ", " + Grid.Date(dgDokumentyFinansowe, "dok_data").ToShortDateString() + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // The log entry is written before the DELETE, while the row still exists. It
                // records the form number built from txtNrKol, Ustawienia.SEPARATOR and txtNrRok.
                Logi.UsunWniosekDokumentFin(Grid.Int(dgDokumentyFinansowe, "dok_id"), ID, RODZ, txtNrKol.Text + Ustawienia.SEPARATOR + txtNrRok.Text);
                DBConnMySQL.Delete("DELETE FROM dokumenty_fin WHERE dok_id=" + Grid.Int(dgDokumentyFinansowe, "dok_id"));
                dgDokumentyFinansowe.Rows.RemoveAt(dgDokumentyFinansowe.CurrentRow.Index);
            }
            // Runs whether or not the deletion was confirmed.
            object suma = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(dok_kwota),0) FROM dokumenty_fin WHERE dok_poz_id=" + ID + " AND dok_poz_rodz='" + RODZ + "'");
            labZwrotyDok.Text = Convert.ToDouble(suma).ToString("0.00");
            suma = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(doz_kwota),0) FROM dokumenty_fin_zwroty WHERE doz_dok_id IN (SELECT dok_id FROM dokumenty_fin WHERE dok_poz_id=" + ID + " AND dok_poz_rodz='" + RODZ + "')");
            labZwrotyDok.Text += " / " + Convert.ToDouble(suma).ToString("0.00");
        }

        /// <summary>
        /// Opens the selected document read-only. Unlike add and edit, it passes no KWOTA_UMOWY.
        /// </summary>
        private void btnDokumentyFinansowePodglad_Click(object sender, EventArgs e)
        {
            if (dgDokumentyFinansowe.RowCount == 0)
                return;

            frmDokumentyFinansoweDodaj frm = new frmDokumentyFinansoweDodaj();
            frm.ID = Grid.Int(dgDokumentyFinansowe, "dok_id");
            frm.POZ_ID = ID;
            frm.POZ_RODZ = RODZ;
            frm.KALK = KALKULACJA;
            frm.KWOTA_WYPLACONA = SprawdzDane.FloatOK(txtStatusKwota5.Text) ? Convert.ToDouble(txtStatusKwota5.Text) : 0;
            frm.ROK = dtpData.Value.Year;
            frm.Text = "Podgląd dokumentu finansowego";
            frm.PODGLAD = true;
            frm.ShowDialog(this);
            frm = null;
        }

        /// <summary>
        /// Column 4 shows dok_data, cut to its first ten characters of text, which is the date part
        /// without the time.
        /// </summary>
        private void dgDokumentyFinansowe_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == 4) e.Value = e.Value.ToString().Substring(0,10);
        }

        private void dgDokumentyFinansowe_DoubleClick(object sender, EventArgs e)
        {
            btnDokumentyFinansoweEdytuj_Click(sender, null);
        }

        private void dgDokumentyFinansowe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                e.SuppressKeyPress = true;
        }

        /// <summary>
        /// Columns 1, 2 and 5 share the width left after 360 px in a 35/35/30 ratio, and columns 3,
        /// 4, 6 and 7 are fixed at 80 px. For example, a grid 1360 px wide gives 350, 350 and 300
        /// px.
        /// </summary>
        private void dgDokumentyFinansowe_Resize(object sender, EventArgs e)
        {
            if (dgDokumentyFinansowe.ColumnCount == 0)
                return;

            dgDokumentyFinansowe.Columns[1].Width = Convert.ToInt32((dgDokumentyFinansowe.Width - 360) * 0.35);
            dgDokumentyFinansowe.Columns[2].Width = Convert.ToInt32((dgDokumentyFinansowe.Width - 360) * 0.35);
            
            dgDokumentyFinansowe.Columns[3].Width = 80;
            dgDokumentyFinansowe.Columns[4].Width = 80;

            dgDokumentyFinansowe.Columns[5].Width = Convert.ToInt32((dgDokumentyFinansowe.Width - 360) * 0.3);
            dgDokumentyFinansowe.Columns[6].Width = 80;
            dgDokumentyFinansowe.Columns[7].Width = 80;
        }

        /// <summary>
        /// Reloads the documents for this form and refreshes the totals label in the same way the
        /// button handlers do.
        /// </summary>
        private void WczytajDaneDokumentyFinansowe(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();

            String[] tab;
            // The subquery adds a "zwrot" column with each document's sum of refunds, matched on
            // both the document id and the form id. It is NULL when the document has no refunds.
            object[,] t = DBConnMySQL.SelectTabCN("SELECT *, (SELECT SUM(doz_kwota) FROM dokumenty_fin_zwroty WHERE dok_id=doz_dok_id AND dok_poz_id=doz_poz_id) AS zwrot FROM dokumenty_fin WHERE dok_poz_id=" + ID + " AND dok_poz_rodz='" + RODZ + "'", out tab);
            if (t != null)
                Grid.Fill(dGrid, t, tab, 0, id, "dok_id", "dok_wyk_nazwa", "dok_wyk_miasto", "dok_wyk_nip", "dok_data", "dok_opis", "dok_kwota", "zwrot");

            object suma = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(dok_kwota),0) FROM dokumenty_fin WHERE dok_poz_id=" + ID + " AND dok_poz_rodz='" + RODZ + "'");
            labZwrotyDok.Text = Convert.ToDouble(suma).ToString("0.00");
            suma = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(doz_kwota),0) FROM dokumenty_fin_zwroty WHERE doz_dok_id IN (SELECT dok_id FROM dokumenty_fin WHERE dok_poz_id=" + ID + " AND dok_poz_rodz='" + RODZ + "')");
            labZwrotyDok.Text += " / " + Convert.ToDouble(suma).ToString("0.00");
        }
        #endregion



        #region WYDRUKI
        /// <summary>
        /// Opens the printout dialog for a saved form. A new form is saved first, and an existing
        /// one is saved only when TAB_ZMIANA is set and the user answers Yes.
        /// </summary>
        private void btnWydrukiDodaj_Click(object sender, EventArgs e)
        {
            if (!btnWydrukiDodaj.Enabled)
                return;

            if (ID == 0)
            {
                if (!Zapisz("wydruk", "wniosek"))
                    return;
            }
            else
            {
                // If the user answers No, the printout is made from the data already stored in the
                // database.
                if (TAB_ZMIANA && MessageBox.Show("Zapisać zmiany?\n\nAby wydruk zawierał aktualne dane, należy zapisać zmiany we wniosku.", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    if (!Zapisz2())
                        return;
                }
            }
            // Cleared on every path that reaches the dialog, including a No answer, so the save
            // prompt does not repeat on the next printout.
            TAB_ZMIANA = false;

            frmWydrukiDodaj frm = new frmWydrukiDodaj();
            frm.POZ_ID = ID;
            frm.POZ_RODZ = RODZ;
            frm.Text = "Dodaj wydruk";
            if (frm.ShowDialog(this) == DialogResult.Yes)
            {
                // The highest wyd_id in wydruki_kopie is taken as the new printout and passed to
                // WczytajDaneWydruki.
                int id = DBConnMySQL.SelectInt("SELECT MAX(wyd_id) AS id FROM wydruki_kopie");
                WczytajDaneWydruki(dgWydruki, id);
            }
            frm = null;
        }
        #endregion
    }
}
