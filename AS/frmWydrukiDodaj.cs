/*
 * Builds a printout for one application, the wnioski row keyed by POZ_ID. It either reopens a
 * saved copy from wydruki_kopie, or lets the user pick an editor template from wydruki_szablony or
 * a Word file from wydruki_szablony_pliki. frmWydrukiDodaj_Load reads the application and its
 * related rows and turns them into zamiana, a list of key|value pairs. It passes zamiana, the
 * zmienne catalogue and the document to ed. btnRodzaj_Click then loads the chosen template into
 * ed, or writes the Word file to disk and replaces every [[key]] in it through Word automation.
 * btnOK_Click stores the edited content in wydruki_kopie and logs it.
 */
#region OłŃĄ 

  using System;
  using System.ComponentModel;
  using System.IO;
  using System.Diagnostics;
  using System.Reflection;
  using System.Windows.Forms;
  using MySql.Lib;
  using Word = Microsoft.Office.Interop.Word;

  using Opcje = Edytor.Opcje;

#endregion

#pragma warning disable 169 
#region Formularz - frmWydrukiDodaj

  namespace AS
  {
    public partial class frmWydrukiDodaj : Form
    {
    #region Deklaracje

      /// <summary>
      /// Both arrays are filled once in frmWydrukiDodaj_Load and read again by btnRodzaj_Click, so
      /// Load must run before a template is chosen. Each zamiana entry has the form "key|value";
      /// the Word loop splits it on '|' and takes the key from part 0 and the value from part 1.
      /// zmienne is the catalogue passed to ed as oED.Zmienne. Its placeholder entries start with
      /// "[[key]]", and those keys match the keys in zamiana.
      /// </summary>
      private string[]
        zamiana,
        zmienne;

      /// <summary>
      /// Primary key wyd_id of a saved copy in wydruki_kopie. Zero means a new printout: Load then
      /// shows the template picker, and btnOK_Click inserts a row instead of updating one. Load
      /// reads this field, so it only takes effect if it is set before the form loads.
      /// </summary>
      public int
        ID = 0;

      /// <summary>
      /// Key of the application. Load uses it to query wnioski by wni_id, przedmioty or
      /// przedmioty_m2 by prz_poz_id, and dokumenty_fin by dok_poz_id. btnOK_Click saves it as
      /// wyd_poz_id and uses it to look up the application number for the log.
      /// </summary>
      public int
        POZ_ID = 0;

      /// <summary>
      /// Kind code of the application, read in Load. "M2" selects the przedmioty_m2 and calculation
      /// paths. Any other value is treated as Moduł I: its first character gives the area and an
      /// optional second character gives the task. Lower-cased, it also completes the template
      /// filter column, so "A2" filters on wyd_wni_a2=1. An empty value makes Substring(0, 1) in
      /// Load throw.
      /// </summary>
      public string
        POZ_RODZ = "";

      /// <summary>
      /// wyd_rodzaj of the chosen template or of the loaded copy, used as an index into R and
      /// written back as wyd_rodzaj by btnOK_Click. It stays 0 until Load, for a saved copy, or
      /// btnRodzaj_Click, for an editor template, sets it.
      /// </summary>
      private int
        SZA_RODZ = 0;

      /// <summary>
      /// wyd_nazwa of the chosen template or of the loaded copy. btnOK_Click saves it as wyd_nazwa
      /// after MySqlHelper.EscapeString, and it is also part of the tab title.
      /// </summary>
      private string
        SZA_NAZWA = "";

      /// <summary>
      /// Display names indexed by wyd_rodzaj values 0 to 5, with index 0 as the empty entry. The
      /// array repeats the designer's cmbRodzaj items, which Load clears and replaces. A rodzaj of
      /// 2 gives a tab title such as "Umowa - " followed by the name. Any value outside 0 to 5
      /// throws IndexOutOfRangeException at every place R is indexed.
      /// </summary>
      private string[]
        R = new string[] { "", "Powiadomienie", "Umowa", "Potwierdzenie", "Przypomnienie", "Inny" };

      /// <summary>
      /// When true, Load disables btnOK. The Enabled check at the top of btnOK_Click then also
      /// stops Return in frmWydrukiDodaj_KeyUp from saving, so the content can be viewed but not
      /// stored.
      /// </summary>
      public bool
        PODGLAD = false;

      /// <summary>
      /// Log entry id shared between Load and btnOK_Click. Load sets it from Logi.NowyOpis when an
      /// existing copy is opened, and btnOK_Click passes it to Logi.AktWniosekWydruk on update. For
      /// a new copy, btnOK_Click replaces it with the id returned by Logi.NowyWniosekWydruk.
      /// </summary>
      private int
        LOG_ID = 0;

    #endregion
    #region Funkcje zdarzeniowe okna

      /// <summary>
      /// Builds only the designer controls. All data loading happens in frmWydrukiDodaj_Load, which
      /// reads ID, POZ_ID, POZ_RODZ and PODGLAD, so those fields take effect if they are set
      /// between construction and showing the form.
      /// </summary>
      public frmWydrukiDodaj()
      {
        InitializeComponent();        
      }

      /// <summary>
      /// Each activation restarts the 200 ms timer, and timer_Tick then turns KeyPreview on.
      /// Together with frmWydrukiDodaj_Deactivate, this means Return and Escape coming from child
      /// controls are handled only after the form has been active for one tick. A key released just
      /// as the window gains focus therefore does not trigger OK or Cancel.
      /// </summary>
      private void frmWydrukiDodaj_Activated(object sender, EventArgs e)
      {
        timer.Start();
      }

      /// <summary>
      /// With KeyPreview off, KeyUp events raised in child controls no longer reach
      /// frmWydrukiDodaj_KeyUp. They stay off until the next activation and timer tick turn them
      /// back on.
      /// </summary>
      private void frmWydrukiDodaj_Deactivate(object sender, EventArgs e)
      {
        KeyPreview = false;        
      }

      /// <summary>
      /// Form-level shortcuts: Return acts as OK and Escape as Cancel. Both call the click handlers
      /// directly with null event args, so those handlers must not read e.
      /// </summary>
      private void frmWydrukiDodaj_KeyUp(object sender, KeyEventArgs e)
      {
        if (e.KeyCode == Keys.Return)
        {
          // Return typed inside ed has to stay in the editor. The check compares the runtime type
          // name of the focused control, and any type whose full name ends in ".Edytor" is
          // skipped. ActiveControl must be non-null when this runs.
          if (this.ActiveControl.GetType().ToString().EndsWith(".Edytor")) return;
          // btnOK_Click checks btnOK.Enabled itself. This direct call therefore also respects
          // PODGLAD and the disabled button during the Word run in btnRodzaj_Click.
          btnOK_Click(sender, null);
        }

        // Escape is checked independently of Return and closes the form through btnAnuluj_Click
        // without saving anything.
        if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
      }

      /// <summary>
      /// Runs once when the form loads. For ID &gt; 0 it reads the saved copy into S; otherwise it
      /// switches the header to the template picker and leaves S null. In both cases it then reads
      /// the application row and computes every placeholder value. It fills zamiana and zmienne and
      /// passes them with S to ed. Most values start as empty text, so a placeholder with no data
      /// is replaced by nothing.
      /// </summary>
      private void frmWydrukiDodaj_Load(object sender, EventArgs e)
      {
        Interfejs.Zmien2(this);

        MemoryStream
          S;

        string[]
          nazwy;

        object[]
          A;

        object[,]
          T;

        int
          i;

        string[]
          W;

        object[]
          B;

        string
          W_MOZ,
          MOZ_MODUL,
          MOZ_OBSZAR,
          MOZ_ZADANIE,
          MOZ;

        // Existing copy: its stored content, comment, name and kind come from wydruki_kopie. ed is
        // shown at once because no template needs to be chosen.
        if (ID > 0)
        {
          // A holds one row and nazwy holds its column names. The Grid calls below take both
          // together with a column name.
          A = DBConnMySQL.SelectRowCN("SELECT * FROM wydruki_kopie WHERE wyd_id=" + ID.ToString(), out nazwy);

          // The tab title is the kind name plus the template name. For example, rodzaj 1 and name
          // "X" give "Powiadomienie - X".
          tabDokument.Text = R[Grid.Int(A, nazwy, "wyd_rodzaj")] + " - " + Grid.String(A, nazwy, "wyd_nazwa");
          // S holds the stored wyd_tresc as a stream. It is copied into the editor options near
          // the end of this method.
          S = Conv.StrToMs(Grid.String(A, nazwy, "wyd_tresc"));
          txtKomentarz.Text = Grid.String(A, nazwy, "wyd_komentarz");
          // SZA_NAZWA and SZA_RODZ are kept so that btnOK_Click can write them back unchanged when
          // it updates the row.
          SZA_NAZWA = Grid.String(A, nazwy, "wyd_nazwa");
          SZA_RODZ = Grid.Int(A, nazwy, "wyd_rodzaj");

          // Showing ed right away also satisfies the check in btnOK_Click, which treats a hidden
          // ed as meaning no template has been chosen.
          ed.Visible = true;

          // Opening an existing copy is logged at once, and the returned id is kept in LOG_ID for
          // the update log in btnOK_Click. The description joins the application number with the
          // copy id; for example, number N and ID 42 give "N  {ID: 42}".
          LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Wniosek, Logi.Akcja.PodglądW, POZ_ID, POZ_RODZ, Logi.PobierzNrWniosku(POZ_ID) + "  {ID: " + ID + "}");
        }
        else
        {
          // There is no content yet. S stays null here, and the stream branch further down gives
          // ed an options object whose Dokument is null.
          S = null;        

          // Reuses the single header row: the comment box is hidden, and the template combo and
          // its button take its place at the same position in gbNazwa.
          labKomentarz.Text = "Szablon:";
          txtKomentarz.Visible = false;
          cmbRodzaj.Visible = true;
          btnRodzaj.Visible = true;

          // Fetches the templates allowed for this kind of application. The column name is built
          // from POZ_RODZ, so "A2" filters on wyd_wni_a2=1, and the rows are sorted by name, kind
          // and id.
          T = DBConnMySQL.SelectTabCN("SELECT * FROM wydruki_szablony WHERE wyd_wni_" + POZ_RODZ.ToLower() + "=1 ORDER BY wyd_nazwa, wyd_rodzaj, wyd_id", out nazwy);
     
          // Clear drops the designer's fixed items. Index 0 becomes a blank pair with value 0 and
          // is selected by default; btnRodzaj_Click rejects it as no choice.
          cmbRodzaj.Items.Clear();
          cmbRodzaj.Items.Add(new ValueDescriptionPair(0, ""));
          cmbRodzaj.SelectedIndex = 0;

          // T may be null, and the loop runs only when it is not. Rows 0 to GetUpperBound(0) are
          // read by column position, not by name.
          if (T != null)
          {
            // Column 0 is the template id and column 3 its kind, which indexes R. For kind 2, the
            // description reads "Umowa - " followed by the name from column 1.
            for (i = 0; i <= T.GetUpperBound(0); i++) cmbRodzaj.Items.Add(new ValueDescriptionPair(Convert.ToInt32(T[i, 0]), R[Convert.ToInt32(T[i, 3])] + " - " + T[i, 1].ToString()));
          }

          // Word file templates go into the same combo after the editor templates. T and nazwy are
          // reused for this second query, with the same filter and sort.
          T = DBConnMySQL.SelectTabCN("SELECT * FROM wydruki_szablony_pliki WHERE wyd_wni_" + POZ_RODZ.ToLower() + "=1 ORDER BY wyd_nazwa, wyd_rodzaj, wyd_id", out nazwy);

          if (T != null)
          {
            // Here the kind is in column 4, and the description starts with "[Plik Word] - ". The
            // pair stores only the id, so btnRodzaj_Click relies on this prefix, compared
            // lower-cased, to tell which table the id belongs to.
            for (i = 0; i <= T.GetUpperBound(0); i++) cmbRodzaj.Items.Add(new ValueDescriptionPair(Convert.ToInt32(T[i, 0]), "[Plik Word] - " + R[Convert.ToInt32(T[i, 4])] + " - " + T[i, 1].ToString()));
          }
        }
      
        // Catalogue handed to ed as oED.Zmienne. Lines in braces or angle brackets, and lines such
        // as "*Adres zameldowania", carry no key. The other lines start with "[[key]]", optionally
        // after a '*', followed by two spaces and a label. prz_1_cena and prz_wszystkie appear
        // under both the MI and MII groups because zamiana fills them from shared variables.
        zmienne = new string[]
        {
          "{Zmienne}",
            "<Wniosek>",
            "[[wn_numer]]  numer wniosku - cały",
            "[[wn_numer_prz]]  numer wniosku - przedrostek",
            "[[wn_numer_kol]]  numer wniosku - numer kolejny",
            "[[wn_numer_rok]]  numer wniosku - rok",
            "[[wn_data]]  data złożenia wniosku",
            "*[[wn_modul]]  moduł",
            "[[wn_obszar]]  obszar",
            "[[wn_zadanie]]  zadanie",
            "[[wn_moz]]  moduł, obszar, zadanie",
            "*[[wn_data_akt]]  data aktualna",
            "[[wn_data_akt7]]  data aktualna + 7 dni",
            "[[wn_data_akt14]]  data aktualna + 14 dni",
            "[[wn_data_akt30]]  data aktualna + 30 dni",
            "<Wnioskodawca/Opiekun>",
            "[[wni_imie]]  imię",
            "[[wni_nazwisko]]  nazwisko",
            "[[wni_pesel]]  PESEL",
            "[[wni_data_ur]]  data urodzenia",
            "*[[wni_do]]  dowód osobisty - seria i numer",
            "[[wni_do_wydany]]  dowód osobisty - wydany przez",
            "[[wni_do_data_od]]  dowód osobisty - data wydania",
            "[[wni_do_data_do]]  dowód osobisty - termin ważności",
            "*[[wni_ulica]]  ulica",
            "[[wni_dom]]  dom",
            "[[wni_lokal]]  lokal",
            "[[wni_dom_lokal]]  dom/lokal",
            "[[wni_kod]]  kod pocztowy",
            "[[wni_poczta]]  poczta",
            "[[wni_miejscowosc]]  miejscowość",
            "[[wni_powiat]]  powiat",
            "[[wni_wojewodztwo]]  województwo",
            "*Adres zameldowania",
            "[[wni_zam_ulica]]  ulica",
            "[[wni_zam_dom]]  dom",
            "[[wni_zam_lokal]]  lokal",
            "[[wni_zam_dom_lokal]]  dom/lokal",
            "[[wni_zam_kod]]  kod pocztowy",
            "[[wni_zam_poczta]]  poczta",
            "[[wni_zam_miejscowosc]]  miejscowość",
            "[[wni_zam_powiat]]  powiat",
            "[[wni_zam_wojewodztwo]]  województwo",
            "*Zwroty i końcówki",
            "[[wni_pan_pani]]  zwrot Pan/Pani",
            "[[wni_pana_pani]]  zwrot Pana/Pani",
            "[[wni_panu_pani]]  zwrot Panu/Pani",
            "[[wni_pana_pania]]  zwrot Pana/Panią",
            "[[wni_panem_pania]]  zwrot Panem/Panią",
            "[[wni_konc_y_a]]  końcówka y/a",
            "[[wni_konc_ego_ej]]  końcówka ego/ej",
            "[[wni_konc_emu_ej]]  końcówka emu/ej",
            "[[wni_konc_ego_a]]  końcówka ego/ą",
            "[[wni_konc_ym_a]]  końcówka ym/ą",
            "[[wni_konc_l_la]]  końcówka ł/ła",
            "*[[wni_bank]]  nazwa banku",
            "[[wni_rachunek]]  numer rachunku",
            "<Podopieczny>",
            "[[pod_imie]]  imię",
            "[[pod_nazwisko]]  nazwisko",
            "[[pod_pesel]]  PESEL",
            "[[pod_data_ur]]  data urodzenia",
            "*[[pod_ulica]]  ulica",
            "[[pod_dom]]  dom",
            "[[pod_lokal]]  lokal",
            "[[pod_dom_lokal]]  dom/lokal",
            "[[pod_kod]]  kod pocztowy",
            "[[pod_poczta]]  poczta",
            "[[pod_miejscowosc]]  miejscowość",
            "[[pod_powiat]]  powiat",
            "[[pod_wojewodztwo]]  województwo",
            "*Zwroty i końcówki",
            "[[pod_pan_pani]]  zwrot Pan/Pani",
            "[[pod_pana_pani]]  zwrot Pana/Pani",
            "[[pod_panu_pani]]  zwrot Panu/Pani",
            "[[pod_pana_pania]]  zwrot Pana/Panią",
            "[[pod_panem_pania]]  zwrot Panem/Panią",
            "[[pod_konc_y_a]]  końcówka y/a",
            "[[pod_konc_ego_ej]]  końcówka ego/ej",
            "[[pod_konc_emu_ej]]  końcówka emu/ej",
            "[[pod_konc_ego_a]]  końcówka ego/ą",
            "[[pod_konc_ym_a]]  końcówka ym/ą",
            "[[pod_konc_l_la]]  końcówka ł/ła",
            "<Niepełnosprawność>",
            "[[nie_data_orz]]  termin ważności orzeczenia o niepełnosprawności",
            "[[nie_niezdolnosc]]  niezdolność",
            "[[nie_stopien]]  stopień",
            "[[nie_grupa]]  grupa",
            "[[nie_do16]]  osoba niepełnosprawna do 16 roku życia",
            "[[nie_wszystkie]]  niezdolność/stopień/grupa/do 16",
            "*[[nie_przyczyna]]  przyczyny niepełnosprawności",
            "[[nie_przyczyna_szcz]]  przyczyny niepełnosprawności - szczegółowo",
            "<Dokumenty finansowe>",
            "[[dok_nazwa]]  nazwa sprzedawcy/usługodawcy #1",
            "[[dok_ulica]]  ulica, dom, lokal",
            "[[dok_miasto]]  kod pocztowy, miejscowość",
            "[[dok_adres]]  dane adresowe",
            "[[dok_nip]]  NIP",
            "[[dok_regon]]  REGON",
            "[[dok_bank]]  nazwa banku",
            "[[dok_rachunek]]  numer rachunku",
            "[[dok_data]]  data dokumentu",
            "[[dok_kwota]]  kwota dokumentu",
            "[[dok_faktura]]  numer faktury",
            "*[[dok_2_nazwa]]  nazwa sprzedawcy/usługodawcy #2",
            "[[dok_2_ulica]]  ulica, dom, lokal",
            "[[dok_2_miasto]]  kod pocztowy, miejscowość",
            "[[dok_2_adres]]  dane adresowe",
            "[[dok_2_nip]]  NIP",
            "[[dok_2_regon]]  REGON",
            "[[dok_2_bank]]  nazwa banku",
            "[[dok_2_rachunek]]  numer rachunku",
            "[[dok_2_data]]  data dokumentu",
            "[[dok_2_kwota]]  kwota dokumentu",
            "[[dok_2_faktura]]  numer faktury",
            "*[[dok_3_nazwa]]  nazwa sprzedawcy/usługodawcy #3",
            "[[dok_3_ulica]]  ulica, dom, lokal",
            "[[dok_3_miasto]]  kod pocztowy, miejscowość",
            "[[dok_3_adres]]  dane adresowe",
            "[[dok_3_nip]]  NIP",
            "[[dok_3_regon]]  REGON",
            "[[dok_3_bank]]  nazwa banku",
            "[[dok_3_rachunek]]  numer rachunku",
            "[[dok_3_data]]  data dokumentu",
            "[[dok_3_kwota]]  kwota dokumentu",
            "[[dok_3_faktura]]  numer faktury",
            "*[[dok_wszystkie]]  dokumenty wszystkie",
            "<Przedmiot wniosku - MI>",
            "[[prz_cena_orient]]  cena orientacyjna",
            "[[prz_cena_orient_slownie]]  cena orientacyjna - słownie",
            "[[prz_wklad_wlasny]]  wkład własny",
            "[[prz_wklad_wlasny_slownie]]  wkład własny - słownie",
            "[[prz_kwota_wniosk]]  wnioskowana kwota",
            "[[prz_kwota_wniosk_slownie]]  wnioskowana kwota - słownie",
            "*[[prz_1_pole1]]  pole 1 #1",
            "[[prz_1_pole2]]  pole 2",
            "[[prz_1_pole3]]  pole 3",
            "[[prz_1_pole1_3]]  pola 1-3",
            "[[prz_1_opis]]  opis",
            "[[prz_1_cena]]  cena orientacyjna",
            "[[prz_1_wklad]]  wkład własny",
            "[[prz_1_kwota]]  kwota wnioskowana",
            "*[[prz_2_pole1]]  pole 1 #2",
            "[[prz_2_pole2]]  pole 2",
            "[[prz_2_pole3]]  pole 3",
            "[[prz_2_pole1_3]]  pola 1-3",
            "[[prz_2_opis]]  opis",
            "[[prz_2_cena]]  cena orientacyjna",
            "[[prz_2_wklad]]  wkład własny",
            "[[prz_2_kwota]]  kwota wnioskowana",
            "*[[prz_3_pole1]]  pole 1 #3",
            "[[prz_3_pole2]]  pole 2",
            "[[prz_3_pole3]]  pole 3",
            "[[prz_3_pole1_3]]  pola 1-3",
            "[[prz_3_opis]]  opis",
            "[[prz_3_cena]]  cena orientacyjna",
            "[[prz_3_wklad]]  wkład własny",
            "[[prz_3_kwota]]  kwota wnioskowana",
            "*[[prz_wszystkie]]  przedmioty wszystkie",
            "[[prz_wszystkie_opis]]  przedmioty wszystkie (opis)",
            "*[[prz_kalkulacja]]  suma kalkulacji - obszar D",
            "[[prz_kalkulacja1]]  kalkulacja 1 - obszar D",
            "[[prz_kalkulacja2]]  kalkulacja 2 - obszar D",
            "[[prz_kalkulacja3]]  kalkulacja 3 - obszar D",
            "[[prz_kalkulacja4]]  kalkulacja 4 - obszar D",
            "[[prz_kalkulacja_tab]]  suma kalkulacji - obszar D - tabela",
            "[[prz_kalkulacja_tab1]]  kalkulacja 1 - obszar D - tabela",
            "[[prz_kalkulacja_tab2]]  kalkulacja 2 - obszar D - tabela",
            "[[prz_kalkulacja_tab3]]  kalkulacja 3 - obszar D - tabela",
            "[[prz_kalkulacja_tab4]]  kalkulacja 4 - obszar D - tabela",
            "*[[prz_opis]]  przedmioty wszystkie (stare)",
            "<Przedmiot wniosku - MII>",
            "[[prz_kwota_wniosk]]  wnioskowana kwota",
            "[[prz_kwota_wniosk_slownie]]  wnioskowana kwota - słownie",
            "*[[prz_1_forma]]  forma kształcenia #1",
            "[[prz_1_szk_nazwa]]  nazwa szkoły",
            "[[prz_1_szt_miasto]]  miejscowość szkoły",
            "[[prz_1_szk_adres]]  adres szkoły",
            "[[prz_1_szk_nip]]  NIP szkoły",
            "[[prz_1_wydzial]]  wydział",
            "[[prz_1_kierunek]]  kierunek",
            "[[prz_1_data_rozp]]  data rozpoczęcia nauki",
            "[[prz_1_data_sem_od]]  data rozpoczęcia semestru",
            "[[prz_1_data_sem_do]]  data zakończenia semestru",
            "[[prz_1_rok]]  rok nauki",
            "[[prz_1_semestr]]  semestr",
            "[[prz_1_cena]]  koszt",
            "[[prz_1_dof_inne]]  inne źródła dofinansowania",
            "[[prz_1_kwota]]  wnioskowana kwota",
            "[[prz_1_stu_cena]]  nauka - koszt",
            "[[prz_1_stu_dof_inne]]  nauka - inne źródła dofinansowania",
            "[[prz_1_stu_kwota]]  nauka - wnioskowana kwota",
            "[[prz_1_dok_cena]]  przewód doktorski - koszt",
            "[[prz_1_dok_dof_inne]]  przewód doktorski - inne źródła dofinansowania",
            "[[prz_1_dok_kwota]]  przewód doktorski - wnioskowana kwota",
            "[[prz_1_dod_cena]]  dodatek - koszt",
            "[[prz_1_dod_dof_inne]]  dodatek - inne źródła dofinansowania",
            "[[prz_1_dod_kwota]]  dodatek - wnioskowana kwota",
            "[[prz_1_dod_suma_cena]]  suma dodatków - koszt",
            "[[prz_1_dod_suma_dof_inne]]  suma dodatków - inne źródła dofinansowania",
            "[[prz_1_dod_suma_kwota]]  suma dodatków - wnioskowana kwota",
            "[[prz_1_dod_proc]]  dodatek - obliczony procent",
            "[[prz_1_razem]]  razem",
            "*[[prz_2_forma]]  forma kształcenia #2",
            "[[prz_2_szk_nazwa]]  nazwa szkoły",
            "[[prz_2_szt_miasto]]  miejscowość szkoły",
            "[[prz_2_szk_adres]]  adres szkoły",
            "[[prz_2_szk_nip]]  NIP szkoły",
            "[[prz_2_wydzial]]  wydział",
            "[[prz_2_kierunek]]  kierunek",
            "[[prz_2_data_rozp]]  data rozpoczęcia nauki",
            "[[prz_2_data_sem_od]]  data rozpoczęcia semestru",
            "[[prz_2_data_sem_do]]  data zakończenia semestru",
            "[[prz_2_rok]]  rok nauki",
            "[[prz_2_semestr]]  semestr",
            "[[prz_2_cena]]  koszt",
            "[[prz_2_dof_inne]]  inne źródła dofinansowania",
            "[[prz_2_kwota]]  wnioskowana kwota",
            "[[prz_2_stu_cena]]  nauka - koszt",
            "[[prz_2_stu_dof_inne]]  nauka - inne źródła dofinansowania",
            "[[prz_2_stu_kwota]]  nauka - wnioskowana kwota",
            "[[prz_2_dok_cena]]  przewód doktorski - koszt",
            "[[prz_2_dok_dof_inne]]  przewód doktorski - inne źródła dofinansowania",
            "[[prz_2_dok_kwota]]  przewód doktorski - wnioskowana kwota",
            "[[prz_2_dod_cena]]  dodatek - koszt",
            "[[prz_2_dod_dof_inne]]  dodatek - inne źródła dofinansowania",
            "[[prz_2_dod_kwota]]  dodatek - wnioskowana kwota",
            "[[prz_2_dod_suma_cena]]  suma dodatków - koszt",
            "[[prz_2_dod_suma_dof_inne]]  suma dodatków - inne źródła dofinansowania",
            "[[prz_2_dod_suma_kwota]]  suma dodatków - wnioskowana kwota",
            "[[prz_2_dod_proc]]  dodatek - obliczony procent",
            "[[prz_2_razem]]  razem",
            "*[[prz_3_forma]]  forma kształcenia #3",
            "[[prz_3_szk_nazwa]]  nazwa szkoły",
            "[[prz_3_szt_miasto]]  miejscowość szkoły",
            "[[prz_3_szk_adres]]  adres szkoły",
            "[[prz_3_szk_nip]]  NIP szkoły",
            "[[prz_3_wydzial]]  wydział",
            "[[prz_3_kierunek]]  kierunek",
            "[[prz_3_data_rozp]]  data rozpoczęcia nauki",
            "[[prz_3_data_sem_od]]  data rozpoczęcia semestru",
            "[[prz_3_data_sem_do]]  data zakończenia semestru",
            "[[prz_3_rok]]  rok nauki",
            "[[prz_3_semestr]]  semestr",
            "[[prz_3_cena]]  koszt",
            "[[prz_3_dof_inne]]  inne źródła dofinansowania",
            "[[prz_3_kwota]]  wnioskowana kwota",
            "[[prz_3_stu_cena]]  nauka - koszt",
            "[[prz_3_stu_dof_inne]]  nauka - inne źródła dofinansowania",
            "[[prz_3_stu_kwota]]  nauka - wnioskowana kwota",
            "[[prz_3_dok_cena]]  przewód doktorski - koszt",
            "[[prz_3_dok_dof_inne]]  przewód doktorski - inne źródła dofinansowania",
            "[[prz_3_dok_kwota]]  przewód doktorski - wnioskowana kwota",
            "[[prz_3_dod_cena]]  dodatek - koszt",
            "[[prz_3_dod_dof_inne]]  dodatek - inne źródła dofinansowania",
            "[[prz_3_dod_kwota]]  dodatek - wnioskowana kwota",
            "[[prz_3_dod_suma_cena]]  suma dodatków - koszt",
            "[[prz_3_dod_suma_dof_inne]]  suma dodatków - inne źródła dofinansowania",
            "[[prz_3_dod_suma_kwota]]  suma dodatków - wnioskowana kwota",
            "[[prz_3_dod_proc]]  dodatek - obliczony procent",
            "[[prz_3_razem]]  razem",
            "*[[prz_wszystkie]]  przedmioty wszystkie",
            "[[prz_wszystkie_szczegoly]]  przedmioty wszystkie (szczegóły)",
            "[[prz_wszystkie_szczegoly_kwoty]]  przedmioty wszystkie (szczegóły, kwoty)",
            "*[[prz_opis]]  przedmioty wszystkie (stare)",
            "[[prz_opis2]]  przedmioty wszystkie 2 (stare)",
            "<Dofinansowanie>",
            "[[dof_wklad_wlasny]]  wymagany wkład własny - kwota",
            "[[dof_wklad_wlasny_slownie]]  wymagany wkład własny - kwota - słownie",
            "*[[dof_wer_status]]  weryfikacja - status",
            "[[dof_wer_data]]  weryfikacja - data",
            "*[[dof_dec_status]]  decyzja - status",
            "[[dof_dec_kwota]]  decyzja - kwota",
            "[[dof_dec_kwota_slownie]]  decyzja - kwota - słownie",
            "[[dof_dec_data]]  decyzja - data",
            "*[[dof_umo_status]]  umowa - status",
            "[[dof_umo_kwota]]  umowa - kwota",
            "[[dof_umo_kwota_slownie]]  umowa - kwota - słownie",
            "[[dof_umo_kwota_podst]]  umowa - kwota podstawowa (Moduł II)",
            "[[dof_umo_kwota_zwiek]]  umowa - kwota zwiększenia (Moduł II)",
            "[[dof_umo_data]]  umowa - data podpisania",
            "[[dof_umo_data_sp]]  umowa - data sporządzenia",
            "[[dof_umo_nr]]  umowa - numer cały",
            "[[dof_umo_nr_prz]]  umowa - przedrostek",
            "[[dof_umo_nr_kol]]  umowa - numer kolejny",
            "[[dof_umo_nr_dod]]  umowa - tekst dodatkowy",
            "[[dof_umo_nr_rok]]  umowa - rok",
            "*[[dof_wyp_status]]  wypłata - status",
            "[[dof_wyp_kwota]]  wypłata - kwota",
            "[[dof_wyp_kwota_slownie]]  wypłata - kwota - słownie",
            "[[dof_wyp_kwota_do_wyplaty]]  wypłata - kwota do wypłaty",
            "[[dof_wyp_kwota_do_wyplaty_slownie]]  wypłata - kwota do wypłaty - słownie",
            "[[dof_wyp_data]]  wypłata - data",
            "*[[dof_ane_status]]  aneks - status",
            "[[dof_ane_kwota]]  aneks - kwota",
            "[[dof_ane_kwota_slownie]]  aneks - kwota - słownie",
            "[[dof_ane_data]]  aneks - data podpisania",
            "[[dof_ane_data_sp]]  aneks - data sporządzenia",
            "[[dof_ane_data_wy]]  aneks - data wypłaty",
            "[[dof_ane_nr]]  aneks - numer",
            "<Kalkulacje - MII>",
            "Opłata za naukę (czesne)",
            "[[kal_cze_kwota_pod]]  kwota podstawowa",
            "[[kal_cze_kwota_pod_slownie]]  kwota podstawowa - słownie",
            "[[kal_cze_kwota_zwi]]  kwota zwiększenia",
            "[[kal_cze_kwota_zwi_slownie]]  kwota zwiększenia - słownie",
            "[[kal_cze_kwota_razem]]  kwota razem",
            "[[kal_cze_kwota_razem_slownie]]  kwota razem - słownie",
            "*Koszty kształcenia",
            "[[kal_ksz_kwota_pod]]  kwota podstawowa",
            "[[kal_ksz_kwota_pod_slownie]]  kwota podstawowa - słownie",
            "[[kal_ksz_kwota_zwi]]  kwota zwiększenia",
            "[[kal_ksz_kwota_zwi_slownie]]  kwota zwiększenia - słownie",
            "[[kal_ksz_kwota_dod_kar]]  kwota dodatku - Karta Dużej Rodziny",
            "[[kal_ksz_kwota_dod_zam]]  kwota dodatku - nauka poza miejscem zamieszkania",
            "[[kal_ksz_kwota_dod_inn]]  kwota dodatku - inne",
            "[[kal_ksz_kwota_dod_osp]]  kwota dodatku - dla osób poszkodowanych",
            "[[kal_ksz_kwota_dod_kie]]  kwota dodatku - nauka na dwóch (lub więcej) kierunkach",
            "[[kal_ksz_kwota_dod_prz]]  kwota dodatku - studia w trybie przyspieszonym",
            "[[kal_ksz_kwota_dod_tlu]]  kwota dodatku - korzystanie z usług tłumacza języka migowego",
            "[[kal_ksz_kwota_dod_razem]]  kwota dodatków - razem",
            "[[kal_ksz_kwota_dod_razem_slownie]]  kwota dodatków - razem - słownie",
            "[[kal_ksz_kwota_razem]]  kwota razem",
            "[[kal_ksz_kwota_razem_slownie]]  kwota razem - słownie",
            "*[[kal_ksz_ane_kwota]]  suma kosztów kształcenia i aneksu",
            "[[kal_ksz_ane_kwota_slownie]]  suma kosztów kształcenia i aneksu - słownie",
            "[[kal_cze_ksz_ane_kwota]]  suma czesnego, kosztów kształcenia i aneksu",
            "[[kal_cze_ksz_ane_kwota_slownie]]  suma czesnego, kosztów kształcenia i aneksu - słownie",
            "*Przewód doktorski",
            "[[kal_dok_kwota_pod]]  kwota podstawowa",
            "[[kal_dok_kwota_pod_slownie]]  kwota podstawowa - słownie",
            "[[kal_dok_kwota_zwi]]  kwota zwiększenia",
            "[[kal_dok_kwota_zwi_slownie]]  kwota zwiększenia - słownie",
            "[[kal_dok_kwota_razem]]  kwota razem",
            "[[kal_dok_kwota_razem_slownie]]  kwota razem - słownie"
        };

        // B is the application row and W its column names; every later Grid call with (B, W, ...)
        // reads from this row. POZ_ID has to match an existing wni_id for these lookups to find
        // any data.
        B = DBConnMySQL.SelectRowCN("SELECT * FROM wnioski WHERE wni_id=" + POZ_ID, out W);

        // Module, area and task texts for wn_modul, wn_obszar, wn_zadanie and wn_moz. They start
        // empty, so an "M2" application leaves area and task blank.
        W_MOZ = "";
        MOZ_MODUL = "";
        MOZ_OBSZAR = "";
        MOZ_ZADANIE = "";

        // For "M2", only wn_modul and wn_moz get text; MOZ_OBSZAR and MOZ_ZADANIE stay empty.
        if (POZ_RODZ == "M2")
        {
          W_MOZ = "Moduł II";
          MOZ = "Moduł II";
        }
        else
        {
          // For Moduł I, the first character of POZ_RODZ names the area and an optional second
          // character the task. "A2" gives "Obszar A", "Zadanie 2" and "Moduł I, Obszar A, Zadanie
          // 2". A single "D" gives "Moduł I, Obszar D" with no task part.
          W_MOZ = "Moduł I";
          MOZ_OBSZAR = "Obszar " + POZ_RODZ.Substring(0, 1);

          if (POZ_RODZ.Length > 1) MOZ_ZADANIE = POZ_RODZ.Substring(1, 1);
          if (MOZ_ZADANIE != "") MOZ_ZADANIE = "Zadanie " + MOZ_ZADANIE;

          MOZ = W_MOZ + ", " + MOZ_OBSZAR;
          if (MOZ_ZADANIE != "") MOZ = MOZ + ", " + MOZ_ZADANIE;
        }

        // Each part ends in ", " only when its code is above 0, so the parts can be joined without
        // separators. A code above 3 still adds the prefix and ", " but with an empty description.
        // For example, stopien 2 and grupa 1 give "stopień niepełnosprawności: umiarkowany, " and
        // "grupa inwalidzka: I, ".
        string
          N = Grid.Int(B, W, "wni_niep_niezdolnosc") > 0 ? (Grid.Int(B, W, "wni_niep_niezdolnosc") == 1 ? "całkowita niezdolność do pracy i do samodzielnej egzystencji lub całkowita niezdolność do samodzielnej egzystencji" : (Grid.Int(B, W, "wni_niep_niezdolnosc") == 2 ? "całkowita niezdolność do pracy" : (Grid.Int(B, W, "wni_niep_niezdolnosc") == 3 ? "częściowa niezdolność do pracy" : ""))) + ", " : "",
          ST = Grid.Int(B, W, "wni_niep_stopien") > 0 ? "stopień niepełnosprawności: " + (Grid.Int(B, W, "wni_niep_stopien") == 1 ? "znaczny" : (Grid.Int(B, W, "wni_niep_stopien") == 2 ? "umiarkowany" : (Grid.Int(B, W, "wni_niep_stopien") == 3 ? "lekki" : ""))) + ", " : "",
          G = Grid.Int(B, W, "wni_niep_grupa") > 0 ? "grupa inwalidzka: " + (Grid.Int(B, W, "wni_niep_grupa") == 1 ? "I" : (Grid.Int(B, W, "wni_niep_grupa") == 2 ? "II" : (Grid.Int(B, W, "wni_niep_grupa") == 3 ? "III" : ""))) + ", " : "",
          O = Grid.Int(B, W, "wni_niep_16") == 1 ? "osoba niepełnosprawna przed 16 rokiem życia, " : "";

        // Concatenation of the four parts in a fixed order: niezdolnosc, stopien, grupa and the
        // under-16 flag. The next line trims the final separator.
        string
          BYNIEP = N + ST + G + O;

        // Removes the last two characters, which are always the ", " left by the last non-empty
        // part. For example, "grupa inwalidzka: I, " becomes "grupa inwalidzka: I". An empty
        // BYNIEP is left as it is.
        if (BYNIEP != "") BYNIEP = BYNIEP.Substring(0, BYNIEP.Length - 2);

        // Short list of cause codes for nie_przyczyna. Every flag equal to 1 appends its code and
        // ", ", in the fixed order 01 to 12 and then "Inna". With flags 02 and 05 set, the result
        // after the trim is "02-P, 05-R".
        string
          MK = Grid.Int(B, W, "wni_przycz_01") == 1 ? "01-U, " : "";
          MK = MK + (Grid.Int(B, W, "wni_przycz_02") == 1 ? "02-P, " : "");
          MK = MK + (Grid.Int(B, W, "wni_przycz_03") == 1 ? "03-L, " : "");
          MK = MK + (Grid.Int(B, W, "wni_przycz_04") == 1 ? "04-O, " : "");
          MK = MK + (Grid.Int(B, W, "wni_przycz_05") == 1 ? "05-R, " : "");
          MK = MK + (Grid.Int(B, W, "wni_przycz_06") == 1 ? "06-E, " : "");
          MK = MK + (Grid.Int(B, W, "wni_przycz_07") == 1 ? "07-S, " : "");
          MK = MK + (Grid.Int(B, W, "wni_przycz_08") == 1 ? "08-T, " : "");
          MK = MK + (Grid.Int(B, W, "wni_przycz_09") == 1 ? "09-M, " : "");
          MK = MK + (Grid.Int(B, W, "wni_przycz_10") == 1 ? "10-N, " : "");
          MK = MK + (Grid.Int(B, W, "wni_przycz_11") == 1 ? "11-I, " : "");
          MK = MK + (Grid.Int(B, W, "wni_przycz_12") == 1 ? "12-C, " : "");
          MK = MK + (Grid.Int(B, W, "wni_przycz_00") == 1 ? "Inna, " : "");

        // Cuts the trailing ", " of the last code appended; an empty list stays empty.
        if (MK != "") MK = MK.Substring(0, MK.Length - 2);
          
        // Detailed list for nie_przyczyna_szcz, with the same codes in the same order. After codes
        // 03, 04, 05, 10 and 12 it inserts descriptive texts chosen by single characters of
        // wni_przycz_param. Each text is added when its character is "1", whether or not the code
        // before it is set.
        string
          MKS = Grid.Int(B, W, "wni_przycz_01") == 1 ? "01-U, " : "";

          MKS = MKS + (Grid.Int(B, W, "wni_przycz_02") == 1 ? "02-P, " : "");

          MKS = MKS + (Grid.Int(B, W, "wni_przycz_03") == 1 ? "03-L, " : "");
          // Characters 0 to 6 and 11 to 14 of wni_przycz_param are read. The stored string
          // therefore needs at least 15 characters, or Substring throws
          // ArgumentOutOfRangeException. Here character 11 follows code 03.
          MKS = MKS + (Grid.String(B, W, "wni_przycz_param").Substring(11, 1) == "1" ? "osoba głucha, " : "");

          MKS = MKS + (Grid.Int(B, W, "wni_przycz_04") == 1 ? "04-O, " : "");
          // Characters 0 and 1 follow code 04.
          MKS = MKS + (Grid.String(B, W, "wni_przycz_param").Substring(0, 1) == "1" ? "osoba niewidoma, " : "");
          MKS = MKS + (Grid.String(B, W, "wni_przycz_param").Substring(1, 1) == "1" ? "osoba głuchoniewidoma, " : "");

          MKS = MKS + (Grid.Int(B, W, "wni_przycz_05") == 1 ? "05-R, " : "");
          // Characters 2 to 6 follow code 05. For example, "1" at positions 3 and 4 adds "obie
          // kończyny górne, jedna kończyna dolna, ".
          MKS = MKS + (Grid.String(B, W, "wni_przycz_param").Substring(2, 1) == "1" ? "jedna kończyna górna, " : "");
          MKS = MKS + (Grid.String(B, W, "wni_przycz_param").Substring(3, 1) == "1" ? "obie kończyny górne, " : "");
          MKS = MKS + (Grid.String(B, W, "wni_przycz_param").Substring(4, 1) == "1" ? "jedna kończyna dolna, " : "");
          MKS = MKS + (Grid.String(B, W, "wni_przycz_param").Substring(5, 1) == "1" ? "obie kończyny dolne, " : "");
          MKS = MKS + (Grid.String(B, W, "wni_przycz_param").Substring(6, 1) == "1" ? "inne, " : "");

          MKS = MKS + (Grid.Int(B, W, "wni_przycz_06") == 1 ? "06-E, " : "");
          MKS = MKS + (Grid.Int(B, W, "wni_przycz_07") == 1 ? "07-S, " : "");
          MKS = MKS + (Grid.Int(B, W, "wni_przycz_08") == 1 ? "08-T, " : "");
          MKS = MKS + (Grid.Int(B, W, "wni_przycz_09") == 1 ? "09-M, " : "");
          MKS = MKS + (Grid.Int(B, W, "wni_przycz_10") == 1 ? "10-N, " : "");
          // Characters 12 and 14 follow code 10. Character 13 is read later, after code 12, and
          // gives the same text as character 12.
          MKS = MKS + (Grid.String(B, W, "wni_przycz_param").Substring(12, 1) == "1" ? "dysfunkcja narządu ruchu, " : "");
          MKS = MKS + (Grid.String(B, W, "wni_przycz_param").Substring(14, 1) == "1" ? "osoba porusza się przy pomocy wózka inwalidzkiego, " : "");

          MKS = MKS + (Grid.Int(B, W, "wni_przycz_11") == 1 ? "11-I, " : "");

          MKS = MKS + (Grid.Int(B, W, "wni_przycz_12") == 1 ? "12-C, " : "");
          MKS = MKS + (Grid.String(B, W, "wni_przycz_param").Substring(13, 1) == "1" ? "dysfunkcja narządu ruchu, " : "");

          MKS = MKS + (Grid.Int(B, W, "wni_przycz_00") == 1 ? "Inna, " : "");

        // Same trailing ", " trim as for MK.
        if (MKS != "") MKS = MKS.Substring(0, MKS.Length - 2);

        // Payment-process texts. Each status field maps codes 1 to 3, and 4 for the decision, to
        // fixed text, and anything else to empty; it is read as a number only when its string form
        // is non-empty. Dates are filled only when their status text is non-empty. Amounts are
        // filled only for the status codes tested: DE_KWOTA for decision 2, UM_KWOTA for contract
        // status 2 or 3.
        string
          WW = Grid.Kwota(B, W, "wni_wkl_kwota"),
          WW_STATUS = Grid.String(B, W, "wni_dof_status2") != "" ? (Grid.Int(B, W, "wni_dof_status2") == 1 ? "rezygnacja przed weryfikacją wniosku" : (Grid.Int(B, W, "wni_dof_status2") == 2 ? "pozytywna weryfikacja formalna" : (Grid.Int(B, W, "wni_dof_status2") == 3 ? "negatywna weryfikacja formalna" : ""))) : "",
          WW_DATA = WW_STATUS != "" ? Grid.Date(B, W, "wni_dof_data2").ToShortDateString() : "",
          DE_STATUS = Grid.String(B, W, "wni_dof_status3") != "" ? (Grid.Int(B, W, "wni_dof_status3") == 1 ? "rezygnacja przed decyzją" : (Grid.Int(B, W, "wni_dof_status3") == 2 ? "pozytywna decyzja, oczekuje na zawarcie umowy" : (Grid.Int(B, W, "wni_dof_status3") == 3 ? "negatywna - brak środków" : (Grid.Int(B, W, "wni_dof_status3") == 4 ? "negatywna - inna niż brak środków" : "")))) : "",
          DE_KWOTA = (DE_STATUS != "" && Grid.Int(B, W, "wni_dof_status3") == 2) ? Grid.Kwota(B, W, "wni_dof_kwota3") : "",
          DE_DATA = DE_STATUS != "" ? Grid.Date(B, W, "wni_dof_data3").ToShortDateString() : "",
          UM_STATUS = Grid.String(B, W, "wni_dof_status4") != "" ? (Grid.Int(B, W, "wni_dof_status4") == 1 ? "rezygnacja przed zawarciem umowy" : (Grid.Int(B, W, "wni_dof_status4") == 2 ? "zawarta umowa" : (Grid.Int(B, W, "wni_dof_status4") == 3 ? "sporządzona umowa" : ""))) : "",
          UM_KWOTA = (UM_STATUS != "" && Grid.Int(B, W, "wni_dof_status4") >= 2) ? Grid.Kwota(B, W, "wni_dof_kwota4") : "",
          UM_KWOTA_MPD = "",
          UM_KWOTA_ZWI = "";

        // Moduł II with contract status 2 or 3: the base and increase amounts are totalled from
        // the calculation records in wni_dof_kalk.
        if (POZ_RODZ == "M2" && UM_STATUS != "" && Grid.Int(B, W, "wni_dof_status4") >= 2)
        {
          string
            UM_KWOTA_KALK = Grid.String(B, W, "wni_dof_kalk");

          if (UM_KWOTA_KALK != "")
          {
            // Records are separated by '@' and fields by '$'. Field 2 is added into UM_KWOTA_MPD
            // and field 3 into UM_KWOTA_ZWI. Records "x$1$1000$200" and "x$3$500$50" give 1500.00
            // and 250.00, printed with the current culture's decimal separator. Each record needs
            // at least four fields.
            string[]
              W2 = UM_KWOTA_KALK.Split('@');

            for(i = 0;i < W2.Length;i++)
            {
              string[]
                REK = W2[i].Split('$');

              UM_KWOTA_MPD = (Convert.ToDouble(UM_KWOTA_MPD == "" ? "0" : UM_KWOTA_MPD) + Convert.ToDouble(REK[2])).ToString("0.00");
              UM_KWOTA_ZWI = (Convert.ToDouble(UM_KWOTA_ZWI == "" ? "0" : UM_KWOTA_ZWI) + Convert.ToDouble(REK[3])).ToString("0.00");
            }            
          }
        }

        // UM_SP is the num_prz of the 'UDO' numbering row. It appears in the contract number only
        // when non-empty, giving prefix, serial, UM_SP and year joined by SEPARATOR. UM_DATA needs
        // contract status 2; the other contract parts need 2 or 3. Payout amounts need status 2.
        // Annex amount, sp-date and number need any annex status, the signing date needs 1 or 3,
        // and the payout date needs 3.
        string
          UM_SP = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UDO'").ToString(), 
          UM_DATA = (UM_STATUS != "" && Grid.Int(B, W, "wni_dof_status4") == 2) ? Grid.Date(B, W, "wni_dof_data4").ToShortDateString() : "",
          UM_DATA_SP = (UM_STATUS != "" && Grid.Int(B, W, "wni_dof_status4") >= 2) ? Grid.Date(B, W, "wni_dof_data4s").ToShortDateString() : "",
          UM_NR = (UM_STATUS != "" && Grid.Int(B, W, "wni_dof_status4") >= 2) ? Grid.String(B, W, "wni_dof_umowa_prz") + Ustawienia.SEPARATOR + Grid.String(B, W, "wni_dof_umowa_kol") + Ustawienia.SEPARATOR + (UM_SP != "" ? UM_SP + Ustawienia.SEPARATOR : "") + Grid.String(B, W, "wni_dof_umowa_rok") : "",
          UM_NR_PRZ = (UM_STATUS != "" && Grid.Int(B, W, "wni_dof_status4") >= 2) ? Grid.String(B, W, "wni_dof_umowa_prz") : "",
          UM_NR_KOL = (UM_STATUS != "" && Grid.Int(B, W, "wni_dof_status4") >= 2) ? Grid.String(B, W, "wni_dof_umowa_kol") : "",
          UM_NR_ROK = (UM_STATUS != "" && Grid.Int(B, W, "wni_dof_status4") >= 2) ? Grid.String(B, W, "wni_dof_umowa_rok") : "",
          UM_NR_DOD = (UM_STATUS != "" && Grid.Int(B, W, "wni_dof_status4") >= 2) ? UM_SP : "",
          WY_STATUS = Grid.String(B, W, "wni_dof_status5") != "" ? (Grid.Int(B, W, "wni_dof_status5") == 1 ? "rezygnacja przed wypłatą" : (Grid.Int(B, W, "wni_dof_status5") == 2 ? "wypłata dofinansowania" : "")) : "",
          WY_KWOTA = (WY_STATUS != "" && Grid.Int(B, W, "wni_dof_status5") == 2) ? Grid.Kwota(B, W, "wni_dof_kwota5") : "",
          WY_KWOTA_DO = (WY_STATUS != "" && Grid.Int(B, W, "wni_dof_status5") == 2) ? Grid.Kwota(B, W, "wni_dof_kwota5w") : "",
          WY_DATA = WY_STATUS != "" ? Grid.Date(B, W, "wni_dof_data5").ToShortDateString() : "",
          ANE_STATUS = Grid.String(B, W, "wni_dof_statusA") != "" ? (Grid.Int(B, W, "wni_dof_statusA") == 1 ? "podpisany aneks" : (Grid.Int(B, W, "wni_dof_statusA") == 2 ? "sporządzony aneks" : (Grid.Int(B, W, "wni_dof_statusA") == 3 ? "wypłacony aneks" : ""))) : "",
          ANE_KWOTA = (ANE_STATUS != "" && Grid.Int(B, W, "wni_dof_statusA") >= 1) ? Grid.Kwota(B, W, "wni_dof_kwotaA") : "",
          ANE_DATA = (ANE_STATUS != "" && (Grid.Int(B, W, "wni_dof_statusA") == 1 || Grid.Int(B, W, "wni_dof_statusA") == 3)) ? Grid.Date(B, W, "wni_dof_dataA").ToShortDateString() : "",
          ANE_DATA_SP = (ANE_STATUS != "" && Grid.Int(B, W, "wni_dof_statusA") >= 1) ? Grid.Date(B, W, "wni_dof_dataAs").ToShortDateString() : "",
          ANE_DATA_WY = (ANE_STATUS != "" && Grid.Int(B, W, "wni_dof_statusA") == 3) ? Grid.Date(B, W, "wni_dof_dataAw").ToShortDateString() : "",
          ANE_NR = (ANE_STATUS != "" && Grid.Int(B, W, "wni_dof_statusA") >= 1) ? Grid.String(B, W, "wni_dof_nrA") : "";

        // Item placeholders for both modules. All start empty, so placeholders for missing rows or
        // for the other module print nothing. PR_MI_CENA, PR_MI_KWOTA and their _2 and _3 forms
        // are also filled by the Moduł II branch, because prz_1_cena and prz_1_kwota exist in both
        // the MI and MII parts of zamiana.
        string
          PR_MI_POLE1 = "",
          PR_MI_POLE2 = "",
          PR_MI_POLE3 = "",
          PR_MI_POLE13 = "",
          PR_MI_OPIS = "",
          PR_MI_CENA = "",
          PR_MI_WKLAD = "",
          PR_MI_KWOTA = "",
          PR_MI_POLE1_2 = "",
          PR_MI_POLE2_2 = "",
          PR_MI_POLE3_2 = "",
          PR_MI_POLE13_2 = "",
          PR_MI_OPIS_2 = "",
          PR_MI_CENA_2 = "",
          PR_MI_WKLAD_2 = "",
          PR_MI_KWOTA_2 = "",
          PR_MI_POLE1_3 = "",
          PR_MI_POLE2_3 = "",
          PR_MI_POLE3_3 = "",
          PR_MI_POLE13_3 = "",
          PR_MI_OPIS_3 = "",
          PR_MI_CENA_3 = "",
          PR_MI_WKLAD_3 = "",
          PR_MI_KWOTA_3 = "",
          PR_MI_WSZYSTKIE = "",
          PR_MI_WSZYSTKIE_OPIS = "",
          PR_MII_FORMA = "",
          PR_MII_SZK_NAZWA = "",
          PR_MII_SZK_MIASTO = "",
          PR_MII_SZK_ADRES = "",
          PR_MII_SZK_NIP = "",
          PR_MII_SZK_WYDZIAL = "",
          PR_MII_SZK_KIERUNEK = "",
          PR_MII_SZK_DATA_ROZP = "",
          PR_MII_SZK_DATA_SEM_OD = "",
          PR_MII_SZK_DATA_SEM_DO = "",
          PR_MII_SZK_ROK = "",
          PR_MII_SZK_SEMESTR = "",
          PR_MII_DOF_INNE = "",
          PR_MII_STU_CENA = "",
          PR_MII_STU_DOF_INNE = "",
          PR_MII_STU_KWOTA = "",
          PR_MII_DOK_CENA = "",
          PR_MII_DOK_DOF_INNE = "",
          PR_MII_DOK_KWOTA = "",
          PR_MII_DOD_CENA = "",
          PR_MII_DOD_DOF_INNE = "",
          PR_MII_DOD_KWOTA = "",
          PR_MII_DOD_CENA_RAZ = "",
          PR_MII_DOD_DOF_INNE_RAZ = "",
          PR_MII_DOD_KWOTA_RAZ = "",
          PR_MII_DOD_PROC = "",
          PR_MII_RAZEM = "",
          PR_MII_FORMA_2 = "",
          PR_MII_SZK_NAZWA_2 = "",
          PR_MII_SZK_MIASTO_2 = "",
          PR_MII_SZK_ADRES_2 = "",
          PR_MII_SZK_NIP_2 = "",
          PR_MII_SZK_WYDZIAL_2 = "",
          PR_MII_SZK_KIERUNEK_2 = "",
          PR_MII_SZK_DATA_ROZP_2 = "",
          PR_MII_SZK_DATA_SEM_OD_2 = "",
          PR_MII_SZK_DATA_SEM_DO_2 = "",
          PR_MII_SZK_ROK_2 = "",
          PR_MII_SZK_SEMESTR_2 = "",
          PR_MII_DOF_INNE_2 = "",
          PR_MII_STU_CENA_2 = "",
          PR_MII_STU_DOF_INNE_2 = "",
          PR_MII_STU_KWOTA_2 = "",
          PR_MII_DOK_CENA_2 = "",
          PR_MII_DOK_DOF_INNE_2 = "",
          PR_MII_DOK_KWOTA_2 = "",
          PR_MII_DOD_CENA_2 = "",
          PR_MII_DOD_DOF_INNE_2 = "",
          PR_MII_DOD_KWOTA_2 = "",
          PR_MII_DOD_CENA_RAZ_2 = "",
          PR_MII_DOD_DOF_INNE_RAZ_2 = "",
          PR_MII_DOD_KWOTA_RAZ_2 = "",
          PR_MII_DOD_PROC_2 = "",
          PR_MII_RAZEM_2 = "",
          PR_MII_FORMA_3 = "",
          PR_MII_SZK_NAZWA_3 = "",
          PR_MII_SZK_MIASTO_3 = "",
          PR_MII_SZK_ADRES_3 = "",
          PR_MII_SZK_NIP_3 = "",
          PR_MII_SZK_WYDZIAL_3 = "",
          PR_MII_SZK_KIERUNEK_3 = "",
          PR_MII_SZK_DATA_ROZP_3 = "",
          PR_MII_SZK_DATA_SEM_OD_3 = "",
          PR_MII_SZK_DATA_SEM_DO_3 = "",
          PR_MII_SZK_ROK_3 = "",
          PR_MII_SZK_SEMESTR_3 = "",
          PR_MII_DOF_INNE_3 = "",
          PR_MII_STU_CENA_3 = "",
          PR_MII_STU_DOF_INNE_3 = "",
          PR_MII_STU_KWOTA_3 = "",
          PR_MII_DOK_CENA_3 = "",
          PR_MII_DOK_DOF_INNE_3 = "",
          PR_MII_DOK_KWOTA_3 = "",
          PR_MII_DOD_CENA_3 = "",
          PR_MII_DOD_DOF_INNE_3 = "",
          PR_MII_DOD_KWOTA_3 = "",
          PR_MII_DOD_CENA_RAZ_3 = "",
          PR_MII_DOD_DOF_INNE_RAZ_3 = "",
          PR_MII_DOD_KWOTA_RAZ_3 = "",
          PR_MII_DOD_PROC_3 = "",
          PR_MII_RAZEM_3 = "",
          PR_MII_WSZYSTKIE_SZCZEGOLY = "",
          PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY = "",
          PR_OPIS = "",
          PR_OPIS2 = "";

        // M holds the item rows of the application from whichever table applies. P2 holds their
        // column names and is reused later for dokumenty_fin.
        object[,]
          M;

        string[]
          P2;

        if (POZ_RODZ != "M2")
        {
          M = DBConnMySQL.SelectTabCN("SELECT * FROM przedmioty WHERE prz_poz_id=" + POZ_ID, out P2);

          if (M != null)
          {
            // The year of wni_data picks the dictionary: PobierzPrzedmiot19 from 2019 on,
            // PobierzPrzedmiot before that. prz_kat is stored 1-based, hence the -1. prz_kat2 is
            // optional and is looked up only when it is above 0.
            if (Grid.Date(B, W, "wni_data").Year >= 2019)
            {
              PR_MI_POLE1 = SlownikiStale.PobierzPrzedmiot19(POZ_RODZ, Grid.Int(M, P2, "prz_kat", 0) - 1);
              if (Grid.Int(M, P2, "prz_kat2", 0) > 0) PR_MI_POLE2 = SlownikiStale.PobierzPrzedmiot19(POZ_RODZ, Grid.Int(M, P2, "prz_kat2", 0) - 1);
            }
            else
            {
              PR_MI_POLE1 = SlownikiStale.PobierzPrzedmiot(POZ_RODZ, Grid.Int(M, P2, "prz_kat", 0) - 1);
              if (Grid.Int(M, P2, "prz_kat2", 0) > 0) PR_MI_POLE2 = SlownikiStale.PobierzPrzedmiot(POZ_RODZ, Grid.Int(M, P2, "prz_kat2", 0) - 1);
            }

            // For wni_rodz "E", every space in prz_kat3 becomes " - ", so "X Y" prints as "X - Y".
            // For other kinds the value is copied unchanged.
            if (Grid.String(B, W, "wni_rodz") != "E") PR_MI_POLE3 = Grid.String(M, P2, "prz_kat3", 0); else PR_MI_POLE3 = Grid.String(M, P2, "prz_kat3", 0).Replace(" ", " - ");

            // Joins the three fields with ", " and skips an empty second or third field, so "X",
            // "" and "Z" give "X, Z". The first field is always included, even when it is empty.
            PR_MI_POLE13 = PR_MI_POLE1;
            if (PR_MI_POLE2 != "") PR_MI_POLE13 = PR_MI_POLE13 + ", " + PR_MI_POLE2;
            if (PR_MI_POLE3 != "") PR_MI_POLE13 = PR_MI_POLE13 + ", " + PR_MI_POLE3;

            // Money columns go through Grid.Kwota, while the description is plain text.
            PR_MI_OPIS = Grid.String(M, P2, "prz_opis", 0);
            PR_MI_CENA = Grid.Kwota(M, P2, "prz_cena", 0);
            PR_MI_WKLAD = Grid.Kwota(M, P2, "prz_wklad", 0);
            PR_MI_KWOTA = Grid.Kwota(M, P2, "prz_kwota", 0);
          }

          // GetUpperBound(0) >= 1 means at least two rows, so index 1 exists. The steps mirror
          // those for row 0 with index 1.
          if (M != null && M.GetUpperBound(0) >= 1)
          {
            if (Grid.Date(B, W, "wni_data").Year >= 2019)
            {
              PR_MI_POLE1_2 = SlownikiStale.PobierzPrzedmiot19(POZ_RODZ, Grid.Int(M, P2, "prz_kat", 1) - 1);
              if (Grid.Int(M, P2, "prz_kat2", 1) > 0) PR_MI_POLE2_2 = SlownikiStale.PobierzPrzedmiot19(POZ_RODZ, Grid.Int(M, P2, "prz_kat2", 1) - 1);
            }
            else
            {
              PR_MI_POLE1_2 = SlownikiStale.PobierzPrzedmiot(POZ_RODZ, Grid.Int(M, P2, "prz_kat", 1) - 1);
              if (Grid.Int(M, P2, "prz_kat2", 1) > 0) PR_MI_POLE2_2 = SlownikiStale.PobierzPrzedmiot(POZ_RODZ, Grid.Int(M, P2, "prz_kat2", 1) - 1);
            }

            if (Grid.String(B, W, "wni_rodz") != "E") PR_MI_POLE3_2 = Grid.String(M, P2, "prz_kat3", 1); else PR_MI_POLE3_2 = Grid.String(M, P2, "prz_kat3", 1).Replace(" ", " - ");

            PR_MI_POLE13_2 = PR_MI_POLE1_2;
            if (PR_MI_POLE2_2 != "") PR_MI_POLE13_2 = PR_MI_POLE13_2 + ", " + PR_MI_POLE2_2;
            if (PR_MI_POLE3_2 != "") PR_MI_POLE13_2 = PR_MI_POLE13_2 + ", " + PR_MI_POLE3_2;

            PR_MI_OPIS_2 = Grid.String(M, P2, "prz_opis", 1);
            PR_MI_CENA_2 = Grid.Kwota(M, P2, "prz_cena", 1);
            PR_MI_WKLAD_2 = Grid.Kwota(M, P2, "prz_wklad", 1);
            PR_MI_KWOTA_2 = Grid.Kwota(M, P2, "prz_kwota", 1);
          }

          // Third row, index 2, present when GetUpperBound(0) is at least 2. Rows beyond this
          // reach only the list texts below.
          if (M != null && M.GetUpperBound(0) >= 2)
          {
            if (Grid.Date(B, W, "wni_data").Year >= 2019)
            {
              PR_MI_POLE1_3 = SlownikiStale.PobierzPrzedmiot19(POZ_RODZ, Grid.Int(M, P2, "prz_kat", 2) - 1);
              if (Grid.Int(M, P2, "prz_kat2", 2) > 0) PR_MI_POLE2_3 = SlownikiStale.PobierzPrzedmiot19(POZ_RODZ, Grid.Int(M, P2, "prz_kat2", 2) - 1);
            }
            else
            {
              PR_MI_POLE1_3 = SlownikiStale.PobierzPrzedmiot(POZ_RODZ, Grid.Int(M, P2, "prz_kat", 2) - 1);
              if (Grid.Int(M, P2, "prz_kat2", 2) > 0) PR_MI_POLE2_3 = SlownikiStale.PobierzPrzedmiot(POZ_RODZ, Grid.Int(M, P2, "prz_kat2", 2) - 1);
            }

            if (Grid.String(B, W, "wni_rodz") != "E") PR_MI_POLE3_3 = Grid.String(M, P2, "prz_kat3", 2); else PR_MI_POLE3_3 = Grid.String(M, P2, "prz_kat3", 2).Replace(" ", " - ");

            PR_MI_POLE13_3 = PR_MI_POLE1_3;
            if(PR_MI_POLE2_3 != "") PR_MI_POLE13_3 = PR_MI_POLE13_3 + ", " + PR_MI_POLE2_3;
            if (PR_MI_POLE3_3 != "") PR_MI_POLE13_3 = PR_MI_POLE13_3 + ", " + PR_MI_POLE3_3;

            PR_MI_OPIS_3 = Grid.String(M, P2, "prz_opis", 2);
            PR_MI_CENA_3 = Grid.Kwota(M, P2, "prz_cena", 2);
            PR_MI_WKLAD_3 = Grid.Kwota(M, P2, "prz_wklad", 2);
            PR_MI_KWOTA_3 = Grid.Kwota(M, P2, "prz_kwota", 2);
          }

          // Builds prz_wszystkie and prz_wszystkie_opis for every row, numbered from 1 with lines
          // separated by Environment.NewLine. Unlike the numbered fields, POLE3 here is prz_kat3
          // without the " - " replacement used for kind "E".
          if (M != null)
          {
            for (i = 0;i <= M.GetUpperBound(0);i++)
            {
              string
                POLE1 = "",
                POLE2 = "",
                POLE3 = "",
                POLE13 = "",
                KWOTA = "",
                WKLAD = "";

              // Same year rule and 1-based dictionary index as for the numbered fields.
              if (Grid.Date(B, W, "wni_data").Year >= 2019)
              {
                POLE1 = SlownikiStale.PobierzPrzedmiot19(POZ_RODZ, Grid.Int(M, P2, "prz_kat", i) - 1);
                if (Grid.Int(M, P2, "prz_kat2", i) > 0) POLE2 = SlownikiStale.PobierzPrzedmiot19(POZ_RODZ, Grid.Int(M, P2, "prz_kat2", i) - 1);
              }
              else
              {
                POLE1 = SlownikiStale.PobierzPrzedmiot(POZ_RODZ, Grid.Int(M, P2, "prz_kat", i) - 1);
                if (Grid.Int(M, P2, "prz_kat2", i) > 0) POLE2 = SlownikiStale.PobierzPrzedmiot(POZ_RODZ, Grid.Int(M, P2, "prz_kat2", i) - 1);
              }

              POLE3 = Grid.String(M, P2, "prz_kat3", i);

              POLE13 = POLE1;
              if (POLE2 != "") POLE13 = POLE13 + ", " + POLE2;
              if (POLE3 != "") POLE13 = POLE13 + ", " + POLE3;

              // The requested amount and own-contribution parts appear only when their amount text
              // is non-empty. An item without them shows just its price line after the joined
              // fields.
              KWOTA = "";
              if (Grid.Kwota(M, P2, "prz_kwota", i) != "") KWOTA = ", Kwota wnioskowana: " + Grid.Kwota(M, P2, "prz_kwota", i);

              WKLAD = "";
              if (Grid.Kwota(M, P2, "prz_wklad", i) != "") WKLAD = ", Wkład własny: " + Grid.Kwota(M, P2, "prz_wklad", i);

              // Each item takes two lines: the number with the joined fields, then the price
              // followed by the optional own contribution and requested amount.
              PR_MI_WSZYSTKIE = PR_MI_WSZYSTKIE + (i + 1) + ". " + POLE13 + Environment.NewLine + "Cena orientacyjna: " + Grid.Kwota(M, P2, "prz_cena", i) + WKLAD + KWOTA + Environment.NewLine;
              // Same as prz_wszystkie, with the description added on its own line when it is
              // non-empty.
              PR_MI_WSZYSTKIE_OPIS = PR_MI_WSZYSTKIE_OPIS + (i + 1) + ". " + POLE13 + Environment.NewLine + "Cena orientacyjna: " + Grid.Kwota(M, P2, "prz_cena", i) + WKLAD + KWOTA + (Grid.String(M, P2, "prz_opis", i) != "" ? Environment.NewLine + Grid.String(M, P2, "prz_opis", i) : "") + Environment.NewLine;
            }
          }

          // prz_opis has one line per row, ended with "\n", containing the category, the
          // description and the price with "zł". The requested amount is added only for A2, C1 and
          // C3. The final "\n" is removed by the Trim after both branches.
          if (M != null)
          {
            for (i = 0; i <= M.GetUpperBound(0); i++)
            {
              if (Grid.Date(B, W, "wni_data").Year >= 2019)
              {
                PR_OPIS = PR_OPIS + (i + 1) + ". " + SlownikiStale.PobierzPrzedmiot19(POZ_RODZ, Grid.Int(M, P2, "prz_kat", i) - 1) + " - " + Grid.String(M, P2, "prz_opis", i) + ", Cena orientacyjna: " + Grid.Kwota(M, P2, "prz_cena", i) + "zł" + ((POZ_RODZ == "A2" || POZ_RODZ == "C1" || POZ_RODZ == "C3") ? ", Kwota wnioskowana: " + Grid.Kwota(M, P2, "prz_kwota", i) + "zł" : "") + "\n";
              }
              else
              {
                PR_OPIS = PR_OPIS + (i + 1) + ". " + SlownikiStale.PobierzPrzedmiot(POZ_RODZ, Grid.Int(M, P2, "prz_kat", i) - 1) + " - " + Grid.String(M, P2, "prz_opis", i) + ", Cena orientacyjna: " + Grid.Kwota(M, P2, "prz_cena", i) + "zł" + ((POZ_RODZ == "A2" || POZ_RODZ == "C1" || POZ_RODZ == "C3") ? ", Kwota wnioskowana: " + Grid.Kwota(M, P2, "prz_kwota", i) + "zł" : "") + "\n";
              }
            }
          }
        }
        else
        {
          // Moduł II items come from przedmioty_m2. Again the first three rows are copied into
          // numbered fields and every row goes into the list texts.
          M = DBConnMySQL.SelectTabCN("SELECT * FROM przedmioty_m2 WHERE prz_poz_id=" + POZ_ID, out P2);

          if (M != null)
          {
            // prz_forma is a 1-based index into SlownikiStale.FormyM2. A value of 0 gives index
            // -1, which lies outside the collection.
            PR_MII_FORMA = SlownikiStale.FormyM2[Grid.Int(M, P2, "prz_forma", 0) - 1];
            PR_MII_SZK_NAZWA = Grid.String(M, P2, "prz_szk_nazwa", 0);
            PR_MII_SZK_MIASTO = Grid.String(M, P2, "prz_szk_miasto", 0);
            // The address is street, house and flat separated by spaces, then ", ", postcode and
            // city. Empty parts leave double spaces behind.
            PR_MII_SZK_ADRES = Grid.String(M, P2, "prz_szk_ulica", 0) + " " + Grid.String(M, P2, "prz_szk_dom", 0) + " " + Grid.String(M, P2, "prz_szk_lokal", 0) + ", " + Grid.String(M, P2, "prz_szk_kod", 0) + " " + Grid.String(M, P2, "prz_szk_miasto", 0);
            PR_MII_SZK_NIP = Grid.String(M, P2, "prz_szk_nip", 0);
            PR_MII_SZK_WYDZIAL = Grid.String(M, P2, "prz_szk_wydzial", 0);                
            PR_MII_SZK_KIERUNEK = Grid.String(M, P2, "prz_szk_kierunek", 0);            
            PR_MII_SZK_DATA_ROZP = Grid.Date(M, P2, "prz_data_rozp", 0).ToShortDateString();
            // A semester date equal to DateTime.MinValue gives empty text. prz_data_rozp above has
            // no such check.
            PR_MII_SZK_DATA_SEM_OD = Grid.Date(M, P2, "prz_data_sem_od", 0) == DateTime.MinValue ? "" : Grid.Date(M, P2, "prz_data_sem_od", 0).ToShortDateString();
            PR_MII_SZK_DATA_SEM_DO = Grid.Date(M, P2, "prz_data_sem_do", 0) == DateTime.MinValue ? "" : Grid.Date(M, P2, "prz_data_sem_do", 0).ToShortDateString();
            PR_MII_SZK_ROK = Grid.String(M, P2, "prz_szk_rok", 0);
            PR_MII_SZK_SEMESTR = Grid.String(M, P2, "prz_szk_semestr", 0);
            PR_MI_CENA = Grid.String(M, P2, "prz_cena", 0);
            PR_MII_DOF_INNE = Grid.String(M, P2, "prz_dof_inne", 0);
            PR_MI_KWOTA = Grid.String(M, P2, "prz_kwota", 0);
            PR_MII_STU_CENA = Grid.String(M, P2, "prz_cena1", 0);
            PR_MII_STU_DOF_INNE = Grid.String(M, P2, "prz_dof_inne1", 0);
            PR_MII_STU_KWOTA = Grid.String(M, P2, "prz_kwota1", 0);
            PR_MII_DOK_CENA = Grid.String(M, P2, "prz_cena2", 0);
            PR_MII_DOK_DOF_INNE = Grid.String(M, P2, "prz_dof_inne2", 0);
            PR_MII_DOK_KWOTA = Grid.String(M, P2, "prz_kwota2", 0);
            PR_MII_DOD_CENA = Grid.String(M, P2, "prz_cena3", 0);
            PR_MII_DOD_DOF_INNE = Grid.String(M, P2, "prz_dof_inne3", 0);
            PR_MII_DOD_KWOTA = Grid.String(M, P2, "prz_kwota3", 0);

            // Sum of the five addition prices prz_cena3 to prz_cena7, where an empty amount counts
            // as 0. Amounts 100, 50 and three empty ones give "150.00", with the culture's decimal
            // separator.
            PR_MII_DOD_CENA_RAZ = (
              (Grid.Kwota(M, P2, "prz_cena3", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena3", 0)) : 0) +
              (Grid.Kwota(M, P2, "prz_cena4", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena4", 0)) : 0) +
              (Grid.Kwota(M, P2, "prz_cena5", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena5", 0)) : 0) +
              (Grid.Kwota(M, P2, "prz_cena6", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena6", 0)) : 0) +
              (Grid.Kwota(M, P2, "prz_cena7", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena7", 0)) : 0)
            ).ToString("0.00");

            // Same five-column sum for the other-funding columns prz_dof_inne3 to prz_dof_inne7.
            PR_MII_DOD_DOF_INNE_RAZ = (
              (Grid.Kwota(M, P2, "prz_dof_inne3", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne3", 0)) : 0) +
              (Grid.Kwota(M, P2, "prz_dof_inne4", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne4", 0)) : 0) +
              (Grid.Kwota(M, P2, "prz_dof_inne5", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne5", 0)) : 0) +
              (Grid.Kwota(M, P2, "prz_dof_inne6", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne6", 0)) : 0) +
              (Grid.Kwota(M, P2, "prz_dof_inne7", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne7", 0)) : 0)
            ).ToString("0.00");

            // Same five-column sum for the requested amounts prz_kwota3 to prz_kwota7.
            PR_MII_DOD_KWOTA_RAZ = (
              (Grid.Kwota(M, P2, "prz_kwota3", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota3", 0)) : 0) +
              (Grid.Kwota(M, P2, "prz_kwota4", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota4", 0)) : 0) +
              (Grid.Kwota(M, P2, "prz_kwota5", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota5", 0)) : 0) +
              (Grid.Kwota(M, P2, "prz_kwota6", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota6", 0)) : 0) +
              (Grid.Kwota(M, P2, "prz_kwota7", 0) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota7", 0)) : 0)
            ).ToString("0.00");

            PR_MII_DOD_PROC = Grid.String(M, P2, "prz_dod_proc", 0);
            PR_MII_RAZEM = Grid.String(M, P2, "prz_razem", 0);
          }

          // Second row. Its sums below use ToString() without the "0.00" format, so 150.5 prints
          // as "150.5" and 150 as "150", not with two decimals as for row 0.
          if (M != null && M.GetUpperBound(0) >= 1)
          {
            PR_MII_FORMA_2 = SlownikiStale.FormyM2[Grid.Int(M, P2, "prz_forma", 1) - 1];
            PR_MII_SZK_NAZWA_2 = Grid.String(M, P2, "prz_szk_nazwa", 1);
            PR_MII_SZK_MIASTO_2 = Grid.String(M, P2, "prz_szk_miasto", 1);
            PR_MII_SZK_ADRES_2 = Grid.String(M, P2, "prz_szk_ulica", 1) + " " + Grid.String(M, P2, "prz_szk_dom", 1) + " " + Grid.String(M, P2, "prz_szk_lokal", 1) + ", " + Grid.String(M, P2, "prz_szk_kod", 1) + " " + Grid.String(M, P2, "prz_szk_miasto", 1);
            PR_MII_SZK_NIP_2 = Grid.String(M, P2, "prz_szk_nip", 1);
            PR_MII_SZK_WYDZIAL_2 = Grid.String(M, P2, "prz_szk_wydzial", 1);
            PR_MII_SZK_KIERUNEK_2 = Grid.String(M, P2, "prz_szk_kierunek", 1);
            PR_MII_SZK_DATA_ROZP_2 = Grid.Date(M, P2, "prz_data_rozp", 1).ToShortDateString();
            PR_MII_SZK_DATA_SEM_OD_2 = Grid.Date(M, P2, "prz_data_sem_od", 1) == DateTime.MinValue ? "" : Grid.Date(M, P2, "prz_data_sem_od", 1).ToShortDateString();
            PR_MII_SZK_DATA_SEM_DO_2 = Grid.Date(M, P2, "prz_data_sem_do", 1) == DateTime.MinValue ? "" : Grid.Date(M, P2, "prz_data_sem_do", 1).ToShortDateString();
            PR_MII_SZK_ROK_2 = Grid.String(M, P2, "prz_szk_rok", 1);
            PR_MII_SZK_SEMESTR_2 = Grid.String(M, P2, "prz_szk_semestr", 1);
            PR_MI_CENA_2 = Grid.String(M, P2, "prz_cena", 1);
            PR_MII_DOF_INNE_2 = Grid.String(M, P2, "prz_dof_inne", 1);
            PR_MI_KWOTA_2 = Grid.String(M, P2, "prz_kwota", 1);
            PR_MII_STU_CENA_2 = Grid.String(M, P2, "prz_cena1", 1);
            PR_MII_STU_DOF_INNE_2 = Grid.String(M, P2, "prz_dof_inne1", 1);
            PR_MII_STU_KWOTA_2 = Grid.String(M, P2, "prz_kwota1", 1);
            PR_MII_DOK_CENA_2 = Grid.String(M, P2, "prz_cena2", 1);
            PR_MII_DOK_DOF_INNE_2 = Grid.String(M, P2, "prz_dof_inne2", 1);
            PR_MII_DOK_KWOTA_2 = Grid.String(M, P2, "prz_kwota2", 1);
            PR_MII_DOD_CENA_2 = Grid.String(M, P2, "prz_cena3", 1);
            PR_MII_DOD_DOF_INNE_2 = Grid.String(M, P2, "prz_dof_inne3", 1);
            PR_MII_DOD_KWOTA_2 = Grid.String(M, P2, "prz_kwota3", 1);

            PR_MII_DOD_CENA_RAZ_2 = (
              (Grid.Kwota(M, P2, "prz_cena3", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena3", 1)) : 0) +
              (Grid.Kwota(M, P2, "prz_cena4", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena4", 1)) : 0) +
              (Grid.Kwota(M, P2, "prz_cena5", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena5", 1)) : 0) +
              (Grid.Kwota(M, P2, "prz_cena6", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena6", 1)) : 0) +
              (Grid.Kwota(M, P2, "prz_cena7", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena7", 1)) : 0)
            ).ToString();

            PR_MII_DOD_DOF_INNE_RAZ_2 = (
              (Grid.Kwota(M, P2, "prz_dof_inne3", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne3", 1)) : 0) +
              (Grid.Kwota(M, P2, "prz_dof_inne4", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne4", 1)) : 0) +
              (Grid.Kwota(M, P2, "prz_dof_inne5", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne5", 1)) : 0) +
              (Grid.Kwota(M, P2, "prz_dof_inne6", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne6", 1)) : 0) +
              (Grid.Kwota(M, P2, "prz_dof_inne7", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne7", 1)) : 0)
            ).ToString();

            PR_MII_DOD_KWOTA_RAZ_2 = (
              (Grid.Kwota(M, P2, "prz_kwota3", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota3", 1)) : 0) +
              (Grid.Kwota(M, P2, "prz_kwota4", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota4", 1)) : 0) +
              (Grid.Kwota(M, P2, "prz_kwota5", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota5", 1)) : 0) +
              (Grid.Kwota(M, P2, "prz_kwota6", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota6", 1)) : 0) +
              (Grid.Kwota(M, P2, "prz_kwota7", 1) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota7", 1)) : 0)
            ).ToString();

            PR_MII_DOD_PROC_2 = Grid.String(M, P2, "prz_dod_proc", 1);
            PR_MII_RAZEM_2 = Grid.String(M, P2, "prz_razem", 1);
          }

          // Third row, with the same steps and the same unformatted sums as the second row.
          if (M != null && M.GetUpperBound(0) >= 2)
          {
            PR_MII_FORMA_3 = SlownikiStale.FormyM2[Grid.Int(M, P2, "prz_forma", 2) - 1];
            PR_MII_SZK_NAZWA_3 = Grid.String(M, P2, "prz_szk_nazwa", 2);
            PR_MII_SZK_MIASTO_3 = Grid.String(M, P2, "prz_szk_miasto", 2);
            PR_MII_SZK_ADRES_3 = Grid.String(M, P2, "prz_szk_ulica", 2) + " " + Grid.String(M, P2, "prz_szk_dom", 2) + " " + Grid.String(M, P2, "prz_szk_lokal", 2) + ", " + Grid.String(M, P2, "prz_szk_kod", 2) + " " + Grid.String(M, P2, "prz_szk_miasto", 2);
            PR_MII_SZK_NIP_3 = Grid.String(M, P2, "prz_szk_nip", 2);
            PR_MII_SZK_WYDZIAL_3 = Grid.String(M, P2, "prz_szk_wydzial", 2);
            PR_MII_SZK_KIERUNEK_3 = Grid.String(M, P2, "prz_szk_kierunek", 2);
            PR_MII_SZK_DATA_ROZP_3 = Grid.Date(M, P2, "prz_data_rozp", 2).ToShortDateString();
            PR_MII_SZK_DATA_SEM_OD_3 = Grid.Date(M, P2, "prz_data_sem_od", 2) == DateTime.MinValue ? "" : Grid.Date(M, P2, "prz_data_sem_od", 2).ToShortDateString();
            PR_MII_SZK_DATA_SEM_DO_3 = Grid.Date(M, P2, "prz_data_sem_do", 2) == DateTime.MinValue ? "" : Grid.Date(M, P2, "prz_data_sem_do", 2).ToShortDateString();
            PR_MII_SZK_ROK_3 = Grid.String(M, P2, "prz_szk_rok", 2);
            PR_MII_SZK_SEMESTR_3 = Grid.String(M, P2, "prz_szk_semestr", 2);
            PR_MI_CENA_3 = Grid.String(M, P2, "prz_cena", 2);
            PR_MII_DOF_INNE_3 = Grid.String(M, P2, "prz_dof_inne", 2);
            PR_MI_KWOTA_3 = Grid.String(M, P2, "prz_kwota", 2);
            PR_MII_STU_CENA_3 = Grid.String(M, P2, "prz_cena1", 2);
            PR_MII_STU_DOF_INNE_3 = Grid.String(M, P2, "prz_dof_inne1", 2);
            PR_MII_STU_KWOTA_3 = Grid.String(M, P2, "prz_kwota1", 2);
            PR_MII_DOK_CENA_3 = Grid.String(M, P2, "prz_cena2", 2);
            PR_MII_DOK_DOF_INNE_3 = Grid.String(M, P2, "prz_dof_inne2", 2);
            PR_MII_DOK_KWOTA_3 = Grid.String(M, P2, "prz_kwota2", 2);
            PR_MII_DOD_CENA_3 = Grid.String(M, P2, "prz_cena3", 2);
            PR_MII_DOD_DOF_INNE_3 = Grid.String(M, P2, "prz_dof_inne3", 2);
            PR_MII_DOD_KWOTA_3 = Grid.String(M, P2, "prz_kwota3", 2);

            PR_MII_DOD_CENA_RAZ_3 = (
              (Grid.Kwota(M, P2, "prz_cena3", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena3", 2)) : 0) +
              (Grid.Kwota(M, P2, "prz_cena4", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena4", 2)) : 0) +
              (Grid.Kwota(M, P2, "prz_cena5", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena5", 2)) : 0) +
              (Grid.Kwota(M, P2, "prz_cena6", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena6", 2)) : 0) +
              (Grid.Kwota(M, P2, "prz_cena7", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_cena7", 2)) : 0)
            ).ToString();

            PR_MII_DOD_DOF_INNE_RAZ_3 = (
              (Grid.Kwota(M, P2, "prz_dof_inne3", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne3", 2)) : 0) +
              (Grid.Kwota(M, P2, "prz_dof_inne4", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne4", 2)) : 0) +
              (Grid.Kwota(M, P2, "prz_dof_inne5", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne5", 2)) : 0) +
              (Grid.Kwota(M, P2, "prz_dof_inne6", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne6", 2)) : 0) +
              (Grid.Kwota(M, P2, "prz_dof_inne7", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_dof_inne7", 2)) : 0)
            ).ToString();

            PR_MII_DOD_KWOTA_RAZ_3 = (
              (Grid.Kwota(M, P2, "prz_kwota3", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota3", 2)) : 0) +
              (Grid.Kwota(M, P2, "prz_kwota4", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota4", 2)) : 0) +
              (Grid.Kwota(M, P2, "prz_kwota5", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota5", 2)) : 0) +
              (Grid.Kwota(M, P2, "prz_kwota6", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota6", 2)) : 0) +
              (Grid.Kwota(M, P2, "prz_kwota7", 2) != "" ? Convert.ToDouble(Grid.Kwota(M, P2, "prz_kwota7", 2)) : 0)
            ).ToString();

            PR_MII_DOD_PROC_3 = Grid.String(M, P2, "prz_dod_proc", 2);
            PR_MII_RAZEM_3 = Grid.String(M, P2, "prz_razem", 2);
          }

          // Builds the list texts for all rows, with lines separated by "\n". prz_wszystkie reuses
          // PR_MI_WSZYSTKIE here, with form, school, city and three amounts per row.
          if (M != null)
          {
            for (i = 0;i <= M.GetUpperBound(0);i++)
            {
              PR_MI_WSZYSTKIE = PR_MI_WSZYSTKIE + (i + 1) + ". " + SlownikiStale.FormyM2[Grid.Int(M, P2, "prz_forma", i) - 1] + " - " + Grid.String(M, P2, "prz_szk_nazwa", i) + ", " + Grid.String(M, P2, "prz_szk_miasto", i) + ", Koszt: " +Grid.Kwota(M, P2, "prz_cena", i) + "zł, Inne źródła fin.: " + Grid.Kwota(M, P2, "prz_dof_inne", i) + "zł, Kwota wnioskowana: " + Grid.Kwota(M, P2, "prz_kwota", i) + "zł\n";

              PR_MII_WSZYSTKIE_SZCZEGOLY = PR_MII_WSZYSTKIE_SZCZEGOLY + (i + 1) + ". " + SlownikiStale.FormyM2[Grid.Int(M, P2, "prz_forma", i) - 1] + "\n" + Grid.String(M, P2, "prz_szk_nazwa", i) + ", " + Grid.String(M, P2, "prz_szk_ulica", i) +  " " + Grid.String(M, P2, "prz_szk_dom", i) + " " + Grid.String(M, P2, "prz_szk_lokal", i) + ", " + Grid.String(M, P2, "prz_szk_kod", i) + " " + Grid.String(M, P2, "prz_szk_miasto", i) + "\nNIP: " + Grid.String(M, P2, "prz_szk_nip", i) + "\nWydział: " + Grid.String(M, P2, "prz_szk_wydzial", i) + ", Kierunek: " + Grid.String(M, P2, "prz_szk_kierunek", i) + ", Data rozpoczęcia nauki: " + Grid.Date(M, P2, "prz_data_rozp", i).ToShortDateString() + ", Rok: " + Grid.String(M, P2, "prz_szk_rok", i) + ", Semestr: " + Grid.String(M, P2, "prz_szk_semestr", i) + "\nKoszt: " + Grid.Kwota(M, P2, "prz_cena", i) + "zł, Inne źródła fin.: " + Grid.Kwota(M, P2, "prz_dof_inne", i) + "zł, Kwota wnioskowana: " + Grid.Kwota(M, P2, "prz_kwota", i) + "zł\n";
              // The _KWOTY variant ends with "W tym:\n". The following lines append each part
              // whose amount passes SprawdzDane.FloatOK, each followed by ", ".
              PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY = PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY + (i + 1) + ". " + SlownikiStale.FormyM2[Grid.Int(M, P2, "prz_forma", i) - 1] + "\n" + Grid.String(M, P2, "prz_szk_nazwa", i) + ", " + Grid.String(M, P2, "prz_szk_ulica", i) + " " + Grid.String(M, P2, "prz_szk_dom", i) + " " + Grid.String(M, P2, "prz_szk_lokal", i) + ", " + Grid.String(M, P2, "prz_szk_kod", i) + " " + Grid.String(M, P2, "prz_szk_miasto", i) + "\nNIP: " + Grid.String(M, P2, "prz_szk_nip", i) + "\nWydział: " + Grid.String(M, P2, "prz_szk_wydzial", i) + ", Kierunek: " + Grid.String(M, P2, "prz_szk_kierunek", i) + ", Data rozpoczęcia nauki: " + Grid.Date(M, P2, "prz_data_rozp", i).ToShortDateString() + ", Rok: " + Grid.String(M, P2, "prz_szk_rok", i) + ", Semestr: " + Grid.String(M, P2, "prz_szk_semestr", i) + "\nKoszt: " + Grid.Kwota(M, P2, "prz_cena", i) + "zł, Inne źródła fin.: " + Grid.Kwota(M, P2, "prz_dof_inne", i) + "zł, Kwota wnioskowana: " + Grid.Kwota(M, P2, "prz_kwota", i) + "zł\nW tym:\n";

              if (SprawdzDane.FloatOK(Grid.String(M, P2, "prz_kwota1", i))) PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY = PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY + "Opłata za naukę (czesne): " + Grid.Kwota(M, P2, "prz_kwota1", i) + "zł, ";
              if (SprawdzDane.FloatOK(Grid.String(M, P2, "prz_kwota2", i))) PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY = PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY + "Dodatek na uiszczenie opłaty za przeprowadzenie przewodu doktorskiego: " + Grid.Kwota(M, P2, "prz_kwota2", i) + "zł, ";
              if (SprawdzDane.FloatOK(Grid.String(M, P2, "prz_kwota3", i))) PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY = PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY + "Dodatek na pokrycie kosztów kształcenia: " + Grid.Kwota(M, P2, "prz_kwota3", i) + "zł, ";

              // Cuts the last two characters. When at least one part was added, this removes its
              // ", ". When none was added, it removes ":\n" from "W tym:\n", leaving "W tym"
              // before the new "\n".
              PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY = PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY.Substring(0, PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY.Length - 2) + "\n";
            }
          }

          // prz_opis and prz_opis2 for Moduł II use the same layouts as prz_wszystkie and the
          // _KWOTY text, built in a separate loop over the same rows.
          if (M != null)
          {
            for (i = 0;i <= M.GetUpperBound(0);i++)
            {
              PR_OPIS = PR_OPIS + (i + 1) + ". " + SlownikiStale.FormyM2[Grid.Int(M, P2, "prz_forma", i) - 1] + " - " + Grid.String(M, P2, "prz_szk_nazwa", i) + ", " + Grid.String(M, P2, "prz_szk_miasto", i) + ", Koszt: " + Grid.Kwota(M, P2, "prz_cena", i) + "zł, Inne źródła fin.: " + Grid.Kwota(M, P2, "prz_dof_inne", i) + "zł, Kwota wnioskowana: " + Grid.Kwota(M, P2, "prz_kwota", i) + "zł\n";

              PR_OPIS2 = PR_OPIS2 + (i + 1) + ". " + SlownikiStale.FormyM2[Grid.Int(M, P2, "prz_forma", i) - 1] + "\n" + Grid.String(M, P2, "prz_szk_nazwa", i) + ", " + Grid.String(M, P2, "prz_szk_ulica", i) + " " + Grid.String(M, P2, "prz_szk_dom", i) + " " + Grid.String(M, P2, "prz_szk_lokal", i) + ", " + Grid.String(M, P2, "prz_szk_kod", i) + " " + Grid.String(M, P2, "prz_szk_miasto", i) + "\nNIP: " + Grid.String(M, P2, "prz_szk_nip", i) + "\nWydział: " + Grid.String(M, P2, "prz_szk_wydzial", i) + ", Kierunek: " + Grid.String(M, P2, "prz_szk_kierunek", i) + ", Data rozpoczęcia nauki: " + Grid.Date(M, P2, "prz_data_rozp", i).ToShortDateString() + ", Rok: " + Grid.String(M, P2, "prz_szk_rok", i) + ", Semestr: " + Grid.String(M, P2, "prz_szk_semestr", i) + "\nKoszt: " + Grid.Kwota(M, P2, "prz_cena", i) + "zł, Inne źródła fin.: " + Grid.Kwota(M, P2, "prz_dof_inne", i) + "zł, Kwota wnioskowana: " + Grid.Kwota(M, P2, "prz_kwota", i) + "zł\nW tym:\n";

              if (SprawdzDane.FloatOK(Grid.String(M, P2, "prz_kwota1", i))) PR_OPIS2 = PR_OPIS2 + "Opłata za naukę (czesne): " + Grid.Kwota(M, P2, "prz_kwota1", i) + "zł, ";
              if (SprawdzDane.FloatOK(Grid.String(M, P2, "prz_kwota2", i))) PR_OPIS2 = PR_OPIS2 + "Dodatek na uiszczenie opłaty za przeprowadzenie przewodu doktorskiego: " + Grid.Kwota(M, P2, "prz_kwota2", i) + "zł, ";
              if (SprawdzDane.FloatOK(Grid.String(M, P2, "prz_kwota3", i))) PR_OPIS2 = PR_OPIS2 + "Dodatek na pokrycie kosztów kształcenia: " + Grid.Kwota(M, P2, "prz_kwota3", i) + "zł, ";

              // Same two-character cut, with the same effect when no amount passed FloatOK.
              PR_OPIS2 = PR_OPIS2.Substring(0, PR_OPIS2.Length - 2) + "\n";
            }
          }
        }

        // Trim removes the final "\n", and any other leading or trailing white space, from both
        // lists.
        if (PR_OPIS != "") PR_OPIS = PR_OPIS.Trim();
        if (PR_OPIS2 != "") PR_OPIS2 = PR_OPIS2.Trim();
          
        // Recipient fields for the odb_ keys of zamiana. Up to three recipients are filled from
        // wni_odbiorcy, plus lists covering all of them.
        string
          O1_POLE1 = "",
          O1_POLE2 = "",
          O1_POLE3 = "",
          O1_POLE13 = "",
          O1_NIP = "",
          O1_REGON = "",
          O1_BANK = "",
          O1_KONTO = "",
          O2_POLE1 = "",
          O2_POLE2 = "",
          O2_POLE3 = "",
          O2_POLE13 = "",
          O2_NIP = "",
          O2_REGON = "",
          O2_BANK = "",
          O2_KONTO = "",
          O3_POLE1 = "",
          O3_POLE2 = "",
          O3_POLE3 = "",
          O3_POLE13 = "",
          O3_NIP = "",
          O3_REGON = "",
          O3_BANK = "",
          O3_KONTO = "",
          O_ALE = "",
          O_ALE_NR = "",
          O_ALE_KONTO = "";

        string
          ODBIORCY = Grid.String(B, W, "wni_odbiorcy");

        string[]
          OD,
          OD2;

        OD = null;

        // Recipients are stored in one string, with records separated by "@@" and fields by "$$".
        // Each record needs at least seven fields: 0 to 2 text lines, 3 NIP, 4 REGON, 5 bank, 6
        // account number. A blank or white-space string leaves OD null and every recipient field
        // empty.
        if (ODBIORCY.Trim() != "") OD = ODBIORCY.Split(new string[] { "@@" }, StringSplitOptions.None);

        if (OD != null && OD.Length >= 1)
        {
          // Only the first record is checked for being empty; the second and third are split
          // unconditionally.
          if (OD[0] != "")
          {
            OD2 = OD[0].Split(new string[] { "$$" }, StringSplitOptions.None);

            O1_POLE1 = OD2[0];
            O1_POLE2 = OD2[1];
            O1_POLE3 = OD2[2];
            // Fields 0 to 2 are joined with ", " even when some of them are empty.
            O1_POLE13 = OD2[0] + ", " + OD2[1] + ", " + OD2[2];
            O1_NIP = OD2[3];
            O1_REGON = OD2[4];
            O1_BANK = OD2[5];
            // Account numbers go through FormatujDane.NrKonta with true in every recipient and
            // document field.
            O1_KONTO = FormatujDane.NrKonta(OD2[6], true);
          }
        }

        if (OD != null && OD.Length >= 2)
        {
          OD2 = OD[1].Split(new string[] { "$$" }, StringSplitOptions.None);

          O2_POLE1 = OD2[0];
          O2_POLE2 = OD2[1];
          O2_POLE3 = OD2[2];
          O2_POLE13 = OD2[0] + ", " + OD2[1] + ", " + OD2[2];
          O2_NIP = OD2[3];
          O2_REGON = OD2[4];
          O2_BANK = OD2[5];
          O2_KONTO = FormatujDane.NrKonta(OD2[6], true);
        }

        if (OD != null && OD.Length >= 3)
        {
          OD2 = OD[2].Split(new string[] { "$$" }, StringSplitOptions.None);

          O3_POLE1 = OD2[0];
          O3_POLE2 = OD2[1];
          O3_POLE3 = OD2[2];
          O3_POLE13 = OD2[0] + ", " + OD2[1] + ", " + OD2[2];
          O3_NIP = OD2[3];
          O3_REGON = OD2[4];
          O3_BANK = OD2[5];
          O3_KONTO = FormatujDane.NrKonta(OD2[6], true);
        }

        // Numbered lists of all records: odb_wszyscy has the text lines, the _nr form adds NIP and
        // REGON, and the _konto form adds bank and account. Each line ends in Environment.NewLine.
        if (OD != null && OD.Length >= 1)
        {
          for (i = 0; i < OD.Length; i++)
          {
            OD2 = OD[i].Split(new string[] { "$$" }, StringSplitOptions.None);

            O_ALE = O_ALE + (i + 1) + ". " + OD2[0] + Environment.NewLine + OD2[1] + ", " + OD2[2] + Environment.NewLine;
            O_ALE_NR = O_ALE_NR + (i + 1) + ". " + OD2[0] + Environment.NewLine + OD2[1] + ", " + OD2[2] + Environment.NewLine + "NIP: " + OD2[3] + Environment.NewLine + "REGON: " + OD2[4] + Environment.NewLine;
            O_ALE_KONTO = O_ALE_KONTO + (i + 1) + ". " + OD2[0] + Environment.NewLine + OD2[1] + ", " + OD2[2] + Environment.NewLine + "NIP: " + OD2[3] + Environment.NewLine + "REGON: " + OD2[4] + Environment.NewLine + "Nazwa banku: " + OD2[5] + Environment.NewLine + "Numer rachunku: " + FormatujDane.NrKonta(OD2[6], true) + Environment.NewLine;
          }
        }

        // Payment-document fields for the dok_ keys. Up to three documents get their own fields,
        // and D_ALE lists all of them.
        string
          D1_NAZ = "",
          D1_ULI = "",
          D1_MIA = "",
          D1_ADR = "",
          D1_NIP = "",
          D1_REG = "",
          D1_BAN = "",
          D1_KON = "",
          D1_DAT = "",
          D1_KWO = "",
          D1_FVN = "",
          D2_NAZ = "",
          D2_ULI = "",
          D2_MIA = "",
          D2_ADR = "",
          D2_NIP = "",
          D2_REG = "",
          D2_BAN = "",
          D2_KON = "",
          D2_DAT = "",
          D2_KWO = "",
          D2_FVN = "",
          D3_NAZ = "",
          D3_ULI = "",
          D3_MIA = "",
          D3_ADR = "",
          D3_NIP = "",
          D3_REG = "",
          D3_BAN = "",
          D3_KON = "",
          D3_DAT = "",
          D3_KWO = "",
          D3_FVN = "",
          D_ALE = "";

        object[,]
          D;

        // Rows are ordered by dok_data and then dok_id. The plain dok_ fields therefore hold the
        // earliest document, and dok_2 and dok_3 the next ones.
        D = DBConnMySQL.SelectTabCN("SELECT * FROM dokumenty_fin WHERE dok_poz_id=" + POZ_ID + " ORDER BY dok_data, dok_id", out P2);

        if (D != null)
        {
          D1_NAZ = Grid.String(D, P2, "dok_wyk_nazwa", 0);
          D1_ULI = Grid.String(D, P2, "dok_wyk_ulica", 0);
          D1_MIA = Grid.String(D, P2, "dok_wyk_miasto", 0);
          // Combined address: name, street line and city line joined with ", ".
          D1_ADR = Grid.String(D, P2, "dok_wyk_nazwa", 0) + ", " + Grid.String(D, P2, "dok_wyk_ulica", 0) + ", " + Grid.String(D, P2, "dok_wyk_miasto", 0);
          D1_NIP = Grid.String(D, P2, "dok_wyk_nip", 0);
          D1_REG = Grid.String(D, P2, "dok_wyk_regon", 0);
          D1_BAN = Grid.String(D, P2, "dok_wyk_bank", 0);
          D1_KON = FormatujDane.NrKonta(Grid.String(D, P2, "dok_wyk_rachunek", 0), true);
          D1_DAT = Grid.Date(D, P2, "dok_data", 0).ToShortDateString();
          D1_KWO = Grid.Kwota(D, P2, "dok_kwota", 0);
          D1_FVN = Grid.String(D, P2, "dok_fv", 0);
        }

        if (D != null && D.GetUpperBound(0) >= 1)
        {
          D2_NAZ = Grid.String(D, P2, "dok_wyk_nazwa", 1);
          D2_ULI = Grid.String(D, P2, "dok_wyk_ulica", 1);
          D2_MIA = Grid.String(D, P2, "dok_wyk_miasto", 1);
          D2_ADR = Grid.String(D, P2, "dok_wyk_nazwa", 1) + ", " + Grid.String(D, P2, "dok_wyk_ulica", 1) + ", " + Grid.String(D, P2, "dok_wyk_miasto", 1);
          D2_NIP = Grid.String(D, P2, "dok_wyk_nip", 1);
          D2_REG = Grid.String(D, P2, "dok_wyk_regon", 1);
          D2_BAN = Grid.String(D, P2, "dok_wyk_bank", 1);
          D2_KON = FormatujDane.NrKonta(Grid.String(D, P2, "dok_wyk_rachunek", 1), true);
          D2_DAT = Grid.Date(D, P2, "dok_data", 1).ToShortDateString();
          D2_KWO = Grid.Kwota(D, P2, "dok_kwota", 1);
          D2_FVN = Grid.String(D, P2, "dok_fv", 1);
        }

        if (D != null && D.GetUpperBound(0) >= 2)
        {
          D3_NAZ = Grid.String(D, P2, "dok_wyk_nazwa", 2);
          D3_ULI = Grid.String(D, P2, "dok_wyk_ulica", 2);
          D3_MIA = Grid.String(D, P2, "dok_wyk_miasto", 2);
          D3_ADR = Grid.String(D, P2, "dok_wyk_nazwa", 2) + ", " + Grid.String(D, P2, "dok_wyk_ulica", 2) + ", " + Grid.String(D, P2, "dok_wyk_miasto", 2);
          D3_NIP = Grid.String(D, P2, "dok_wyk_nip", 2);
          D3_REG = Grid.String(D, P2, "dok_wyk_regon", 2);
          D3_BAN = Grid.String(D, P2, "dok_wyk_bank", 2);
          D3_KON = FormatujDane.NrKonta(Grid.String(D, P2, "dok_wyk_rachunek", 2), true);
          D3_DAT = Grid.Date(D, P2, "dok_data", 2).ToShortDateString();
          D3_KWO = Grid.Kwota(D, P2, "dok_kwota", 2);
          D3_FVN = Grid.String(D, P2, "dok_fv", 2);
        }

        // dok_wszystkie lists every row with all of its fields, one per line, numbered from 1.
        if (D != null)
        {
          for (i = 0; i <= D.GetUpperBound(0); i++)
          {
            D_ALE = D_ALE + (i + 1) + ". " + Grid.String(D, P2, "dok_wyk_nazwa", i) + Environment.NewLine + Grid.String(D, P2, "dok_wyk_ulica", i) + ", " + Grid.String(D, P2, "dok_wyk_miasto", i) + Environment.NewLine + "NIP: " + Grid.String(D, P2, "dok_wyk_nip", i) + Environment.NewLine + "REGON: " + Grid.String(D, P2, "dok_wyk_regon", i) + Environment.NewLine + "Nazwa banku: " + Grid.String(D, P2, "dok_wyk_bank", i) + Environment.NewLine + "Numer rachunku: " + FormatujDane.NrKonta(Grid.String(D, P2, "dok_wyk_rachunek", i), true) + Environment.NewLine + "Kwota: " + Grid.Kwota(D, P2, "dok_kwota", i) + Environment.NewLine + "Numer faktury: " + Grid.String(D, P2, "dok_fv", i) + Environment.NewLine;
          }
        }

        // Moduł II calculation amounts for the kal_ keys. They stay empty for other kinds and when
        // wni_dof_kalk is empty.
        string
          KAL_CZE_KWOTA_POD = "",
          KAL_CZE_KWOTA_ZWI = "",
          KAL_CZE_KWOTA_RAZ = "",
          KAL_KSZ_KWOTA_POD = "",
          KAL_KSZ_KWOTA_ZWI = "",
          KAL_KSZ_KWOTA_DOD_KAR = "",
          KAL_KSZ_KWOTA_DOD_ZAM = "",
          KAL_KSZ_KWOTA_DOD_INN = "",
          KAL_KSZ_KWOTA_DOD_OSP = "",
          KAL_KSZ_KWOTA_DOD_KIE = "",
          KAL_KSZ_KWOTA_DOD_PRZ = "",
          KAL_KSZ_KWOTA_DOD_TLU = "",
          KAL_KSZ_KWOTA_DOD_RAZ = "",
          KAL_KSZ_KWOTA_RAZ = "",
          KAL_KSZ_ANE_KWOTA = "",
          KAL_CZE_KSZ_ANE_KWOTA = "",
          KAL_DOK_KWOTA_POD = "",
          KAL_DOK_KWOTA_ZWI = "",
          KAL_DOK_KWOTA_RAZ = "";

        string[]
          KALR;

        // Reads wni_dof_kalk again, in the same '@' and '$' record format used for UM_KWOTA_MPD.
        // Field 1 gives the record kind: 1 fills kal_cze, 2 fills kal_dok and 3 fills kal_ksz.
        // Only the first record of each kind is used, because each block first checks that its
        // total is still empty.
        if (POZ_RODZ == "M2")
        {
          string
            UM_KWOTA_KALK = Grid.String(B, W, "wni_dof_kalk");

          if (UM_KWOTA_KALK != "")
          {
            string[]
              KAL = UM_KWOTA_KALK.Split('@');

            for(i = 0;i < KAL.Length;i++)
            {
              KALR = KAL[i].Split('$');

              // Convert.ToInt32 on field 1 means every record needs a numeric second field.
              if (Convert.ToInt32(KALR[1]) == 1 && KAL_CZE_KWOTA_RAZ == "")
              {
                // Field 2 is the base, field 3 the increase, and the total is their sum; 3000 and
                // 0 give "3000.00".
                KAL_CZE_KWOTA_POD = Convert.ToDouble(KALR[2]).ToString("0.00");
                KAL_CZE_KWOTA_ZWI = Convert.ToDouble(KALR[3]).ToString("0.00");
                KAL_CZE_KWOTA_RAZ = (Convert.ToDouble(KALR[2]) + Convert.ToDouble(KALR[3])).ToString("0.00");
              }

              // Kind 2 fills the kal_dok values in the same way as kind 1 fills kal_cze.
              if (Convert.ToInt32(KALR[1]) == 2 && KAL_DOK_KWOTA_RAZ == "")
              {
                KAL_DOK_KWOTA_POD = Convert.ToDouble(KALR[2]).ToString("0.00");
                KAL_DOK_KWOTA_ZWI = Convert.ToDouble(KALR[3]).ToString("0.00");
                KAL_DOK_KWOTA_RAZ = (Convert.ToDouble(KALR[2]) + Convert.ToDouble(KALR[3])).ToString("0.00");
              }

              // Kind 3 also carries addition amounts, and how many are read depends on how many
              // fields the record has.
              if (Convert.ToInt32(KALR[1]) == 3 && KAL_KSZ_KWOTA_RAZ == "")
              {
                KAL_KSZ_KWOTA_POD = Convert.ToDouble(KALR[2]).ToString("0.00");
                KAL_KSZ_KWOTA_ZWI = Convert.ToDouble(KALR[3]).ToString("0.00");

                // More than 16 fields: seven named additions come from fields 11, 5, 12, 6, 13, 14
                // and 15. The sum also includes field 16, which has no placeholder of its own.
                if (KALR.Length > 16)
                {
                  KAL_KSZ_KWOTA_DOD_KAR = Convert.ToDouble(KALR[11]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_ZAM = Convert.ToDouble(KALR[5]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_INN = Convert.ToDouble(KALR[12]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_OSP = Convert.ToDouble(KALR[6]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_KIE = Convert.ToDouble(KALR[13]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_PRZ = Convert.ToDouble(KALR[14]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_TLU = Convert.ToDouble(KALR[15]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_RAZ = (Convert.ToDouble(KALR[11]) + Convert.ToDouble(KALR[5]) + Convert.ToDouble(KALR[12]) + Convert.ToDouble(KALR[6]) +
                    Convert.ToDouble(KALR[13]) + Convert.ToDouble(KALR[14]) + Convert.ToDouble(KALR[15]) + Convert.ToDouble(KALR[16])).ToString("0.00");
                }
                else if (KALR.Length > 13)
                {
                  // More than 13 fields: the same seven additions from the same fields, with a sum
                  // over those seven only.
                  KAL_KSZ_KWOTA_DOD_KAR = Convert.ToDouble(KALR[11]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_ZAM = Convert.ToDouble(KALR[5]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_INN = Convert.ToDouble(KALR[12]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_OSP = Convert.ToDouble(KALR[6]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_KIE = Convert.ToDouble(KALR[13]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_PRZ = Convert.ToDouble(KALR[14]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_TLU = Convert.ToDouble(KALR[15]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_RAZ = (Convert.ToDouble(KALR[11]) + Convert.ToDouble(KALR[5]) + Convert.ToDouble(KALR[12]) + Convert.ToDouble(KALR[6]) +
                    Convert.ToDouble(KALR[13]) + Convert.ToDouble(KALR[14]) + Convert.ToDouble(KALR[15])).ToString("0.00");
                }
                else if (KALR.Length > 11)
                {
                  // More than 11 fields: only the additions from fields 11, 5, 12 and 6 are read.
                  // The other three are the fixed text "0,00" and are left out of the sum.
                  KAL_KSZ_KWOTA_DOD_KAR = Convert.ToDouble(KALR[11]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_ZAM = Convert.ToDouble(KALR[5]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_INN = Convert.ToDouble(KALR[12]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_OSP = Convert.ToDouble(KALR[6]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_KIE = "0,00";
                  KAL_KSZ_KWOTA_DOD_PRZ = "0,00";
                  KAL_KSZ_KWOTA_DOD_TLU = "0,00";
                  KAL_KSZ_KWOTA_DOD_RAZ = (Convert.ToDouble(KALR[11]) + Convert.ToDouble(KALR[5]) + Convert.ToDouble(KALR[12]) + Convert.ToDouble(KALR[6])).ToString("0.00");
                }
                else
                {
                  // Fewer fields: only field 5 counts. The rest are "0,00", and the sum equals
                  // field 5.
                  KAL_KSZ_KWOTA_DOD_KAR = "0,00";
                  KAL_KSZ_KWOTA_DOD_ZAM = Convert.ToDouble(KALR[5]).ToString("0.00");
                  KAL_KSZ_KWOTA_DOD_INN = "0,00";
                  KAL_KSZ_KWOTA_DOD_OSP = "0,00";
                  KAL_KSZ_KWOTA_DOD_KIE = "0,00";
                  KAL_KSZ_KWOTA_DOD_PRZ = "0,00";
                  KAL_KSZ_KWOTA_DOD_TLU = "0,00";
                  KAL_KSZ_KWOTA_DOD_RAZ = (0 + Convert.ToDouble(KALR[5]) + 0).ToString("0.00");
                }

                // The total is base plus increase, and the printed base is field 2 minus the
                // additions. Field 2 = 1000, field 3 = 200 and additions of 150 give a total of
                // 1200.00 and a base of 850.00. KAL_KSZ_KWOTA_DOD_RAZ is parsed back from its
                // formatted text for this.
                KAL_KSZ_KWOTA_RAZ = (Convert.ToDouble(KALR[2]) + Convert.ToDouble(KALR[3])).ToString("0.00");
                KAL_KSZ_KWOTA_POD = (Convert.ToDouble(KALR[2]) - Convert.ToDouble(KAL_KSZ_KWOTA_DOD_RAZ)).ToString("0.00");
              }
            }
          }

          // kal_ksz_ane_kwota is the training-cost total plus the annex amount when both exist,
          // otherwise whichever one exists, and otherwise empty.
          if (KAL_KSZ_KWOTA_RAZ != "" && ANE_KWOTA != "") KAL_KSZ_ANE_KWOTA = (Convert.ToDouble(KAL_KSZ_KWOTA_RAZ) + Convert.ToDouble(ANE_KWOTA)).ToString("0.00");
          else if (KAL_KSZ_KWOTA_RAZ != "") KAL_KSZ_ANE_KWOTA = KAL_KSZ_KWOTA_RAZ;
          else if (ANE_KWOTA != "") KAL_KSZ_ANE_KWOTA = ANE_KWOTA;

          // kal_cze_ksz_ane_kwota is built in three steps from the training-cost total, the
          // tuition total and the annex amount, each added only when non-empty. Totals 1200, 3000
          // and 500 give 4700.00. With only the tuition total present, the result is that text
          // unchanged.
          if (KAL_KSZ_KWOTA_RAZ != "") KAL_CZE_KSZ_ANE_KWOTA = KAL_KSZ_KWOTA_RAZ;
          if (KAL_CZE_KWOTA_RAZ != "") KAL_CZE_KSZ_ANE_KWOTA = KAL_CZE_KSZ_ANE_KWOTA == "" ? KAL_CZE_KWOTA_RAZ : (Convert.ToDouble(KAL_CZE_KWOTA_RAZ) + Convert.ToDouble(KAL_CZE_KSZ_ANE_KWOTA)).ToString("0.00");
          if (ANE_KWOTA != "") KAL_CZE_KSZ_ANE_KWOTA = KAL_CZE_KSZ_ANE_KWOTA == "" ? ANE_KWOTA : (Convert.ToDouble(ANE_KWOTA) + Convert.ToDouble(KAL_CZE_KSZ_ANE_KWOTA)).ToString("0.00");
        }

        // When the num_prz of the '_DN' numbering row is "0", wn_numer wraps the serial with the
        // prefix and year, each joined by SEPARATOR. For any other value, wn_numer is the serial
        // alone.
        bool
          PLACE_DN = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='_DN'").ToString() == "0";

        // Replacement table used by ed and by the Word loop in btnRodzaj_Click, one "key|value"
        // per entry. In a document, a placeholder is its key in double brackets. Values are
        // computed now, including dates relative to DateTime.Now, so a template chosen later still
        // uses load-time values. Keys that appear twice (prz_1_cena, prz_wszystkie and others)
        // hold the same variable both times, so their order does not change the result.
        zamiana =

          new string[]
          {
            // Wniosek

            "wn_numer|" + (PLACE_DN ? Grid.String(B, W, "wni_nr_prz") + Ustawienia.SEPARATOR : "") + Grid.String(B, W, "wni_nr_kol") + (PLACE_DN ? Ustawienia.SEPARATOR + Grid.String(B, W, "wni_nr_rok") : ""),
            "wn_numer_prz|" + Grid.String(B, W, "wni_nr_prz"),
            "wn_numer_kol|" + Grid.String(B, W, "wni_nr_kol"),
            "wn_numer_rok|" + Grid.String(B, W, "wni_nr_rok"),
            "wn_data|" + Grid.Date(B, W, "wni_data").ToShortDateString(),
            "wn_modul|" + W_MOZ,
            "wn_obszar|" + MOZ_OBSZAR,
            "wn_zadanie|" + MOZ_ZADANIE,
            "wn_moz|" + MOZ,
            "wn_data_akt|" + DateTime.Now.ToShortDateString(),
            "wn_data_akt7|" + DateTime.Now.AddDays(7).ToShortDateString(),
            "wn_data_akt14|" + DateTime.Now.AddDays(14).ToShortDateString(),
            "wn_data_akt30|" + DateTime.Now.AddDays(30).ToShortDateString(),

            // Wnioskodawca/Opiekun

            "wni_imie|" + Grid.String(B, W, "wni_wn_imie"),
            "wni_nazwisko|" + Grid.String(B, W, "wni_wn_nazwisko"),
            "wni_pesel|" + Grid.String(B, W, "wni_wn_pesel"),
            "wni_data_ur|" + Grid.Date(B, W, "wni_wn_data_ur").ToShortDateString(),
            "wni_do|" + Grid.String(B, W, "wni_wn_do_seria") + Grid.String(B, W, "wni_wn_do_nr"),
            "wni_do_wydany|" + Grid.String(B, W, "wni_wn_do_wydany"),
            "wni_do_data_od|" + (Grid.Date(B, W, "wni_wn_do_data_od") == DateTime.MinValue ? "" : Grid.Date(B, W, "wni_wn_do_data_od").ToShortDateString()),
            "wni_do_data_do|" + (Grid.Date(B, W, "wni_wn_do_data_do") == DateTime.MinValue ? "" : Grid.Date(B, W, "wni_wn_do_data_do").ToShortDateString()),
            "wni_ulica|" + Grid.String(B, W, "wni_wn_ulica"),
            "wni_dom|" + Grid.String(B, W, "wni_wn_dom"),
            "wni_lokal|" + Grid.String(B, W, "wni_wn_lokal"),
            "wni_dom_lokal|" + Grid.String(B, W, "wni_wn_dom") + (Grid.String(B, W, "wni_wn_dom") != "" && Grid.String(B, W, "wni_wn_lokal") != "" ? "/" : "") + Grid.String(B, W, "wni_wn_lokal"),
            "wni_kod|" + Grid.String(B, W, "wni_wn_kod"),
            "wni_poczta|" + Grid.String(B, W, "wni_wn_poczta"),
            "wni_miejscowosc|" + Grid.String(B, W, "wni_wn_miasto"),
            "wni_powiat|" + Grid.String(B, W, "wni_wn_powiat"),
            "wni_wojewodztwo|" + (Grid.Int(B, W, "wni_wn_wojew") > 0 ? SlownikiStale.Wojewodztwo[Grid.Int(B, W, "wni_wn_wojew") - 1] : ""),
            "wni_zam_ulica|" + Grid.String(B, W, "wni_wn_ulica2"),
            "wni_zam_dom|" + Grid.String(B, W, "wni_wn_dom2"),
            "wni_zam_lokal|" + Grid.String(B, W, "wni_wn_lokal2"),
            "wni_zam_dom_lokal|" + Grid.String(B, W, "wni_wn_dom2") + (Grid.String(B, W, "wni_wn_dom2") != "" && Grid.String(B, W, "wni_wn_lokal2") != "" ? "/" : "") + Grid.String(B, W, "wni_wn_lokal2"),
            "wni_zam_kod|" + Grid.String(B, W, "wni_wn_kod2"),
            "wni_zam_poczta|" + Grid.String(B, W, "wni_wn_poczta2"),
            "wni_zam_miejscowosc|" + Grid.String(B, W, "wni_wn_miasto2"),
            "wni_zam_powiat|" + Grid.String(B, W, "wni_wn_powiat2"),
            "wni_zam_wojewodztwo|" + (Grid.Int(B, W, "wni_wn_wojew2") > 0 ? SlownikiStale.Wojewodztwo[Grid.Int(B, W, "wni_wn_wojew2") - 1] : ""),
            "wni_pan_pani|" + (Grid.String(B, W, "wni_wn_plec") == "M" ? "Pan" : "Pani"),
            "wni_pana_pani|" + (Grid.String(B, W, "wni_wn_plec") == "M" ? "Pana" : "Pani"),
            "wni_panu_pani|" + (Grid.String(B, W, "wni_wn_plec") == "M" ? "Panu" : "Pani"),
            "wni_pana_pania|" + (Grid.String(B, W, "wni_wn_plec") == "M" ? "Pana" : "Panią"),
            "wni_panem_pania|" + (Grid.String(B, W, "wni_wn_plec") == "M" ? "Panem" : "Panią"),
            "wni_konc_y_a|" + (Grid.String(B, W, "wni_wn_plec") == "M" ? "y" : "a"),
            "wni_konc_ego_ej|" + (Grid.String(B, W, "wni_wn_plec") == "M" ? "ego" : "ej"),
            "wni_konc_emu_ej|" + (Grid.String(B, W, "wni_wn_plec") == "M" ? "emu" : "ej"),
            "wni_konc_ego_a|" + (Grid.String(B, W, "wni_wn_plec") == "M" ? "ego" : "ą"),
            "wni_konc_ym_a|" + (Grid.String(B, W, "wni_wn_plec") == "M" ? "ym" : "ą"),
            "wni_konc_l_la|" + (Grid.String(B, W, "wni_wn_plec") == "M" ? "ł" : "ła"),
            "wni_bank|" + Grid.String(B, W, "wni_bank_nazwa"),
            "wni_rachunek|" + FormatujDane.NrKonta(Grid.String(B, W, "wni_bank_rachunek"), true),

            // Podopieczny

            "pod_imie|" + Grid.String(B, W, "wni_dz_imie"),
            "pod_nazwisko|" + Grid.String(B, W, "wni_dz_nazwisko"),
            "pod_pesel|" + Grid.String(B, W, "wni_dz_pesel"),
            "pod_data_ur|" + (Grid.String(B, W, "wni_dz_nazwisko") == "" ? "" : Grid.Date(B, W, "wni_dz_data_ur").ToShortDateString()),
            "pod_ulica|" + Grid.String(B, W, "wni_dz_ulica"),
            "pod_dom|" + Grid.String(B, W, "wni_dz_dom"),
            "pod_lokal|" + Grid.String(B, W, "wni_dz_lokal"),
            "pod_dom_lokal|" + Grid.String(B, W, "wni_dz_dom") + (Grid.String(B, W, "wni_dz_dom") != "" && Grid.String(B, W, "wni_dz_lokal") != "" ? "/" : "") + Grid.String(B, W, "wni_dz_lokal"),
            "pod_kod|" + Grid.String(B, W, "wni_dz_kod"),
            "pod_poczta|" + Grid.String(B, W, "wni_dz_poczta"),
            "pod_miejscowosc|" + Grid.String(B, W, "wni_dz_miasto"),
            "pod_powiat|" + Grid.String(B, W, "wni_dz_powiat"),
            "pod_wojewodztwo|" + (Grid.String(B, W, "wni_dz_nazwisko") != "" && Grid.Int(B, W, "wni_dz_wojew") > 0 ? SlownikiStale.Wojewodztwo[Grid.Int(B, W, "wni_dz_wojew") - 1] : ""),
            "pod_pan_pani|" + (Grid.String(B, W, "wni_dz_nazwisko") != "" ? (Grid.String(B, W, "wni_dz_plec") == "M" ? "Pan" : "Pani") : ""),
            "pod_pana_pani|" + (Grid.String(B, W, "wni_dz_nazwisko") != "" ? (Grid.String(B, W, "wni_dz_plec") == "M" ? "Pana" : "Pani") : ""),
            "pod_panu_pani|" + (Grid.String(B, W, "wni_dz_nazwisko") != "" ? (Grid.String(B, W, "wni_dz_plec") == "M" ? "Panu" : "Pani") : ""),
            "pod_pana_pania|" + (Grid.String(B, W, "wni_dz_nazwisko") != "" ? (Grid.String(B, W, "wni_dz_plec") == "M" ? "Pana" : "Panią") : ""),
            "pod_panem_pania|" + (Grid.String(B, W, "wni_dz_nazwisko") != "" ? (Grid.String(B, W, "wni_dz_plec") == "M" ? "Panem" : "Panią") : ""),
            "pod_konc_y_a|" + (Grid.String(B, W, "wni_dz_nazwisko") != "" ? (Grid.String(B, W, "wni_dz_plec") == "M" ? "y" : "a") : ""),
            "pod_konc_ego_ej|" + (Grid.String(B, W, "wni_dz_nazwisko") != "" ? (Grid.String(B, W, "wni_dz_plec") == "M" ? "ego" : "ej") : ""),
            "pod_konc_emu_ej|" + (Grid.String(B, W, "wni_dz_nazwisko") != "" ? (Grid.String(B, W, "wni_dz_plec") == "M" ? "emu" : "ej") : ""),
            "pod_konc_ego_a|" + (Grid.String(B, W, "wni_dz_nazwisko") != "" ? (Grid.String(B, W, "wni_dz_plec") == "M" ? "ego" : "ą") : ""),
            "pod_konc_ym_a|" + (Grid.String(B, W, "wni_dz_nazwisko") != "" ? (Grid.String(B, W, "wni_dz_plec") == "M" ? "ym" : "ą") : ""),
            "pod_konc_l_la|" + (Grid.String(B, W, "wni_dz_nazwisko") != "" ? (Grid.String(B, W, "wni_dz_plec") == "M" ? "ł" : "ła") : ""),          
            
            // Niepełnosprawność

            "nie_data_orz|" + (Grid.Date(B, W, "wni_niep_data").ToShortDateString() != "2100-01-01" ? Grid.Date(B, W, "wni_niep_data").ToShortDateString() : "bezterminowo"),
            "nie_niezdolnosc|" + (Grid.Int(B, W, "wni_niep_niezdolnosc") == 1 ? "całkowita niezdolność do pracy i do samodzielnej egzystencji lub całkowita niezdolność do samodzielnej egzystencji" : (Grid.Int(B, W, "wni_niep_niezdolnosc") == 2 ? "całkowita niezdolność do pracy" : (Grid.Int(B, W, "wni_niep_niezdolnosc") == 3 ? "częściowa niezdolność do pracy" : ""))),
            "nie_stopien|" + (Grid.Int(B, W, "wni_niep_stopien") == 1 ? "znaczny" : (Grid.Int(B, W, "wni_niep_stopien") == 2 ? "umiarkowany" : (Grid.Int(B, W, "wni_niep_stopien") == 3 ? "lekki" : ""))),
            "nie_grupa|" + (Grid.Int(B, W, "wni_niep_grupa") == 1 ? "I" : (Grid.Int(B, W, "wni_niep_grupa") == 2 ? "II" : (Grid.Int(B, W, "wni_niep_grupa") == 3 ? "III" : ""))),
            "nie_do16|" + (Grid.Int(B, W, "wni_niep_16") == 1 ? "osoba niepełnosprawna przed 16 rokiem życia" : ""),
            "nie_wszystkie|" + BYNIEP,
            "nie_przyczyna|" + MK,
            "nie_przyczyna_szcz|" + MKS,

            // Odbiorcy

            "odb_pole1|" + O1_POLE1,
            "odb_pole2|" + O1_POLE2,
            "odb_pole3|" + O1_POLE3,
            "odb_pole1-3|" + O1_POLE13,
            "odb_nip|" + O1_NIP,
            "odb_regon|" + O1_REGON,
            "odb_bank|" + O1_BANK,
            "odb_rachunek|" + O1_KONTO,

            "odb_2_pole1|" + O2_POLE1,
            "odb_2_pole2|" + O2_POLE2,
            "odb_2_pole3|" + O2_POLE3,
            "odb_2_pole1-3|" + O2_POLE13,
            "odb_2_nip|" + O2_NIP,
            "odb_2_regon|" + O2_REGON,
            "odb_2_bank|" + O2_BANK,
            "odb_2_rachunek|" + O2_KONTO,

            "odb_3_pole1|" + O3_POLE1,
            "odb_3_pole2|" + O3_POLE2,
            "odb_3_pole3|" + O3_POLE3,
            "odb_3_pole1-3|" + O3_POLE13,
            "odb_3_nip|" + O3_NIP,
            "odb_3_regon|" + O3_REGON,
            "odb_3_bank|" + O3_BANK,
            "odb_3_rachunek|" + O3_KONTO,

            "odb_wszyscy|" + O_ALE,
            "odb_wszyscy_nr|" + O_ALE_NR,
            "odb_wszyscy_konto|" + O_ALE_KONTO,

            // Dokumenty finansowe

            "dok_nazwa|" + D1_NAZ,
            "dok_ulica|" + D1_ULI,
            "dok_miasto|" + D1_MIA,
            "dok_adres|" + D1_ADR,
            "dok_nip|" + D1_NIP,
            "dok_regon|" + D1_REG,
            "dok_bank|" + D1_BAN,
            "dok_rachunek|" + D1_KON,
            "dok_data|" + D1_DAT,
            "dok_kwota|" + D1_KWO,
            "dok_faktura|" + D1_FVN,

            "dok_2_nazwa|" + D2_NAZ,
            "dok_2_ulica|" + D2_ULI,
            "dok_2_miasto|" + D2_MIA,
            "dok_2_adres|" + D2_ADR,
            "dok_2_nip|" + D2_NIP,
            "dok_2_regon|" + D2_REG,
            "dok_2_bank|" + D2_BAN,
            "dok_2_rachunek|" + D2_KON,
            "dok_2_data|" + D2_DAT,
            "dok_2_kwota|" + D2_KWO,
            "dok_2_faktura|" + D2_FVN,

            "dok_3_nazwa|" + D3_NAZ,
            "dok_3_ulica|" + D3_ULI,
            "dok_3_miasto|" + D3_MIA,
            "dok_3_adres|" + D3_ADR,
            "dok_3_nip|" + D3_NIP,
            "dok_3_regon|" + D3_REG,
            "dok_3_bank|" + D3_BAN,
            "dok_3_rachunek|" + D3_KON,
            "dok_3_data|" + D3_DAT,
            "dok_3_kwota|" + D3_KWO,
            "dok_3_faktura|" + D3_FVN,

            "dok_wszystkie|" + D_ALE,

            // MI - Przedmioty

            "prz_1_pole1|" + PR_MI_POLE1,
            "prz_1_pole2|" + PR_MI_POLE2,
            "prz_1_pole3|" + PR_MI_POLE3,
            "prz_1_pole1_3|" + PR_MI_POLE13,
            "prz_1_opis|" + PR_MI_OPIS,
            "prz_1_cena|" + PR_MI_CENA,
            "prz_1_wklad|" + PR_MI_WKLAD,
            "prz_1_kwota|" + PR_MI_KWOTA,

            "prz_2_pole1|" + PR_MI_POLE1_2,
            "prz_2_pole2|" + PR_MI_POLE2_2,
            "prz_2_pole3|" + PR_MI_POLE3_2,
            "prz_2_pole1_3|" + PR_MI_POLE13_2,
            "prz_2_opis|" + PR_MI_OPIS_2,
            "prz_2_cena|" + PR_MI_CENA_2,
            "prz_2_wklad|" + PR_MI_WKLAD_2,
            "prz_2_kwota|" + PR_MI_KWOTA_2,

            "prz_3_pole1|" + PR_MI_POLE1_3,
            "prz_3_pole2|" + PR_MI_POLE2_3,
            "prz_3_pole3|" + PR_MI_POLE3_3,
            "prz_3_pole1_3|" + PR_MI_POLE13_3,
            "prz_3_opis|" + PR_MI_OPIS_3,
            "prz_3_cena|" + PR_MI_CENA_3,
            "prz_3_wklad|" + PR_MI_WKLAD_3,
            "prz_3_kwota|" + PR_MI_KWOTA_3,

            "prz_wszystkie|" + PR_MI_WSZYSTKIE,
            "prz_wszystkie_opis|" + PR_MI_WSZYSTKIE_OPIS,

            // MI - Harmonogram 

            "prz_kalkulacja|" + Grid.String(B, W, "wni_harmonogram"),
            "prz_kalkulacja1|" + Grid.String(B, W, "wni_harmonogram"),
            "prz_kalkulacja2|" + Grid.String(B, W, "wni_harmonogram"),
            "prz_kalkulacja3|" + Grid.String(B, W, "wni_harmonogram"),
            "prz_kalkulacja4|" + Grid.String(B, W, "wni_harmonogram"),

            "prz_kalkulacja_tab|" + Grid.String(B, W, "wni_harmonogram"),
            "prz_kalkulacja_tab1|" + Grid.String(B, W, "wni_harmonogram"),
            "prz_kalkulacja_tab2|" + Grid.String(B, W, "wni_harmonogram"),
            "prz_kalkulacja_tab3|" + Grid.String(B, W, "wni_harmonogram"),
            "prz_kalkulacja_tab4|" + Grid.String(B, W, "wni_harmonogram"),

            // MII - Przedmioty

            "prz_1_forma|" + PR_MII_FORMA,
            "prz_1_szk_nazwa|" + PR_MII_SZK_NAZWA,
            "prz_1_szt_miasto|" + PR_MII_SZK_MIASTO,
            "prz_1_szk_adres|" + PR_MII_SZK_ADRES,
            "prz_1_szk_nip|" + PR_MII_SZK_NIP,
            "prz_1_wydzial|" + PR_MII_SZK_WYDZIAL,
            "prz_1_kierunek|" + PR_MII_SZK_KIERUNEK,
            "prz_1_data_rozp|" + PR_MII_SZK_DATA_ROZP,
            "prz_1_data_sem_od|" + PR_MII_SZK_DATA_SEM_OD,
            "prz_1_data_sem_do|" + PR_MII_SZK_DATA_SEM_DO,
            "prz_1_rok|" + PR_MII_SZK_ROK,
            "prz_1_semestr|" + PR_MII_SZK_SEMESTR,
            "prz_1_cena|" + PR_MI_CENA,
            "prz_1_dof_inne|" + PR_MII_DOF_INNE,
            "prz_1_kwota|" + PR_MI_KWOTA,
            "prz_1_stu_cena|" + PR_MII_STU_CENA,
            "prz_1_stu_dof_inne|" + PR_MII_STU_DOF_INNE,
            "prz_1_stu_kwota|" + PR_MII_STU_KWOTA,
            "prz_1_dok_cena|" + PR_MII_DOK_CENA,
            "prz_1_dok_dof_inne|" + PR_MII_DOK_DOF_INNE,
            "prz_1_dok_kwota|" + PR_MII_DOK_KWOTA,
            "prz_1_dod_cena|" + PR_MII_DOD_CENA,
            "prz_1_dod_dof_inne|" + PR_MII_DOD_DOF_INNE,
            "prz_1_dod_kwota|" + PR_MII_DOD_KWOTA,
            "prz_1_dod_suma_cena|" + PR_MII_DOD_CENA_RAZ,
            "prz_1_dod_suma_dof_inne|" + PR_MII_DOD_DOF_INNE_RAZ,
            "prz_1_dod_suma_kwota|" + PR_MII_DOD_KWOTA_RAZ,
            "prz_1_dod_proc|" + PR_MII_DOD_PROC,
            "prz_1_razem|" + PR_MII_RAZEM,

            "prz_2_forma|" + PR_MII_FORMA_2,
            "prz_2_szk_nazwa|" + PR_MII_SZK_NAZWA_2,
            "prz_2_szt_miasto|" + PR_MII_SZK_MIASTO_2,
            "prz_2_szk_adres|" + PR_MII_SZK_ADRES_2,
            "prz_2_szk_nip|" + PR_MII_SZK_NIP_2,
            "prz_2_wydzial|" + PR_MII_SZK_WYDZIAL_2,
            "prz_2_kierunek|" + PR_MII_SZK_KIERUNEK_2,
            "prz_2_data_rozp|" + PR_MII_SZK_DATA_ROZP_2,
            "prz_2_data_sem_od|" + PR_MII_SZK_DATA_SEM_OD_2,
            "prz_2_data_sem_do|" + PR_MII_SZK_DATA_SEM_DO_2,
            "prz_2_rok|" + PR_MII_SZK_ROK_2,
            "prz_2_semestr|" + PR_MII_SZK_SEMESTR_2,
            "prz_2_cena|" + PR_MI_CENA_2,
            "prz_2_dof_inne|" + PR_MII_DOF_INNE_2,
            "prz_2_kwota|" + PR_MI_KWOTA_2,
            "prz_2_stu_cena|" + PR_MII_STU_CENA_2,
            "prz_2_stu_dof_inne|" + PR_MII_STU_DOF_INNE_2,
            "prz_2_stu_kwota|" + PR_MII_STU_KWOTA_2,
            "prz_2_dok_cena|" + PR_MII_DOK_CENA_2,
            "prz_2_dok_dof_inne|" + PR_MII_DOK_DOF_INNE_2,
            "prz_2_dok_kwota|" + PR_MII_DOK_KWOTA_2,
            "prz_2_dod_cena|" + PR_MII_DOD_CENA_2,
            "prz_2_dod_dof_inne|" + PR_MII_DOD_DOF_INNE_2,
            "prz_2_dod_kwota|" + PR_MII_DOD_KWOTA_2,
            "prz_2_dod_suma_cena|" + PR_MII_DOD_CENA_RAZ_2,
            "prz_2_dod_suma_dof_inne|" + PR_MII_DOD_DOF_INNE_RAZ_2,
            "prz_2_dod_suma_kwota|" + PR_MII_DOD_KWOTA_RAZ_2,
            "prz_2_dod_proc|" + PR_MII_DOD_PROC_2,
            "prz_2_razem|" + PR_MII_RAZEM_2,

            "prz_3_forma|" + PR_MII_FORMA_3,
            "prz_3_szk_nazwa|" + PR_MII_SZK_NAZWA_3,
            "prz_3_szt_miasto|" + PR_MII_SZK_MIASTO_3,
            "prz_3_szk_adres|" + PR_MII_SZK_ADRES_3,
            "prz_3_szk_nip|" + PR_MII_SZK_NIP_3,
            "prz_3_wydzial|" + PR_MII_SZK_WYDZIAL_3,
            "prz_3_kierunek|" + PR_MII_SZK_KIERUNEK_3,
            "prz_3_data_rozp|" + PR_MII_SZK_DATA_ROZP_3,
            "prz_3_data_sem_od|" + PR_MII_SZK_DATA_SEM_OD_3,
            "prz_3_data_sem_do|" + PR_MII_SZK_DATA_SEM_DO_3,
            "prz_3_rok|" + PR_MII_SZK_ROK_3,
            "prz_3_semestr|" + PR_MII_SZK_SEMESTR_3,
            "prz_3_cena|" + PR_MI_CENA_3,
            "prz_3_dof_inne|" + PR_MII_DOF_INNE_3,
            "prz_3_kwota|" + PR_MI_KWOTA_3,
            "prz_3_stu_cena|" + PR_MII_STU_CENA_3,
            "prz_3_stu_dof_inne|" + PR_MII_STU_DOF_INNE_3,
            "prz_3_stu_kwota|" + PR_MII_STU_KWOTA_3,
            "prz_3_dok_cena|" + PR_MII_DOK_CENA_3,
            "prz_3_dok_dof_inne|" + PR_MII_DOK_DOF_INNE_3,
            "prz_3_dok_kwota|" + PR_MII_DOK_KWOTA_3,
            "prz_3_dod_cena|" + PR_MII_DOD_CENA_3,
            "prz_3_dod_dof_inne|" + PR_MII_DOD_DOF_INNE_3,
            "prz_3_dod_kwota|" + PR_MII_DOD_KWOTA_3,
            "prz_3_dod_suma_cena|" + PR_MII_DOD_CENA_RAZ_3,
            "prz_3_dod_suma_dof_inne|" + PR_MII_DOD_DOF_INNE_RAZ_3,
            "prz_3_dod_suma_kwota|" + PR_MII_DOD_KWOTA_RAZ_3,
            "prz_3_dod_proc|" + PR_MII_DOD_PROC_3,
            "prz_3_razem|" + PR_MII_RAZEM_3,

            "prz_wszystkie|" + PR_MI_WSZYSTKIE,
            "prz_wszystkie_szczegoly|" + PR_MII_WSZYSTKIE_SZCZEGOLY,
            "prz_wszystkie_szczegoly_kwoty|" + PR_MII_WSZYSTKIE_SZCZEGOLY_KWOTY,
            "prz_opis|" + PR_OPIS,
            "prz_opis2|" + PR_OPIS2,
            "prz_cena_orient|" + Grid.Kwota(B, W, "wni_prz_cena"),
            "prz_cena_orient_slownie|" + Slownie.Kwota(Grid.Kwota(B, W, "wni_prz_cena")),
            "prz_wklad_wlasny|" + Grid.Kwota(B, W, "wni_prz_wklad"),
            "prz_wklad_wlasny_slownie|" + Slownie.Kwota(Grid.Kwota(B, W, "wni_prz_wklad")),
            "prz_kwota_wniosk|" + Grid.Kwota(B, W, "wni_prz_kwota"),
            "prz_kwota_wniosk_slownie|" + Slownie.Kwota(Grid.Kwota(B, W, "wni_prz_kwota")),

            // Dofinansowanie

            "dof_wklad_wlasny|" + WW,
            "dof_wklad_wlasny_slownie|" + Slownie.Kwota(WW),
            "dof_wer_status|" + WW_STATUS,
            "dof_wer_data|" + WW_DATA,
            "dof_dec_status|" + DE_STATUS,
            "dof_dec_kwota|" + DE_KWOTA,
            "dof_dec_kwota_slownie|" + Slownie.Kwota(DE_KWOTA),
            "dof_dec_data|" + DE_DATA,
            "dof_umo_status|" + UM_STATUS,
            "dof_umo_kwota|" + UM_KWOTA,
            "dof_umo_kwota_slownie|" + Slownie.Kwota(UM_KWOTA),

            "dof_umo_kwota_podst|" + UM_KWOTA_MPD,
            "dof_umo_kwota_zwiek|" + UM_KWOTA_ZWI,
            "dof_umo_data|" + UM_DATA,
            "dof_umo_data_sp|" + UM_DATA_SP,
            "dof_umo_nr|" + UM_NR,
            "dof_umo_nr_prz|" + UM_NR_PRZ,
            "dof_umo_nr_kol|" + UM_NR_KOL,
            "dof_umo_nr_dod|" + UM_NR_DOD,
            "dof_umo_nr_rok|" + UM_NR_ROK,
            "dof_wyp_status|" + WY_STATUS,
            "dof_wyp_kwota|" + WY_KWOTA,
            "dof_wyp_kwota_slownie|" + Slownie.Kwota(WY_KWOTA),
            "dof_wyp_kwota_do_wyplaty|" + WY_KWOTA_DO,
            "dof_wyp_kwota_do_wyplaty_slownie|" + Slownie.Kwota(WY_KWOTA_DO),
            "dof_wyp_data|" + WY_DATA,
            "dof_ane_status|" + ANE_STATUS,
            "dof_ane_kwota|" + ANE_KWOTA,
            "dof_ane_kwota_slownie|" + Slownie.Kwota(ANE_KWOTA),
            "dof_ane_data|" + ANE_DATA,
            "dof_ane_data_sp|" + ANE_DATA_SP,
            "dof_ane_data_wy|" + ANE_DATA_WY,
            "dof_ane_nr|" + ANE_NR,

            // MII - Kalkulacja

            "kal_cze_kwota_pod|" + KAL_CZE_KWOTA_POD,
            "kal_cze_kwota_pod_slownie|" + Slownie.Kwota(KAL_CZE_KWOTA_POD),
            "kal_cze_kwota_zwi|" + KAL_CZE_KWOTA_ZWI,
            "kal_cze_kwota_zwi_slownie|" + Slownie.Kwota(KAL_CZE_KWOTA_ZWI),
            "kal_cze_kwota_razem|" + KAL_CZE_KWOTA_RAZ,
            "kal_cze_kwota_razem_slownie|" + Slownie.Kwota(KAL_CZE_KWOTA_RAZ),

            "kal_ksz_kwota_pod|" + KAL_KSZ_KWOTA_POD,
            "kal_ksz_kwota_pod_slownie|" + Slownie.Kwota(KAL_KSZ_KWOTA_POD),
            "kal_ksz_kwota_zwi|" + KAL_KSZ_KWOTA_ZWI,
            "kal_ksz_kwota_zwi_slownie|" + Slownie.Kwota(KAL_KSZ_KWOTA_ZWI),
            "kal_ksz_kwota_dod_kar|" + KAL_KSZ_KWOTA_DOD_KAR,
            "kal_ksz_kwota_dod_zam|" + KAL_KSZ_KWOTA_DOD_ZAM,
            "kal_ksz_kwota_dod_inn|" + KAL_KSZ_KWOTA_DOD_INN,
            "kal_ksz_kwota_dod_osp|" + KAL_KSZ_KWOTA_DOD_OSP,
            "kal_ksz_kwota_dod_kie|" + KAL_KSZ_KWOTA_DOD_KIE,
            "kal_ksz_kwota_dod_prz|" + KAL_KSZ_KWOTA_DOD_PRZ,
            "kal_ksz_kwota_dod_tlu|" + KAL_KSZ_KWOTA_DOD_TLU,
            "kal_ksz_kwota_dod_razem|" + KAL_KSZ_KWOTA_DOD_RAZ,
            "kal_ksz_kwota_dod_razem_slownie|" + Slownie.Kwota(KAL_KSZ_KWOTA_DOD_RAZ),
            "kal_ksz_kwota_razem|" + KAL_KSZ_KWOTA_RAZ,
            "kal_ksz_kwota_razem_slownie|" + Slownie.Kwota(KAL_KSZ_KWOTA_RAZ),
            "kal_ksz_ane_kwota|" + KAL_KSZ_ANE_KWOTA,
            "kal_ksz_ane_kwota_slownie|" + Slownie.Kwota(KAL_KSZ_ANE_KWOTA),

            "kal_cze_ksz_ane_kwota|" + KAL_CZE_KSZ_ANE_KWOTA,
            "kal_cze_ksz_ane_kwota_slownie|" + Slownie.Kwota(KAL_CZE_KSZ_ANE_KWOTA),

            "kal_dok_kwota_pod|" + KAL_DOK_KWOTA_POD,
            "kal_dok_kwota_pod_slownie|" + Slownie.Kwota(KAL_DOK_KWOTA_POD),
            "kal_dok_kwota_zwi|" + KAL_DOK_KWOTA_ZWI,
            "kal_dok_kwota_zwi_slownie|" + Slownie.Kwota(KAL_DOK_KWOTA_ZWI),
            "kal_dok_kwota_razem|" + KAL_DOK_KWOTA_RAZ,
            "kal_dok_kwota_razem_slownie|" + Slownie.Kwota(KAL_DOK_KWOTA_RAZ)
          };

        // oED gathers the document and all options that are handed to ed in a single call to
        // WczytajOpcje.
        Edytor.Opcje oED;

        // Saved copy: the stored bytes are read in full and written into oED.Dokument. Disposing
        // the BinaryReader also closes S, so S is dropped afterwards.
        if (S != null)
        {
          BinaryReader BINr = new BinaryReader(S);
          byte[] BYTE;

          try 
          {
            // S.Length is cast to int, so the content must fit within int.MaxValue bytes.
            BYTE = BINr.ReadBytes((int)S.Length);
          }
          finally
          {
            if (BINr != null) ((IDisposable)BINr).Dispose();
          }

          oED = new Edytor.Opcje();

          oED.Dokument.Write(BYTE, 0, BYTE.Length);

          S = null;
          BYTE = null;
        }
        else
        {
          oED = new Edytor.Opcje();
          // New printout: S was set to null above, so Dokument is null until btnRodzaj_Click
          // supplies a template.
          oED.Dokument = S;
        }

        // Load and btnRodzaj_Click differ only in Format, ascii here and HTML there. Both pass the
        // same zmienne and zamiana with the two replacement switches turned on.
        oED.Tryb = Edytor.Opcje.Tryby.edytowanie_WORD;
        oED.Format = Edytor.Opcje.Formaty.ascii;
        oED.Zmienne = zmienne;
        oED.Zamiana = zamiana;
        oED.AutoZamiana = true;
        oED.PrzyciskZamiana = true;

        ed.WczytajOpcje(oED);

        // Preview mode: the content is shown but btnOK stays disabled. btnOK_Click then returns at
        // once, including when it is reached through Return.
        if (PODGLAD)
        {
          btnOK.Enabled = false;
        }
      }

    #endregion
    #region Funkcje zdarzeniowe na polach formularza

      /// <summary>
      /// Fires once, 200 ms after activation, and then stops itself. From then on,
      /// frmWydrukiDodaj_KeyUp receives key events from child controls.
      /// </summary>
      private void timer_Tick(object sender, EventArgs e)
      {
        KeyPreview = true;
        timer.Stop();
      }

      /// <summary>
      /// After a yes/no confirmation, saves the content of ed to wydruki_kopie, creates or updates
      /// a log entry, and closes with DialogResult.Yes. Any other outcome leaves the form open and
      /// writes nothing.
      /// </summary>
      private void btnOK_Click(object sender, EventArgs e)
      {
        // Guards the direct calls from frmWydrukiDodaj_KeyUp, which bypass the button's own
        // disabled state.
        if (!btnOK.Enabled) return;
   
        string
          B = "";

        // ed becomes visible only once content is loaded, from an existing copy or an editor
        // template, so a hidden ed means there is nothing to save. Messages are collected as lines
        // ending in "\n".
        if (!ed.Visible) B = B + "- nie wybrano szablonu\n";

        if (B != "")
        {
          // The last "\n" is cut and a full stop added, so a single problem reads "- nie wybrano
          // szablonu.".
          MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + B.Substring(0, B.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
          txtKomentarz.Focus(); return;
        }

        DialogResult
          A;

        // The question depends on ID: updating an existing copy, or adding a new one.
        if (ID > 0) A = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        else A = MessageBox.Show("Dodać dokument?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

        if (A == DialogResult.Yes)
        {
          string
            S = "";

          // SET list shared by INSERT and UPDATE. wyd_data is set to CURDATE() only on insert, so
          // an update keeps the original date.
          S = S + "wyd_poz_id=" + POZ_ID + ", ";
          S = S + "wyd_poz_rodz='" + POZ_RODZ + "', ";

          if (ID == 0) S = S + "wyd_data=CURDATE(), ";

          S = S + "wyd_nazwa='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(SZA_NAZWA) + "', ";
          // The editor content is read through ed.Czytaj and turned into text by Conv.MsToStr. It
          // is stored as wyd_tresc, the same column that Load turns back into a stream with
          // Conv.StrToMs.
          S = S + "wyd_tresc='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(Conv.MsToStr(ed.Czytaj())) + "', ";
          S = S + "wyd_rodzaj=" + SZA_RODZ + ", ";
          S = S + "wyd_komentarz='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtKomentarz.Text.Trim()) + "' ";
          
          // ID decides the statement: an UPDATE keyed by wyd_id for an existing copy, otherwise an
          // INSERT of a new row.
          if (ID > 0) DBConnMySQL.Update("UPDATE wydruki_kopie SET " + S + " WHERE wyd_id=" + ID);
          else DBConnMySQL.Insert("INSERT INTO wydruki_kopie SET " + S);

          // For a new row, the id is taken as MAX(wyd_id) right after the insert and logged with
          // the application number. For an update, LOG_ID from Load, ID and the application number
          // go to Logi.AktWniosekWydruk.
          if (ID == 0) LOG_ID = Logi.NowyWniosekWydruk(DBConnMySQL.SelectInt("SELECT MAX(wyd_id) FROM wydruki_kopie"), POZ_ID, POZ_RODZ, Logi.PobierzNrWniosku(POZ_ID));
          else Logi.AktWniosekWydruk(LOG_ID, ID, Logi.PobierzNrWniosku(POZ_ID));

          // DialogResult.Yes tells the caller that a row was written. btnAnuluj_Click and the
          // Word-file path close without setting it.
          DialogResult = DialogResult.Yes; Close();
        }
      }

      /// <summary>
      /// Closes without saving and without setting DialogResult.
      /// </summary>
      private void btnAnuluj_Click(object sender, EventArgs e)
      {
        Close();
      }

      /// <summary>
      /// Applies the template selected in cmbRodzaj. Editor templates are loaded into ed, and the
      /// header switches back to the comment box. Word file templates are saved to a file the user
      /// chooses and filled in through Word automation using zamiana; the form then closes without
      /// writing to wydruki_kopie.
      /// </summary>
      private void btnRodzaj_Click(object sender, EventArgs e)
      {
        // Index 0 is the blank entry added in Load, and -1 means nothing is selected; both are
        // rejected.
        if (cmbRodzaj.SelectedIndex <= 0)
        { 
          MessageBox.Show("Nie wybrano szablonu!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error); return;
        }

        object[]
          A;

        string[]
          nazwy;

        MemoryStream
          S;

        // The "[plik word]" prefix from Load's description, compared lower-cased, is the only mark
        // of which table the selected id belongs to.
        if (!((ValueDescriptionPair)cmbRodzaj.SelectedItem).Description.ToLower().StartsWith("[plik word]"))
        {
          // Editor template: the id from the selected pair is used to look up the row in
          // wydruki_szablony.
          A = DBConnMySQL.SelectRowCN("SELECT * FROM wydruki_szablony WHERE wyd_id=" + ((ValueDescriptionPair)cmbRodzaj.SelectedItem).Value, out nazwy);

          tabDokument.Text = R[Grid.Int(A, nazwy, "wyd_rodzaj")] + " - " + Grid.String(A, nazwy, "wyd_nazwa");
          S = Conv.StrToMs(Grid.String(A, nazwy, "wyd_tresc"));
          // Kept for btnOK_Click, which stores the name and kind with the new copy.
          SZA_NAZWA = Grid.String(A, nazwy, "wyd_nazwa");
          SZA_RODZ = Grid.Int(A, nazwy, "wyd_rodzaj");

          Edytor.Opcje oED = new Edytor.Opcje();

          if (S != null)
          {
            // The using block disposes the reader, which also closes S. By then the bytes are
            // already in oED.Dokument.
            using (BinaryReader BINr = new BinaryReader(S))
            {
              byte[] BYTE = BINr.ReadBytes((int)S.Length);
              oED.Dokument.Write(BYTE, 0, BYTE.Length);
            
              S = null;
              BYTE = null;
            }
          }
          else
          {
            oED.Dokument = S;
          }

          oED.Tryb = Edytor.Opcje.Tryby.edytowanie_WORD;
          oED.Format = Edytor.Opcje.Formaty.HTML;
          oED.Zmienne = zmienne;
          oED.Zamiana = zamiana;
          oED.AutoZamiana = true;
          oED.PrzyciskZamiana = true;

          ed.WczytajOpcje(oED);

          // Restores the comment layout hidden by Load and shows ed, which also lets btnOK_Click
          // accept the save.
          labKomentarz.Text = "Komentarz:";
          txtKomentarz.Visible = true;
          cmbRodzaj.Visible = false;
          btnRodzaj.Visible = false;
          ed.Visible = true;
        }
        else
        {          
          // Word file template: the row comes from wydruki_szablony_pliki through the same id
          // lookup.
          A = DBConnMySQL.SelectRowCN("SELECT * FROM wydruki_szablony_pliki WHERE wyd_id=" + ((ValueDescriptionPair)cmbRodzaj.SelectedItem).Value, out nazwy);

          dlgSave.RestoreDirectory = true;

          // Cancelling the save dialog leaves the form as it was, with the combo still showing.
          if (dlgSave.ShowDialog() != DialogResult.OK) return;

          string
            N = dlgSave.FileName,
            W = Grid.String(A, nazwy, "wyd_tresc");
          
          // The stored wyd_tresc is turned back into bytes and written to the chosen file.
          // FileMode.Create replaces any existing file with that name.
          S = Conv.StrToMs(W);
          S.Seek(0, SeekOrigin.Begin);

          FileStream          
            F = new FileStream(N, FileMode.Create, FileAccess.Write, FileShare.Write);

          // SetLength sizes the file before ToArray copies the whole stream; ToArray ignores the
          // Seek position.
          F.SetLength(S.Length);
          F.Write(S.ToArray(), 0, (int)S.Length); F.Close(); F = null;
          S.Close(); S = null;

          // Word's COM methods take ref object parameters, so optional arguments are passed as
          // Missing.Value and flags as boxed bools.
          object
            oMissing = System.Reflection.Missing.Value,
            oFalse = false,
            oTrue = true;

          Word._Application
            wApp = null;

          Word.Documents
            wDocs = null;

          Word.Document
            wDoc = null;

          bool
            dzia_zak = false;

          // Starts a hidden Word instance with alerts turned off, so no Word dialog interrupts the
          // run.
          wApp = new Microsoft.Office.Interop.Word.ApplicationClass();
          wApp.Visible = false;
          wApp.DisplayAlerts = Word.WdAlertLevel.wdAlertsNone;

          Object wValue = N;

          wDocs = wApp.Documents;
          // Opens the saved file in Word with every optional argument missing. The document is
          // changed and then saved in place.
          wDoc = wDocs.Open(ref wValue, ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                            ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing);

          wDoc.Activate();

          // Progress mode: the label shows "Postęp: ", pb replaces the combo and its button, and
          // btnOK is disabled so that Return during the run cannot save.
          labKomentarz.Text = "Postęp: ";

          // In the loop below, the value runs from 0 to zamiana.Length - 1, so the last entry
          // fills the bar.
          pb.Maximum = zamiana.Length - 1;

          cmbRodzaj.Visible = false;
          btnRodzaj.Visible = false;
          pb.Visible = true;

          btnOK.Enabled = false;

          // For every zamiana entry, each story of the document (StoryRanges covers the main text
          // and other stories such as headers and footers) gets a replace-all of "[[key]]" with
          // the value.
          for (int cnt = 0; cnt < zamiana.Length; cnt++)
          {
            pb.Value = cnt;

            foreach (Word.Range storyRange in wDoc.StoryRanges)
            {
              // KROKI[0] is the key and KROKI[1] the value; any text after a second '|' inside a
              // value is not used.
              string[] KROKI = zamiana[cnt].Split('|');

              Word.Find findObject = storyRange.Find;

              object replaceAction = Word.WdReplace.wdReplaceAll;
              object wrap = Word.WdFindWrap.wdFindContinue;
              // The search text is the key in double brackets, for example "[[wn_numer]]". Execute
              // receives the find text, one false flag, the wrap mode, the replacement and
              // replace-all; every other argument stays missing.
              object findText = "[[" + KROKI[0] + "]]";

              // Values longer than 100 characters are inserted in pieces. Each replace puts one
              // piece in front of a fresh copy of the placeholder, so the next piece lands right
              // after it, and a final replace with empty text removes the placeholder. A
              // 250-character value gives X = 2.5 and Y = 3, with pieces of 100, 100 and 50
              // characters.
              if (KROKI[1].Length > 100)
              {
                double 
                  X = (double)KROKI[1].Length / (double)100;

                int
                  Y = (int)Math.Ceiling(X);

                for (int t = 0; t < Y; t++)
                {
                  // Substring(t * 100) starts at the current piece, and the next line cuts it to
                  // at most 100 characters. For t = 2 in the 250-character example, 50 characters
                  // remain.
                  string
                    SKROKI = KROKI[1].Substring(t * 100);

                  SKROKI = SKROKI.Substring(0, SKROKI.Length >= 100 ? 100 : SKROKI.Length);

                  object
                    replaceWith = SKROKI + "[[" + KROKI[0] + "]]";

                  findObject.Execute(ref findText, ref oMissing, ref oMissing, ref oMissing, ref oFalse, ref oMissing, ref oMissing,
                      ref wrap, ref oMissing, ref replaceWith, ref replaceAction, ref oMissing, ref oMissing, ref oMissing, ref oMissing);
                }

                object
                 replaceWith2 = "";

                // The placeholder carried along by the pieces is replaced by empty text, leaving
                // only the full value in the document.
                findObject.Execute(ref findText, ref oMissing, ref oMissing, ref oMissing, ref oFalse, ref oMissing, ref oMissing,
                      ref wrap, ref oMissing, ref replaceWith2, ref replaceAction, ref oMissing, ref oMissing, ref oMissing, ref oMissing);
              }
              else
              {
                // Values of up to 100 characters, including empty ones, replace the placeholder in
                // a single step; an empty value simply removes it.
                object
                  replaceWith = KROKI[1];

                findObject.Execute(ref findText, ref oMissing, ref oMissing, ref oMissing, ref oFalse, ref oMissing, ref oMissing,
                    ref wrap, ref oMissing, ref replaceWith, ref replaceAction, ref oMissing, ref oMissing, ref oMissing, ref oMissing);
              }

              // Every Find and Range taken from StoryRanges is a COM object held by a runtime
              // wrapper. Releasing them on each pass keeps the number of live references from
              // growing with zamiana.Length times the story count, and lets Word exit after Quit.
              // Only COM wrappers can be released; the Word stand-in (stubs/Office) gives plain objects.
              if (System.Runtime.InteropServices.Marshal.IsComObject(findObject)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(findObject);
              if (System.Runtime.InteropServices.Marshal.IsComObject(storyRange)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(storyRange);
            }

            // Lets the form repaint pb and handle pending messages between entries, because the
            // whole run happens on the UI thread.
            Application.DoEvents();
          }

          // Saves over the file chosen in dlgSave, closes it and ends the Word instance before the
          // COM wrappers are released.
          wDoc.Save();
          wDoc.Close(ref oMissing, ref oMissing, ref oMissing);      
          wApp.Quit(ref oMissing, ref oMissing, ref oMissing);
          dzia_zak = true;

          // Releases the document, collection and application wrappers, so no held reference keeps
          // Word running after Quit.
          if (wDoc != null && System.Runtime.InteropServices.Marshal.IsComObject(wDoc)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(wDoc);
          if (wDocs != null && System.Runtime.InteropServices.Marshal.IsComObject(wDocs)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(wDocs);
          if (wApp != null && System.Runtime.InteropServices.Marshal.IsComObject(wApp)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(wApp);

          if(dzia_zak)
          {
            // Offers to open the finished file, which Process.Start does with the program
            // associated with its extension.
            if (MessageBox.Show("Dokument został zapisany!\n\nCzy chcesz go teraz otworzyć?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes) Process.Start(N);
          }

          // Closes the form without setting DialogResult and without storing anything in
          // wydruki_kopie; the result is the filled file on disk.
          Close();
        }
      }
    #endregion
    }
  }

#endregion

#pragma warning restore 169 
