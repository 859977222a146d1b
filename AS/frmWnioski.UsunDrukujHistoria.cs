/*
 * Event handlers for the requests grid on this form: delete, print, export and history. Deletion
 * first checks permissions and that the current record still exists. It then works on either the
 * checked rows or the single current row. Rows whose financial documents sit on a payout list are
 * held back; each other request is logged and then removed from its dependent tables before its
 * own wnioski row. Print and history open modal forms filled from the form's query, date filters
 * or the current row's PESEL. Export checks view-or-edit rights before showing a context menu
 * under its button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using MySql.Lib;
using Newtonsoft.Json;

namespace AS
{
    public partial class frmWnioski : Form
    {
        #region Zdarzenia

        private void btnUsun_Click(object sender, EventArgs e)
        {
            // Returns at once when the button is disabled, so a direct call to this handler does
            // nothing in that state.
            if (!btnUsun.Enabled) return;

            // An empty grid has no current row, and the Grid helpers below read from the current
            // row.
            if (dgWnioski.RowCount == 0) return;

            // A visible "check" column means multi-select mode. On the all-tasks tab, bulk
            // deletion is refused unless the user has edit rights for every task type.
            if (dgWnioski.Columns["check"].Visible)
            {
                // This block applies only on the all-tasks tab. Other tabs and single-row mode
                // rely on the per-type check that follows.
                if (tab.SelectedTabPage == tabWszystkie)
                {
                    if (!Uzytkownik.UPR_WNIOSKI_A1 ||
                        !Uzytkownik.UPR_WNIOSKI_A2 ||
                        !Uzytkownik.UPR_WNIOSKI_A3 ||
                        !Uzytkownik.UPR_WNIOSKI_A4 ||
                        !Uzytkownik.UPR_WNIOSKI_B1 ||
                        !Uzytkownik.UPR_WNIOSKI_B2 ||
                        !Uzytkownik.UPR_WNIOSKI_B3 ||
                        !Uzytkownik.UPR_WNIOSKI_B4 ||
                        !Uzytkownik.UPR_WNIOSKI_B5 ||
                        !Uzytkownik.UPR_WNIOSKI_C1 ||
                        !Uzytkownik.UPR_WNIOSKI_C2 ||
                        !Uzytkownik.UPR_WNIOSKI_C3 ||
                        !Uzytkownik.UPR_WNIOSKI_C4 ||
                        !Uzytkownik.UPR_WNIOSKI_C5 ||
                        !Uzytkownik.UPR_WNIOSKI_D ||
                        !Uzytkownik.UPR_WNIOSKI_E ||
                        !Uzytkownik.UPR_WNIOSKI_M2)
                    {
                        MessageBox.Show("Brak uprawnień!" + "\n\n" +
                            "Usuwanie wielu wniosków na tej zakładce wymaga uprawnień do wszystkich zadań.",
                            "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        return;
                    }
                }
            }

            // Checks only the current row's wni_rodz, even in multi-select mode. Each known type
            // is refused when its edit right is missing. A type code not in this list passes the
            // check.
            if ((Grid.String(dgWnioski, "wni_rodz") == "A1" && !Uzytkownik.UPR_WNIOSKI_A1) ||
                (Grid.String(dgWnioski, "wni_rodz") == "A2" && !Uzytkownik.UPR_WNIOSKI_A2) ||
                (Grid.String(dgWnioski, "wni_rodz") == "A3" && !Uzytkownik.UPR_WNIOSKI_A3) ||
                (Grid.String(dgWnioski, "wni_rodz") == "A4" && !Uzytkownik.UPR_WNIOSKI_A4) ||
                (Grid.String(dgWnioski, "wni_rodz") == "B1" && !Uzytkownik.UPR_WNIOSKI_B1) ||
                (Grid.String(dgWnioski, "wni_rodz") == "B2" && !Uzytkownik.UPR_WNIOSKI_B2) ||
                (Grid.String(dgWnioski, "wni_rodz") == "B3" && !Uzytkownik.UPR_WNIOSKI_B3) ||
                (Grid.String(dgWnioski, "wni_rodz") == "B4" && !Uzytkownik.UPR_WNIOSKI_B4) ||
                (Grid.String(dgWnioski, "wni_rodz") == "B5" && !Uzytkownik.UPR_WNIOSKI_B5) ||
                (Grid.String(dgWnioski, "wni_rodz") == "C1" && !Uzytkownik.UPR_WNIOSKI_C1) ||
                (Grid.String(dgWnioski, "wni_rodz") == "C2" && !Uzytkownik.UPR_WNIOSKI_C2) ||
                (Grid.String(dgWnioski, "wni_rodz") == "C3" && !Uzytkownik.UPR_WNIOSKI_C3) ||
                (Grid.String(dgWnioski, "wni_rodz") == "C4" && !Uzytkownik.UPR_WNIOSKI_C4) ||
                (Grid.String(dgWnioski, "wni_rodz") == "C5" && !Uzytkownik.UPR_WNIOSKI_C5) ||
                (Grid.String(dgWnioski, "wni_rodz") == "D" && !Uzytkownik.UPR_WNIOSKI_D) ||
                (Grid.String(dgWnioski, "wni_rodz") == "E" && !Uzytkownik.UPR_WNIOSKI_E) ||
                (Grid.String(dgWnioski, "wni_rodz") == "M2" && !Uzytkownik.UPR_WNIOSKI_M2))
            {
                MessageBox.Show("Brak uprawnień dla wybranego zadania!", 
                    "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            // The current row's wni_id is no longer in wnioski. The grid is reloaded and nothing
            // is deleted, so later steps never act on a stale row.
            if (!CzyIstnieje.Sprawdz("wnioski", "wni_id", Grid.Int(dgWnioski, "wni_id")))
            {
                WczytajDane(dgWnioski, 0);
                return;
            }

            // Counts checked rows. If the check column is hidden or nothing is checked, this stays
            // 0 and control goes to the single-row branch below.
            int zaznCnt = 0;

            string info = "";

            if (dgWnioski.Columns["check"].Visible)
            {
                for (int i = 0; i < dgWnioski.RowCount; i++)
                {
                    // A row counts as checked only when its check cell is non-null and its text is
                    // exactly "1".
                    if (dgWnioski["check", i].Value != null && (dgWnioski["check", i].Value.ToString() == "1"))
                    {
                        zaznCnt++;

                        // The confirmation text lists at most five rows as date, number and name.
                        // With 8 checked rows, rows 1–5 are listed, "..." is added once when the
                        // sixth is reached, and the prompt still shows 8.
                        if (zaznCnt <= 5)
                            info += "- " + Convert.ToDateTime(dgWnioski["wni_data", i].Value).ToShortDateString() + "  " + dgWnioski["wni_nr_kolrok", i].Value.ToString() + ", " + dgWnioski["wni", i].Value.ToString() + "\n";

                        if (zaznCnt == 6) info += "...";
                    }
                }
            }

            if (zaznCnt > 0)
            {
                DialogResult result = MessageBox.Show("Usunąć wnioski: " + zaznCnt.ToString() + "?" + "\n\n" + info, "Potwierdź",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    // First pass: counts checked requests that have a financial document linked to
                    // a payout list item. These will not be deleted.
                    int wnioskiZawierajaceDokumenty = 0;

                    for (int i = 0; i < dgWnioski.RowCount; i++)
                    {
                        if (dgWnioski["check", i].Value != null && (dgWnioski["check", i].Value.ToString() == "1"))
                        {
                            // Joins dokumenty_fin to listy_wyplat_pozycje on the document id and
                            // filters on the request id. Any match blocks that request.
                            if (DBConnMySQL.SelectInt("SELECT COUNT(*) FROM dokumenty_fin, listy_wyplat_pozycje WHERE lip_dok_id=dok_id AND dok_poz_id=" + dgWnioski["wni_id", i].Value.ToString()) > 0)
                                wnioskiZawierajaceDokumenty++;
                        }
                    }

                    // Every checked request is blocked, so only a warning is shown and nothing is
                    // deleted or reloaded.
                    if (wnioskiZawierajaceDokumenty == zaznCnt)
                    {
                        MessageBox.Show("Nie można usunąć zaznaczonych wniosków, ponieważ wszystkie zawierają przypisane dokumenty finansowe umieszczone na liście wypłat!", "Informacja",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    else
                    {
                        // Some requests are blocked: the user must agree to delete only the rest.
                        // With 5 checked and 2 blocked, the prompt shows 5 selected and 3
                        // deletable. Answering No aborts without changes.
                        if (wnioskiZawierajaceDokumenty > 0)
                        {
                            DialogResult result2 = 
                                MessageBox.Show("Nie można usunąć wszystkich zaznaczonych wniosków, ponieważ niektóre z nich zawierają przypisane dokumenty finansowe umieszczone na liście wypłat!" + "\n\n" +
                                "Czy chcesz usunąć tylko wnioski bez dokumentów finansowych umieszczonych na liście wypłat?" + "\n\n" +
                                "Wnioski wybrane do usunięcia: " + zaznCnt + "\n" +
                                "Wnioski możliwe do usunięcia: " + (zaznCnt - wnioskiZawierajaceDokumenty), "Potwierdź",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

                            if (result2 == DialogResult.No) return;
                        }

                        // Second pass: re-runs the payout-list query for each checked row and
                        // deletes only the rows that return 0. The first-pass count is not reused
                        // per row.
                        for (int i = 0; i < dgWnioski.RowCount; i++)
                        {
                            if (dgWnioski["check", i].Value != null && (dgWnioski["check", i].Value.ToString() == "1"))
                            {
                                //sprawdzenie czy wniosek zawiera przypisany dokument finansowy
                                if (DBConnMySQL.SelectInt("SELECT COUNT(*) FROM dokumenty_fin, listy_wyplat_pozycje WHERE lip_dok_id=dok_id AND dok_poz_id=" + dgWnioski["wni_id", i].Value.ToString()) == 0)
                                {
                                    // The deletion is logged before any data is removed, while the
                                    // row's id, type and number are still on hand. Slashes in the
                                    // number are replaced with the configured separator.
                                    Logi.UsunWniosek(Convert.ToInt32(dgWnioski["wni_id", i].Value), dgWnioski["wni_rodz", i].Value.ToString(), dgWnioski["wni_nr_kolrok", i].Value.ToString().Replace("/", Ustawienia.SEPARATOR));

                                    // Files must go before dokumenty, because the subquery finds
                                    // their owners through dokumenty. If the order were reversed,
                                    // the subquery would match nothing and the files would be left
                                    // behind.
                                    DBConnMySQL.Delete("DELETE FROM pliki WHERE pli_rodz='dokument' AND pli_poz_id IN (SELECT dok_id FROM dokumenty WHERE dok_poz_rodz='" + dgWnioski["wni_rodz", i].Value.ToString() + "' AND dok_poz_id=" + dgWnioski["wni_id", i].Value.ToString() + ")");
                                    // Dependent tables are matched on both the request type and
                                    // id, in the same pattern as the deletes below.
                                    DBConnMySQL.Delete("DELETE FROM dokumenty WHERE dok_poz_rodz='" + dgWnioski["wni_rodz", i].Value.ToString() + "' AND dok_poz_id=" + dgWnioski["wni_id", i].Value.ToString());
                                    DBConnMySQL.Delete("DELETE FROM przypominacz WHERE prz_poz_rodz='" + dgWnioski["wni_rodz", i].Value.ToString() + "' AND prz_poz_id=" + dgWnioski["wni_id", i].Value.ToString());
                                    DBConnMySQL.Delete("DELETE FROM dokumenty_fin WHERE dok_poz_rodz='" + dgWnioski["wni_rodz", i].Value.ToString() + "' AND dok_poz_id=" + dgWnioski["wni_id", i].Value.ToString());
                                    DBConnMySQL.Delete("DELETE FROM dokumenty_fin_zwroty WHERE doz_poz_rodz='" + dgWnioski["wni_rodz", i].Value.ToString() + "' AND doz_poz_id=" + dgWnioski["wni_id", i].Value.ToString());
                                    DBConnMySQL.Delete("DELETE FROM przedmioty WHERE prz_poz_rodz='" + dgWnioski["wni_rodz", i].Value.ToString() + "' AND prz_poz_id=" + dgWnioski["wni_id", i].Value.ToString());
                                    DBConnMySQL.Delete("DELETE FROM przedmioty_m2 WHERE prz_poz_rodz='" + dgWnioski["wni_rodz", i].Value.ToString() + "' AND prz_poz_id=" + dgWnioski["wni_id", i].Value.ToString());
                                    DBConnMySQL.Delete("DELETE FROM wydruki_kopie WHERE wyd_poz_rodz='" + dgWnioski["wni_rodz", i].Value.ToString() + "' AND wyd_poz_id=" + dgWnioski["wni_id", i].Value.ToString());
                                    // The request row itself is removed last, after everything
                                    // keyed to its type and id.
                                    DBConnMySQL.Delete("DELETE FROM wnioski WHERE wni_id=" + dgWnioski["wni_id", i].Value.ToString());
                                }
                            }
                        }

                        // After a bulk delete the whole grid is reloaded instead of removing rows
                        // one by one.
                        WczytajDane(dgWnioski, 0);
                    }
                }
            }

            else
            {
                //sprawdzenie czy wniosek zawiera przypisany dokument finansowy
                int wnioskiZawierajaceDokumenty = 0;
                // Single-row mode: the same payout-list check, run for the current row only.
                wnioskiZawierajaceDokumenty += DBConnMySQL.SelectInt("SELECT COUNT(*) FROM dokumenty_fin, listy_wyplat_pozycje WHERE lip_dok_id=dok_id AND dok_poz_id=" + Grid.Int(dgWnioski, "wni_id"));

                if (wnioskiZawierajaceDokumenty > 0)
                {
                    // A blocked request gets an error and no confirmation prompt.
                    MessageBox.Show("Nie można usunąć wniosku posiadającego przypisane dokumenty finansowe umieszczone na liście wypłat!", "Błąd",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                else
                {
                    // The prompt names the request by its date and number, both read from the
                    // current row.
                    DialogResult result = MessageBox.Show("Usunąć wniosek '" + Grid.Date(dgWnioski, "wni_data").ToShortDateString() + ", " + Grid.String(dgWnioski, "wni_nr_kolrok") + "'?", "Potwierdź",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (result == DialogResult.Yes)
                    {
                        // The single-row path logs and deletes in the same order as the bulk path.
                        // The pliki delete still comes before dokumenty for the same subquery
                        // reason.
                        Logi.UsunWniosek(Grid.Int(dgWnioski, "wni_id"), Grid.String(dgWnioski, "wni_rodz"), Grid.String(dgWnioski, "wni_nr_kolrok").Replace("/", Ustawienia.SEPARATOR));

                        DBConnMySQL.Delete("DELETE FROM pliki WHERE pli_rodz='dokument' AND pli_poz_id IN (SELECT dok_id FROM dokumenty WHERE dok_poz_rodz='" + Grid.String(dgWnioski, "wni_rodz") + "' AND dok_poz_id=" + Grid.Int(dgWnioski, "wni_id") + ")");
                        DBConnMySQL.Delete("DELETE FROM dokumenty WHERE dok_poz_rodz='" + Grid.String(dgWnioski, "wni_rodz") + "' AND dok_poz_id=" + Grid.Int(dgWnioski, "wni_id"));
                        DBConnMySQL.Delete("DELETE FROM przypominacz WHERE prz_poz_rodz='" + Grid.String(dgWnioski, "wni_rodz") + "' AND prz_poz_id=" + Grid.Int(dgWnioski, "wni_id"));
                        DBConnMySQL.Delete("DELETE FROM dokumenty_fin WHERE dok_poz_rodz='" + Grid.String(dgWnioski, "wni_rodz") + "' AND dok_poz_id=" + Grid.Int(dgWnioski, "wni_id"));
                        DBConnMySQL.Delete("DELETE FROM dokumenty_fin_zwroty WHERE doz_poz_rodz='" + Grid.String(dgWnioski, "wni_rodz") + "' AND doz_poz_id=" + Grid.Int(dgWnioski, "wni_id"));
                        DBConnMySQL.Delete("DELETE FROM przedmioty WHERE prz_poz_rodz='" + Grid.String(dgWnioski, "wni_rodz") + "' AND prz_poz_id=" + Grid.Int(dgWnioski, "wni_id"));
                        DBConnMySQL.Delete("DELETE FROM przedmioty_m2 WHERE prz_poz_rodz='" + Grid.String(dgWnioski, "wni_rodz") + "' AND prz_poz_id=" + Grid.Int(dgWnioski, "wni_id"));
                        DBConnMySQL.Delete("DELETE FROM wydruki_kopie WHERE wyd_poz_rodz='" + Grid.String(dgWnioski, "wni_rodz") + "' AND wyd_poz_id=" + Grid.Int(dgWnioski, "wni_id"));
                        DBConnMySQL.Delete("DELETE FROM wnioski WHERE wni_id=" + Grid.Int(dgWnioski, "wni_id"));
                        
                        // Only the current grid row is removed locally; there is no reload, so the
                        // other rows and the scroll position stay as they were.
                        dgWnioski.Rows.RemoveAt(dgWnioski.CurrentRow.Index);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the print form for whatever the grid currently shows. Nothing happens when the
        /// grid is empty.
        /// </summary>
        private void btnDrukuj_Click(object sender, EventArgs e)
        {
            if (dgWnioski.RowCount == 0) return;

            frmDrukujWnioski frmDW = new frmDrukujWnioski();
            // The print form gets the same query that filled this grid, so it prints the current
            // filtered set.
            frmDW.QUERY = this.QUERY;
            // A heading built from the date-filter combo text and the from–to range. Dashes in the
            // short date strings become dots.
            frmDW.DATA = cmbFiltrData.Text + " " + dtpOkresOd.Value.ToShortDateString().Replace("-", ".") + " - " + dtpOkresDo.Value.ToShortDateString().Replace("-", ".");
            // R maps the selected tab index to that tab's request type code, which is passed on as
            // RODZ.
            frmDW.RODZ = this.R[tab.SelectedTabPageIndex];
            // Modal and owned by this form; the handler waits until the print form closes.
            frmDW.ShowDialog(this);
            frmDW = null;
        }

        /// <summary>
        /// Gate for the export menu. It needs view or edit rights, unlike deletion, which needs
        /// edit rights.
        /// </summary>
        private void btnGenerator_Click(object sender, System.EventArgs e)
        {
            // An empty grid gives no current row to check rights against.
            if (dgWnioski.RowCount == 0) return;

            // On the all-tasks tab, export is refused if any request type has neither its preview
            // right nor its edit right.
            if (tab.SelectedTabPage == tabWszystkie)
            {
                // && binds tighter than ||, so each line reads as "no preview and no edit" for one
                // type. One such type is enough to refuse.
                if (!Uzytkownik.UPR_WNIOSKI_A1_PODGLAD && !Uzytkownik.UPR_WNIOSKI_A1 ||
                        !Uzytkownik.UPR_WNIOSKI_A2_PODGLAD && !Uzytkownik.UPR_WNIOSKI_A2 ||
                        !Uzytkownik.UPR_WNIOSKI_A3_PODGLAD && !Uzytkownik.UPR_WNIOSKI_A3 ||
                        !Uzytkownik.UPR_WNIOSKI_A4_PODGLAD && !Uzytkownik.UPR_WNIOSKI_A4 ||
                        !Uzytkownik.UPR_WNIOSKI_B1_PODGLAD && !Uzytkownik.UPR_WNIOSKI_B1 ||
                        !Uzytkownik.UPR_WNIOSKI_B2_PODGLAD && !Uzytkownik.UPR_WNIOSKI_B2 ||
                        !Uzytkownik.UPR_WNIOSKI_B3_PODGLAD && !Uzytkownik.UPR_WNIOSKI_B3 ||
                        !Uzytkownik.UPR_WNIOSKI_B4_PODGLAD && !Uzytkownik.UPR_WNIOSKI_B4 ||
                        !Uzytkownik.UPR_WNIOSKI_B5_PODGLAD && !Uzytkownik.UPR_WNIOSKI_B5 ||
                        !Uzytkownik.UPR_WNIOSKI_C1_PODGLAD && !Uzytkownik.UPR_WNIOSKI_C1 ||
                        !Uzytkownik.UPR_WNIOSKI_C2_PODGLAD && !Uzytkownik.UPR_WNIOSKI_C2 ||
                        !Uzytkownik.UPR_WNIOSKI_C3_PODGLAD && !Uzytkownik.UPR_WNIOSKI_C3 ||
                        !Uzytkownik.UPR_WNIOSKI_C4_PODGLAD && !Uzytkownik.UPR_WNIOSKI_C4 ||
                        !Uzytkownik.UPR_WNIOSKI_C5_PODGLAD && !Uzytkownik.UPR_WNIOSKI_C5 ||
                        !Uzytkownik.UPR_WNIOSKI_D_PODGLAD && !Uzytkownik.UPR_WNIOSKI_D ||
                        !Uzytkownik.UPR_WNIOSKI_E_PODGLAD && !Uzytkownik.UPR_WNIOSKI_E ||
                        !Uzytkownik.UPR_WNIOSKI_M2_PODGLAD && !Uzytkownik.UPR_WNIOSKI_M2)
                {
                    MessageBox.Show("Brak uprawnień!" + "\n\n" +
                        "Wydruk dla tej zakładki wymaga uprawnień do wszystkich zadań.",
                        "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }
            }

            // Per-type check on the current row. It refuses when the row's type has neither a
            // preview nor an edit right. Unknown types pass.
            if ((Grid.String(dgWnioski, "wni_rodz") == "A1" && !Uzytkownik.UPR_WNIOSKI_A1_PODGLAD && !Uzytkownik.UPR_WNIOSKI_A1) ||
                (Grid.String(dgWnioski, "wni_rodz") == "A2" && !Uzytkownik.UPR_WNIOSKI_A2_PODGLAD && !Uzytkownik.UPR_WNIOSKI_A2) ||
                (Grid.String(dgWnioski, "wni_rodz") == "A3" && !Uzytkownik.UPR_WNIOSKI_A3_PODGLAD && !Uzytkownik.UPR_WNIOSKI_A3) ||
                (Grid.String(dgWnioski, "wni_rodz") == "A4" && !Uzytkownik.UPR_WNIOSKI_A4_PODGLAD && !Uzytkownik.UPR_WNIOSKI_A4) ||
                (Grid.String(dgWnioski, "wni_rodz") == "B1" && !Uzytkownik.UPR_WNIOSKI_B1_PODGLAD && !Uzytkownik.UPR_WNIOSKI_B1) ||
                (Grid.String(dgWnioski, "wni_rodz") == "B2" && !Uzytkownik.UPR_WNIOSKI_B2_PODGLAD && !Uzytkownik.UPR_WNIOSKI_B2) ||
                (Grid.String(dgWnioski, "wni_rodz") == "B3" && !Uzytkownik.UPR_WNIOSKI_B3_PODGLAD && !Uzytkownik.UPR_WNIOSKI_B3) ||
                (Grid.String(dgWnioski, "wni_rodz") == "B4" && !Uzytkownik.UPR_WNIOSKI_B4_PODGLAD && !Uzytkownik.UPR_WNIOSKI_B4) ||
                (Grid.String(dgWnioski, "wni_rodz") == "B5" && !Uzytkownik.UPR_WNIOSKI_B5_PODGLAD && !Uzytkownik.UPR_WNIOSKI_B5) ||
                (Grid.String(dgWnioski, "wni_rodz") == "C1" && !Uzytkownik.UPR_WNIOSKI_C1_PODGLAD && !Uzytkownik.UPR_WNIOSKI_C1) ||
                (Grid.String(dgWnioski, "wni_rodz") == "C2" && !Uzytkownik.UPR_WNIOSKI_C2_PODGLAD && !Uzytkownik.UPR_WNIOSKI_C2) ||
                (Grid.String(dgWnioski, "wni_rodz") == "C3" && !Uzytkownik.UPR_WNIOSKI_C3_PODGLAD && !Uzytkownik.UPR_WNIOSKI_C3) ||
                (Grid.String(dgWnioski, "wni_rodz") == "C4" && !Uzytkownik.UPR_WNIOSKI_C4_PODGLAD && !Uzytkownik.UPR_WNIOSKI_C4) ||
                (Grid.String(dgWnioski, "wni_rodz") == "C5" && !Uzytkownik.UPR_WNIOSKI_C5_PODGLAD && !Uzytkownik.UPR_WNIOSKI_C5) ||
                (Grid.String(dgWnioski, "wni_rodz") == "D" && !Uzytkownik.UPR_WNIOSKI_D_PODGLAD && !Uzytkownik.UPR_WNIOSKI_D) ||
                (Grid.String(dgWnioski, "wni_rodz") == "E" && !Uzytkownik.UPR_WNIOSKI_E_PODGLAD && !Uzytkownik.UPR_WNIOSKI_E) ||
                (Grid.String(dgWnioski, "wni_rodz") == "M2" && !Uzytkownik.UPR_WNIOSKI_M2_PODGLAD) && !Uzytkownik.UPR_WNIOSKI_M2)
            {
                MessageBox.Show("Brak uprawnień dla wybranego zadania!",
                    "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            // Shows the export context menu just below the button: left edge aligned, top at the
            // button's bottom.
            cmnuEksportuj.Show(this, new System.Drawing.Point(btnGenerator.Left, btnGenerator.Top + btnGenerator.Height));
        }

        /// <summary>
        /// Opens the history form for the person on the current row.
        /// </summary>
        private void btnHistoria_Click(object sender, EventArgs e)
        {
            // Without rows there is no PESEL to read from the current row.
            if (dgWnioski.RowCount == 0) return;

            frmHistoriaWnioski frmHW = new frmHistoriaWnioski();
            // The dialog is sized to 80% of the Ekran dimensions, rounded by Convert.ToInt32. For
            // example, 1920×1080 gives 1536×864.
            frmHW.Size = new System.Drawing.Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            // The history form gets only the PESEL from the current row, so history is looked up
            // per person and not per request.
            frmHW.PESEL = Grid.String(dgWnioski, "pesel");
            // Modal with no owner argument; the handler waits until the history form is closed.
            frmHW.ShowDialog();
            frmHW = null;
        }
        #endregion
    }
}
