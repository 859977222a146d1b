/*
 * Finds financial documents attached to applications of kind RODZ and adds the checked ones as
 * items of payout list ID. Both search buttons share one handler, which queries documents whose
 * wni_dof_status5 is 2. It drops those already on a list that is 'nowa' or 'realizowana', or on a
 * 'zamknięta' list with item status 1. It then filters by surname in memory and fills either the
 * checked list (complete data) or the plain list (missing data). OK inserts one list item per
 * checked document. The caller sets the four public fields before the form loads.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using MySql.Lib;

namespace AS
{
    public partial class frmListyWyplatWczytaj : Form
    {
        public int ID                    = 0; // id listy wypłat
        /// <summary>
        /// Escaped before it is put into the SQL, and null is treated as an empty string, so it is
        /// matched against wni_rodz as text.
        /// </summary>
        public string RODZ               = ""; // rodzaj wniosku
        /// <summary>
        /// Only its substrings matter: Load looks for markers such as "- konto" to preselect the
        /// payout kind.
        /// </summary>
        public string WYPLATA            = ""; // rodzaj wypłaty
        /// <summary>
        /// When true, each inserted item gets a cost computed from the fee and percent settings;
        /// otherwise the cost is 0.
        /// </summary>
        public bool KOSZT                = false; // doliczać koszt wypłaty?

        public frmListyWyplatWczytaj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// KeyPreview is switched on only when the 200 ms timer ticks, so a key released during the
        /// first moment after activation does not reach the form's KeyUp handler.
        /// </summary>
        private void frmListyWyplatWczytaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
            tab.Refresh();
        }

        /// <summary>
        /// Turning preview off here means the form handles no Enter or Escape again until it is
        /// reactivated and the timer has fired.
        /// </summary>
        private void frmListyWyplatWczytaj_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmListyWyplatWczytaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Passing null arguments is fine because neither handler reads them. The Enabled guard
            // in btnOK_Click stops Enter from adding documents after a "missing data" search.
            if (e.KeyCode == Keys.Enter) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void frmListyWyplatWczytaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            btnWczytajBez.Font = new Font(btnWczytajBez.Font, FontStyle.Regular);
            // Index 0 is the empty item, which applies no payout filter; later matches override
            // earlier ones. For example, WYPLATA "lista - konto" selects index 2.
            cmbRodzaj.SelectedIndex = 0;
            if (WYPLATA.Contains("- kasa"))       cmbRodzaj.SelectedIndex = 1;
            if (WYPLATA.Contains("- konto"))      cmbRodzaj.SelectedIndex = 2;
            if (WYPLATA.Contains("- karta"))      cmbRodzaj.SelectedIndex = 3;
            if (WYPLATA.Contains("- przekaz"))    cmbRodzaj.SelectedIndex = 4;
            if (WYPLATA.Contains("- czek"))       cmbRodzaj.SelectedIndex = 5;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Needed because the keyboard path calls this handler directly, even while the button
            // is disabled.
            if (!btnOK.Enabled) return;
            
            if (chl.CheckedItems.Count == 0)
            {
                MessageBox.Show("Nie można kontynuować!\n\nNie wybrano dokumentów.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                chl.Focus();
            }
            else
            {
                if (MessageBox.Show("Dodać wybrane dokumenty do listy wypłat?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
                
                // Both settings are parsed with the current culture and default to 0 when absent.
                double oplata = Convert.ToDouble(Ustawienia.Wczytaj("listy_wyplat_oplata", "0"));
                double procent = Convert.ToDouble(Ustawienia.Wczytaj("listy_wyplat_procent", "0"));
                string[] kol;
                
                for (int i = 0; i < chl.CheckedItems.Count; i++)
                {
                    // The checked item's Value holds dok_id, so the join returns that document
                    // together with its application.
                    object[] row = DBConnMySQL.SelectRowCN("SELECT * FROM wnioski, dokumenty_fin WHERE dok_poz_id=wni_id AND dok_id=" + ((ValueDescriptionPair)chl.CheckedItems[i]).Value.ToString(), out kol);

                    string koszt = "0";
                    // With fee 2, percent 1.5 and amount 300, the cost is 2 + 300 / 100 * 1.5 =
                    // 6.50.
                    if (KOSZT) koszt = (oplata + Convert.ToDouble(Grid.Kwota(row, kol, "dok_kwota")) / 100 * procent).ToString("0.00");
                    
                    // The comma is replaced because the culture-formatted cost may use a decimal
                    // comma, while SQL needs a dot. Both the lip_ and lip2_ column sets get the
                    // same dates, and an unchecked realization date is written as Null.
                    DBConnMySQL.Insert("INSERT INTO listy_wyplat_pozycje SET lip_liw_id=" + ID +
                                       ", lip_wni_id=" + Grid.Int(row, kol, "wni_id") + ", lip_dok_id=" + Grid.Int(row, kol, "dok_id") +
                                       ", lip_data_utw='" + dtpDataUtw.Value.ToShortDateString() + "'" +
                                       ", lip_data_real=" + (dtpDataReal.Checked ? "'" + dtpDataReal.Value.ToShortDateString() + "'" : "Null") +
                                       ", lip_koszt=" + koszt.Replace(",", ".") + ", lip_status=1" +
                                       ", lip2_data_utw='" + dtpDataUtw.Value.ToShortDateString() + "'" +
                                       ", lip2_data_real=" + (dtpDataReal.Checked ? "'" + dtpDataReal.Value.ToShortDateString() + "'" : "Null") +
                                       ", lip2_status=1, lip2_nowy=1, lip2_usuniety=0");
                }
                
                // The form closes only after every checked document has been inserted; no
                // DialogResult is set.
                Close();
            }
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnWczytaj_Click(object sender, EventArgs e)
        {
            // Mode is chosen from the sender's name: btnWczytajBez contains "Bez" and runs the
            // missing-data search.
            bool kompletne = !((Button)sender).Name.Contains("Bez");
            chl.Items.Clear();
            lstBez.Items.Clear();
            chl.Visible = kompletne;
            lstBez.Visible = !kompletne;

            string f = "";
            // Combo indexes 1 to 5 equal the dok_wyplata codes. The last item, "<nie podano>",
            // first yields =6, and the next line replaces that with dok_wyplata=0.
            if (cmbRodzaj.SelectedIndex > 0) f = " AND dok_wyplata=" + cmbRodzaj.SelectedIndex;
            if (cmbRodzaj.SelectedIndex == cmbRodzaj.Items.Count - 1) f = " AND dok_wyplata=0";
            // Choosing "konto" adds an account-number condition to both queries.
            bool konto = cmbRodzaj.Text.Contains("konto");
            string rodz = MySql.Data.MySqlClient.MySqlHelper.EscapeString(RODZ ?? "");
            string[] kol;
            // The complete query requires dok_lik_id>0 and, for "konto", a non-empty account. The
            // missing-data query takes the reverse: dok_lik_id=0, or, for "konto", an empty
            // account.
            object[,] tab = kompletne ? DBConnMySQL.SelectTabCN("SELECT * FROM wnioski, dokumenty_fin WHERE dok_poz_id=wni_id AND wni_rodz='" + rodz +
                                                         "' AND wni_dof_status5=2 AND " + (konto ? "dok_wyk_rachunek!='' AND" : "") +
                                                         " dok_lik_id>0 AND NOT dok_id IN (SELECT lip_dok_id FROM listy_wyplat_pozycje, listy_wyplat WHERE liw_id=lip_liw_id AND (liw_status='nowa' OR liw_status='realizowana' OR (liw_status='zamknięta' AND lip_status=1)))" + f, out kol) :
                                 DBConnMySQL.SelectTabCN("SELECT * FROM wnioski, dokumenty_fin WHERE dok_poz_id=wni_id AND wni_rodz='" + rodz +
                                                         "' AND wni_dof_status5=2 AND (" + (konto ? "dok_wyk_rachunek='' OR" : "") +
                                                         " dok_lik_id=0) AND NOT dok_id IN (SELECT lip_dok_id FROM listy_wyplat_pozycje, listy_wyplat WHERE liw_id=lip_liw_id AND (liw_status='nowa' OR liw_status='realizowana' OR (liw_status='zamknięta' AND lip_status=1)))" + f, out kol);
            
            // A null table is treated as no rows found.
            if (tab != null)
            {
                for (int i = 0; i <= tab.GetUpperBound(0); i++)
                {
                    string txt = "";
                    txt += "WN:  " + Grid.String(tab, kol, "wni_nr_prz", i) + Ustawienia.SEPARATOR +
                            Grid.String(tab, kol, "wni_nr_kolrok", i).Replace("/", Ustawienia.SEPARATOR) + ";  " +
                            Grid.Date(tab, kol, "wni_data", i).ToShortDateString() + ";  ";

                    // The application's dz_ person is shown when its surname is filled; otherwise
                    // the wn_ person is used. The surname filter is a case-insensitive substring
                    // match on that same person, and rows that do not match are skipped with
                    // continue.
                    if (Grid.String(tab, kol, "wni_dz_nazwisko", i) != "")
                    {
                        if (txtNazwisko.Text.Trim() != "")
                        {
                            if (Grid.String(tab, kol, "wni_dz_nazwisko", i).ToLower().Contains(txtNazwisko.Text.Trim().ToLower()))
                                txt += Grid.String(tab, kol, "wni_dz_imie", i) + " " + Grid.String(tab, kol, "wni_dz_nazwisko", i) + " [" + Grid.String(tab, kol, "wni_dz_pesel", i) + "]  /  ";
                            else
                                continue;
                        }
                        else
                        {
                            txt += Grid.String(tab, kol, "wni_dz_imie", i) + " " + Grid.String(tab, kol, "wni_dz_nazwisko", i) + " [" + Grid.String(tab, kol, "wni_dz_pesel", i) + "]  /  ";
                        }
                    }
                    else
                    {
                        if (txtNazwisko.Text.Trim() != "")
                        {
                            if (Grid.String(tab, kol, "wni_wn_nazwisko", i).ToLower().Contains(txtNazwisko.Text.Trim().ToLower()))
                                txt += Grid.String(tab, kol, "wni_wn_imie", i) + " " + Grid.String(tab, kol, "wni_wn_nazwisko", i) + " [" + Grid.String(tab, kol, "wni_wn_pesel", i) + "]  /  ";
                            else
                                continue;
                        }
                        else
                        {
                            txt += Grid.String(tab, kol, "wni_wn_imie", i) + " " + Grid.String(tab, kol, "wni_wn_nazwisko", i) + " [" + Grid.String(tab, kol, "wni_wn_pesel", i) + "]  /  ";
                        }
                    }

                    txt += "DOK: " + Grid.Date(tab, kol, "dok_data", i).ToShortDateString() + ";  " + Grid.Kwota(tab, kol, "dok_kwota", i) + " zł;  " +
                           Grid.String(tab, kol, "dok_wyk_nazwa", i);
                    // Codes 1 to 5 add a readable tag; any other code adds nothing.
                    if (Grid.Int(tab, kol, "dok_wyplata", i) == 1) txt += "  <kasa>";
                    if (Grid.Int(tab, kol, "dok_wyplata", i) == 2) txt += "  <konto>";
                    if (Grid.Int(tab, kol, "dok_wyplata", i) == 3) txt += "  <karta przedpłacona>";
                    if (Grid.Int(tab, kol, "dok_wyplata", i) == 4) txt += "  <przekaz pocztowy>";
                    if (Grid.Int(tab, kol, "dok_wyplata", i) == 5) txt += "  <czek>";

                    if (kompletne)
                    {
                        // Complete documents are added already checked, so OK adds every found
                        // document unless the user unchecks some.
                        chl.Items.Add(new ValueDescriptionPair(Grid.Int(tab, kol, "dok_id", i), txt));
                        chl.SetItemChecked(chl.Items.Count - 1, true);
                    }
                    else
                        lstBez.Items.Add(new ValueDescriptionPair(Grid.Int(tab, kol, "dok_id", i), txt));
                }
            }
            else MessageBox.Show("Dokumentów nie znaleziono.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
            
            // After a missing-data search OK stays disabled until a complete search is run, so
            // documents from the plain list can never be inserted.
            btnZaznacz.Visible = kompletne;
            btnOdznacz.Visible = kompletne;
            btnOK.Enabled = kompletne;
        }

        private void btnZaznacz_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < chl.Items.Count; i++) chl.SetItemChecked(i, true);
        }

        private void btnOdznacz_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < chl.Items.Count; i++) chl.SetItemChecked(i, false);
        }

        private void btnPodglad_Click(object sender, EventArgs e)
        {
            int poz_id = 0;
            // The selection is taken from whichever list is currently visible, and the selected
            // item's dok_id is turned into its application id.
            if (chl.Visible && chl.SelectedIndex >= 0)
                poz_id = DBConnMySQL.SelectInt("SELECT dok_poz_id FROM dokumenty_fin WHERE dok_id=" + ((ValueDescriptionPair)chl.SelectedItem).Value.ToString());
            else if (lstBez.Visible && lstBez.SelectedIndex >= 0)
                poz_id = DBConnMySQL.SelectInt("SELECT dok_poz_id FROM dokumenty_fin WHERE dok_id=" + ((ValueDescriptionPair)lstBez.SelectedItem).Value.ToString());
            // Zero means nothing is selected or the lookup found no application, so no preview
            // opens.
            if (poz_id == 0) return;
            
            frmWnioskiDodaj frm = new frmWnioskiDodaj();
            frm.ID = poz_id;
            // The preview form receives the application's own kind, read from the database, rather
            // than this form's RODZ.
            frm.RODZ = DBConnMySQL.SelectFld("SELECT wni_rodz FROM wnioski WHERE wni_id=" + poz_id).ToString();
            frm.Text = "Podgląd wniosku";
            frm.ShowDialog(this); frm = null;
        }
    }
}
