/*
 * Sets up and fills the application form when it loads. The handler first builds the columns of
 * the seven grids and reads the numbering flags from the numeracja table. It then shows, hides and
 * shifts controls according to the kind code in RODZ. After that it fills the controls from one of
 * three sources: the stored wnioski row when ID is positive, the row of KOPIUJ_ID when copying, or
 * a question about a ward for a blank new application. Several values are kept in form fields for
 * later handlers, among them NUM_OSOBNA_*, NIEP_*, DOJ_*, ODBIORCY, HARMONOGRAM, WYPLATY,
 * ZAKLEPANE, KALKULACJA and LOG_ID. The handler ends by loading the grid data, applying preview
 * mode when PODGLAD is set, and running the form's resize logic.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using Font = System.Drawing.Font;
using Padding = System.Windows.Forms.Padding;
using MySql.Lib;
using System.Management;
using System.ServiceModel;
using System.Security.Cryptography;

namespace AS
{
    public partial class frmWnioskiDodaj : Form
    {
        /// <summary>
        /// The steps must stay in this order. Grid columns must exist before their Resize handlers
        /// and column indices are used. The layout for the kind must be set before the record is
        /// loaded. The ward tab decision must come before anything that tests
        /// tabDziecko.PageVisible, such as the education load and the choice of numbering row.
        /// </summary>
        private void frmWnioskiDodaj_Load(object sender, EventArgs e)
        {
            // The fonts and colours assigned below run after this call, so they replace anything
            // it set on those same controls.
            Interfejs.Zmien2(this);
            // The new font keeps the checkbox's current family and size and only adds bold.
            // chDzAdres below is given this same Font object, so both address headings look the
            // same.
            chWnAdres.Font = new Font(chWnAdres.Font.FontFamily, chWnAdres.Font.Size, FontStyle.Bold);
            chWnAdres.ForeColor = Interfejs.Kol.GroupBox;

            chDzAdres.Font = chWnAdres.Font;
            chDzAdres.ForeColor = chWnAdres.ForeColor;

            panLinia.BackColor = Interfejs.Kol.GridCellAltBack;
            panLinia2.BackColor = Interfejs.Kol.GridCellAltBack;

            labStatus.ForeColor = Interfejs.Kol.GroupBox;

            // This label gets its own bold Font instance, built from the family and size of
            // chWnAdres.
            labDokumentySuma.Font = new Font(chWnAdres.Font.FontFamily, chWnAdres.Font.Size, FontStyle.Bold);

            // Every grid below follows the same steps: hide row headers, turn off automatic column
            // sizing, add the bound columns, then call the grid's Resize handler. Hidden columns
            // still take a place in Columns, so the index-based alignment further down counts
            // them.
            dgPrzedmioty.RowHeadersVisible = false;
            dgPrzedmioty.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // The hidden ID and prz_kat2 columns take indices 0 and 1. This is why the first
            // visible column of this grid is at index 2.
            Grid.AddColumnHidden(dgPrzedmioty, "ID", "prz_id");
            Grid.AddColumnHidden(dgPrzedmioty, "Rodzaj 2", "prz_kat2");

            // The visible columns depend on the kind. For most kinds they are category,
            // description, price and own contribution. Kind "E" binds prz_kat3 under the header
            // "Okres" in place of prz_kat. Kind "M2" uses prz_kat, prz_opis2, prz_cena and
            // prz_wklad under headers for study form, school, cost and other funding.
            if (RODZ != "M2")
            {
                if (RODZ == "E")
                    Grid.AddColumn(dgPrzedmioty, "Okres", "prz_kat3");
                else
                    Grid.AddColumn(dgPrzedmioty, "Rodzaj", "prz_kat");
                Grid.AddColumn(dgPrzedmioty, "Opis", "prz_opis");
                Grid.AddColumn(dgPrzedmioty, "Cena orientacyjna", "prz_cena");
                Grid.AddColumn(dgPrzedmioty, "Wkład własny", "prz_wklad");
            }
            else
            {
                Grid.AddColumn(dgPrzedmioty, "Forma nauki", "prz_kat");
                Grid.AddColumn(dgPrzedmioty, "Szkoła", "prz_opis2");
                Grid.AddColumn(dgPrzedmioty, "Koszt", "prz_cena");
                Grid.AddColumn(dgPrzedmioty, "Inne źródła dofinansow.", "prz_wklad");
            }
            // Both branches add exactly four visible columns, so "Kwota wnioskowana" lands at
            // index 6 for every kind.
            Grid.AddColumn(dgPrzedmioty, "Kwota wnioskowana", "prz_kwota");
            if (RODZ == "M2")
            {
                // Only "M2" gets an eighth column. The alignment of index 7 therefore has to stay
                // inside this branch, because other kinds have no column at that index.
                Grid.AddColumn(dgPrzedmioty, "Kwota obliczona", "prz_razem");
                dgPrzedmioty.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            // The Resize handler is called directly with a null sender once the columns exist, so
            // it must not depend on the sender. The same pattern is used for each grid below.
            dgPrzedmioty_Resize(null, e);
            // Indices 4, 5 and 6 are the price or cost column, the contribution or other-funding
            // column, and the requested amount, in both column layouts. For example, with the "E"
            // layout, 0 is ID, 1 is Rodzaj 2, 2 is Okres, 3 is Opis, 4 is Cena, 5 is Wkład and 6
            // is Kwota wnioskowana.
            dgPrzedmioty.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgPrzedmioty.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgPrzedmioty.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            dgOdbiorcy.RowHeadersVisible = false;
            dgOdbiorcy.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // Only the name and the town are visible. The address, NIP, REGON, bank and account
            // number columns are bound but hidden, so their values are still held in each row.
            Grid.AddColumn(dgOdbiorcy, "Nazwa", "nazwa");
            Grid.AddColumnHidden(dgOdbiorcy, "Adres", "adres");
            Grid.AddColumn(dgOdbiorcy, "Miejscowość", "miasto");
            Grid.AddColumnHidden(dgOdbiorcy, "NIP", "nip");
            Grid.AddColumnHidden(dgOdbiorcy, "REGON", "regon");
            Grid.AddColumnHidden(dgOdbiorcy, "Bank", "bank");
            Grid.AddColumnHidden(dgOdbiorcy, "Numer", "numer");
            dgOdbiorcy_Resize(null, e);

            dgDokumentyFinansowe.RowHeadersVisible = false;
            dgDokumentyFinansowe.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // With the hidden dok_id at index 0, the amount column ends up at index 6 and the
            // "Zwrot" column at index 7. These are the two columns right-aligned below.
            Grid.AddColumnHidden(dgDokumentyFinansowe, "ID", "dok_id");
            Grid.AddColumn(dgDokumentyFinansowe, "Sprzedawca/Usługodawca", "dok_wyk_nazwa");
            Grid.AddColumn(dgDokumentyFinansowe, "Miejscowość", "dok_wyk_miasto");
            Grid.AddColumn(dgDokumentyFinansowe, "NIP/PESEL", "dok_wyk_nip");
            Grid.AddColumn(dgDokumentyFinansowe, "Data", "dok_data");
            Grid.AddColumn(dgDokumentyFinansowe, "Opis", "dok_opis");
            Grid.AddColumn(dgDokumentyFinansowe, "Kwota", "dok_kwota");
            Grid.AddColumn(dgDokumentyFinansowe, "Zwrot", "zwrot");
            dgDokumentyFinansowe_Resize(null, e);
            dgDokumentyFinansowe.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgDokumentyFinansowe.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            dgWydruki.RowHeadersVisible = false;
            dgWydruki.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // The comment column is bound but hidden. The visible columns here are the date, the
            // name and the kind.
            Grid.AddColumnHidden(dgWydruki, "ID", "wyd_id");
            Grid.AddColumn(dgWydruki, "Data", "wyd_data");
            Grid.AddColumnHidden(dgWydruki, "Komentarz", "wyd_komentarz");
            Grid.AddColumn(dgWydruki, "Nazwa", "wyd_nazwa");
            Grid.AddColumn(dgWydruki, "Rodzaj", "wyd_rodzaj");
            dgWydruki_Resize(null, e);

            dgSprzet.RowHeadersVisible = false;
            dgSprzet.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // The equipment grid shows only bas_nazwa2 and bas_opis2. Its tab is hidden later for
            // kinds that do not start with A, B or C.
            Grid.AddColumnHidden(dgSprzet, "ID", "bas_id");
            Grid.AddColumn(dgSprzet, "Nazwa", "bas_nazwa2");
            Grid.AddColumn(dgSprzet, "Opis", "bas_opis2");
            dgSprzet_Resize(null, e);

            dgDokumenty.RowHeadersVisible = false;
            dgDokumenty.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // This grid shows dok_opis2 rather than dok_opis, and dok_nr_kolrok as the number
            // column.
            Grid.AddColumnHidden(dgDokumenty, "ID", "dok_id");
            Grid.AddColumn(dgDokumenty, "Rodzaj", "dok_rodzaj");
            Grid.AddColumn(dgDokumenty, "Numer", "dok_nr_kolrok");
            Grid.AddColumn(dgDokumenty, "Data", "dok_data");
            Grid.AddColumn(dgDokumenty, "Sygnatura", "dok_sygn");
            Grid.AddColumn(dgDokumenty, "Opis", "dok_opis2");
            dgDokumenty_Resize(null, e);

            dgPrzypominacz.RowHeadersVisible = false;
            dgPrzypominacz.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // The reminder grid uses prz_id as its key, the same column name as the items grid,
            // but it is a separate grid with its own columns.
            Grid.AddColumnHidden(dgPrzypominacz, "ID", "prz_id");
            Grid.AddColumn(dgPrzypominacz, "Data", "prz_data");
            Grid.AddColumn(dgPrzypominacz, "Opis", "prz_opis2");
            Grid.AddColumn(dgPrzypominacz, "Akt.", "prz_akt2");
            dgPrzypominacz_Resize(null, e);

            // A new application defaults to today. When a stored record is loaded, its wni_data
            // replaces this value.
            dtpData.Value = DateTime.Now;

            // Each of these combos is reset to its first entry, so each must have at least one
            // item in its list. Loaded records then overwrite the index from stored integers.
            cmbDzWojewodztwo.SelectedIndex = 0;
            cmbWnWojewodztwo.SelectedIndex = 0;
            cmbWnWojewodztwo2.SelectedIndex = 0;
            cmbNiepNiezdolnosc.SelectedIndex = 0;
            cmbNiepStopien.SelectedIndex = 0;
            cmbNiepGrupa.SelectedIndex = 0;
            cmbZatr.SelectedIndex = 0;
            cmbWyksztalcenie.SelectedIndex = 0;
            cmbSzkola.SelectedIndex = 0;
            cmbSzkWojewodztwo.SelectedIndex = 0;
            // All four separator labels show the num_prz value of the 'SE' row in numeracja. The
            // first label is read once, and the other three copy its text.
            labNrSep1.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='SE'").ToString();
            labNrSep2.Text = labNrSep1.Text;
            labNrSep3.Text = labNrSep1.Text;
            labNrSep4.Text = labNrSep1.Text;

            string s;
            // The flags use opposite tests. NUM_OSOBNA_POD is true when num_nr of the row RODZ+"D"
            // is not "0". NUM_OSOBNA_WN and NUM_OSOBNA_UM are true when num_nr of rows 'W' and 'U'
            // equals "0". For example, if the 'W' row has num_nr 0, new application numbers are
            // read from the row for the kind, such as 'C3', instead of from 'W'.
            s = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='" + RODZ + "D'").ToString();
            NUM_OSOBNA_POD = s != "0";
            s = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='W'").ToString();
            NUM_OSOBNA_WN = s == "0";
            s = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='U'").ToString();
            NUM_OSOBNA_UM = s == "0";

            // Everything up to the record load uses the RODZ passed in by the caller. The record
            // load reloads RODZ from the row but does not redo this layout, so the caller must pass the
            // same kind.
            if (RODZ == "M2")
            {
                // For "M2", the contribution date picker and its label appear, and the stage-3
                // amount cannot be edited. The labels switch to other-sources and study-cost
                // wording, and the decision and M2 history buttons replace the button that inserts
                // funding from the decision.
                dtpWklad.Visible = true;
                labWkladData.Visible = true;
                txtStatusKwota3.ReadOnly = true;
                labDofInne.Text = "Inne źródła:";
                labCena.Text = "Koszty nauki:";
                btnDecyzja.Visible = true;
                btnWstawDofDecyzja.Visible = false;
                btnHistoriaM2.Visible = true;
            }
            
            if (RODZ == "B1")
            {
                // chBrail is only made visible for "B1", but its Checked state is loaded from
                // wni_brail for every kind when a record is edited.
                chBrail.Visible = true;
            }

            if (RODZ == "C3" || RODZ == "C4")
            {
                btnDojazd.Visible = true;
                btnDojazdWyp.Visible = true;
            }

            if (RODZ == "C1" || RODZ == "C3" || RODZ == "C4")
            {
                // chStatusSpecjalista is shown above the stage-3 controls, so those controls move
                // down by the same offset, and the group box grows by it too, keeping the last row
                // inside. For example, a control at Top 40 moves to Top 60, and a group 100 high
                // becomes 120.
                int przesuniecie = 20;
                chStatusSpecjalista.Visible = true;
                lab31.Top += przesuniecie;
                lab32.Top += przesuniecie;
                lab33.Top += przesuniecie;
                lab34.Top += przesuniecie;
                lab35.Top += przesuniecie;
                cmbStatus3.Top += przesuniecie;
                dtpStatus3.Top += przesuniecie;
                dtpStatus3Z.Top += przesuniecie;
                txtStatusKwota3.Top += przesuniecie;
                txtStatusKwota3Z.Top += przesuniecie;
                btnWstawDofDecyzja.Top += przesuniecie;
                gbStatus3.Height += przesuniecie;
            }

            // The equipment tab stays visible only for kinds that start with A, B or C. For
            // example, "C3" keeps it, while "D", "E" and "M2" hide it. This test calls StartsWith
            // on RODZ, so RODZ must not be null here.
            if (!RODZ.StartsWith("A") && !RODZ.StartsWith("B") && !RODZ.StartsWith("C"))
                tabSprzet.PageVisible = false;

            // The schedule button is available only for kind "D". It is hidden for every other
            // kind.
            if(RODZ != "D")
            {
                btnHarmonogram.Visible = false;
            }

            if (RODZ == "E")
            {
                // For kind "E", the extra panel is shown and the later status groups and the
                // income group are disabled. The third entry of the stage-3 combo is renamed,
                // which needs at least three items in that list.
                panUm.Visible = true;
                cmbStatus3.Items[2] = "pozytywna decyzja";
                gbStatus4.Enabled = false;
                gbStatusAneks.Enabled = false;
                gbStatus6.Enabled = false;
                gbStatus7.Enabled = false;
                gbDochod.Enabled = false;
            }

            // These status combos start at their first entry. For a stored record, each is changed
            // only where the loading code below finds a value.
            cmbStatus1.SelectedIndex = 0;
            cmbStatus2.SelectedIndex = 0;
            cmbStatus3.SelectedIndex = 0;
            cmbStatus4.SelectedIndex = 0;
            cmbStatus5.SelectedIndex = 0;
            cmbStatus7.SelectedIndex = 0;

            // When the single-transfer setting is 1, one button is shown: btnPojedyncze for kinds
            // other than "E", and btnPojedyncze2 for "E". The default of 0 leaves both hidden.
            if (Ustawienia.Wczytaj("przelewy_pojedyncze", 0) == 1)
            {
                if(RODZ != "E")
                    btnPojedyncze.Visible = true;
                else
                    btnPojedyncze2.Visible = true;
            }

            // This prefills the next contract number from the shared or per-kind counter. A
            // contract number already stored with the application overrides it further down.
            if (NUM_OSOBNA_UM)
            {
                // With separate contract numbering, the counter row is "U" followed by the kind,
                // for example 'UC3' for kind "C3". Otherwise the shared 'U' row is used.
                txtStatusUmowaPrz.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='U" + RODZ + "'").ToString();
                txtStatusUmowaRok.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='U" + RODZ + "'").ToString();
            }
            else
            {
                txtStatusUmowaPrz.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='U'").ToString();
                txtStatusUmowaRok.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='U'").ToString();
            }

            string[] kol;
            // A positive ID means an existing application is opened. Otherwise the form is either
            // copying from KOPIUJ_ID or starting blank.
            if (ID > 0)
            {
                // SelectRowCN returns the row's values and fills kol with the column names. Every
                // Grid helper below is given both arrays and looks up a field by its column name.
                object[] row = DBConnMySQL.SelectRowCN("SELECT * FROM wnioski WHERE wni_id=" + ID, out kol);
                // RODZ is overwritten here, so every later test of RODZ in this handler, such as
                // the income radios and the log entry, uses the stored kind.
                RODZ = Grid.String(row, kol, "wni_rodz");
                txtNrPrz.Text = Grid.String(row, kol, "wni_nr_prz");
                // When SOW_NOWY is set, the sequential number shows the text "auto" instead of the
                // stored value. That same text then goes into the log description at the end of
                // this branch.
                txtNrKol.Text = SOW_NOWY ? "auto" : Grid.String(row, kol, "wni_nr_kol");
                txtNrRok.Text = Grid.String(row, kol, "wni_nr_rok");
                dtpData.Value = Grid.Date(row, kol, "wni_data");
                // chRok is checked only when the year of wni_data_rok is earlier than the year of
                // wni_data. For example, a year-end date in one year and an application date in
                // the next year give a checked box. In that case btnRokZmiana is hidden and chRok
                // is shown.
                chRok.Checked = Grid.Date(row, kol, "wni_data_rok").Year < Grid.Date(row, kol, "wni_data").Year;
                // A negative stored score is shown as an empty box. For example, -1 gives "", 0
                // gives "0" and 12 gives "12".
                txtPunkty.Text = Grid.Int(row, kol, "wni_punkty") >= 0 ? Grid.Int(row, kol, "wni_punkty").ToString() : "";
                if (chRok.Checked)
                {
                    btnRokZmiana.Visible = false;
                    chRok.Visible = true;
                }
                // The group title shows the SOW number only when the column is not empty.
                if (Grid.String(row, kol, "wni_sow_nr") != "")
                    gbNr.Text = "Numer SOW: " + Grid.String(row, kol, "wni_sow_nr");

                txtWnImie.Text = Grid.String(row, kol, "wni_wn_imie");
                txtWnNazwisko.Text = Grid.String(row, kol, "wni_wn_nazwisko");
                txtWnPesel.Text = Grid.String(row, kol, "wni_wn_pesel");
                dtpWnDataUr.Value = Grid.Date(row, kol, "wni_wn_data_ur");
                // Each radio pair is set from the stored code. A value outside the tested codes
                // leaves both buttons unchecked. Here "M" and "K" are the only codes that check a
                // button.
                radWnPlecM.Checked = Grid.String(row, kol, "wni_wn_plec") == "M";
                radWnPlecK.Checked = Grid.String(row, kol, "wni_wn_plec") == "K";
                radWnStanW.Checked = Grid.Int(row, kol, "wni_wn_stan_cyw") == 0;
                radWnStanZ.Checked = Grid.Int(row, kol, "wni_wn_stan_cyw") == 1;
                txtWnDoSeria.Text = Grid.String(row, kol, "wni_wn_do_seria");
                txtWnDoNumer.Text = Grid.String(row, kol, "wni_wn_do_nr");
                txtWnDoWydany.Text = Grid.String(row, kol, "wni_wn_do_wydany");
                // Grid.Date returning DateTime.MinValue is treated as no date. The picker is
                // checked before its Value is set, so an empty date leaves the picker unchecked.
                if (Grid.Date(row, kol, "wni_wn_do_data_od") != DateTime.MinValue)
                {
                    dtpWnDoOd.Checked = true;
                    dtpWnDoOd.Value = Grid.Date(row, kol, "wni_wn_do_data_od");
                }
                if (Grid.Date(row, kol, "wni_wn_do_data_do") != DateTime.MinValue)
                {
                    dtpWnDoDo.Checked = true;
                    dtpWnDoDo.Value = Grid.Date(row, kol, "wni_wn_do_data_do");
                }
                txtWnTelStac.Text = Grid.String(row, kol, "wni_wn_tel_stac");
                txtWnTelKom.Text = Grid.String(row, kol, "wni_wn_tel_kom");
                txtWnEmail.Text = Grid.String(row, kol, "wni_wn_email");
                txtWnUlica.Text = Grid.String(row, kol, "wni_wn_ulica");
                txtWnDom.Text = Grid.String(row, kol, "wni_wn_dom");
                txtWnLokal.Text = Grid.String(row, kol, "wni_wn_lokal");
                txtWnKod.Text = Grid.String(row, kol, "wni_wn_kod");
                txtWnPoczta.Text = Grid.String(row, kol, "wni_wn_poczta");
                txtWnMiasto.Text = Grid.String(row, kol, "wni_wn_miasto");
                txtWnGmina.Text = Grid.String(row, kol, "wni_wn_gmina");
                txtWnPowiat.Text = Grid.String(row, kol, "wni_wn_powiat");
                // The province is stored as the combo index, so the stored integer must be within
                // the combo's item range.
                cmbWnWojewodztwo.SelectedIndex = Grid.Int(row, kol, "wni_wn_wojew");
                // The area code 0, 1 or 2 selects one of three radios. Any other value leaves all
                // three unchecked.
                radWnObszarM.Checked = Grid.Int(row, kol, "wni_wn_obszar") == 0;
                radWnObszarM5.Checked = Grid.Int(row, kol, "wni_wn_obszar") == 1;
                radWnObszarW.Checked = Grid.Int(row, kol, "wni_wn_obszar") == 2;
                // This is a second address block for the applicant, with its own province index in
                // wni_wn_wojew2. It has no gmina field, unlike the first block.
                txtWnUlica2.Text = Grid.String(row, kol, "wni_wn_ulica2");
                txtWnDom2.Text = Grid.String(row, kol, "wni_wn_dom2");
                txtWnLokal2.Text = Grid.String(row, kol, "wni_wn_lokal2");
                txtWnKod2.Text = Grid.String(row, kol, "wni_wn_kod2");
                txtWnPoczta2.Text = Grid.String(row, kol, "wni_wn_poczta2");
                txtWnMiasto2.Text = Grid.String(row, kol, "wni_wn_miasto2");
                txtWnPowiat2.Text = Grid.String(row, kol, "wni_wn_powiat2");
                cmbWnWojewodztwo2.SelectedIndex = Grid.Int(row, kol, "wni_wn_wojew2");

                //dane dziecka
                if (Grid.String(row, kol, "wni_dz_nazwisko") != "")
                {
                    // A non-empty ward surname means the application concerns a ward. The tab
                    // labels are swapped so the ward tab is captioned as applicant and the
                    // applicant tab as guardian, and the ward tab is shown. If the applicant tab
                    // was selected, the first page is selected instead.
                    tabWnioskodawca.Text = "Opiekun (F4)";
                    tabDziecko.Text = "Wnioskodawca (F3)";
                    tabDziecko.PageVisible = true;
                    if (tab.SelectedTabPage == tabWnioskodawca)
                        tab.SelectedTabPageIndex = 0;
                    // The label of this button gets "/opiekuna" added to its existing text.
                    btnWstawWns.Text += "/opiekuna";
                    txtDzImie.Text = Grid.String(row, kol, "wni_dz_imie");
                    txtDzNazwisko.Text = Grid.String(row, kol, "wni_dz_nazwisko");
                    txtDzPesel.Text = Grid.String(row, kol, "wni_dz_pesel");
                    dtpDzDataUr.Value = Grid.Date(row, kol, "wni_dz_data_ur");
                    chDzPelnoletni.Checked = Grid.Int(row, kol, "wni_dz_pelnoletni") == 1;
                    radDzPlecM.Checked = Grid.String(row, kol, "wni_dz_plec") == "M";
                    radDzPlecK.Checked = Grid.String(row, kol, "wni_dz_plec") == "K";
                    txtDzUlica.Text = Grid.String(row, kol, "wni_dz_ulica");
                    txtDzDom.Text = Grid.String(row, kol, "wni_dz_dom");
                    txtDzLokal.Text = Grid.String(row, kol, "wni_dz_lokal");
                    txtDzKod.Text = Grid.String(row, kol, "wni_dz_kod");
                    txtDzPoczta.Text = Grid.String(row, kol, "wni_dz_poczta");
                    txtDzMiasto.Text = Grid.String(row, kol, "wni_dz_miasto");
                    txtDzGmina.Text = Grid.String(row, kol, "wni_dz_gmina");
                    txtDzPowiat.Text = Grid.String(row, kol, "wni_dz_powiat");
                    cmbDzWojewodztwo.SelectedIndex = Grid.Int(row, kol, "wni_dz_wojew");
                    radDzObszarM.Checked = Grid.Int(row, kol, "wni_dz_obszar") == 0;
                    radDzObszarM5.Checked = Grid.Int(row, kol, "wni_dz_obszar") == 1;
                    radDzObszarW.Checked = Grid.Int(row, kol, "wni_dz_obszar") == 2;
                    // wni_dz_opiekun 0 or 1 selects one of the two guardian-type radios.
                    radOpiekunR.Checked = Grid.Int(row, kol, "wni_dz_opiekun") == 0;
                    radOpiekunO.Checked = Grid.Int(row, kol, "wni_dz_opiekun") == 1;
                }

                // The disability block is read only when wni_niep_data holds a date. Otherwise the
                // disability controls keep the index-0 defaults set above.
                if (Grid.Date(row, kol, "wni_niep_data") != DateTime.MinValue)
                {
                    // When the date's short-date text equals the literal here, the open-ended
                    // checkbox is set and the date picker is left unchecked. The test compares
                    // text, so it only matches when the current culture's short date pattern
                    // produces the same form as the literal.
                    if (Grid.Date(row, kol, "wni_niep_data").ToShortDateString() == "2100-01-01")
                        chNiepBezterminowo.Checked = true;
                    else
                    {
                        dtpNiepData.Checked = true;
                        dtpNiepData.Value = Grid.Date(row, kol, "wni_niep_data");
                    }
                    cmbNiepNiezdolnosc.SelectedIndex = Grid.Int(row, kol, "wni_niep_niezdolnosc");
                    cmbNiepStopien.SelectedIndex = Grid.Int(row, kol, "wni_niep_stopien");
                    cmbNiepGrupa.SelectedIndex = Grid.Int(row, kol, "wni_niep_grupa");
                    chNiep16.Checked = Grid.Int(row, kol, "wni_niep_16") == 1;

                    // A change date, and when present a second set of disability values, are kept
                    // in NIEP_* fields rather than in controls. The dates are kept as short-date
                    // strings. The second date, severity, degree and group are read only when both
                    // wni_niep_zmiana and wni_niep_data2 hold dates.
                    if (Grid.Date(row, kol, "wni_niep_zmiana") != DateTime.MinValue)
                    {
                        NIEP_ZMIANA = Grid.Date(row, kol, "wni_niep_zmiana").ToShortDateString();
                        if (Grid.Date(row, kol, "wni_niep_data2") != DateTime.MinValue)
                        {
                            NIEP_DATA = Grid.Date(row, kol, "wni_niep_data2").ToShortDateString();
                            NIEP_NIEZD = Grid.Int(row, kol, "wni_niep_niezdolnosc2");
                            NIEP_STOPIEN = Grid.Int(row, kol, "wni_niep_stopien2");
                            NIEP_GRUPA = Grid.Int(row, kol, "wni_niep_grupa2");
                        }
                    }
                }

                // Each reason flag is stored in its own integer column, and only the value 1
                // checks its box.
                chPrzycz01.Checked = Grid.Int(row, kol, "wni_przycz_01") == 1;
                chPrzycz02.Checked = Grid.Int(row, kol, "wni_przycz_02") == 1;
                chPrzycz03.Checked = Grid.Int(row, kol, "wni_przycz_03") == 1;
                chPrzycz04.Checked = Grid.Int(row, kol, "wni_przycz_04") == 1;
                chPrzycz05.Checked = Grid.Int(row, kol, "wni_przycz_05") == 1;
                chPrzycz06.Checked = Grid.Int(row, kol, "wni_przycz_06") == 1;
                chPrzycz07.Checked = Grid.Int(row, kol, "wni_przycz_07") == 1;
                chPrzycz08.Checked = Grid.Int(row, kol, "wni_przycz_08") == 1;
                chPrzycz09.Checked = Grid.Int(row, kol, "wni_przycz_09") == 1;
                chPrzycz10.Checked = Grid.Int(row, kol, "wni_przycz_10") == 1;
                chPrzycz11.Checked = Grid.Int(row, kol, "wni_przycz_11") == 1;
                chPrzycz12.Checked = Grid.Int(row, kol, "wni_przycz_12") == 1;
                chPrzyczInna.Checked = Grid.Int(row, kol, "wni_przycz_00") == 1;
                // The extra reason options are packed into one text column, one character per
                // option, in positions 0 to 14. Each box is checked when its character is "1".
                // Because Substring is used, the column must hold at least 15 characters. A
                // shorter value throws ArgumentOutOfRangeException and stops the load.
                chPrzycz041.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(0, 1) == "1";
                chPrzycz042.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(1, 1) == "1";
                chPrzycz051.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(2, 1) == "1";
                chPrzycz052.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(3, 1) == "1";
                chPrzycz053.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(4, 1) == "1";
                chPrzycz054.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(5, 1) == "1";
                chPrzycz055.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(6, 1) == "1";
                chPrzycz056.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(7, 1) == "1";
                chPrzycz057.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(8, 1) == "1";
                chPrzycz058.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(9, 1) == "1";
                chPrzycz059.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(10, 1) == "1";
                chPrzycz031.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(11, 1) == "1";
                chPrzycz101.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(12, 1) == "1";
                chPrzycz121.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(13, 1) == "1";
                chPrzycz102.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(14, 1) == "1";
                // The certificate and description flags follow the same rule: 1 checks the box,
                // and anything else clears it.
                chZasw1.Checked = Grid.Int(row, kol, "wni_zasw1") == 1;
                chZasw2.Checked = Grid.Int(row, kol, "wni_zasw2") == 1;
                chOpis01.Checked = Grid.Int(row, kol, "wni_opis_01") == 1;
                chOpis011.Checked = Grid.Int(row, kol, "wni_opis_011") == 1;
                chOpis012.Checked = Grid.Int(row, kol, "wni_opis_012") == 1;
                chOpis02.Checked = Grid.Int(row, kol, "wni_opis_02") == 1;
                chOpis021.Checked = Grid.Int(row, kol, "wni_opis_021") == 1;
                chOpis022.Checked = Grid.Int(row, kol, "wni_opis_022") == 1;
                chOpis03.Checked = Grid.Int(row, kol, "wni_opis_03") == 1;
                chOpis04.Checked = Grid.Int(row, kol, "wni_opis_04") == 1;
                chOpis05.Checked = Grid.Int(row, kol, "wni_opis_05") == 1;
                chOpis06.Checked = Grid.Int(row, kol, "wni_opis_06") == 1;
                chOpis07.Checked = Grid.Int(row, kol, "wni_opis_07") == 1;
                chOpis071.Checked = Grid.Int(row, kol, "wni_opis_071") == 1;
                chBrail.Checked = Grid.Int(row, kol, "wni_brail") == 1;

                //zatrudnienie
                if (Grid.Int(row, kol, "wni_zatr") == 0)
                {
                    // wni_zatr selects one of four employment states, 0 to 3, and each has its own
                    // controls. A value outside 0 to 3 selects none of the employment radios.
                    radZatrNiezatrudniony.Checked = true;
                    // For the not-employed state, wni_zatr_rodzaj codes 0 to 3 pick one of four
                    // sub-radios. For the employed state below, the same column is a cmbZatr
                    // index.
                    radZatrNieBezrobotny.Checked = Grid.Int(row, kol, "wni_zatr_rodzaj") == 0;
                    radZatrNiePoszukujacy.Checked = Grid.Int(row, kol, "wni_zatr_rodzaj") == 1;
                    radZatrNieInny.Checked = Grid.Int(row, kol, "wni_zatr_rodzaj") == 2;
                    radZatrNieNd.Checked = Grid.Int(row, kol, "wni_zatr_rodzaj") == 3;
                    if (Grid.Date(row, kol, "wni_zatr_data_od") != DateTime.MinValue)
                    {
                        dtpZatrOd.Checked = true;
                        dtpZatrOd.Value = Grid.Date(row, kol, "wni_zatr_data_od");
                    }
                }
                // Employment start and end dates each fill their picker only when present.
                // wni_zatr_opis1 is shared: it is the employer name here, and the description text
                // for states 2 and 3.
                if (Grid.Int(row, kol, "wni_zatr") == 1)
                {
                    radZatrZatrudniony.Checked = true;
                    cmbZatr.SelectedIndex = Grid.Int(row, kol, "wni_zatr_rodzaj");
                    if (Grid.Date(row, kol, "wni_zatr_data_od") != DateTime.MinValue)
                    {
                        dtpZatrOd2.Checked = true;
                        dtpZatrOd2.Value = Grid.Date(row, kol, "wni_zatr_data_od");
                    }
                    if (Grid.Date(row, kol, "wni_zatr_data_do") != DateTime.MinValue)
                    {
                        dtpZatrDo2.Checked = true;
                        dtpZatrDo2.Value = Grid.Date(row, kol, "wni_zatr_data_do");
                    }
                    chZatrCzas1.Checked = Grid.Int(row, kol, "wni_zatr_czas1") == 1;
                    chZatrCzas2.Checked = Grid.Int(row, kol, "wni_zatr_czas2") == 1;
                    txtZatrNazwa.Text = Grid.String(row, kol, "wni_zatr_opis1");
                    txtZatrAdres.Text = Grid.String(row, kol, "wni_zatr_opis2");
                }
                if (Grid.Int(row, kol, "wni_zatr") == 2)
                {
                    radZatrGospodarcza.Checked = true;
                    txtZatrGospodarcza.Text = Grid.String(row, kol, "wni_zatr_opis1");
                }
                if (Grid.Int(row, kol, "wni_zatr") == 3)
                {
                    radZatrRolnicza.Checked = true;
                    txtZatrRolnicza.Text = Grid.String(row, kol, "wni_zatr_opis1");
                }

                // The amount is shown only when the flag is 1. Otherwise the box is cleared, even
                // if the column holds a value.
                chPfron.Checked = Grid.Int(row, kol, "wni_pfron") == 1;
                txtPfronKwota.Text = chPfron.Checked ? Grid.Kwota(row, kol, "wni_pfron_kwota") : "";
                chPfronZobowiazania1.Checked = Grid.Int(row, kol, "wni_pfron_zob1") == 1;
                chPfronZobowiazania2.Checked = Grid.Int(row, kol, "wni_pfron_zob2") == 1;

                txtBank.Text = Grid.String(row, kol, "wni_bank_nazwa");
                // The stored account number is passed through FormatujDane.NrKonta with true
                // before it is displayed.
                txtRachunek.Text = FormatujDane.NrKonta(Grid.String(row, kol, "wni_bank_rachunek"), true);
                // An empty income column gives an empty box. Any other value is formatted through
                // Grid.Kwota.
                txtDochodBrutto.Text = Grid.String(row, kol, "wni_dochod_brutto") != "" ? Grid.Kwota(row, kol, "wni_dochod_brutto") : "";
                txtDochodNetto.Text = Grid.String(row, kol, "wni_dochod_netto") != "" ? Grid.Kwota(row, kol, "wni_dochod_netto") : "";
                // The business-income radios are not touched for kind "E". This test uses the RODZ
                // reloaded from the row.
                if (RODZ != "E")
                {
                    radGospS.Checked = Grid.Int(row, kol, "wni_dochod_gosp") == 0;
                    radGospW.Checked = Grid.Int(row, kol, "wni_dochod_gosp") == 1;
                }

                // Education is loaded only when the applicant is not a ward. For wards the group
                // is disabled near the end of this handler.
                if (!tabDziecko.PageVisible)
                {
                    // The ward tab may have been made visible just above, so this test must stay
                    // after the ward block.
                    cmbWyksztalcenie.SelectedIndex = Grid.Int(row, kol, "wni_wyksztalcenie");
                    txtWyksztalcenieInne.Text = Grid.String(row, kol, "wni_wyksztalcenie_inne");
                }
                // The school block is loaded for both applicants and wards. The combos take stored
                // indices, and the account number is formatted in the same way as the applicant's.
                cmbSzkola.SelectedIndex = Grid.Int(row, kol, "wni_szk_rodzaj");
                txtSzkolaInna.Text = Grid.String(row, kol, "wni_szk_rodzaj_inna");
                txtSzkNazwa.Text = Grid.String(row, kol, "wni_szk_nazwa");
                txtSzkUlica.Text = Grid.String(row, kol, "wni_szk_ulica");
                txtSzkDom.Text = Grid.String(row, kol, "wni_szk_dom");
                txtSzkLokal.Text = Grid.String(row, kol, "wni_szk_lokal");
                txtSzkKod.Text = Grid.String(row, kol, "wni_szk_kod");
                txtSzkMiasto.Text = Grid.String(row, kol, "wni_szk_miasto");
                txtSzkPowiat.Text = Grid.String(row, kol, "wni_szk_powiat");
                cmbSzkWojewodztwo.SelectedIndex = Grid.Int(row, kol, "wni_szk_wojew");
                txtSzkTel.Text = Grid.String(row, kol, "wni_szk_tel");
                txtSzkWww.Text = Grid.String(row, kol, "wni_szk_www");
                txtSzkNip.Text = Grid.String(row, kol, "wni_szk_nip");
                txtSzkRegon.Text = Grid.String(row, kol, "wni_szk_regon");
                txtSzkBank.Text = Grid.String(row, kol, "wni_szk_bank");
                txtSzkRachunek.Text = FormatujDane.NrKonta(Grid.String(row, kol, "wni_szk_rachunek"), true);
                cmbSzkKlasa.SelectedIndex = Grid.Int(row, kol, "wni_szk_klasa");

                //wkład własny
                chWklad.Checked = Grid.Int(row, kol, "wni_wkl_tn") == 1;
                // The contribution amount and description are filled only when the contribution
                // flag is 1. The date also needs a real stored value. For example, a flag of 1
                // with no date shows the amount and leaves the picker unchecked.
                txtWkladKwota.Text = chWklad.Checked ? Grid.Kwota(row, kol, "wni_wkl_kwota") : "";
                if (chWklad.Checked && Grid.Date(row, kol, "wni_wkl_data") != DateTime.MinValue)
                {
                    dtpWklad.Checked = true;
                    dtpWklad.Value = Convert.ToDateTime(Grid.Date(row, kol, "wni_wkl_data"));
                }
                txtWkladOpis.Text = chWklad.Checked ? Grid.String(row, kol, "wni_wkl_opis") : "";

                // The recipients and schedule are kept as raw strings in form fields, not in
                // controls. They are kept here even when empty.
                ODBIORCY = Grid.String(row, kol, "wni_odbiorcy");
                HARMONOGRAM = Grid.String(row, kol, "wni_harmonogram");

                // The requested amount is written only when the box can be edited. A read-only
                // txtKwota keeps whatever it already holds.
                if(!txtKwota.ReadOnly) txtKwota.Text = Grid.String(row, kol, "wni_prz_kwota");

                // Each decision stage below is restored only when its column is non-empty, so
                // empty columns keep the defaults set above.
                cmbStatus1.SelectedIndex = Grid.Int(row, kol, "wni_dof_status1");

                cmbStatus2.SelectedIndex = Grid.Int(row, kol, "wni_dof_status2");
                if (Grid.String(row, kol, "wni_dof_data2") != "")
                    dtpStatus2.Value = Grid.Date(row, kol, "wni_dof_data2");
                if (Grid.String(row, kol, "wni_dof_kwota2") != "")
                    txtStatusKwota2.Text = Grid.Kwota(row, kol, "wni_dof_kwota2");
                if (Grid.String(row, kol, "wni_dof_kwota2z") != "")
                    txtStatusKwota2Z.Text = Grid.Kwota(row, kol, "wni_dof_kwota2z");
                // The specialist box is checked only for the text "1". Otherwise it keeps its
                // unchecked state.
                if (Grid.String(row, kol, "wni_dof_specjalista") == "1")
                    chStatusSpecjalista.Checked = true;

                if (Grid.String(row, kol, "wni_dof_status3") != "")
                    cmbStatus3.SelectedIndex = Grid.Int(row, kol, "wni_dof_status3");
                if (Grid.String(row, kol, "wni_dof_kwota3") != "")
                    txtStatusKwota3.Text = Grid.Kwota(row, kol, "wni_dof_kwota3");
                if (Grid.String(row, kol, "wni_dof_data3") != "")
                    dtpStatus3.Value = Grid.Date(row, kol, "wni_dof_data3");
                // The checkbox is set before the value so the picker is enabled when the date
                // arrives. Later optional dates repeat the same pattern.
                if (Grid.String(row, kol, "wni_dof_data3z") != "")
                    dtpStatus3Z.Checked = true;
                if (Grid.String(row, kol, "wni_dof_kwota3z") != "")
                    txtStatusKwota3Z.Text = Grid.Kwota(row, kol, "wni_dof_kwota3z");
                if (Grid.String(row, kol, "wni_dof_data3z") != "")
                    dtpStatus3Z.Value = Grid.Date(row, kol, "wni_dof_data3z");

                if (Grid.String(row, kol, "wni_dof_status4") != "")
                    cmbStatus4.SelectedIndex = Grid.Int(row, kol, "wni_dof_status4");
                if (Grid.String(row, kol, "wni_dof_kwota4") != "")
                    txtStatusKwota4.Text = Grid.Kwota(row, kol, "wni_dof_kwota4");
                if (Grid.String(row, kol, "wni_dof_data4") != "")
                    dtpStatus4.Value = Grid.Date(row, kol, "wni_dof_data4");
                if (Grid.String(row, kol, "wni_dof_data4s") != "")
                    dtpStatus4S.Value = Grid.Date(row, kol, "wni_dof_data4s");
                // The stored contract number wins over the counter prefill above.
                if (Grid.String(row, kol, "wni_dof_umowa_prz") != "")
                    txtStatusUmowaPrz.Text = Grid.String(row, kol, "wni_dof_umowa_prz");
                if (Grid.String(row, kol, "wni_dof_umowa_kol") != "")
                    txtStatusUmowaKol.Text = Grid.String(row, kol, "wni_dof_umowa_kol");
                // When a contract sequence number is stored, the box's Tag is set to "ok" as well
                // as its text. Code that reads this Tag can tell a stored number from one the user
                // has typed.
                if (Grid.String(row, kol, "wni_dof_umowa_kol") != "")
                    txtStatusUmowaKol.Tag = "ok";
                if (Grid.String(row, kol, "wni_dof_umowa_rok") != "")
                    txtStatusUmowaRok.Text = Grid.String(row, kol, "wni_dof_umowa_rok");
                
                // Stage A has its own combo, amount, three dates, number and info text. Each is
                // restored only when its column is not empty.
                if (Grid.String(row, kol, "wni_dof_statusA") != "")
                    cmbStatusA.SelectedIndex = Grid.Int(row, kol, "wni_dof_statusA");
                if (Grid.String(row, kol, "wni_dof_kwotaA") != "")
                    txtStatusKwotaA.Text = Grid.Kwota(row, kol, "wni_dof_kwotaA");
                if (Grid.String(row, kol, "wni_dof_dataA") != "")
                    dtpStatusA.Value = Grid.Date(row, kol, "wni_dof_dataA");
                if (Grid.String(row, kol, "wni_dof_dataAs") != "")
                    dtpStatusAS.Value = Grid.Date(row, kol, "wni_dof_dataAs");
                if (Grid.String(row, kol, "wni_dof_nrA") != "")
                    txtStatusNrA.Text = Grid.String(row, kol, "wni_dof_nrA");
                if (Grid.String(row, kol, "wni_dof_infoA") != "")
                    txtStatusInfoA.Text = Grid.String(row, kol, "wni_dof_infoA");
                if (Grid.String(row, kol, "wni_dof_dataAw") != "")
                    dtpStatusAW.Value = Grid.Date(row, kol, "wni_dof_dataAw");

                if (Grid.String(row, kol, "wni_dof_status5") != "")
                    cmbStatus5.SelectedIndex = Grid.Int(row, kol, "wni_dof_status5");
                if (Grid.String(row, kol, "wni_dof_kwota5") != "")
                    txtStatusKwota5.Text = Grid.Kwota(row, kol, "wni_dof_kwota5");
                if (Grid.String(row, kol, "wni_dof_kwota5w") != "")
                    txtStatusKwota5W.Text = Grid.Kwota(row, kol, "wni_dof_kwota5w");
                if (Grid.String(row, kol, "wni_dof_data5") != "")
                    dtpStatus5.Value = Grid.Date(row, kol, "wni_dof_data5");
                // The stored payments string is kept in WYPLATY as a raw string, not in a control.
                if (Grid.String(row, kol, "wni_dof_kwoty5") != "")
                    WYPLATY = Grid.String(row, kol, "wni_dof_kwoty5");
                if (Grid.String(row, kol, "wni_dof_data5z") != "")
                    dtpStatus5Z.Checked = true;
                if (Grid.String(row, kol, "wni_dof_kwota5z") != "")
                    txtStatusKwota5Z.Text = Grid.Kwota(row, kol, "wni_dof_kwota5z");
                if (Grid.String(row, kol, "wni_dof_data5z") != "")
                    dtpStatus5Z.Value = Grid.Date(row, kol, "wni_dof_data5z");

                // For these dates, a checkbox next to the picker marks whether the date exists.
                // The box is checked and the date is set only when the column is not empty.
                if (Grid.String(row, kol, "wni_dof_data61") != "")
                {
                    chStatus61.Checked = true;
                    dtpStatus61.Value = Grid.Date(row, kol, "wni_dof_data61");
                }
                if (Grid.String(row, kol, "wni_dof_data62") != "")
                {
                    chStatus62.Checked = true;
                    dtpStatus62.Value = Grid.Date(row, kol, "wni_dof_data62");
                }

                if (Grid.String(row, kol, "wni_dof_status7") != "")
                    cmbStatus7.SelectedIndex = Grid.Int(row, kol, "wni_dof_status7");
                // Date 71 has no checkbox of its own, so it is set directly, while dates 72 and 73
                // also check their boxes.
                if (Grid.String(row, kol, "wni_dof_data71") != "")
                    dtpStatus71.Value = Grid.Date(row, kol, "wni_dof_data71");
                if (Grid.String(row, kol, "wni_dof_data72") != "")
                {
                    chStatus72.Checked = true;
                    dtpStatus72.Value = Grid.Date(row, kol, "wni_dof_data72");
                }
                if (Grid.String(row, kol, "wni_dof_data73") != "")
                {
                    chStatus73.Checked = true;
                    dtpStatus73.Value = Grid.Date(row, kol, "wni_dof_data73");
                }
                if(Grid.String(row, kol, "wni_dof_kwota8") != "")
                {
                    DOJ_KWOTA = Convert.ToDouble(Grid.String(row, kol, "wni_dof_kwota8"));
                    DOJ_DATA = Grid.Date(row, kol, "wni_dof_data8");
                    DOJ_ID = Grid.Int(row, kol, "wni_dof_prz_id8");
                    btnDojazd.Text = "Dojazd: " + DOJ_KWOTA.ToString("0.00");
                }
                if (Grid.String(row, kol, "wni_dof_kwota9") != "")
                {
                    // The same is done for the second travel set, kept in DOJ_WYP_* fields and
                    // shown on btnDojazdWyp.
                    DOJ_WYP_KWOTA = Convert.ToDouble(Grid.String(row, kol, "wni_dof_kwota9"));
                    DOJ_WYP_DATA = Grid.Date(row, kol, "wni_dof_data9");
                    DOJ_WYP_ID = Grid.Int(row, kol, "wni_dof_prz_id9");
                    btnDojazdWyp.Text = "Dojazd: " + DOJ_WYP_KWOTA.ToString("0.00");
                }

                // The resignation and closing dates follow the MinValue rule. The resignation text
                // is loaded whether or not its date is set.
                if (Grid.Date(row, kol, "wni_rez_data") != DateTime.MinValue)
                {
                    dtpStatusRez.Checked = true;
                    dtpStatusRez.Value = Grid.Date(row, kol, "wni_rez_data");
                }
                txtStatusRez.Text = Grid.String(row, kol, "wni_rez_opis");

                if (Grid.Date(row, kol, "wni_zam_data") != DateTime.MinValue)
                {
                    dtpStatusZam.Checked = true;
                    dtpStatusZam.Value = Grid.Date(row, kol, "wni_zam_data");
                }

                // ZAKLEPANE is computed after all status controls have been filled.
                ZAKLEPANE = ObliczZaklepaneSrodki();
                

                // The stored calculation is kept in KALKULACJA as a raw string.
                KALKULACJA = Grid.String(row, kol, "wni_dof_kalk");

                WlaczAdresy();
                // The log description is the sequential number, Ustawienia.SEPARATOR and the year.
                // With SOW_NOWY set, the first part is the text "auto". LOG_ID keeps the ID
                // returned for this view.
                LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Wniosek, Logi.Akcja.Podgląd, ID, RODZ, txtNrKol.Text + Ustawienia.SEPARATOR + txtNrRok.Text);
            }
            else
            {
                // A positive KOPIUJ_ID fills a new application from an existing one. Only
                // personal, disability, reason, employment, PFRON, bank, income and school data
                // are copied. Numbers, dates, decision stages, the contribution, the Braille flag
                // and the disability change history are not copied.
                if (KOPIUJ_ID > 0)
                {
                    object[] row = DBConnMySQL.SelectRowCN("SELECT * FROM wnioski WHERE wni_id=" + KOPIUJ_ID, out kol);
                    txtWnImie.Text = Grid.String(row, kol, "wni_wn_imie");
                    txtWnNazwisko.Text = Grid.String(row, kol, "wni_wn_nazwisko");
                    txtWnPesel.Text = Grid.String(row, kol, "wni_wn_pesel");
                    dtpWnDataUr.Value = Grid.Date(row, kol, "wni_wn_data_ur");
                    radWnPlecM.Checked = Grid.String(row, kol, "wni_wn_plec") == "M";
                    radWnPlecK.Checked = Grid.String(row, kol, "wni_wn_plec") == "K";
                    radWnStanW.Checked = Grid.Int(row, kol, "wni_wn_stan_cyw") == 0;
                    radWnStanZ.Checked = Grid.Int(row, kol, "wni_wn_stan_cyw") == 1;
                    txtWnDoSeria.Text = Grid.String(row, kol, "wni_wn_do_seria");
                    txtWnDoNumer.Text = Grid.String(row, kol, "wni_wn_do_nr");
                    txtWnDoWydany.Text = Grid.String(row, kol, "wni_wn_do_wydany");
                    if (Grid.Date(row, kol, "wni_wn_do_data_od") != DateTime.MinValue)
                    {
                        dtpWnDoOd.Checked = true;
                        dtpWnDoOd.Value = Grid.Date(row, kol, "wni_wn_do_data_od");
                    }
                    if (Grid.Date(row, kol, "wni_wn_do_data_do") != DateTime.MinValue)
                    {
                        dtpWnDoDo.Checked = true;
                        dtpWnDoDo.Value = Grid.Date(row, kol, "wni_wn_do_data_do");
                    }
                    txtWnTelStac.Text = Grid.String(row, kol, "wni_wn_tel_stac");
                    txtWnTelKom.Text = Grid.String(row, kol, "wni_wn_tel_kom");
                    txtWnEmail.Text = Grid.String(row, kol, "wni_wn_email");
                    txtWnUlica.Text = Grid.String(row, kol, "wni_wn_ulica");
                    txtWnDom.Text = Grid.String(row, kol, "wni_wn_dom");
                    txtWnLokal.Text = Grid.String(row, kol, "wni_wn_lokal");
                    txtWnKod.Text = Grid.String(row, kol, "wni_wn_kod");
                    txtWnPoczta.Text = Grid.String(row, kol, "wni_wn_poczta");
                    txtWnMiasto.Text = Grid.String(row, kol, "wni_wn_miasto");
                    txtWnGmina.Text = Grid.String(row, kol, "wni_wn_gmina");
                    txtWnPowiat.Text = Grid.String(row, kol, "wni_wn_powiat");
                    cmbWnWojewodztwo.SelectedIndex = Grid.Int(row, kol, "wni_wn_wojew");
                    radWnObszarM.Checked = Grid.Int(row, kol, "wni_wn_obszar") == 0;
                    radWnObszarM5.Checked = Grid.Int(row, kol, "wni_wn_obszar") == 1;
                    radWnObszarW.Checked = Grid.Int(row, kol, "wni_wn_obszar") == 2;
                    txtWnUlica2.Text = Grid.String(row, kol, "wni_wn_ulica2");
                    txtWnDom2.Text = Grid.String(row, kol, "wni_wn_dom2");
                    txtWnLokal2.Text = Grid.String(row, kol, "wni_wn_lokal2");
                    txtWnKod2.Text = Grid.String(row, kol, "wni_wn_kod2");
                    txtWnPoczta2.Text = Grid.String(row, kol, "wni_wn_poczta2");
                    txtWnMiasto2.Text = Grid.String(row, kol, "wni_wn_miasto2");
                    txtWnPowiat2.Text = Grid.String(row, kol, "wni_wn_powiat2");
                    cmbWnWojewodztwo2.SelectedIndex = Grid.Int(row, kol, "wni_wn_wojew2");

                    //dane dziecka
                    if (Grid.String(row, kol, "wni_dz_nazwisko") != "")
                    {
                        tabWnioskodawca.Text = "Opiekun (F4)";
                        tabDziecko.Text = "Wnioskodawca (F3)";
                        tabDziecko.PageVisible = true;
                        // Unlike the edit branch, copying a ward case always selects the first tab
                        // page.
                        tab.SelectedTabPageIndex = 0;
                        btnWstawWns.Text += "/opiekuna";
                        txtDzImie.Text = Grid.String(row, kol, "wni_dz_imie");
                        txtDzNazwisko.Text = Grid.String(row, kol, "wni_dz_nazwisko");
                        txtDzPesel.Text = Grid.String(row, kol, "wni_dz_pesel");
                        dtpDzDataUr.Value = Grid.Date(row, kol, "wni_dz_data_ur");
                        chDzPelnoletni.Checked = Grid.Int(row, kol, "wni_dz_pelnoletni") == 1;
                        radDzPlecM.Checked = Grid.String(row, kol, "wni_dz_plec") == "M";
                        radDzPlecK.Checked = Grid.String(row, kol, "wni_dz_plec") == "K";
                        txtDzUlica.Text = Grid.String(row, kol, "wni_dz_ulica");
                        txtDzDom.Text = Grid.String(row, kol, "wni_dz_dom");
                        txtDzLokal.Text = Grid.String(row, kol, "wni_dz_lokal");
                        txtDzKod.Text = Grid.String(row, kol, "wni_dz_kod");
                        txtDzPoczta.Text = Grid.String(row, kol, "wni_dz_poczta");
                        txtDzMiasto.Text = Grid.String(row, kol, "wni_dz_miasto");
                        txtDzGmina.Text = Grid.String(row, kol, "wni_dz_gmina");
                        txtDzPowiat.Text = Grid.String(row, kol, "wni_dz_powiat");
                        cmbDzWojewodztwo.SelectedIndex = Grid.Int(row, kol, "wni_dz_wojew");
                        radDzObszarM.Checked = Grid.Int(row, kol, "wni_dz_obszar") == 0;
                        radDzObszarM5.Checked = Grid.Int(row, kol, "wni_dz_obszar") == 1;
                        radDzObszarW.Checked = Grid.Int(row, kol, "wni_dz_obszar") == 2;
                        radOpiekunR.Checked = Grid.Int(row, kol, "wni_dz_opiekun") == 0;
                        radOpiekunO.Checked = Grid.Int(row, kol, "wni_dz_opiekun") == 1;
                    }

                    // Only the main disability values are copied. NIEP_ZMIANA and the second set
                    // of values are not read here.
                    if (Grid.Date(row, kol, "wni_niep_data") != DateTime.MinValue)
                    {
                        if (Grid.Date(row, kol, "wni_niep_data").ToShortDateString() == "2100-01-01")
                            chNiepBezterminowo.Checked = true;
                        else
                        {
                            dtpNiepData.Checked = true;
                            dtpNiepData.Value = Grid.Date(row, kol, "wni_niep_data");
                        }
                        cmbNiepNiezdolnosc.SelectedIndex = Grid.Int(row, kol, "wni_niep_niezdolnosc");
                        cmbNiepStopien.SelectedIndex = Grid.Int(row, kol, "wni_niep_stopien");
                        cmbNiepGrupa.SelectedIndex = Grid.Int(row, kol, "wni_niep_grupa");
                        chNiep16.Checked = Grid.Int(row, kol, "wni_niep_16") == 1;
                    }

                    chPrzycz01.Checked = Grid.Int(row, kol, "wni_przycz_01") == 1;
                    chPrzycz02.Checked = Grid.Int(row, kol, "wni_przycz_02") == 1;
                    chPrzycz03.Checked = Grid.Int(row, kol, "wni_przycz_03") == 1;
                    chPrzycz04.Checked = Grid.Int(row, kol, "wni_przycz_04") == 1;
                    chPrzycz05.Checked = Grid.Int(row, kol, "wni_przycz_05") == 1;
                    chPrzycz06.Checked = Grid.Int(row, kol, "wni_przycz_06") == 1;
                    chPrzycz07.Checked = Grid.Int(row, kol, "wni_przycz_07") == 1;
                    chPrzycz08.Checked = Grid.Int(row, kol, "wni_przycz_08") == 1;
                    chPrzycz09.Checked = Grid.Int(row, kol, "wni_przycz_09") == 1;
                    chPrzycz10.Checked = Grid.Int(row, kol, "wni_przycz_10") == 1;
                    chPrzycz11.Checked = Grid.Int(row, kol, "wni_przycz_11") == 1;
                    chPrzycz12.Checked = Grid.Int(row, kol, "wni_przycz_12") == 1;
                    chPrzyczInna.Checked = Grid.Int(row, kol, "wni_przycz_00") == 1;
                    chPrzycz041.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(0, 1) == "1";
                    chPrzycz042.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(1, 1) == "1";
                    chPrzycz051.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(2, 1) == "1";
                    chPrzycz052.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(3, 1) == "1";
                    chPrzycz053.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(4, 1) == "1";
                    chPrzycz054.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(5, 1) == "1";
                    chPrzycz055.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(6, 1) == "1";
                    chPrzycz056.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(7, 1) == "1";
                    chPrzycz057.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(8, 1) == "1";
                    chPrzycz058.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(9, 1) == "1";
                    chPrzycz059.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(10, 1) == "1";
                    chPrzycz031.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(11, 1) == "1";
                    chPrzycz101.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(12, 1) == "1";
                    chPrzycz121.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(13, 1) == "1";
                    chPrzycz102.Checked = Grid.String(row, kol, "wni_przycz_param").Substring(14, 1) == "1";
                    chZasw1.Checked = Grid.Int(row, kol, "wni_zasw1") == 1;
                    chZasw2.Checked = Grid.Int(row, kol, "wni_zasw2") == 1;
                    chOpis01.Checked = Grid.Int(row, kol, "wni_opis_01") == 1;
                    chOpis011.Checked = Grid.Int(row, kol, "wni_opis_011") == 1;
                    chOpis012.Checked = Grid.Int(row, kol, "wni_opis_012") == 1;
                    chOpis02.Checked = Grid.Int(row, kol, "wni_opis_02") == 1;
                    chOpis021.Checked = Grid.Int(row, kol, "wni_opis_021") == 1;
                    chOpis022.Checked = Grid.Int(row, kol, "wni_opis_022") == 1;
                    chOpis03.Checked = Grid.Int(row, kol, "wni_opis_03") == 1;
                    chOpis04.Checked = Grid.Int(row, kol, "wni_opis_04") == 1;
                    chOpis05.Checked = Grid.Int(row, kol, "wni_opis_05") == 1;
                    chOpis06.Checked = Grid.Int(row, kol, "wni_opis_06") == 1;
                    chOpis07.Checked = Grid.Int(row, kol, "wni_opis_07") == 1;
                    chOpis071.Checked = Grid.Int(row, kol, "wni_opis_071") == 1;

                    //zatrudnienie
                    if (Grid.Int(row, kol, "wni_zatr") == 0)
                    {
                        radZatrNiezatrudniony.Checked = true;
                        radZatrNieBezrobotny.Checked = Grid.Int(row, kol, "wni_zatr_rodzaj") == 0;
                        radZatrNiePoszukujacy.Checked = Grid.Int(row, kol, "wni_zatr_rodzaj") == 1;
                        radZatrNieInny.Checked = Grid.Int(row, kol, "wni_zatr_rodzaj") == 2;
                        radZatrNieNd.Checked = Grid.Int(row, kol, "wni_zatr_rodzaj") == 3;
                        if (Grid.Date(row, kol, "wni_zatr_data_od") != DateTime.MinValue)
                        {
                            dtpZatrOd.Checked = true;
                            dtpZatrOd.Value = Grid.Date(row, kol, "wni_zatr_data_od");
                        }
                    }
                    if (Grid.Int(row, kol, "wni_zatr") == 1)
                    {
                        radZatrZatrudniony.Checked = true;
                        cmbZatr.SelectedIndex = Grid.Int(row, kol, "wni_zatr_rodzaj");
                        if (Grid.Date(row, kol, "wni_zatr_data_od") != DateTime.MinValue)
                        {
                            dtpZatrOd2.Checked = true;
                            dtpZatrOd2.Value = Grid.Date(row, kol, "wni_zatr_data_od");
                        }
                        if (Grid.Date(row, kol, "wni_zatr_data_do") != DateTime.MinValue)
                        {
                            dtpZatrDo2.Checked = true;
                            dtpZatrDo2.Value = Grid.Date(row, kol, "wni_zatr_data_do");
                        }
                        chZatrCzas1.Checked = Grid.Int(row, kol, "wni_zatr_czas1") == 1;
                        chZatrCzas2.Checked = Grid.Int(row, kol, "wni_zatr_czas2") == 1;
                        txtZatrNazwa.Text = Grid.String(row, kol, "wni_zatr_opis1");
                        txtZatrAdres.Text = Grid.String(row, kol, "wni_zatr_opis2");
                    }
                    if (Grid.Int(row, kol, "wni_zatr") == 2)
                    {
                        radZatrGospodarcza.Checked = true;
                        txtZatrGospodarcza.Text = Grid.String(row, kol, "wni_zatr_opis1");
                    }
                    if (Grid.Int(row, kol, "wni_zatr") == 3)
                    {
                        radZatrRolnicza.Checked = true;
                        txtZatrRolnicza.Text = Grid.String(row, kol, "wni_zatr_opis1");
                    }

                    chPfron.Checked = Grid.Int(row, kol, "wni_pfron") == 1;
                    txtPfronKwota.Text = chPfron.Checked ? Grid.Kwota(row, kol, "wni_pfron_kwota") : "";
                    chPfronZobowiazania1.Checked = Grid.Int(row, kol, "wni_pfron_zob1") == 1;
                    chPfronZobowiazania2.Checked = Grid.Int(row, kol, "wni_pfron_zob2") == 1;

                    txtBank.Text = Grid.String(row, kol, "wni_bank_nazwa");
                    txtRachunek.Text = FormatujDane.NrKonta(Grid.String(row, kol, "wni_bank_rachunek"), true);
                    txtDochodBrutto.Text = Grid.String(row, kol, "wni_dochod_brutto") != "" ? Grid.Kwota(row, kol, "wni_dochod_brutto") : "";
                    txtDochodNetto.Text = Grid.String(row, kol, "wni_dochod_netto") != "" ? Grid.Kwota(row, kol, "wni_dochod_netto") : "";
                    if (RODZ != "E")
                    {
                        radGospS.Checked = Grid.Int(row, kol, "wni_dochod_gosp") == 0;
                        radGospW.Checked = Grid.Int(row, kol, "wni_dochod_gosp") == 1;
                    }

                    // As in the edit branch, this test depends on the ward block having run above
                    // it.
                    if (!tabDziecko.PageVisible)
                    {
                        cmbWyksztalcenie.SelectedIndex = Grid.Int(row, kol, "wni_wyksztalcenie");
                        txtWyksztalcenieInne.Text = Grid.String(row, kol, "wni_wyksztalcenie_inne");
                    }
                    // Only part of the school data is copied: type, other type, name, street,
                    // house, flat, postcode, town, phone and class. Powiat, province, website,
                    // NIP, REGON, bank and account stay at their defaults.
                    cmbSzkola.SelectedIndex = Grid.Int(row, kol, "wni_szk_rodzaj");
                    txtSzkolaInna.Text = Grid.String(row, kol, "wni_szk_rodzaj_inna");
                    txtSzkNazwa.Text = Grid.String(row, kol, "wni_szk_nazwa");
                    txtSzkUlica.Text = Grid.String(row, kol, "wni_szk_ulica");
                    txtSzkDom.Text = Grid.String(row, kol, "wni_szk_dom");
                    txtSzkLokal.Text = Grid.String(row, kol, "wni_szk_lokal");
                    txtSzkKod.Text = Grid.String(row, kol, "wni_szk_kod");
                    txtSzkMiasto.Text = Grid.String(row, kol, "wni_szk_miasto");
                    txtSzkTel.Text = Grid.String(row, kol, "wni_szk_tel");
                    cmbSzkKlasa.SelectedIndex = Grid.Int(row, kol, "wni_szk_klasa");

                    WlaczAdresy();
                    // The resize logic runs here because copying may have shown the ward tab, and
                    // it runs again at the end of the handler.
                    frmWnioskiDodaj_Resize(null, null);
                    if (NUM_OSOBNA_WN)
                    {
                        // The copy gets a new number from a counter. With separate numbering, the
                        // row is the kind code, with "D" added when ward numbering is separate and
                        // the ward tab is shown. For example, RODZ "C3" gives 'C3D' for a ward and
                        // 'C3' otherwise. Without separate numbering, the shared 'W' row is used.
                        txtNrPrz.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='" + RODZ + (NUM_OSOBNA_POD && tabDziecko.PageVisible ? "D" : "") + "'").ToString();
                        txtNrRok.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='" + RODZ + (NUM_OSOBNA_POD && tabDziecko.PageVisible ? "D" : "") + "'").ToString();
                    }
                    else
                    {
                        txtNrPrz.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='W'").ToString();
                        txtNrRok.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='W'").ToString();
                    }
                }
                else
                {
                    // For a blank application the user is asked whether it concerns a ward, with
                    // "No" as the default button. "Yes" applies the same tab swap as loading a
                    // ward record.
                    if (MessageBox.Show("Czy wniosek dotyczy podopiecznego?", "Wybierz", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        tabWnioskodawca.Text = "Opiekun (F4)";
                        tabDziecko.Text = "Wnioskodawca (F3)";
                        tabDziecko.PageVisible = true;
                        tab.SelectedTabPageIndex = 0;
                        btnWstawWns.Text += "/opiekuna";
                    }
                    // The number is chosen after the ward answer, so a "Yes" can switch the
                    // counter to the kind+"D" row when ward numbering is separate.
                    if (NUM_OSOBNA_WN)
                    {
                        txtNrPrz.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='" + RODZ + (NUM_OSOBNA_POD && tabDziecko.PageVisible ? "D" : "") + "'").ToString();
                        txtNrRok.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='" + RODZ + (NUM_OSOBNA_POD && tabDziecko.PageVisible ? "D" : "") + "'").ToString();
                    }
                    else
                    {
                        txtNrPrz.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='W'").ToString();
                        txtNrRok.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='W'").ToString();
                    }
                }
            }

            // Wards do not fill the education group, so it is disabled whenever the ward tab is
            // visible. This applies to edited, copied and new applications alike.
            if (tabDziecko.PageVisible)
            {
                gbWyksztalcenie.Enabled = false;
            }

            // TAB_PRZYP opens the form on the reminders tab. It runs after the ward handling, so
            // it replaces any tab chosen there.
            if (TAB_PRZYP)
                tab.SelectedTabPage = tabPrzypominacz;

            // The grid data is loaded after the record fields, so the loaders can rely on RODZ and
            // ID having been set. Each loader that takes a grid is passed 0 as its second
            // argument.
            WczytajDanePrzedmioty(dgPrzedmioty, 0);
            WczytajDaneOdbiorcy(dgOdbiorcy);
            WczytajDaneDokumentyFinansowe(dgDokumentyFinansowe, 0);
            WczytajDaneWydruki(dgWydruki, 0);
            WczytajKategorieSprzet();
            WczytajDaneDokumenty(dgDokumenty, 0);
            WczytajDanePrzypominacz(dgPrzypominacz, 0);

            // Preview mode is applied last, after all controls and grids are filled, so it covers
            // the loaded state.
            if (PODGLAD)
                WlaczPodglad();

            // A final resize pass lays out the form after tabs, panels and shifted controls have
            // all been set.
            frmWnioskiDodaj_Resize(null, null);
        }
    }
}
