/*
 * Edits or creates one row of wydruki_szablony: a named document template with a kind, 17
 * availability flags and content edited in the embedded Edytor control. The caller sets ID before
 * showing the form. With ID above 0, Load reads that row into the controls and opens a log entry.
 * With ID 0, Load switches to a picker: the user chooses an existing template with wyd_rodzaj 0
 * (or none) and presses btnRodzaj, which copies its content into the editor and reveals the name
 * field and the kind tab. btnOK_Click validates, builds one column list shared by UPDATE and
 * INSERT, writes a log entry and closes with DialogResult.Yes, while Activated, the timer and
 * KeyUp together give Enter and Escape their shortcuts.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Edytor;
using DevExpress.XtraReports.UI;

namespace AS
{
    public partial class frmWydrukiSzablonyDodaj : Form
    {
        /// <summary>
        /// Key of the row being edited; 0 selects add mode. Load, the name uniqueness check and the
        /// save all read it, so it must be set before the form loads. Nothing here changes it, so
        /// even a template copied in through btnRodzaj is saved as a new row.
        /// </summary>
        public int ID = 0;
        /// <summary>
        /// Log entry id. Logi.NowyOpis opens it when an existing row loads, and the save passes it
        /// to Logi.AktWydruk; in add mode it is set from Logi.NowyWydruk after the insert.
        /// </summary>
        private int LOG_ID = 0;

        public frmWydrukiSzablonyDodaj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each activation restarts the timer, whose 200 ms Interval is set in the designer. Only
        /// its Tick turns KeyPreview on, so a key released within the first 200 ms after activation
        /// is not previewed by the form and does not trigger OK or Anuluj.
        /// </summary>
        private void frmWydrukiSzablonyDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        /// <summary>
        /// Turning preview off here pairs with the timer: after the user switches back to this
        /// window, the shortcuts stay off until the next Tick.
        /// </summary>
        private void frmWydrukiSzablonyDodaj_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        /// <summary>
        /// Enter runs the same path as the OK button and Escape the Anuluj button. Both handlers
        /// are called directly with null EventArgs, which neither of them reads.
        /// </summary>
        private void frmWydrukiSzablonyDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter is ignored while the focused control's full type name ends in ".Edytor" (the
            // embedded editor is Edytor.Edytor), so pressing Enter inside the document does not
            // submit. Because btnOK_Click is called directly, its own Enabled check is what stops
            // users without the right from saving this way.
            if (e.KeyCode == Keys.Return) { if (ActiveControl.GetType().ToString().EndsWith(".Edytor")) return; btnOK_Click(sender, null); }
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void frmWydrukiSzablonyDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // Users without the UPR_WYDRUKI right get a disabled OK button. btnOK_Click repeats
            // this check because the Enter shortcut bypasses the button.
            btnOK.Enabled = Uzytkownik.UPR_WYDRUKI;

            // dokument holds the stored content of an existing row and stays null in add mode.
            // Below, it decides whether the editor gets a filled stream or null.
            MemoryStream dokument;
            string[] kolumny;

            // Edit mode: the row for ID fills every control, and the editor is shown straight away
            // because no template has to be picked first.
            if(ID > 0)
            {
                // wczytanie danych

                object[] dane = MySql.Lib.DBConnMySQL.SelectRowCN("SELECT * FROM wydruki_szablony WHERE wyd_id=" + ID.ToString(), out kolumny);
                txtNazwa.Text = Grid.String(dane, kolumny, "wyd_nazwa");
                dokument = Conv.StrToMs(Grid.String(dane, kolumny, "wyd_tresc"));
                // wyd_rodzaj is stored as the index into cmbRodzaj's item list, so 2 selects
                // "Umowa" and 0 the blank first entry. A value outside 0–5 makes the SelectedIndex
                // setter throw, and reordering the designer list changes what saved rows mean.
                cmbRodzaj.SelectedIndex = Grid.Int(dane, kolumny, "wyd_rodzaj");
                // A flag is checked only when its column holds exactly 1; any other value leaves
                // it unchecked. These 17 columns are the same 17 flags that btnOK_Click writes
                // back as 1 or 0.
                chWniA1.Checked = Grid.Int(dane, kolumny, "wyd_wni_a1") == 1;
                chWniA2.Checked = Grid.Int(dane, kolumny, "wyd_wni_a2") == 1;
                chWniA3.Checked = Grid.Int(dane, kolumny, "wyd_wni_a3") == 1;
                chWniA4.Checked = Grid.Int(dane, kolumny, "wyd_wni_a4") == 1;
                chWniB1.Checked = Grid.Int(dane, kolumny, "wyd_wni_b1") == 1;
                chWniB2.Checked = Grid.Int(dane, kolumny, "wyd_wni_b2") == 1;
                chWniB3.Checked = Grid.Int(dane, kolumny, "wyd_wni_b3") == 1;
                chWniB4.Checked = Grid.Int(dane, kolumny, "wyd_wni_b4") == 1;
                chWniB5.Checked = Grid.Int(dane, kolumny, "wyd_wni_b5") == 1;
                chWniC1.Checked = Grid.Int(dane, kolumny, "wyd_wni_c1") == 1;
                chWniC2.Checked = Grid.Int(dane, kolumny, "wyd_wni_c2") == 1;
                chWniC3.Checked = Grid.Int(dane, kolumny, "wyd_wni_c3") == 1;
                chWniC4.Checked = Grid.Int(dane, kolumny, "wyd_wni_c4") == 1;
                chWniC5.Checked = Grid.Int(dane, kolumny, "wyd_wni_c5") == 1;
                chWniD.Checked = Grid.Int(dane, kolumny, "wyd_wni_d") == 1;
                chWniE.Checked = Grid.Int(dane, kolumny, "wyd_wni_e") == 1;
                chWniM2.Checked = Grid.Int(dane, kolumny, "wyd_wni_m2") == 1;

                // wydruki

                ed.Visible = true;

                // logi

                LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Wydruki, Logi.Akcja.Podgląd, ID, Logi.Rodzaj.WydrukiSzablony, txtNazwa.Text.Trim());
            }

            else
            {
                // ustawienie

                dokument = null;
                // Add mode reuses the name row to host the template picker. txtNazwa and
                // cmbRodzaj2 share the same position, so one is hidden while the other is shown.
                labNazwa.Text = "Domyślny szablon:";
                txtNazwa.Visible = false;
                cmbRodzaj2.Visible = true;
                btnRodzaj.Visible = true;
                // Besides hiding the kind and availability page, a disabled tabRodzaj is the state
                // btnOK_Click relies on to know that no template has been chosen yet.
                tabRodzaj.PageEnabled = false;

                // wczytanie domyślnych szablonów

                object[,] tabela = MySql.Lib.DBConnMySQL.SelectTabCN("SELECT * FROM wydruki_szablony WHERE wyd_rodzaj=0 ORDER BY wyd_nazwa, wyd_rodzaj, wyd_id", out kolumny);
                // Clear drops the plain strings the designer put into cmbRodzaj2, so every item
                // becomes a ValueDescriptionPair, which btnRodzaj_Click casts SelectedItem to. The
                // query lists rows with wyd_rodzaj 0, a value this form's own save never writes,
                // because validation rejects index 0.
                cmbRodzaj2.Items.Clear();
                // The "no default template" entry must stay first, because btnRodzaj_Click tests
                // SelectedIndex 0 rather than this entry's value.
                cmbRodzaj2.Items.Add(new ValueDescriptionPair(0, "(bez domyślnego szablonu)"));
                cmbRodzaj2.SelectedIndex = 0;
                // The rows come from SELECT *, so column 0 is taken as the id and column 1 as the
                // shown text, which depends on the table's column order. A null result leaves only
                // the placeholder. GetUpperBound(0) is the last row index, hence <=; for example,
                // 3 rows give indexes 0 to 2.
                if (tabela != null) for (int i = 0; i <= tabela.GetUpperBound(0); i++)
                    cmbRodzaj2.Items.Add(new ValueDescriptionPair(Convert.ToInt32(tabela[i, 0]), tabela[i, 1].ToString()));
            }

            // opcje edytora

            string[] zmienne =  { "{Zmienne}",
                                    "<Wniosek>",
                                        "[[wn_numer]]  numer wniosku - cały", "[[wn_numer_prz]]  numer wniosku - przedrostek", "[[wn_numer_kol]]  numer wniosku - numer kolejny", "[[wn_numer_rok]]  numer wniosku - rok", 
                                        "[[wn_data]]  data złożenia wniosku", "*[[wn_modul]]  moduł", "[[wn_obszar]]  obszar", "[[wn_zadanie]]  zadanie", 
                                        "[[wn_moz]]  moduł, obszar, zadanie", "*[[wn_data_akt]]  data aktualna", "[[wn_data_akt7]]  data aktualna + 7 dni", "[[wn_data_akt14]]  data aktualna + 14 dni",
                                        "[[wn_data_akt30]]  data aktualna + 30 dni", 
                                    "<Wnioskodawca/Opiekun>", 
                                        "[[wni_imie]]  imię", "[[wni_nazwisko]]  nazwisko", "[[wni_pesel]]  PESEL", "[[wni_data_ur]]  data urodzenia", 
                                        "*[[wni_do]]  dowód osobisty - seria i numer", "[[wni_do_wydany]]  dowód osobisty - wydany przez", 
                                        "[[wni_do_data_od]]  dowód osobisty - data wydania", "[[wni_do_data_do]]  dowód osobisty - termin ważności", "*[[wni_ulica]]  ulica", "[[wni_dom]]  dom", "[[wni_lokal]]  lokal", 
                                        "[[wni_dom_lokal]]  dom/lokal", "[[wni_kod]]  kod pocztowy", "[[wni_poczta]]  poczta", "[[wni_miejscowosc]]  miejscowość", "[[wni_powiat]]  powiat", 
                                        "[[wni_wojewodztwo]]  województwo", "*Adres zameldowania", 
                                        "[[wni_zam_ulica]]  ulica", "[[wni_zam_dom]]  dom", "[[wni_zam_lokal]]  lokal", "[[wni_zam_dom_lokal]]  dom/lokal", "[[wni_zam_kod]]  kod pocztowy", 
                                        "[[wni_zam_poczta]]  poczta", "[[wni_zam_miejscowosc]]  miejscowość", "[[wni_zam_powiat]]  powiat", "[[wni_zam_wojewodztwo]]  województwo", "*Zwroty i końcówki", 
                                        "[[wni_pan_pani]]  zwrot Pan/Pani", "[[wni_pana_pani]]  zwrot Pana/Pani", "[[wni_panu_pani]]  zwrot Panu/Pani", 
                                        "[[wni_pana_pania]]  zwrot Pana/Panią", "[[wni_panem_pania]]  zwrot Panem/Panią", "[[wni_konc_y_a]]  końcówka y/a", "[[wni_konc_ego_ej]]  końcówka ego/ej", 
                                        "[[wni_konc_emu_ej]]  końcówka emu/ej", "[[wni_konc_ego_a]]  końcówka ego/ą", "[[wni_konc_ym_a]]  końcówka ym/ą", "[[wni_konc_l_la]]  końcówka ł/ła", 
                                        "*[[wni_bank]]  nazwa banku", "[[wni_rachunek]]  numer rachunku", 
                                    "<Podopieczny>", "[[pod_imie]]  imię", "[[pod_nazwisko]]  nazwisko", "[[pod_pesel]]  PESEL", "[[pod_data_ur]]  data urodzenia", "*[[pod_ulica]]  ulica", "[[pod_dom]]  dom", 
                                        "[[pod_lokal]]  lokal", "[[pod_dom_lokal]]  dom/lokal", "[[pod_kod]]  kod pocztowy", "[[pod_poczta]]  poczta", "[[pod_miejscowosc]]  miejscowość", 
                                        "[[pod_powiat]]  powiat", "[[pod_wojewodztwo]]  województwo", "*Zwroty i końcówki", 
                                        "[[pod_pan_pani]]  zwrot Pan/Pani", "[[pod_pana_pani]]  zwrot Pana/Pani", "[[pod_panu_pani]]  zwrot Panu/Pani", "[[pod_pana_pania]]  zwrot Pana/Panią", "[[pod_panem_pania]]  zwrot Panem/Panią", 
                                        "[[pod_konc_y_a]]  końcówka y/a", "[[pod_konc_ego_ej]]  końcówka ego/ej", "[[pod_konc_emu_ej]]  końcówka emu/ej", "[[pod_konc_ego_a]]  końcówka ego/ą", 
                                        "[[pod_konc_ym_a]]  końcówka ym/ą", "[[pod_konc_l_la]]  końcówka ł/ła", 
                                    "<Niepełnosprawność>", 
                                        "[[nie_data_orz]]  termin ważności orzeczenia o niepełnosprawności", "[[nie_niezdolnosc]]  niezdolność", "[[nie_stopien]]  stopień", "[[nie_grupa]]  grupa", 
                                        "[[nie_do16]]  osoba niepełnosprawna do 16 roku życia", "[[nie_wszystkie]]  niezdolność/stopień/grupa/do 16", 
                                        "*[[nie_przyczyna]]  przyczyny niepełnosprawności", "[[nie_przyczyna_szcz]]  przyczyny niepełnosprawności - szczegółowo", 
                                    "<Dokumenty finansowe>", 
                                        "[[dok_nazwa]]  nazwa sprzedawcy/usługodawcy #1", "[[dok_ulica]]  ulica, dom, lokal", "[[dok_miasto]]  kod pocztowy, miejscowość", "[[dok_adres]]  dane adresowe", 
                                        "[[dok_nip]]  NIP", "[[dok_regon]]  REGON", "[[dok_bank]]  nazwa banku", "[[dok_rachunek]]  numer rachunku", 
                                        "[[dok_data]]  data dokumentu", "[[dok_kwota]]  kwota dokumentu", "[[dok_faktura]]  numer faktury", 
                                        "*[[dok_2_nazwa]]  nazwa sprzedawcy/usługodawcy #2", "[[dok_2_ulica]]  ulica, dom, lokal", "[[dok_2_miasto]]  kod pocztowy, miejscowość", "[[dok_2_adres]]  dane adresowe", 
                                        "[[dok_2_nip]]  NIP", "[[dok_2_regon]]  REGON", "[[dok_2_bank]]  nazwa banku", "[[dok_2_rachunek]]  numer rachunku", 
                                        "[[dok_2_data]]  data dokumentu", "[[dok_2_kwota]]  kwota dokumentu", "[[dok_2_faktura]]  numer faktury", 
                                        "*[[dok_3_nazwa]]  nazwa sprzedawcy/usługodawcy #3", "[[dok_3_ulica]]  ulica, dom, lokal", "[[dok_3_miasto]]  kod pocztowy, miejscowość", "[[dok_3_adres]]  dane adresowe", 
                                        "[[dok_3_nip]]  NIP", "[[dok_3_regon]]  REGON", "[[dok_3_bank]]  nazwa banku", "[[dok_3_rachunek]]  numer rachunku", 
                                        "[[dok_3_data]]  data dokumentu", "[[dok_3_kwota]]  kwota dokumentu", "[[dok_3_faktura]]  numer faktury", 
                                        "*[[dok_wszystkie]]  dokumenty wszystkie", 
                                    "<Przedmiot wniosku - MI>", 
                                        "[[prz_cena_orient]]  cena orientacyjna", "[[prz_cena_orient_slownie]]  cena orientacyjna - słownie", "[[prz_wklad_wlasny]]  wkład własny", 
                                        "[[prz_wklad_wlasny_slownie]]  wkład własny - słownie", "[[prz_kwota_wniosk]]  wnioskowana kwota", "[[prz_kwota_wniosk_slownie]]  wnioskowana kwota - słownie", 
                                        "*[[prz_1_pole1]]  pole 1 #1", "[[prz_1_pole2]]  pole 2", "[[prz_1_pole3]]  pole 3", "[[prz_1_pole1_3]]  pola 1-3", "[[prz_1_opis]]  opis", 
                                        "[[prz_1_cena]]  cena orientacyjna", "[[prz_1_wklad]]  wkład własny", "[[prz_1_kwota]]  kwota wnioskowana", 
                                        "*[[prz_2_pole1]]  pole 1 #2", "[[prz_2_pole2]]  pole 2", "[[prz_2_pole3]]  pole 3", "[[prz_2_pole1_3]]  pola 1-3", "[[prz_2_opis]]  opis", 
                                        "[[prz_2_cena]]  cena orientacyjna", "[[prz_2_wklad]]  wkład własny", "[[prz_2_kwota]]  kwota wnioskowana", 
                                        "*[[prz_3_pole1]]  pole 1 #3", "[[prz_3_pole2]]  pole 2", "[[prz_3_pole3]]  pole 3", "[[prz_3_pole1_3]]  pola 1-3", "[[prz_3_opis]]  opis", 
                                        "[[prz_3_cena]]  cena orientacyjna", "[[prz_3_wklad]]  wkład własny", "[[prz_3_kwota]]  kwota wnioskowana", 
                                        "*[[prz_wszystkie]]  przedmioty wszystkie", "[[prz_wszystkie_opis]]  przedmioty wszystkie (opis)", 
                                        "*[[prz_kalkulacja]]  suma kalkulacji - obszar D", "[[prz_kalkulacja1]]  kalkulacja 1 - obszar D", "[[prz_kalkulacja2]]  kalkulacja 2 - obszar D", 
                                        "[[prz_kalkulacja3]]  kalkulacja 3 - obszar D", "[[prz_kalkulacja4]]  kalkulacja 4 - obszar D", 
                                        "[[prz_kalkulacja_tab]]  suma kalkulacji - obszar D - tabela", "[[prz_kalkulacja_tab1]]  kalkulacja 1 - obszar D - tabela", 
                                        "[[prz_kalkulacja_tab2]]  kalkulacja 2 - obszar D - tabela", "[[prz_kalkulacja_tab3]]  kalkulacja 3 - obszar D - tabela", 
                                        "[[prz_kalkulacja_tab4]]  kalkulacja 4 - obszar D - tabela", 
                                        "*[[prz_opis]]  przedmioty wszystkie (stare)", 
                                    "<Przedmiot wniosku - MII>", "[[prz_kwota_wniosk]]  wnioskowana kwota", "[[prz_kwota_wniosk_slownie]]  wnioskowana kwota - słownie", 
                                        "*[[prz_1_forma]]  forma kształcenia #1", "[[prz_1_szk_nazwa]]  nazwa szkoły", "[[prz_1_szt_miasto]]  miejscowość szkoły", 
                                        "[[prz_1_szk_adres]]  adres szkoły", "[[prz_1_szk_nip]]  NIP szkoły", "[[prz_1_wydzial]]  wydział", "[[prz_1_kierunek]]  kierunek", 
                                        "[[prz_1_data_rozp]]  data rozpoczęcia nauki", "[[prz_1_data_sem_od]]  data rozpoczęcia semestru", "[[prz_1_data_sem_do]]  data zakończenia semestru", 
                                        "[[prz_1_rok]]  rok nauki", "[[prz_1_semestr]]  semestr", "[[prz_1_cena]]  koszt", "[[prz_1_dof_inne]]  inne źródła dofinansowania", "[[prz_1_kwota]]  wnioskowana kwota", 
                                        "[[prz_1_stu_cena]]  nauka - koszt", "[[prz_1_stu_dof_inne]]  nauka - inne źródła dofinansowania", "[[prz_1_stu_kwota]]  nauka - wnioskowana kwota", 
                                        "[[prz_1_dok_cena]]  przewód doktorski - koszt", "[[prz_1_dok_dof_inne]]  przewód doktorski - inne źródła dofinansowania", 
                                        "[[prz_1_dok_kwota]]  przewód doktorski - wnioskowana kwota", "[[prz_1_dod_cena]]  dodatek - koszt", "[[prz_1_dod_dof_inne]]  dodatek - inne źródła dofinansowania", 
                                        "[[prz_1_dod_kwota]]  dodatek - wnioskowana kwota", "[[prz_1_dod_suma_cena]]  suma dodatków - koszt", "[[prz_1_dod_suma_dof_inne]]  suma dodatków - inne źródła dofinansowania", 
                                        "[[prz_1_dod_suma_kwota]]  suma dodatków - wnioskowana kwota", "[[prz_1_dod_proc]]  dodatek - obliczony procent", "[[prz_1_razem]]  razem", 
                                        "*[[prz_2_forma]]  forma kształcenia #2", "[[prz_2_szk_nazwa]]  nazwa szkoły", "[[prz_2_szt_miasto]]  miejscowość szkoły", 
                                        "[[prz_2_szk_adres]]  adres szkoły", "[[prz_2_szk_nip]]  NIP szkoły", "[[prz_2_wydzial]]  wydział", "[[prz_2_kierunek]]  kierunek", 
                                        "[[prz_2_data_rozp]]  data rozpoczęcia nauki", "[[prz_2_data_sem_od]]  data rozpoczęcia semestru", "[[prz_2_data_sem_do]]  data zakończenia semestru", 
                                        "[[prz_2_rok]]  rok nauki", "[[prz_2_semestr]]  semestr", "[[prz_2_cena]]  koszt", "[[prz_2_dof_inne]]  inne źródła dofinansowania", "[[prz_2_kwota]]  wnioskowana kwota", 
                                        "[[prz_2_stu_cena]]  nauka - koszt", "[[prz_2_stu_dof_inne]]  nauka - inne źródła dofinansowania", "[[prz_2_stu_kwota]]  nauka - wnioskowana kwota", 
                                        "[[prz_2_dok_cena]]  przewód doktorski - koszt", "[[prz_2_dok_dof_inne]]  przewód doktorski - inne źródła dofinansowania", 
                                        "[[prz_2_dok_kwota]]  przewód doktorski - wnioskowana kwota", "[[prz_2_dod_cena]]  dodatek - koszt", "[[prz_2_dod_dof_inne]]  dodatek - inne źródła dofinansowania", 
                                        "[[prz_2_dod_kwota]]  dodatek - wnioskowana kwota", "[[prz_2_dod_suma_cena]]  suma dodatków - koszt", "[[prz_2_dod_suma_dof_inne]]  suma dodatków - inne źródła dofinansowania", 
                                        "[[prz_2_dod_suma_kwota]]  suma dodatków - wnioskowana kwota", "[[prz_2_dod_proc]]  dodatek - obliczony procent", "[[prz_2_razem]]  razem", 
                                        "*[[prz_3_forma]]  forma kształcenia #3", "[[prz_3_szk_nazwa]]  nazwa szkoły", "[[prz_3_szt_miasto]]  miejscowość szkoły", 
                                        "[[prz_3_szk_adres]]  adres szkoły", "[[prz_3_szk_nip]]  NIP szkoły", "[[prz_3_wydzial]]  wydział", "[[prz_3_kierunek]]  kierunek", 
                                        "[[prz_3_data_rozp]]  data rozpoczęcia nauki", "[[prz_3_data_sem_od]]  data rozpoczęcia semestru", "[[prz_3_data_sem_do]]  data zakończenia semestru", 
                                        "[[prz_3_rok]]  rok nauki", "[[prz_3_semestr]]  semestr", "[[prz_3_cena]]  koszt", "[[prz_3_dof_inne]]  inne źródła dofinansowania", "[[prz_3_kwota]]  wnioskowana kwota", 
                                        "[[prz_3_stu_cena]]  nauka - koszt", "[[prz_3_stu_dof_inne]]  nauka - inne źródła dofinansowania", "[[prz_3_stu_kwota]]  nauka - wnioskowana kwota", 
                                        "[[prz_3_dok_cena]]  przewód doktorski - koszt", "[[prz_3_dok_dof_inne]]  przewód doktorski - inne źródła dofinansowania", 
                                        "[[prz_3_dok_kwota]]  przewód doktorski - wnioskowana kwota", "[[prz_3_dod_cena]]  dodatek - koszt", "[[prz_3_dod_dof_inne]]  dodatek - inne źródła dofinansowania", 
                                        "[[prz_3_dod_kwota]]  dodatek - wnioskowana kwota", "[[prz_3_dod_suma_cena]]  suma dodatków - koszt", "[[prz_3_dod_suma_dof_inne]]  suma dodatków - inne źródła dofinansowania", 
                                        "[[prz_3_dod_suma_kwota]]  suma dodatków - wnioskowana kwota", "[[prz_3_dod_proc]]  dodatek - obliczony procent", "[[prz_3_razem]]  razem", 
                                        "*[[prz_wszystkie]]  przedmioty wszystkie", "[[prz_wszystkie_szczegoly]]  przedmioty wszystkie (szczegóły)", 
                                        "[[prz_wszystkie_szczegoly_kwoty]]  przedmioty wszystkie (szczegóły, kwoty)", "*[[prz_opis]]  przedmioty wszystkie (stare)", 
                                        "[[prz_opis2]]  przedmioty wszystkie 2 (stare)", 
                                    "<Dofinansowanie>", "[[dof_wklad_wlasny]]  wymagany wkład własny - kwota", "[[dof_wklad_wlasny_slownie]]  wymagany wkład własny - kwota - słownie", 
                                        "*[[dof_wer_status]]  weryfikacja - status", "[[dof_wer_data]]  weryfikacja - data", "*[[dof_dec_status]]  decyzja - status", 
                                        "[[dof_dec_kwota]]  decyzja - kwota", "[[dof_dec_kwota_slownie]]  decyzja - kwota - słownie", "[[dof_dec_data]]  decyzja - data", 
                                        "*[[dof_umo_status]]  umowa - status", "[[dof_umo_kwota]]  umowa - kwota", "[[dof_umo_kwota_slownie]]  umowa - kwota - słownie", 
                                        "[[dof_umo_kwota_podst]]  umowa - kwota podstawowa (Moduł II)", "[[dof_umo_kwota_zwiek]]  umowa - kwota zwiększenia (Moduł II)", 
                                        "[[dof_umo_data]]  umowa - data podpisania", 
                                        "[[dof_umo_data_sp]]  umowa - data sporządzenia", "[[dof_umo_nr]]  umowa - numer cały", "[[dof_umo_nr_prz]]  umowa - przedrostek", 
                                        "[[dof_umo_nr_kol]]  umowa - numer kolejny", "[[dof_umo_nr_dod]]  umowa - tekst dodatkowy", "[[dof_umo_nr_rok]]  umowa - rok", 
                                        "*[[dof_wyp_status]]  wypłata - status", "[[dof_wyp_kwota]]  wypłata - kwota", "[[dof_wyp_kwota_slownie]]  wypłata - kwota - słownie", 
                                        "[[dof_wyp_kwota_do_wyplaty]]  wypłata - kwota do wypłaty", "[[dof_wyp_kwota_do_wyplaty_slownie]]  wypłata - kwota do wypłaty - słownie", 
                                        "[[dof_wyp_data]]  wypłata - data", 
                                    "*[[dof_ane_status]]  aneks - status", "[[dof_ane_kwota]]  aneks - kwota", "[[dof_ane_kwota_slownie]]  aneks - kwota - słownie", 
                                        "[[dof_ane_data]]  aneks - data podpisania", "[[dof_ane_data_sp]]  aneks - data sporządzenia", "[[dof_ane_data_wy]]  aneks - data wypłaty", 
                                        "[[dof_ane_nr]]  aneks - numer", 
                                    "<Kalkulacje - MII>", 
                                        "Opłata za naukę (czesne)", "[[kal_cze_kwota_pod]]  kwota podstawowa", "[[kal_cze_kwota_pod_slownie]]  kwota podstawowa - słownie", 
                                        "[[kal_cze_kwota_zwi]]  kwota zwiększenia", "[[kal_cze_kwota_zwi_slownie]]  kwota zwiększenia - słownie", "[[kal_cze_kwota_razem]]  kwota razem", "[[kal_cze_kwota_razem_slownie]]  kwota razem - słownie", 
                                    "*Koszty kształcenia", "[[kal_ksz_kwota_pod]]  kwota podstawowa", "[[kal_ksz_kwota_pod_slownie]]  kwota podstawowa - słownie", "[[kal_ksz_kwota_zwi]]  kwota zwiększenia", 
                                        "[[kal_ksz_kwota_zwi_slownie]]  kwota zwiększenia - słownie", "[[kal_ksz_kwota_dod_kar]]  kwota dodatku - Karta Dużej Rodziny", 
                                        "[[kal_ksz_kwota_dod_zam]]  kwota dodatku - nauka poza miejscem zamieszkania", "[[kal_ksz_kwota_dod_inn]]  kwota dodatku - inne", 
                                        "[[kal_ksz_kwota_dod_osp]]  kwota dodatku - dla osób poszkodowanych", "[[kal_ksz_kwota_dod_kie]]  kwota dodatku - nauka na dwóch (lub więcej) kierunkach", 
                                        "[[kal_ksz_kwota_dod_prz]]  kwota dodatku - studia w trybie przyspieszonym", "[[kal_ksz_kwota_dod_tlu]]  kwota dodatku - korzystanie z usług tłumacza języka migowego", 
                                        "[[kal_ksz_kwota_dod_razem]]  kwota dodatków - razem", "[[kal_ksz_kwota_dod_razem_slownie]]  kwota dodatków - razem - słownie", "[[kal_ksz_kwota_razem]]  kwota razem", 
                                        "[[kal_ksz_kwota_razem_slownie]]  kwota razem - słownie", 
                                    "*[[kal_ksz_ane_kwota]]  suma kosztów kształcenia i aneksu", "[[kal_ksz_ane_kwota_slownie]]  suma kosztów kształcenia i aneksu - słownie", 
                                        "[[kal_cze_ksz_ane_kwota]]  suma czesnego, kosztów kształcenia i aneksu", "[[kal_cze_ksz_ane_kwota_slownie]]  suma czesnego, kosztów kształcenia i aneksu - słownie", 
                                    "*Przewód doktorski", "[[kal_dok_kwota_pod]]  kwota podstawowa", "[[kal_dok_kwota_pod_slownie]]  kwota podstawowa - słownie", "[[kal_dok_kwota_zwi]]  kwota zwiększenia", 
                                        "[[kal_dok_kwota_zwi_slownie]]  kwota zwiększenia - słownie", "[[kal_dok_kwota_razem]]  kwota razem", "[[kal_dok_kwota_razem_slownie]]  kwota razem - słownie" };
            // zmienne above is the placeholder list handed to the editor. It starts with
            // "{Zmienne}", names its groups in angle brackets, writes entries as "[[token]]
            // description" and prefixes some entries with '*'; how these are shown is up to
            // Edytor. Zamiana is passed empty, so no replacement pairs are supplied from here.
            string[] zamiana = new string[0];

            // One options object carries the content, mode, format and variables into
            // ed.WczytajOpcje in a single call. Load builds one, and btnRodzaj_Click may build and
            // load a second.
            Edytor.Opcje opcje = new Edytor.Opcje();
            // With stored content, its bytes are copied into the stream that opcje.Dokument
            // already holds instead of replacing that stream. In add mode the else branch stores
            // null.
            if(dokument != null)
            {
                // ReadBytes takes Length bytes from the current position, cast to int, so the
                // content must fit in int range. Disposing the BinaryReader also closes dokument,
                // which is not used again afterwards.
                using (BinaryReader reader = new BinaryReader(dokument)) { byte[] bajty = reader.ReadBytes((int)dokument.Length); opcje.Dokument.Write(bajty, 0, bajty.Length); dokument = null; bajty = null; }
            }
            else
            {
                // dokument is always null on this branch, so the editor receives no initial
                // content.
                opcje.Dokument = dokument;
            }
            // btnRodzaj_Click sets the same Tryb and Format, so both loads treat the content the
            // same way.
            opcje.Tryb = Edytor.Opcje.Tryby.Dokument;
            opcje.Format = Edytor.Opcje.Formaty.HTML;
            opcje.Zmienne = zmienne;
            opcje.Zamiana = zamiana;
            opcje.AutoZamiana = true;
            
            // The editor is loaded even in add mode, where it stays hidden until btnRodzaj_Click
            // shows it.
            ed.WczytajOpcje(opcje);
        }

        /// <summary>
        /// Runs once per activation: it enables key preview and stops itself, so it does not repeat
        /// until Activated starts it again.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        /// <summary>
        /// Validates the input, asks for confirmation, builds the column list, saves and logs.
        /// Every early return leaves the form open with its input intact.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Needed because Enter reaches this method through KeyUp even while the button is
            // disabled.
            if (!btnOK.Enabled) return;

            // walidacja formularza

            string niewypelnione = "";
            // A visible cmbRodzaj2 means add mode before a template was chosen, and tabRodzaj is
            // then disabled as well, since Load and btnRodzaj_Click change both together. In that
            // state the only possible complaint is "- Szablon", and no other field is checked.
            if (cmbRodzaj2.Visible)
            {
                if (!tabRodzaj.PageEnabled) niewypelnione += "- Szablon" + "\n";
            }
            else
            {
                // Names that are empty or only whitespace are rejected before any database lookup;
                // the duplicate check runs only for a non-empty name.
                if (txtNazwa.Text.Trim() == "") niewypelnione += "- Nazwa" + "\n"; else
                {
                    // Counts rows that already have the same trimmed name, escaped with
                    // MySqlHelper.EscapeString. When editing, the row's own id is excluded, so
                    // saving an unchanged name passes. Example: editing ID 7 named "Umowa A"
                    // counts only other rows named "Umowa A".
                    int ile_nazwa = MySql.Lib.DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wydruki_szablony WHERE wyd_nazwa='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtNazwa.Text.Trim()) + "'" + (ID > 0 ? " AND wyd_id!=" + ID.ToString() : ""));
                    if (ile_nazwa > 0) niewypelnione += "- Nazwa (szablon dokumentu o podanej 'Nazwie' już istnieje)" + "\n";
                }
                // Index 0 (the blank entry) and -1 (nothing selected) both fail, so any saved
                // wyd_rodzaj is 1 to 5.
                if (cmbRodzaj.SelectedIndex <= 0) niewypelnione += "- Rodzaj" + "\n";
                // At least one of the 17 availability boxes must be checked.
                if (!chWniA1.Checked && !chWniA2.Checked && !chWniA3.Checked && !chWniA4.Checked && !chWniB1.Checked && !chWniB2.Checked && !chWniB3.Checked && !chWniB4.Checked && !chWniB5.Checked && 
                    !chWniC1.Checked && !chWniC2.Checked && !chWniC3.Checked && !chWniC4.Checked && !chWniC5.Checked && !chWniD.Checked && !chWniE.Checked && !chWniM2.Checked) niewypelnione += "- Dostępność" + "\n";
            }
            // Each failed rule appends "- Field" plus a newline. Substring drops the last newline
            // so a period can end the list; for example, "- Nazwa\n- Rodzaj\n" is shown as "-
            // Nazwa\n- Rodzaj.".
            if (niewypelnione != "")
            {
                MessageBox.Show("Nie można kontynuować!" + "\n\n" + "Następujące pola nie zostały prawidłowo wypełnione:" + "\n" + niewypelnione.Substring(0, niewypelnione.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus goes to txtNazwa whichever field failed. In add mode txtNazwa is hidden
                // and cannot take focus, so the call has no effect there.
                txtNazwa.Focus();
                return;
            }

            // zapis rekordu

            DialogResult dr;
            // The prompt wording depends on the mode. Answering No leaves the form open and writes
            // nothing.
            if (ID > 0) dr = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question); 
            else dr = MessageBox.Show("Dodać szablon dokumentu?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dr == DialogResult.Yes)
            {
                // set is one comma-separated column list that follows both UPDATE ... SET and
                // MySQL's INSERT ... SET form, so both modes write the same 20 columns.
                string set = "";

                // The try covers only building the list, including reading the editor content; the
                // database calls further down are outside it.
                try
                {
                    // składnia

                    set += "wyd_nazwa='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtNazwa.Text) + "', ";
                    // The editor content comes from ed.Czytaj() as a stream and is turned into
                    // text by Conv.MsToStr, the counterpart of the Conv.StrToMs call used when
                    // loading.
                    set += "wyd_tresc='" + Conv.MsToStr(ed.Czytaj()) + "', ";
                    // The combo index itself is stored, matching how Load sets SelectedIndex from
                    // wyd_rodzaj.
                    set += "wyd_rodzaj=" + cmbRodzaj.SelectedIndex + ", ";
                    // Flags are written as 1 or 0, and Load checks a box only for 1.
                    set += "wyd_wni_a1=" + (chWniA1.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_a2=" + (chWniA2.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_a3=" + (chWniA3.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_a4=" + (chWniA4.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_b1=" + (chWniB1.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_b2=" + (chWniB2.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_b3=" + (chWniB3.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_b4=" + (chWniB4.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_b5=" + (chWniB5.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_c1=" + (chWniC1.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_c2=" + (chWniC2.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_c3=" + (chWniC3.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_c4=" + (chWniC4.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_c5=" + (chWniC5.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_d=" + (chWniD.Checked ? "1" : "0") + ", ";
                    set += "wyd_wni_e=" + (chWniE.Checked ? "1" : "0") + ", ";
                    // The last item ends with a space instead of a comma, so the WHERE clause of
                    // the UPDATE can follow it directly.
                    set += "wyd_wni_m2=" + (chWniM2.Checked ? "1" : "0") + " ";
                }
                catch
                {
                    // Returning here keeps the dialog open, with no row and no log entry written.
                    MessageBox.Show("Wystąpił błąd zapisu dokumentu." + "\n\n" + "W przypadku edytowania dokumentów utworzonych w innych edytorach (np. Microsoft Word) treść dokumentu może nie być w pełni obsługiwana przez edytor. Należy utworzyć dokument od początku w programie Aktywny samorząd.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // dane oraz logi

                if (ID > 0)
                {
                    // edycja
                    
                    MySql.Lib.DBConnMySQL.Update("UPDATE wydruki_szablony SET " + set + " WHERE wyd_id=" + ID);
                }
                else
                {
                    // dodanie

                    MySql.Lib.DBConnMySQL.Insert("INSERT INTO wydruki_szablony SET " + set);
                }
                // In add mode, the new row's id is read back as MAX(wyd_id) right after the insert
                // and a new log entry is created. In edit mode, the entry opened in Load through
                // LOG_ID is updated. Both log the trimmed name.
                if (ID == 0) LOG_ID = Logi.NowyWydruk(MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(wyd_id) FROM wydruki_szablony"), Logi.Rodzaj.WydrukiSzablony, txtNazwa.Text.Trim());
                else Logi.AktWydruk(LOG_ID, ID, Logi.Rodzaj.WydrukiSzablony, txtNazwa.Text.Trim());

                // zakończ

                DialogResult = System.Windows.Forms.DialogResult.Yes;
                // DialogResult Yes tells the caller that a change was saved before the form
                // closes.
                Close();
            }
        }

        /// <summary>
        /// Closes without setting DialogResult to Yes and without saving; the Escape shortcut also
        /// ends here.
        /// </summary>
        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Leaves picker mode. It optionally loads the chosen template's content into the editor,
        /// then shows the name field and enables tabRodzaj, which switches btnOK_Click to full
        /// validation.
        /// </summary>
        private void btnRodzaj_Click(object sender, EventArgs e)
        {
            // Index 0 is the placeholder, so the user must confirm going on with an empty
            // document. Answering No keeps picker mode unchanged.
            if(cmbRodzaj2.SelectedIndex == 0)
            {
                if (MessageBox.Show("Nie wybrano domyślnego szablonu!" + "\n\n" + "Czy chcesz kontynuować z pustym dokumentem?", "Informacja", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.No) return;
            }

            // wczytanie dokumentu, jeśli wybrano szablon inny niż pusty

            if (cmbRodzaj2.SelectedIndex > 0)
            {
                string[] kolumny;
                // Value is the id that Load took from the row's first column. Only wyd_tresc is
                // copied, so name, kind and flags start empty; because ID stays 0, the result is
                // saved as a new row.
                object[] dane = MySql.Lib.DBConnMySQL.SelectRowCN("SELECT * FROM wydruki_szablony WHERE wyd_id=" + ((ValueDescriptionPair)cmbRodzaj2.SelectedItem).Value, out kolumny);
                MemoryStream dokument = Conv.StrToMs(Grid.String(dane, kolumny, "wyd_tresc"));

                // opcje edytora

                string[] zmienne = { "{Zmienne}",
                                        "<Wnioskodawca/Opiekun>", "[[wni_imie]]  imię", "[[wni_nazwisko]]  nazwisko", "[[wni_pesel]]  PESEL", "[[wni_data_ur]]  data urodzenia", 
                                        "*[[wni_do]]  dowód osobisty - seria i numer", "[[wni_do_wydany]]  dowód osobisty - wydany przez", "*[[wni_ulica]]  ulica", "[[wni_dom]]  dom", 
                                        "[[wni_lokal]]  lokal", "[[wni_kod]]  kod pocztowy", "[[wni_poczta]]  poczta", "[[wni_miejscowosc]]  miejscowość", "[[wni_powiat]]  powiat", 
                                        "[[wni_wojewodztwo]]  województwo", "*Adres zameldowania", 
                                        "[[wni_zam_ulica]]  ulica", "[[wni_zam_dom]]  dom", "[[wni_zam_lokal]]  lokal", "[[wni_zam_kod]]  kod pocztowy", "[[wni_zam_poczta]]  poczta", 
                                        "[[wni_zam_miejscowosc]]  miejscowość", "[[wni_zam_powiat]]  powiat", "[[wni_zam_wojewodztwo]]  województwo", 
                                    "<Podopieczny>", "[[pod_imie]]  imię", "[[pod_nazwisko]]  nazwisko", "[[pod_pesel]]  PESEL", "[[pod_data_ur]]  data urodzenia", "*[[pod_ulica]]  ulica", "[[pod_dom]]  dom",
                                        "[[pod_lokal]]  lokal", "[[pod_kod]]  kod pocztowy", "[[pod_poczta]]  poczta", "[[pod_miejscowosc]]  miejscowość", "[[pod_powiat]]  powiat", 
                                        "[[pod_wojewodztwo]]  województwo", 
                                    "<Niepełnosprawność>", "[[nie_data_orz]]  termin ważności orzeczenia o niepełnosprawności", "[[nie_niezdolnosc]]  niezdolność", "[[nie_stopień]]  stopień", 
                                        "[[nie_grupa]]  grupa", "[[nie_do16]]  osoba niepełnosprawna do 16 roku życia", "[[nie_wszystkie]]  niezdolność/stopień/grupa/do 16", "*[[nie_przyczyna]]  przyczyny niepełnosprawności", 
                                        "[[nie_przyczyna_szcz]]  przyczyny niepełnosprawności - szczegółowo", 
                                    "<Odbiorca dofinansowania>", "[[odb_pole1]]  pole 1", "[[odb_pole2]]  pole 2", "[[odb_pole3]]  pole 3", "[[odb_pole4]]  pole 4", "[[odb_pola1-4]]  pola 1-4",
                                        "*[[odb_bank]]  nazwa banku", "[[odb_rachunek]]  numer rachunku", 
                                    "<Przedmiot wniosku>", "[[prz_opis]]  przedmiot wniosku - opis", "[[prz_cena_orient]]  cena orientacyjna", 
                                        "[[prz_cena_orient_slownie]]  cena orientacyjna - słownie", "[[prz_kwota_wniosk]]  wnioskowana kwota", 
                                        "[[prz_kwota_wniosk_slownie]]  wnioskowana kwota - słownie", "*[[prz_parametr1]]  parametr 1", "[[prz_parametr2]]  parametr 2", "[[prz_parametr3]]  parametr 3",
                                    "<Dofinansowanie>", 
                                        "[[dof_wer_status]]  weryfikacja - status", "[[dof_wer_data]]  weryfikacja - data", "*[[dof_dec_status]]  decyzja - status", "[[dof_dec_kwota]]  decyzja - kwota", 
                                        "[[dof_dec_kwota_slownie]]  decyzja - kwota - słownie", "[[dof_dec_data]]  decyzja - data", "*[[dof_umo_status]]  umowa - status", "[[dof_umo_kwota]]  umowa - kwota", 
                                        "[[dof_umo_kwota_slownie]]  umowa - kwota - słownie", "[[dof_umo_data]]  umowa - data", "[[dof_umo_nr]]  umowa - numer", "*[[dof_wyp_status]]  wypłata - status", 
                                        "[[dof_wyp_kwota]]  wypłata - kwota", "[[dof_wyp_kwota_slownie]]  wypłata - kwota - słownie", "[[dof_wyp_data]]  wypłata - data" };
                // This variable list differs from the one set in Load: for example, it has an
                // "<Odbiorca dofinansowania>" group and no "<Wniosek>" group. It replaces the Load
                // list only when a template is chosen, and choosing none keeps the Load list.
                string[] zamiana = new string[0];

                Edytor.Opcje opcje = new Edytor.Opcje();
                // Same copy as in Load: the bytes go into opcje.Dokument's existing stream, and
                // when no stream comes back from the stored content, Dokument is set to null.
                if (dokument != null)
                {
                    using (BinaryReader reader = new BinaryReader(dokument)) { byte[] bajty = reader.ReadBytes((int)dokument.Length); opcje.Dokument.Write(bajty, 0, bajty.Length); dokument = null; bajty = null; }
                }
                else { opcje.Dokument = dokument; }
                opcje.Tryb = Edytor.Opcje.Tryby.Dokument;
                opcje.Format = Edytor.Opcje.Formaty.HTML;
                opcje.Zmienne = zmienne;
                opcje.Zamiana = zamiana;
                opcje.AutoZamiana = true;

                // This second WczytajOpcje call replaces the options that Load gave the editor.
                ed.WczytajOpcje(opcje);
            }

            // ustawienie

            labNazwa.Text = "Nazwa:";
            txtNazwa.Visible = true;
            cmbRodzaj2.Visible = false;
            btnRodzaj.Visible = false;
            // Enabling tabRodzaj is what moves btnOK_Click from the "- Szablon" check to checking
            // the name, kind and availability.
            tabRodzaj.PageEnabled = true;
            // In add mode the editor stayed hidden until a template choice was made here.
            ed.Visible = true;
        }
    }
}
