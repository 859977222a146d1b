/*
 * Lets a user fetch a list of applications from the SOW service for a chosen period and task,
 * preview one, and import one into the local MySQL tables `wnioski` and `przedmioty`. The Load
 * handler copies the connection settings into static fields of `Sow` and builds the grid columns
 * in a fixed order. Every later handler reads the current row's cells by column index, so that
 * order is a contract across the file. The status column is not stored: it is recomputed on each
 * paint by looking up the row's AppID in `wnioski`. Importing goes through `DodajWniosek`, which
 * fetches the full JSON record, maps it to SQL and then opens the editing form on the new row.
 */
using System;
using System.Windows.Forms;
using AS.soap;
using MySql.Lib;
using Newtonsoft.Json;

namespace AS
{
    /// <summary>
    /// The grid is the form's only record of the fetched applications. Preview, import and status
    /// lookup all take their input from the grid's current row rather than from separate fields.
    /// </summary>
    public class frmSowImport : Form
    {
        ListBox lst;
        Button btnPobierz;
        /// <summary>
        /// Column indexes come from the `AddColumn` order in Load: 0 lp, 1 zadanie, 2 app_id
        /// (hidden), 3 app_nr, 4 app_data, 5 wni_id (hidden), 6 nazwa, 7 status. Any new column
        /// must keep these positions or every numeric index below shifts.
        /// </summary>
        DataGridView dgSow;
        /// <summary>
        /// This radio button and the next one only change how `dtpOkres` displays. That display
        /// decides the text passed to `Sow.SowPobierzListe` as the period.
        /// </summary>
        RadioButton optOkresDzien;
        RadioButton optOkresMiesiac;
        ComboBox cmbZadania;
        /// <summary>
        /// Its `Text`, not its `Value`, is sent as the period. In month mode it follows the
        /// designer's custom format "yyyy-MM". In day mode it follows the short date format of the
        /// current culture.
        /// </summary>
        DateTimePicker dtpOkres;
        Label label1;
        Label label2;
        DevExpress.XtraTab.XtraTabControl tab;
        DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        /// <summary>
        /// The group box holding the grid and the filters. It is disabled while a list is fetched,
        /// and its caption shows the row count afterwards.
        /// </summary>
        GroupBox gb;
        Button btnImportuj;
        Button btnZamknij;
        Button btnPodglad;
        System.ComponentModel.IContainer components = null;
        
        public frmSowImport()
        {
            InitializeComponent();                        
        }

        /// <summary>
        /// Runs once when the form opens. It loads the SOW connection settings, aligns the date
        /// picker with the checked radio button, and creates the grid columns on which all
        /// index-based access depends.
        /// </summary>
        private void frmSowImport_Load(object sender, EventArgs e)
        {
            //ustawienia startowe
            Interfejs.Zmien2(this);            
            //odczyt parametrów połączenia z SOW
            Sow.SERWER = Ustawienia.Wczytaj("sow_imp_serwer", "");
            // Each value read here is stored in a static field of `Sow`, which later calls such as
            // `SowPobierzListe` and `SowPobierzJeden` are made through.
            Sow.LOGIN = Ustawienia.Wczytaj("sow_imp_uzytkownik", "");
            // The password setting is stored in a transformed form. It goes through
            // `Rij.Deszyfruj` before being put in `Sow.HASLO`.
            Sow.HASLO = Rij.Deszyfruj(Ustawienia.Wczytaj("sow_imp_haslo", ""));
            // The designer sets `optOkresMiesiac.Checked` before attaching its `CheckedChanged`
            // handler, so the handler never ran at startup. Calling it here sets `ShowUpDown`,
            // which the designer leaves off, to match the checked month option.
            optOkresMiesiac_CheckedChanged(null, null);
            // Index 0 is "A1", the first designer item. With the DropDownList style, `Text` is
            // always one of the listed items.
            cmbZadania.SelectedIndex = 0;
            dgSow.RowHeadersVisible = false;
            dgSow.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;            
            // The columns are added in this order so that they land at indexes 0 to 7. The
            // hard-coded indexes in the formatting, resize, preview and import code depend on it.
            Grid.AddColumn(dgSow, "Lp.", "lp");
            Grid.AddColumn(dgSow, "Zad.", "zadanie");
            // The hidden AppID at index 2 is the SOW identifier. It is parsed to int for
            // `SowPobierzJeden` and compared against `wni_sow_id` by `Sprawdz`.
            Grid.AddColumnHidden(dgSow, "AppID", "app_id");
            Grid.AddColumn(dgSow, "Numer", "app_nr");
            Grid.AddColumn(dgSow, "Data", "app_data");
            Grid.AddColumnHidden(dgSow, "WniID", "wni_id");
            Grid.AddColumn(dgSow, "Wnioskodawca", "nazwa");
            Grid.AddColumn(dgSow, "Status", "status");
            // Widths are applied here by hand because any `Resize` event raised before this point
            // found no columns and returned early.
            dgSow_Resize(null, e);
            //ustawienia kolumn
            dgSow.Columns[0 /*lp*/].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgSow.Columns[1 /*zadanie*/].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgSow.Columns[7 /*status*/].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Clears the caption, disables the group box for the duration of the call, then shows the
        /// number of rows that `Sow.SowPobierzListe` left in the grid.
        /// </summary>
        private void btnPobierz_Click(object sender, EventArgs e)
        {
            //pobierz listę wniosków z systemu SOW
            gb.Text = "Wnioski";
            gb.Enabled = false;
            // The grid itself is passed to `Sow`. The row count read on the next line is taken
            // from the grid, not from a return value.
            Sow.SowPobierzListe(dtpOkres.Text, cmbZadania.Text, dgSow);            
            gb.Text = "Wnioski: " + dgSow.RowCount;
            gb.Enabled = true;
        }

        /// <summary>
        /// Switches the picker to a calendar drop-down with the short date format. The handler does
        /// not read `Checked`; it applies the day display every time it is raised.
        /// </summary>
        private void optOkresDzien_CheckedChanged(object sender, EventArgs e)
        {
            dtpOkres.Format = DateTimePickerFormat.Short;
            dtpOkres.ShowUpDown = false;
        }

        /// <summary>
        /// Switches the picker to the designer's custom format "yyyy-MM" with an up-down spinner,
        /// so the user picks a month. The handler does not read `Checked`.
        /// </summary>
        private void optOkresMiesiac_CheckedChanged(object sender, EventArgs e)
        {
            dtpOkres.Format = DateTimePickerFormat.Custom;
            dtpOkres.ShowUpDown = true;
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs the import flow for the current row. It refuses rows already present in `wnioski`,
        /// asks for confirmation, inserts through `DodajWniosek`, marks the row, and opens
        /// `frmWnioskiDodaj` on the new record. It returns silently when the grid is empty, when
        /// the user answers No, or when `DodajWniosek` yields 0.
        /// </summary>
        private void btnImportuj_Click(object sender, EventArgs e)
        {
            //Importuj wniosek
            if (dgSow.RowCount <= 0) return;
            //jeżeli wniosek został już zaimportowany
            if (dgSow[7, dgSow.CurrentRow.Index].FormattedValue.ToString() == "Pobrano")
            {
                // The status text tested above is the formatted value. `dgSow_CellFormatting`
                // replaces it with a fresh database lookup, so this check reflects `wnioski` and
                // not a value cached in the cell.
                MessageBox.Show("Wybrany wniosek już został zaimportowany!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            //spytaj czy importować
            if (MessageBox.Show("Importować wniosek do programu?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No) return;
            //importuj wniosek
            int id = DodajWniosek(dgSow[1 /*zadanie*/, dgSow.CurrentRow.Index].FormattedValue.ToString(), dgSow[3 /*nr*/, dgSow.CurrentRow.Index].FormattedValue.ToString());
            // `DodajWniosek` returns 0 when the SOW record can't be fetched, when an exception
            // rolled the insert back, or when the row's task is anything other than "A1". Only A1
            // rows are mapped, and the other tasks end here without a message.
            if (id == 0) return;
            //zaktualizuj pozycję w tabeli
            dgSow[7 /*status*/, dgSow.CurrentRow.Index].Value = "Pobrano";
            //wyświetl informację o imporcie
            MessageBox.Show("Wniosek został zaimportowany do programu i zostanie teraz otwarty w celu jego sprawdzenia i uzupełnienia.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
            //przejdź do ekranu sprawdzenia i uzupełnienia wniosku
            frmWnioskiDodaj f = new frmWnioskiDodaj();
            //parametry wejściowe do pokazania wniosku
            f.RODZ = "A1";
            // `RODZ` is fixed to "A1" because `DodajWniosek` only produces a nonzero id for A1
            // rows.
            f.ID = id;
            f.Text = "Obszar A - Zadanie 1 - Dodaj wniosek z SOW";
            f.SOW_NOWY = true;
            //pokaż okno
            if (f.ShowDialog(this) == DialogResult.Yes) {
                // A `DialogResult.Yes` from the editing form is taken as the signal that the user
                // saved the application.
                MessageBox.Show("Wniosek został zapisany!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            f = null;
        }

        /// <summary>
        /// Fetches one application by the hidden AppID in column 2 and shows it in
        /// `frmSowImportPodglad`. Nothing is written to the database. Double-clicking the grid also
        /// runs this handler.
        /// </summary>
        private void btnPodglad_Click(object sender, EventArgs e)
        {
            //Podgląd
            if (dgSow.RowCount <= 0) return;
            //pobierz wniosek z SOW
            var app = Sow.SowPobierzJeden(Convert.ToInt32(dgSow[2 /*AppID*/, dgSow.CurrentRow.Index].Value.ToString()));
            // A null result from `SowPobierzJeden` ends the preview without a message.
            if (app == null) return;
            //podgląd
            frmSowImportPodglad f = new frmSowImportPodglad();
            f.WnsP = app;
            f.ShowDialog(this);
            f = null;
        }

        /// <summary>
        /// Adjusts only the displayed value; the stored cell values stay as they are. Column 0 gets
        /// a trailing dot (3 becomes "3."). Column 7 gets "Pobrano" or "Nie pobrano" from
        /// `Sprawdz`, which runs one database query each time a status cell is painted.
        /// </summary>
        private void dgSow_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == 0) e.Value = e.Value.ToString() + ".";
            // The lookup key is the hidden AppID in column 2 of the same row, not the status
            // cell's own value. That is why setting column 7 elsewhere does not change what is
            // displayed.
            if (e.ColumnIndex == 7) e.Value = Sprawdz(dgSow[2, e.RowIndex].Value.ToString());
        }

        private void dgSow_DoubleClick(object sender, EventArgs e)
        {
            // The event arguments are not used by the preview handler, so null is passed for them.
            btnPodglad_Click(sender, null);
        }

        private void dgSow_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter would normally move the grid to the next row. Suppressing the key keeps the
            // current row selected, which is the row Preview and Import act on.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        /// <summary>
        /// Gives lp, zadanie and data fixed widths of 40, 60 and 80 pixels. From the grid width
        /// minus 220, it gives 40% to the number column, 40% to the applicant column and 20% to the
        /// status column. The hidden columns 2 and 5 are not sized.
        /// </summary>
        private void dgSow_Resize(object sender, EventArgs e)
        {
            //zmień szerokość kolumn
            if (dgSow.ColumnCount == 0) return;
            dgSow.Columns[0 /*lp*/].Width = 40;
            dgSow.Columns[1 /*zad*/].Width = 60;
            // Worked example: a 724 px grid leaves 504 px. 504 × 0.4 = 201.6, rounded to 202, so
            // number and applicant each get 202 px and status gets 100.8, rounded to 101. The
            // total of 685 px leaves 39 px for borders and the scrollbar.
            dgSow.Columns[3 /*nr*/].Width = Convert.ToInt32((dgSow.Width - 220) * 0.4);
            dgSow.Columns[4 /*data*/].Width = 80;
            dgSow.Columns[6 /*wnioskodawca*/].Width = Convert.ToInt32((dgSow.Width - 220) * 0.4);
            dgSow.Columns[7 /*status*/].Width = Convert.ToInt32((dgSow.Width - 220) * 0.2);
        }

        //+ Sprawdz
        private string Sprawdz(string id)
        {
            // Treats any row in `wnioski` whose `wni_sow_id` matches the SOW AppID as already
            // imported. `DodajWniosek` writes that column from `application_id`, which ties the
            // displayed status to earlier imports.
            string[] OutPar;
            object[] obj = DBConnMySQL.SelectRowCN("SELECT wni_id FROM wnioski WHERE wni_sow_id='" + Esc(id) + "'", out OutPar);
            return obj != null ? "Pobrano" : "Nie pobrano";
        }

        //+ DodajWniosek
        private int DodajWniosek(string zadanie, string nr)
        {            
            //pobierz wniosek z SOW
            var wn = Sow.SowPobierzJeden(Convert.ToInt32(dgSow[2 /*AppID*/, dgSow.CurrentRow.Index].Value.ToString()));
            // Builds and runs the SQL for one A1 application. It fetches the full SOW record by
            // the current row's AppID, deserializes its JSON, inserts one `wnioski` row and one
            // `przedmioty` row linked to it, and returns the new `wni_id`. It returns 0 on a
            // missing record, a non-A1 task or an exception; after an exception it deletes the
            // `wnioski` row.
            if (wn == null) return 0;
            //deserializacja ciągu JSON na obiekt
            var f = new { application_id = 0, case_number = 0, complete_application_number = "", case_number_year = "", 
                case_number_date = "", submission_time = "", req_requester_type = "", req_requester_pesel = "",
                req_requester_regon = "", req_requester_krs = "", req_requester_first_name = "", req_requester_last_name = "",
                req_requester_pesel2 = "", req_requester_birth_date = "", req_requester_sex = "", req_requester_marital_status = "",
                req_requester_id_type = "", req_requester_id_serial = "", req_requester_id_number = "", req_requester_id_issuer = "",
                req_requester_id_issue_date = "", req_requester_id_expiration_date = "", req_requester_phone_number = "",
                req_requester_fax_number = "", req_requester_email = "", req_requester_residence_address_post_office = "",
                req_requester_residence_address_type = "", req_requester_residence_address_code = "",
                req_requester_residence_address_population = "", req_requester_residence_address_commune = "",
                req_requester_residence_address_city = "", req_requester_residence_address_district = "",
                req_requester_residence_address_street = "", req_requester_residence_address_parcel_number = "",
                req_requester_residence_address_place_number = "", req_requester_residence_address_province = "",
                req_requester_residence_address_zipcode = "", req_requester_registered_address_type = "",
                req_requester_registered_address_post_office = "", req_requester_registered_address_code = "",
                req_requester_registered_address_commune = "", req_requester_registered_address_city = "",
                req_requester_registered_address_district = "", req_requester_registered_address_street = "",
                req_requester_registered_address_parcel_number = "", req_requester_registered_address_place_number = "",
                req_requester_registered_address_province = "", req_requester_registered_address_zipcode = "",
                req_requester_behalf = "", req_requester_authorization_document = "", req_checked_person_first_name = "",
                req_checked_person_last_name = "", req_checked_person_pesel = "", req_checked_person_birth_date = "",
                req_checked_person_sex = "", req_checked_person_residence_address_post_office = "",
                req_checked_person_residence_address_type = "", req_checked_person_residence_address_code = "",
                req_checked_person_residence_address_population = "", req_checked_person_residence_address_commune = "",
                req_checked_person_residence_address_city = "", req_checked_person_residence_address_district = "",
                req_checked_person_residence_address_street = "", req_checked_person_residence_address_parcel_number = "",
                req_checked_person_residence_address_place_number = "", req_checked_person_residence_address_province = "",
                req_checked_person_residence_address_zipcode = "", req_checked_person_registered_address_type = "",
                req_checked_person_registered_address_post_office = "", req_checked_person_registered_address_code = "",
                req_checked_person_registered_address_commune = "", req_checked_person_registered_address_city = "",
                req_checked_person_registered_address_district = "", req_checked_person_registered_address_street = "",
                req_checked_person_registered_address_parcel_number = "", req_checked_person_registered_address_place_number = "",
                req_checked_person_registered_address_province = "", req_checked_person_registered_address_zipcode = "",
                req_checked_person_pesel2 = "", req_checked_person_disability = "", req_checked_person_id_type = "",
                req_checked_person_id_serial = "", req_checked_person_id_number = "", req_checked_person_id_issuer = "",
                req_checked_person_id_issue_date = "", req_checked_person_id_expiration_date = "", req_child_first_name = "",
                req_child_last_name = "", req_child_pesel = "", req_child_birth_date = "", req_child_adult = "",
                req_child_sex = "", req_child_guardian = "", req_child_residence_address_post_office = "",
                req_child_residence_address_type = "", req_child_residence_address_code = "", req_child_residence_address_population = "",
                req_child_residence_address_commune = "", req_child_residence_address_city = "", req_child_residence_address_district = "",
                req_child_residence_address_street = "", req_child_residence_address_parcel_number = "", req_child_residence_address_place_number = "",
                req_child_residence_address_province = "", req_child_residence_address_zipcode = "", req_representant_first_name = "",
                req_representant_last_name = "", req_representant_last_name_prefix = "", req_representant_pesel = "",
                req_representant_type = "", req_representant_phone_number = "", req_representant_fax_number = "",
                req_representant_email = "", req_representant_authorization_document = "", req_disability_decision_type = "",
                req_disability_decision_district = "", req_disability_decision_province = "", req_disability_decision_term = "",
                req_disability_decision_date = "", req_disability_decision_number = "", req_disability_decision_issuer = "",
                req_disability_decision_type_orzeka = "", req_disability_decision_expiration_date = "", req_disability_level = "",
                req_disability_group = "", req_disability_under_16 = "", req_disability_type = "", req_disability_type_01 = "", req_disability_type_02 = "",
                req_disability_type_03 = "", req_disability_type_03_01 = "", req_disability_type_04 = "", req_disability_type_04_01 = "", req_disability_type_04_02 = "",
                req_disability_type_05 = "", req_disability_type_05_01 = "", req_disability_type_06 = "", req_disability_type_07 = "",
                req_disability_type_08 = "", req_disability_type_09 = "", req_disability_type_10 = "", req_disability_type_11 = "",
                req_disability_type_12 = "", req_disability_type_12_01 = "", req_disability_indicated_time_frame = "",
                req_disability_exclusive_in_game_relations = "", req_disability_intermittent_in_game_relations = "",
                req_disability_lack_in_game_relations = "", req_disability_surrounding_understanding = "", 
                req_disability_level_limitations_peers = "", req_disability_level_limitations_associates = "",
                req_disability_level_limitations_stranger = "", req_disability_level_limitations_family = "",
                req_disability_technical_help = "", req_disability_mobility_outdoors = "", req_disability_movement_problems = "",
                req_disability_wheelchair_disability = "", req_disability_exclusive_disability = "", req_disability_relative_8_m = "",
                req_disability_relative_200_m = "", req_disability_exclusive_outdoors_disability = "",
                req_disability_technical_people_help = "", req_disability_mobility_commonest_places = "",
                req_disability_navigate_disability = "", req_disability_mobility_lost_places = "", req_disability_mobility_problems = "",
                req_disability_mandatory_complementary = "", req_disability_stroller_problems = "",
                req_disability_light_manual_wheelchair = "", req_disability_heavy_manual_wheelchair = "",
                req_disability_electric_light_wheelchair = "", req_disability_electric_heavy_wheelchair = "",
                req_disability_standing_wheelchair = "", req_disability_trikke_with_low_pelvis_points = "",
                req_activity_occupation = "", req_activity_profession = "", req_activity_work_type = "",
                req_activity_work_start_date = "", req_activity_work_expiration_date = "", req_activity_work_indefinite = "",
                req_activity_work_term_type = "", req_activity_work_fixed_date = "", req_activity_employee_name = "",
                req_activity_employee_address = "", req_activity_employee_phone_number = "", req_pfron_used_help = "",
                req_pfron_program = "", req_pfron_commitment_realisation_time = "", req_pfron_commitment_finance_time = "",
                req_pfron_commitment_pfron = "", req_pfron_commitment_realisator = "", req_additional_applicant_is_partner = "",
                req_additional_bank_name = "", req_additional_account_number = "", req_income_income = "",
                req_education_inapplicable = "", req_education_institution_type = "", req_education_institution_type_other = "",
                req_education_institution_name = "", req_education_institution_bank_name = "", req_education_institution_account_number = "",
                req_education_institution_certificate = "", req_education_institution_nip = "", req_education_institution_regon = "",
                req_education_institution_address_post_office = "", req_education_institution_address_zipcode = "",
                req_education_institution_address_city = "", req_education_institution_address_street = "",
                req_education_institution_address_parcel_number = "", req_education_institution_address_place_number = "",
                req_subject_type = "", req_subject_type_for_application = "", req_subject_name = "", req_subject_model = "",
                req_subject_function = "", req_subject_certificate = "", req_subject_additional_straps = "",
                req_subject_additional_straps_cost = "", req_subject_automatic_transmission = "",
                req_subject_automatic_transmission_cost = "", req_subject_adjustable_chassis = "",
                req_subject_adjustable_chassis_cost = "", req_subject_special_seats = "", req_subject_special_seats_cost = "",
                req_subject_acceleration_rim = "", req_subject_acceleration_rim_cost = "", req_subject_manual_gas_brake = "",
                req_subject_manual_gas_brake_cost = "", req_subject_pedal_extension = "", req_subject_pedal_extension_cost = "",
                req_subject_electronic_control = "", req_subject_electronic_control_cost = "", req_subject_wheelchair_lift = "",
                req_subject_wheelchair_lift_cost = "", req_subject_levers_transfer = "", req_subject_levers_transfer_cost = "",
                req_subject_parking_aid_system = "", req_subject_parking_aid_system_cost = "", req_subject_other_facilities = "",
                req_subject_other_facilities_cost = "", req_subject_other_facilities_description = "",
                req_subject_facilities_total_cost = "", req_subject_requested_amount = "", application_remarks = "",
                AssessmentTips = "", UserReports = "", OfficeReports = ""
            };
            // The anonymous object `f` only supplies the shape, meaning property names and types,
            // to Json.NET. Its empty-string values are not copied into `d`, so any field the JSON
            // lacks can come back null. That is why `Skroc` and `Esc` pass null through, and why
            // the `== "1"` tests below treat a missing field as false.
            var d = JsonConvert.DeserializeAnonymousType(wn.JsonData, f);            
            //inicjalizacja zmiennych
            int pid = 0;
            // `pid` stays 0 until the `wnioski` insert has run and its id has been read. The catch
            // block uses it both to delete a partly imported application and, once reset, as the
            // failure result.
            try
            {
                // Only task A1 has a mapping. For any other task the try block does nothing and
                // the method returns 0.
                if (zadanie == "A1")
                {
                    string przyczynyParam;
                    string kategoria;
                    string opis;
                    //=== wnioski ===
                    string sql = "";
                    //pola identyfikacyjne
                    sql += "wni_rodz='A1',";
                    // These fields are written with zero or empty values at import time and are
                    // not derived from the SOW data.
                    sql += "wni_nr_prz='',";
                    sql += "wni_nr_kol=0,";
                    // `Substring(0, 4)` takes the first four characters of the grid's date cell as
                    // the year. This needs the cell text to start with a four-digit year, as in
                    // "yyyy-MM-dd"; text shorter than 4 characters throws and triggers the
                    // rollback.
                    sql += "wni_nr_rok='" + Esc(dgSow[4, dgSow.CurrentRow.Index /* data */].Value.ToString().Substring(0, 4)) + "',";
                    sql += "wni_nr_kolrok='0/" + Esc(dgSow[4, dgSow.CurrentRow.Index /* data */].Value.ToString().Substring(0, 4)) + "',";
                    sql += "wni_data='" + Esc(dgSow[4, dgSow.CurrentRow.Index /* data */].Value.ToString()) + "',";
                    sql += "wni_data_rok='" + Esc(dgSow[4, dgSow.CurrentRow.Index /* data */].Value.ToString()) + "',";
                    //pola wnioskodawcy
                    sql += "wni_wn_imie='" + Esc(Skroc(d.req_requester_first_name, 50)) + "',";
                    sql += "wni_wn_nazwisko='" + Esc(Skroc(d.req_requester_last_name, 50)) + "',";
                    sql += "wni_wn_pesel='" + Esc(d.req_requester_pesel) + "',";
                    sql += "wni_wn_data_ur='" + Esc(d.req_requester_birth_date) + "',";
                    // A sex code of "1" maps to "M". Every other value, including null, maps to
                    // "K".
                    sql += "wni_wn_plec='" + (d.req_requester_sex == "1" ? "M" : "K") + "',";
                    // Marital status maps "1" to "0" and "2" to "1". Any other code, or a missing
                    // one, is stored as "-1".
                    sql += "wni_wn_stan_cyw='" + (d.req_requester_marital_status == "1" ? "0" : d.req_requester_marital_status == "2" ? "1" : "-1") + "',";
                    sql += "wni_wn_do_seria='" + Esc(Skroc(d.req_requester_id_serial, 3)) + "',";
                    sql += "wni_wn_do_nr='" + Esc(Skroc(d.req_requester_id_number, 6)) + "',";
                    sql += "wni_wn_do_wydany='" + Esc(Skroc(d.req_requester_id_issuer, 100)) + "',";
                    // A date is quoted only when `SprawdzDane.Data` accepts the string. Otherwise
                    // the SQL literal Null is written unquoted, so the column gets NULL rather
                    // than an empty string.
                    sql += "wni_wn_do_data_od=" + (SprawdzDane.Data(d.req_requester_id_issue_date) ? "'" + Esc(d.req_requester_id_issue_date) + "'" : "Null") + ",";
                    sql += "wni_wn_do_data_do=" + (SprawdzDane.Data(d.req_requester_id_expiration_date) ? "'" + Esc(d.req_requester_id_expiration_date) + "'" : "Null") + ",";
                    sql += "wni_wn_tel_stac='',";
                    sql += "wni_wn_tel_kom='" + Esc(Skroc(d.req_requester_phone_number, 50)) + "',";
                    sql += "wni_wn_email='" + Esc(Skroc(d.req_requester_email, 50)) + "',";
                    sql += "wni_wn_ulica='" + Esc(Skroc(d.req_requester_residence_address_street, 50)) + "',";
                    sql += "wni_wn_dom='" + Esc(Skroc(d.req_requester_residence_address_parcel_number, 10)) + "',";
                    sql += "wni_wn_lokal='" + Esc(Skroc(d.req_requester_residence_address_place_number, 10)) + "',";
                    sql += "wni_wn_kod='" + Esc(Skroc(d.req_requester_residence_address_zipcode, 6)) + "',";
                    sql += "wni_wn_poczta='" + Esc(Skroc(d.req_requester_residence_address_post_office, 50)) + "',";
                    sql += "wni_wn_miasto='" + Esc(Skroc(d.req_requester_residence_address_city, 50)) + "',";
                    sql += "wni_wn_gmina='',";
                    // The district name comes from `Sow.SowPobierzPowiat`, which takes both the
                    // district and province codes. The result is truncated to 50 characters like
                    // the other text fields.
                    sql += "wni_wn_powiat='" + Esc(Skroc(Sow.SowPobierzPowiat(d.req_requester_residence_address_district, d.req_requester_residence_address_province), 50)) + "',";
                    // The province is resolved to a name by `Sow` and then to a local id by
                    // `SlownikiStale.PobierzWojId`. The id is inserted unquoted as a number.
                    sql += "wni_wn_wojew=" + SlownikiStale.PobierzWojId(Sow.SowPobierzWojewodztwo(d.req_requester_residence_address_province)) + ",";
                    // The population code maps 1, 2 and 3 to 0, 1 and 2. Anything else becomes -1.
                    sql += "wni_wn_obszar=" + (d.req_requester_residence_address_population == "1" ? "0" : d.req_requester_residence_address_population == "2" ? "1" : d.req_requester_residence_address_population == "3" ? "2" : "-1") + ",";
                    // The second address block, with the suffix 2, repeats the residence mapping
                    // using the registered-address fields. The population field is not repeated.
                    sql += "wni_wn_ulica2='" + Esc(Skroc(d.req_requester_registered_address_street, 50)) + "',";
                    sql += "wni_wn_dom2='" + Esc(Skroc(d.req_requester_registered_address_parcel_number, 10)) + "',";
                    sql += "wni_wn_lokal2='" + Esc(Skroc(d.req_requester_registered_address_place_number, 10)) + "',";
                    sql += "wni_wn_kod2='" + Esc(Skroc(d.req_requester_registered_address_zipcode, 6)) + "',";
                    sql += "wni_wn_poczta2='" + Esc(Skroc(d.req_requester_registered_address_post_office, 50)) + "',";
                    sql += "wni_wn_miasto2='" + Esc(Skroc(d.req_requester_registered_address_city, 50)) + "',";
                    sql += "wni_wn_powiat2='" + Esc(Skroc(Sow.SowPobierzPowiat(d.req_requester_registered_address_district, d.req_requester_registered_address_province), 50)) + "',";
                    sql += "wni_wn_wojew2=" + SlownikiStale.PobierzWojId(Sow.SowPobierzWojewodztwo(d.req_requester_registered_address_province)) + ",";
                    //pola osoby poszkodowanej
                    if (d.req_requester_behalf == "2" || d.req_requester_behalf == "3")
                    {
                        // When `req_requester_behalf` is "2" or "3", the `wni_dz_*` person fields
                        // come from the `req_child_*` fields. The address, district, province and
                        // population are copied from the requester's residence address. Unlike the
                        // requester block, these values are not truncated with `Skroc`.
                        sql += "wni_dz_imie='" + Esc(d.req_child_first_name) + "',";
                        sql += "wni_dz_nazwisko='" + Esc(d.req_child_last_name) + "',";
                        sql += "wni_dz_pesel='" + Esc(d.req_child_pesel) + "',";
                        sql += "wni_dz_data_ur='" + Esc(d.req_child_birth_date) + "',";
                        // Adult flag: "1" maps to "1", "2" maps to "0", anything else maps to
                        // "-1". The result is quoted even though the else branch writes a bare 0.
                        sql += "wni_dz_pelnoletni='" + (d.req_child_adult == "1" ? "1" : d.req_child_adult == "2" ? "0" : "-1") + "',";
                        sql += "wni_dz_plec='" + (d.req_child_sex == "1" ? "M" : "K") + "',";
                        sql += "wni_dz_ulica='" + Esc(d.req_requester_residence_address_street) + "',";
                        sql += "wni_dz_dom='" + Esc(d.req_requester_residence_address_parcel_number) + "',";
                        sql += "wni_dz_lokal='" + Esc(d.req_requester_residence_address_place_number) + "',";
                        sql += "wni_dz_kod='" + Esc(d.req_requester_residence_address_zipcode) + "',";
                        sql += "wni_dz_poczta='" + Esc(d.req_requester_residence_address_post_office) + "',";
                        sql += "wni_dz_miasto='" + Esc(d.req_requester_residence_address_city) + "',";
                        sql += "wni_dz_gmina='',";
                        sql += "wni_dz_powiat='" + Esc(Sow.SowPobierzPowiat(d.req_requester_residence_address_district, d.req_requester_residence_address_province)) + "',";
                        sql += "wni_dz_wojew=" + SlownikiStale.PobierzWojId(Sow.SowPobierzWojewodztwo(d.req_requester_residence_address_province)) + ",";
                        sql += "wni_dz_obszar=" + (d.req_requester_residence_address_population == "1" ? "0" : d.req_requester_residence_address_population == "2" ? "1" : d.req_requester_residence_address_population == "3" ? "2" : "-1") + ",";
                        // `behalf` "2" stores "0" and "3" stores "1". The "-1" fallback cannot
                        // occur inside this branch.
                        sql += "wni_dz_opiekun='" + (d.req_requester_behalf == "2" ? "0" : d.req_requester_behalf == "3" ? "1" : "-1") + "',";                        
                    }
                    else
                    {
                        // For any other `behalf` value, including null, the person fields are
                        // blanked. The birth date and sex are stored as NULL and the numeric codes
                        // as 0.
                        sql += "wni_dz_imie='',";
                        sql += "wni_dz_nazwisko='',";
                        sql += "wni_dz_pesel='',";
                        sql += "wni_dz_data_ur=Null,";
                        sql += "wni_dz_pelnoletni=0,";
                        sql += "wni_dz_plec=Null,";
                        sql += "wni_dz_ulica='',";
                        sql += "wni_dz_dom='',";
                        sql += "wni_dz_lokal='',";
                        sql += "wni_dz_kod='',";
                        sql += "wni_dz_poczta='',";
                        sql += "wni_dz_miasto='',";
                        sql += "wni_dz_gmina='',";
                        sql += "wni_dz_powiat='',";
                        sql += "wni_dz_wojew=0,";
                        sql += "wni_dz_obszar=0,";
                        sql += "wni_dz_opiekun=0,";                        
                    }
                    //pola orzeczenia
                    sql += "wni_niep_data=" + (d.req_disability_decision_term == "1" ? "'2100-01-01'" : d.req_disability_decision_term == "2" ? (SprawdzDane.Data(d.req_disability_decision_expiration_date) ? "'" + Esc(d.req_disability_decision_expiration_date) + "'" : "Null") : "Null") + ",";
                    // This line and the next two pass the codes "1", "2" and "3" through unchanged
                    // and store 0 for anything else.
                    sql += "wni_niep_niezdolnosc=" + (d.req_disability_type == "1" ? "1" : d.req_disability_type == "2" ? "2" : d.req_disability_type == "3" ? "3" : "0") + ",";
                    sql += "wni_niep_stopien=" + (d.req_disability_level == "1" ? "1" : d.req_disability_level == "2" ? "2" : d.req_disability_level == "3" ? "3" : "0") + ",";
                    sql += "wni_niep_grupa=" + (d.req_disability_group == "1" ? "1" : d.req_disability_group == "2" ? "2" : d.req_disability_group == "3" ? "3" : "0") + ",";
                    // Yields 1 only when `req_disability_under_16` is "1". Every other case
                    // evaluates to 0.
                    sql += "wni_niep_16=" + (d.req_disability_under_16 == "1" ? "1" : d.req_disability_group == "2" ? "0" : "0") + ",";
                    //przyczyny niepełnosprawności
                    sql += "wni_przycz_00=0,";
                    sql += "wni_przycz_01=" + (d.req_disability_type_01 == "1" ? "1" : "0") + ",";
                    sql += "wni_przycz_02=" + (d.req_disability_type_02 == "1" ? "1" : "0") + ",";
                    sql += "wni_przycz_03=" + (d.req_disability_type_03 == "1" ? "1" : "0") + ",";
                    sql += "wni_przycz_04=" + (d.req_disability_type_04 == "1" ? "1" : "0") + ",";
                    sql += "wni_przycz_05=" + (d.req_disability_type_05 == "1" ? "1" : "0") + ",";
                    sql += "wni_przycz_06=" + (d.req_disability_type_06 == "1" ? "1" : "0") + ",";
                    sql += "wni_przycz_07=" + (d.req_disability_type_07 == "1" ? "1" : "0") + ",";
                    sql += "wni_przycz_08=" + (d.req_disability_type_08 == "1" ? "1" : "0") + ",";
                    sql += "wni_przycz_09=" + (d.req_disability_type_09 == "1" ? "1" : "0") + ",";
                    sql += "wni_przycz_10=" + (d.req_disability_type_10 == "1" ? "1" : "0") + ",";
                    sql += "wni_przycz_11=" + (d.req_disability_type_11 == "1" ? "1" : "0") + ",";
                    sql += "wni_przycz_12=" + (d.req_disability_type_12 == "1" ? "1" : "0") + ",";
                    // Builds a 15-character string of 0/1 flags. Position 1 is type_04 with 04_01,
                    // position 2 is type_04 with 04_02, position 9 is type_05 with 05_01, and
                    // position 12 is type_03 with 03_01; every other position is "0". Example:
                    // type_04 = 1, 04_02 = 1, type_03 = 1, 03_01 = 1 gives "010000000001000".
                    przyczynyParam = "";
                    przyczynyParam += d.req_disability_type_04 == "1" && d.req_disability_type_04_01 == "1" ? "1" : "0";
                    przyczynyParam += d.req_disability_type_04 == "1" && d.req_disability_type_04_02 == "1" ? "1" : "0";
                    przyczynyParam += "00000"; //wni_przycz_04_01, wni_przycz_04_02, wni_przycz_04_03, wni_przycz_04_04, wni_przycz_04_05              
                    przyczynyParam += "0"; //wni_przycz_05_00
                    przyczynyParam += d.req_disability_type_05 == "1" && d.req_disability_type_05_01 == "1" ? "1" : "0";
                    przyczynyParam += "00"; //wni_przycz_05_02, wni_przycz_05_03
                    przyczynyParam += d.req_disability_type_03 == "1" && d.req_disability_type_03_01 == "1" ? "1" : "0";
                    przyczynyParam += "000"; //wni_przycz_03_02, wni_przycz_03_03, wni_przycz_03_04
                    sql += "wni_przycz_param='" + przyczynyParam + "',";
                    //schorzenia
                    sql += "wni_opis_02=" + (d.req_disability_type_04 == "1" && (d.req_disability_type_04_01 == "1" || d.req_disability_type_04_02 == "1") ? "1" : "0") + ",";
                    sql += "wni_opis_021=" + (d.req_disability_type_04 == "1" && d.req_disability_type_04_01 == "1" ? "1" : "0") + ",";
                    sql += "wni_opis_022=" + (d.req_disability_type_04 == "1" && d.req_disability_type_04_02 == "1" ? "1" : "0") + ",";
                    sql += "wni_brail=0,";
                    //zatrudnienie
                    if (d.req_activity_occupation == "1" || d.req_activity_occupation == "2" || d.req_activity_occupation == "3" || d.req_activity_occupation == "4")
                    {
                        // Occupation codes 1 to 4 give `wni_zatr` 0 and map 3, 4, 2 and 1 to types
                        // 0, 1, 2 and 3. The -1 fallback cannot be reached inside this branch. The
                        // employment date columns are not set here.
                        sql += "wni_zatr=0,";
                        sql += "wni_zatr_rodzaj=" + (d.req_activity_occupation == "3" ? "0" : d.req_activity_occupation == "4" ? "1" : d.req_activity_occupation == "2" ? "2" : d.req_activity_occupation == "1" ? "3" : "-1") + ",";
                        sql += "wni_zatr_czas1=0,";
                        sql += "wni_zatr_czas2=0,";
                        sql += "wni_zatr_opis1='',";
                        sql += "wni_zatr_opis2='',";
                    }
                    else if (d.req_activity_occupation == "7")
                    {
                        // Code "7" gives `wni_zatr` 1 and stores the SOW work type as quoted text.
                        // The end date is kept only for term type "1" with a date that passes
                        // `SprawdzDane.Data`. Term types "2" and "3" set `czas1` and `czas2`. The
                        // second description joins the employer's address and phone with ", ".
                        sql += "wni_zatr=1,";
                        sql += "wni_zatr_rodzaj='" + Esc(d.req_activity_work_type) + "',";
                        sql += "wni_zatr_data_od=" + (SprawdzDane.Data(d.req_activity_work_start_date) ? "'" + Esc(d.req_activity_work_start_date) + "'" : "Null") + ",";
                        sql += "wni_zatr_data_do=" + (d.req_activity_work_term_type == "1" && SprawdzDane.Data(d.req_activity_work_fixed_date) ? "'" + Esc(d.req_activity_work_fixed_date) + "'" : "Null") + ",";
                        sql += "wni_zatr_czas1=" + (d.req_activity_work_term_type == "2" ? "1" : "0") + ",";
                        sql += "wni_zatr_czas2=" + (d.req_activity_work_term_type == "3" ? "1" : "0") + ",";
                        sql += "wni_zatr_opis1='" + Esc(d.req_activity_employee_name) + "',";
                        sql += "wni_zatr_opis2='" + Esc(d.req_activity_employee_address + ", " + d.req_activity_employee_phone_number) + "',";
                    }
                    else if (d.req_activity_occupation == "5")
                    {
                        // Occupation code "5" gives `wni_zatr` 2 and code "6" gives 3. Any other
                        // code, including a missing one, gives -1. In all of these cases the
                        // duration flags and descriptions are cleared.
                        sql += "wni_zatr=2,";
                        sql += "wni_zatr_czas1=0,";
                        sql += "wni_zatr_czas2=0,";
                        sql += "wni_zatr_opis1='',";
                        sql += "wni_zatr_opis2='',";                        
                    }
                    else if (d.req_activity_occupation == "6")
                    {
                        sql += "wni_zatr=3,";
                        sql += "wni_zatr_czas1=0,";
                        sql += "wni_zatr_czas2=0,";
                        sql += "wni_zatr_opis1='',";
                        sql += "wni_zatr_opis2='',";                        
                    }
                    else
                    {
                        sql += "wni_zatr=-1,";
                        sql += "wni_zatr_czas1=0,";
                        sql += "wni_zatr_czas2=0,";
                        sql += "wni_zatr_opis1='',";
                        sql += "wni_zatr_opis2='',";                       
                    }
                    //PFRON Inwestycje
                    sql += "wni_pfron=" + (d.req_pfron_used_help == "1" ? "1" : "0") + ",";
                    sql += "wni_pfron_zob1=" + (d.req_pfron_commitment_pfron == "1" ? "1" : "0") + ",";
                    sql += "wni_pfron_zob2=" + (d.req_pfron_commitment_realisator == "1" ? "1" : "0") + ",";
                    //rachunek bankowy
                    sql += "wni_bank_nazwa='" + Esc(d.req_additional_bank_name) + "',";
                    sql += "wni_bank_rachunek='" + Esc(d.req_additional_account_number) + "',";
                    //dochód gospodarstwa domowego
                    sql += "wni_dochod_gosp=-1,";
                    //edukacja
                    sql += "wni_wyksztalcenie=0,";
                    sql += "wni_wyksztalcenie_inne='',";
                    // `req_education_inapplicable` equal to "1" stores school type 20 and empty
                    // school details. Otherwise the SOW institution type is translated through the
                    // table below, and an unlisted or missing type stays "0".
                    if (d.req_education_inapplicable == "1")
                    {
                        sql += "wni_szk_rodzaj=20,";
                        sql += "wni_szk_rodzaj_inna='',";
                        sql += "wni_szk_nazwa='',";
                        sql += "wni_szk_ulica='',";
                        sql += "wni_szk_dom='',";
                        sql += "wni_szk_lokal='',";
                        sql += "wni_szk_kod='',";
                        sql += "wni_szk_miasto='',";
                    }
                    else
                    {
                        string rodzajSzkoly = "0";
                        if (d.req_education_institution_type == "1") rodzajSzkoly = "2"; //Szkoła podstawowa                    
                        if (d.req_education_institution_type == "2") rodzajSzkoly = "3"; //Gimnazjum                    
                        if (d.req_education_institution_type == "3") rodzajSzkoly = "4"; //Szkoła specjalna przysposabiająca do pracy                    
                        if (d.req_education_institution_type == "4") rodzajSzkoly = "6"; //Szkoła policealna                    
                        if (d.req_education_institution_type == "5") rodzajSzkoly = "7"; //Szkoła artystyczna                    
                        if (d.req_education_institution_type == "6") rodzajSzkoly = "8"; //Szkoła średnia                    
                        if (d.req_education_institution_type == "7") rodzajSzkoly = "9"; //Szkoła wyższa                    
                        if (d.req_education_institution_type == "8") rodzajSzkoly = "10"; //Uzupełnienie wykształcenia (maturalne, wyższe)                    
                        if (d.req_education_institution_type == "9") rodzajSzkoly = "15";
                        if (d.req_education_institution_type == "10") rodzajSzkoly = "0"; //Brak formalnego wykształcenia                    
                        if (d.req_education_institution_type == "11") rodzajSzkoly = "14"; //Kursy                    
                        if (d.req_education_institution_type == "12") rodzajSzkoly = "19"; //Inna
                        sql += "wni_szk_rodzaj=" + rodzajSzkoly + ",";
                        // The free-text school name of another type is only kept when the
                        // institution type is "12". For every other type an empty string is
                        // stored.
                        sql += "wni_szk_rodzaj_inna='" + Esc(d.req_education_institution_type == "12" ? d.req_education_institution_type_other : "") + "',";
                        sql += "wni_szk_nazwa='" + Esc(d.req_education_institution_name) + "',";
                        sql += "wni_szk_ulica='" + Esc(d.req_education_institution_address_street) + "',";
                        sql += "wni_szk_dom='" + Esc(d.req_education_institution_address_parcel_number) + "',";
                        sql += "wni_szk_lokal='" + Esc(d.req_education_institution_address_place_number) + "',";
                        sql += "wni_szk_kod='" + Esc(d.req_education_institution_address_zipcode) + "',";
                        sql += "wni_szk_miasto='" + Esc(d.req_education_institution_address_city) + "',";
                    }
                    // These school and schedule columns are written with fixed empty or zero
                    // values in both branches of the education test.
                    sql += "wni_szk_powiat='',";
                    sql += "wni_szk_wojew=0,";
                    sql += "wni_szk_tel='',";
                    sql += "wni_szk_www='',";
                    sql += "wni_szk_nip='',";
                    sql += "wni_szk_regon='',";
                    sql += "wni_szk_bank='',";
                    sql += "wni_szk_rachunek='',";
                    sql += "wni_szk_klasa=0,";
                    sql += "wni_odbiorcy='',";
                    sql += "wni_harmonogram='',";
                    //Przedmioty dofinansowania
                    sql += "wni_prz_cena='" + Esc(d.req_subject_facilities_total_cost) + "',";
                    sql += "wni_prz_wklad=0,";
                    sql += "wni_prz_kwota='" + Esc(d.req_subject_requested_amount) + "',";
                    sql += "wni_dof_status1=0,";
                    sql += "wni_dof_status2=0,";
                    sql += "wni_dof_kalk='',";
                    sql += "wni_rez_opis='',";
                    //pola wewnętrzne
                    sql += "wni_sow_id=" + d.application_id + ",";
                    sql += "wni_sow_nr='" + Esc(nr) + "',";
                    //wyślij do bazy
                    DBConnMySQL.Insert("INSERT INTO wnioski SET " + sql + " wni_dod_data=CURDATE(), wni_dod_godz=CURTIME(), wni_dod_nazwa='" + Esc(Uzytkownik.Nazwa) + "'");
                    // The new id is taken as the highest `wni_id` added under the current user
                    // name. This depends on no other insert under the same name happening between
                    // the two statements.
                    pid = DBConnMySQL.SelectInt("SELECT MAX(wni_id) FROM wnioski WHERE wni_dod_nazwa='" + Esc(Uzytkownik.Nazwa) + "'");
                    //=== przedmioty dofinansowania ===                    
                    sql = "";
                    kategoria = "";
                    opis = "";
                    if (d.req_subject_additional_straps == "1")
                    {
                        // The first checked item sets its own category code. Any later checked
                        // item switches the code to "12", and it stays "12" from then on. Example:
                        // straps alone gives "1"; straps plus pedal extension gives "12"; no items
                        // gives "0" on the line after the last check.
                        kategoria = kategoria == "" ? "1" : "12";
                        opis += "dodatkowe pasy, uchwyty ułatwiające wsiadanie i wysiadanie - " + Convert.ToDouble(d.req_subject_additional_straps_cost.Replace(".", ",")) + Environment.NewLine;
                    }
                    if (d.req_subject_automatic_transmission == "1")
                    {
                        kategoria = kategoria == "" ? "2" : "12";
                        opis += "automatyczna skrzynia biegów, sprzęgło automatyczne, ręczny sterownik sprzęgła - " + Convert.ToDouble(d.req_subject_automatic_transmission_cost.Replace(".", ",")) + Environment.NewLine;
                    }
                    if (d.req_subject_adjustable_chassis == "1")
                    {
                        kategoria = kategoria == "" ? "3" : "12";
                        // Only this item formats its cost with "0.00". Under a comma-decimal
                        // culture, "1500.5" prints here as "1500,50", while the other items print
                        // it as "1500,5".
                        opis += "elektrohydrauliczne mechanizmy do obniżania i podnoszenia nadwozia - " + Convert.ToDouble(d.req_subject_adjustable_chassis_cost.Replace(".", ",")).ToString("0.00") + Environment.NewLine;
                    }
                    if (d.req_subject_special_seats == "1")
                    {
                        kategoria = kategoria == "" ? "4" : "12";
                        opis += "specjalne siedzenia - " + Convert.ToDouble(d.req_subject_special_seats_cost.Replace(".", ",")) + Environment.NewLine;
                    }
                    if (d.req_subject_acceleration_rim == "1")
                    {
                        kategoria = kategoria == "" ? "5" : "12";
                        opis += "elektroniczna obręcz przyspieszenia - " + Convert.ToDouble(d.req_subject_acceleration_rim_cost.Replace(".", ",")) + Environment.NewLine;
                    }
                    if (d.req_subject_manual_gas_brake == "1")
                    {
                        kategoria = kategoria == "" ? "6" : "12";
                        opis += "ręczny gaz-hamulec - " + Convert.ToDouble(d.req_subject_manual_gas_brake_cost.Replace(".", ",")) + Environment.NewLine;
                    }
                    if (d.req_subject_pedal_extension == "1")
                    {
                        kategoria = kategoria == "" ? "7" : "12";
                        opis += "przedłużenie pedałów - " + Convert.ToDouble(d.req_subject_pedal_extension_cost.Replace(".", ",")) + Environment.NewLine;
                    }
                    if (d.req_subject_electronic_control == "1")
                    {
                        kategoria = kategoria == "" ? "8" : "12";
                        opis += "sterowanie elektroniczne - " + Convert.ToDouble(d.req_subject_electronic_control_cost.Replace(".", ",")) + Environment.NewLine;
                    }
                    if (d.req_subject_wheelchair_lift == "1")
                    {
                        kategoria = kategoria == "" ? "9" : "12";
                        opis += "podnośnik lub najazd do wózka inwalidzkiego - " + Convert.ToDouble(d.req_subject_wheelchair_lift_cost.Replace(".", ",")) + Environment.NewLine;
                    }
                    if (d.req_subject_levers_transfer == "1")
                    {
                        kategoria = kategoria == "" ? "10" : "12";
                        opis += "przeniesienie dźwigni lub pedałów, przełączników - " + Convert.ToDouble(d.req_subject_levers_transfer_cost.Replace(".", ",")) + Environment.NewLine;
                    }
                    if (d.req_subject_parking_aid_system == "1")
                    {
                        kategoria = kategoria == "" ? "11" : "12";
                        opis += "system wspomagania parkowania - " + Convert.ToDouble(d.req_subject_parking_aid_system_cost.Replace(".", ",")) + Environment.NewLine;
                    }
                    if (d.req_subject_other_facilities == "1")
                    {
                        kategoria = kategoria == "" ? "13" : "12";
                        opis += "inne: " + d.req_subject_other_facilities_description + " - " + Convert.ToDouble(d.req_subject_other_facilities_cost.Replace(".", ",")) + Environment.NewLine;
                    }
                    if (kategoria == "") kategoria = "0";
                    // The item row is linked to the new application through `prz_poz_id = pid` and
                    // the task code 'A1'. One `przedmioty` row is written per application even
                    // when no item was checked.
                    sql += "prz_poz_id=" + pid + ",";
                    sql += "prz_poz_rodz='A1',";
                    sql += "prz_kat=" + kategoria + ",";
                    sql += "prz_kat2=0,";
                    sql += "prz_kat3='',";
                    sql += "prz_opis='" + Esc(opis) + "',";
                    sql += "prz_cena='" + Esc(d.req_subject_facilities_total_cost) + "',";
                    sql += "prz_kwota='" + Esc(d.req_subject_requested_amount) + "'";                    
                    // This insert is the last statement in the try block. An exception raised
                    // before it leaves only the `wnioski` row, which the catch block removes.
                    DBConnMySQL.Insert("INSERT INTO przedmioty SET " + sql);
                }
            }
            catch (Exception eee)
            {
                // The error is shown to the user and not rethrown. The caller only ever sees the 0
                // return value.
                MessageBox.Show(eee.Source + ":\n\n" + eee.Message, "Wystąpił błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                //skasuj zaimportowany wniosek, gdy pojawi się błąd
                DBConnMySQL.Delete("DELETE FROM wnioski WHERE wni_id=" + pid);
                // Resetting to 0 tells `btnImportuj_Click` that nothing was imported, so the row
                // is not marked and the editing form is not opened.
                pid = 0;
            }

            return pid;
        }

        //+ Skroc
        private string Skroc(string tekst, int dlugosc)
        {
            // Returns null and short strings unchanged, and otherwise the first `dlugosc`
            // characters. Example: `Skroc("ABC1234", 3)` gives "ABC".
            return tekst != null && tekst.Length > dlugosc ? tekst.Substring(0, dlugosc) : tekst;
        }

        //+ Esc
        private string Esc(string tekst)
        {
            // Null is passed through unchanged. When concatenated into the SQL, a C# null string
            // adds nothing, so a missing field ends up as '' inside the quotes.
            return tekst == null ? tekst : MySql.Data.MySqlClient.MySqlHelper.EscapeString(tekst);
        }

        /// <summary>
        /// Standard designer disposal: disposes the `components` container when it exists, then
        /// lets the base form dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The relevant settings are: the grid is read-only with single full-row
        /// selection, so `CurrentRow` is the chosen application; the month option is checked before
        /// its handler is attached; the picker's custom format is "yyyy-MM"; and the task list
        /// starts with "A1", which Load selects.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lst = new System.Windows.Forms.ListBox();
            this.btnPobierz = new System.Windows.Forms.Button();
            this.dgSow = new System.Windows.Forms.DataGridView();
            this.optOkresDzien = new System.Windows.Forms.RadioButton();
            this.optOkresMiesiac = new System.Windows.Forms.RadioButton();
            this.cmbZadania = new System.Windows.Forms.ComboBox();
            this.dtpOkres = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.gb = new System.Windows.Forms.GroupBox();
            this.btnImportuj = new System.Windows.Forms.Button();
            this.btnZamknij = new System.Windows.Forms.Button();
            this.btnPodglad = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgSow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.gb.SuspendLayout();
            this.SuspendLayout();
            // 
            // lst
            // 
            this.lst.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lst.FormattingEnabled = true;
            this.lst.IntegralHeight = false;
            this.lst.Location = new System.Drawing.Point(784, 325);
            this.lst.Name = "lst";
            this.lst.Size = new System.Drawing.Size(72, 89);
            this.lst.TabIndex = 4;
            this.lst.Visible = false;
            // 
            // btnPobierz
            // 
            this.btnPobierz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPobierz.Location = new System.Drawing.Point(6, 442);
            this.btnPobierz.Name = "btnPobierz";
            this.btnPobierz.Size = new System.Drawing.Size(223, 47);
            this.btnPobierz.TabIndex = 1;
            this.btnPobierz.Text = "Pobierz listę wniosków z SOW";
            this.btnPobierz.UseVisualStyleBackColor = true;
            this.btnPobierz.Click += new System.EventHandler(this.btnPobierz_Click);
            // 
            // dgSow
            // 
            this.dgSow.AllowUserToAddRows = false;
            this.dgSow.AllowUserToDeleteRows = false;
            this.dgSow.AllowUserToResizeRows = false;
            this.dgSow.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgSow.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgSow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgSow.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgSow.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgSow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgSow.Location = new System.Drawing.Point(6, 19);
            this.dgSow.MultiSelect = false;
            this.dgSow.Name = "dgSow";
            this.dgSow.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgSow.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgSow.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSow.Size = new System.Drawing.Size(724, 417);
            this.dgSow.StandardTab = true;
            this.dgSow.TabIndex = 0;
            this.dgSow.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgSow_CellFormatting);
            this.dgSow.DoubleClick += new System.EventHandler(this.dgSow_DoubleClick);
            this.dgSow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgSow_KeyDown);
            this.dgSow.Resize += new System.EventHandler(this.dgSow_Resize);
            // 
            // optOkresDzien
            // 
            this.optOkresDzien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.optOkresDzien.AutoSize = true;
            this.optOkresDzien.Location = new System.Drawing.Point(330, 443);
            this.optOkresDzien.Name = "optOkresDzien";
            this.optOkresDzien.Size = new System.Drawing.Size(52, 17);
            this.optOkresDzien.TabIndex = 3;
            this.optOkresDzien.Text = "Dzień";
            this.optOkresDzien.UseVisualStyleBackColor = true;
            this.optOkresDzien.CheckedChanged += new System.EventHandler(this.optOkresDzien_CheckedChanged);
            // 
            // optOkresMiesiac
            // 
            this.optOkresMiesiac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.optOkresMiesiac.AutoSize = true;
            this.optOkresMiesiac.Checked = true;
            this.optOkresMiesiac.Location = new System.Drawing.Point(388, 443);
            this.optOkresMiesiac.Name = "optOkresMiesiac";
            this.optOkresMiesiac.Size = new System.Drawing.Size(61, 17);
            this.optOkresMiesiac.TabIndex = 4;
            this.optOkresMiesiac.TabStop = true;
            this.optOkresMiesiac.Text = "Miesiąc";
            this.optOkresMiesiac.UseVisualStyleBackColor = true;
            this.optOkresMiesiac.CheckedChanged += new System.EventHandler(this.optOkresMiesiac_CheckedChanged);
            // 
            // cmbZadania
            // 
            this.cmbZadania.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbZadania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZadania.FormattingEnabled = true;
            this.cmbZadania.Items.AddRange(new object[] {
            "A1",
            "A2",
            "B1",
            "B2",
            "C2",
            "C3",
            "C4",
            "D",
            "MII",
            "Wszystkie"});
            this.cmbZadania.Location = new System.Drawing.Point(330, 468);
            this.cmbZadania.Name = "cmbZadania";
            this.cmbZadania.Size = new System.Drawing.Size(400, 21);
            this.cmbZadania.TabIndex = 7;
            // 
            // dtpOkres
            // 
            this.dtpOkres.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpOkres.Checked = false;
            this.dtpOkres.CustomFormat = "yyyy-MM";
            this.dtpOkres.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOkres.Location = new System.Drawing.Point(478, 442);
            this.dtpOkres.Name = "dtpOkres";
            this.dtpOkres.Size = new System.Drawing.Size(100, 20);
            this.dtpOkres.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(245, 471);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Zadanie:";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(245, 445);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Okres:";
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.tab.Appearance.Options.UseFont = true;
            this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.xtraTabPage6;
            this.tab.Size = new System.Drawing.Size(754, 538);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6});
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage6.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage6.Appearance.PageClient.BackColor = System.Drawing.Color.Turquoise;
            this.xtraTabPage6.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage6.Controls.Add(this.gb);
            this.xtraTabPage6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage6.Size = new System.Drawing.Size(748, 507);
            this.xtraTabPage6.Text = "Wnioski z SOW";
            // 
            // gb
            // 
            this.gb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb.Controls.Add(this.dgSow);
            this.gb.Controls.Add(this.btnPobierz);
            this.gb.Controls.Add(this.cmbZadania);
            this.gb.Controls.Add(this.dtpOkres);
            this.gb.Controls.Add(this.label2);
            this.gb.Controls.Add(this.optOkresMiesiac);
            this.gb.Controls.Add(this.optOkresDzien);
            this.gb.Controls.Add(this.label1);
            this.gb.Location = new System.Drawing.Point(6, 6);
            this.gb.Name = "gb";
            this.gb.Size = new System.Drawing.Size(736, 495);
            this.gb.TabIndex = 0;
            this.gb.TabStop = false;
            this.gb.Text = "Wnioski";
            // 
            // btnImportuj
            // 
            this.btnImportuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportuj.Location = new System.Drawing.Point(772, 12);
            this.btnImportuj.Name = "btnImportuj";
            this.btnImportuj.Size = new System.Drawing.Size(100, 40);
            this.btnImportuj.TabIndex = 1;
            this.btnImportuj.Text = "Importuj wniosek";
            this.btnImportuj.UseVisualStyleBackColor = true;
            this.btnImportuj.Click += new System.EventHandler(this.btnImportuj_Click);
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(772, 520);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(100, 30);
            this.btnZamknij.TabIndex = 3;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // btnPodglad
            // 
            this.btnPodglad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPodglad.Location = new System.Drawing.Point(772, 58);
            this.btnPodglad.Name = "btnPodglad";
            this.btnPodglad.Size = new System.Drawing.Size(100, 30);
            this.btnPodglad.TabIndex = 2;
            this.btnPodglad.Text = "Podgląd";
            this.btnPodglad.UseVisualStyleBackColor = true;
            this.btnPodglad.Click += new System.EventHandler(this.btnPodglad_Click);
            // 
            // frmSowImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 562);
            this.Controls.Add(this.btnPodglad);
            this.Controls.Add(this.btnImportuj);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.lst);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "frmSowImport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import wniosków z SOW";
            this.Load += new System.EventHandler(this.frmSowImport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgSow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.gb.ResumeLayout(false);
            this.gb.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
