/*
 * Handles the OK action of the frmWnioskiDodaj form: it checks every section, shows all failures
 * together, and then writes one row of the wnioski table. Problems go into the string d. If d is
 * not empty, the handler shows it and stops. If d is empty, it shows warnings that do not block
 * saving, asks for confirmation where configured, builds a MySQL SET list from the controls and
 * runs either UPDATE or INSERT. Counters in the numeracja table are advanced only after the row is
 * written. The row id, log id, ZAKLEPANE and the Umowa number Tag are shared form state, and this
 * handler updates them so that the next click edits the same row.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    public partial class frmWnioskiDodaj : Form
    {
        /// <summary>
        /// Escapes a text value with MySqlHelper.EscapeString so it can sit inside single quotes in
        /// the hand-built SQL below. It adds no quotes of its own, so every caller writes the
        /// surrounding quotes.
        /// </summary>
        private static string Esc(string s)
        {
            return MySqlHelper.EscapeString(s);
        }

        /// <summary>
        /// ID of 0 means the row has not been saved yet. After an insert, ID takes the highest
        /// wni_id, so a second click on the same open form runs an UPDATE instead of another
        /// INSERT.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // While POKAZ_LOGI is set, the window title is reset to a timestamp here. Later steps
            // append more timestamps separated by bars, which gives a rough timing trace of
            // validation, lookups and saving.
            if (POKAZ_LOGI) Text = DateTime.Now.ToLongTimeString() + " | ";

            // The handler returns at once while btnOK is disabled, so a call that reaches it in
            // that state cannot save anything.
            if (btnOK.Enabled == false) return;

            // sprawdz dane wymagane
            string d = "";                                                              // numer
            // d gets one "- label" line per problem, and nothing is saved unless it stays empty.
            // The numbering checks form an else-if chain. The first failed format test adds a
            // single "- Numer" entry and skips the rest, so the duplicate queries run only when
            // both parts are integers. For a new row "auto" is accepted. For an existing row it is
            // accepted only while SOW_NOWY is set.
            if (ID == 0 && !SprawdzDane.IntOK(txtNrKol.Text) && txtNrKol.Text != "auto") d += "- Numer\n";
            else if (ID > 0 && !SprawdzDane.IntOK(txtNrKol.Text) && !(SOW_NOWY && txtNrKol.Text == "auto")) d += "- Numer\n";
            else if (!SprawdzDane.IntOK(txtNrRok.Text)) d += "- Numer\n";
            else
            {
                // numeracja ręczna
                if (ID == 0)
                {
                    // "auto" means the number is chosen at save time. So for a new row, only a
                    // typed number is checked for duplicates here.
                    if (txtNrKol.Text != "auto")
                    {
                        int nr;
                        // The scope of the duplicate check follows the flags. With NUM_OSOBNA_WN
                        // off, the number must be unique across all rows. With it on and
                        // NUM_OSOBNA_POD off, it must be unique within RODZ. With both on, it must
                        // be unique within RODZ and within the group chosen by tabDziecko
                        // visibility. The combined text column is compared; for example, txtNrKol
                        // 12 and txtNrRok 7 give '12/7'.
                        if (!NUM_OSOBNA_WN)
                            nr = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_nr_kolrok='" + txtNrKol.Text.Trim() + "/" + txtNrRok.Text.Trim() + "'");
                        else if (!NUM_OSOBNA_POD)
                            nr = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_rodz='" + RODZ + "' AND wni_nr_kolrok='" + txtNrKol.Text.Trim() + "/" + txtNrRok.Text.Trim() + "'");
                        else
                        {
                            // The two groups are told apart only by whether wni_dz_nazwisko is
                            // empty. That is why the save clears the Dz columns when tabDziecko is
                            // hidden.
                            if (tabDziecko.PageVisible)
                                nr = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_dz_nazwisko!='' AND wni_rodz='" + RODZ + "' AND wni_nr_kolrok='" + txtNrKol.Text.Trim() + "/" + txtNrRok.Text.Trim() + "'");
                            else
                                nr = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_dz_nazwisko=''  AND wni_rodz='" + RODZ + "' AND wni_nr_kolrok='" + txtNrKol.Text.Trim() + "/" + txtNrRok.Text.Trim() + "'");
                        }

                        // A count above zero means another row already holds the typed number in
                        // the same scope.
                        if (nr > 0) d += "- Numer (wniosek o podanym 'Numerze' już istnieje)\n";
                    }
                }
                else
                {
                    // For an existing row the same three scopes apply, but the row's own wni_id is
                    // excluded. This way, saving again with an unchanged number is not reported as
                    // a duplicate.
                    int nr;
                    if (!NUM_OSOBNA_WN)
                        nr = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_nr_kolrok='" + txtNrKol.Text.Trim() + "/" + txtNrRok.Text.Trim() + "' AND wni_id!=" + ID);
                    else if (!NUM_OSOBNA_POD)
                        nr = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_rodz='" + RODZ + "' AND wni_nr_kolrok='" + txtNrKol.Text.Trim() + "/" + txtNrRok.Text.Trim() + "' AND wni_id!=" + ID);
                    else
                    {
                        if (tabDziecko.PageVisible)
                            nr = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_dz_nazwisko!='' AND wni_rodz='" + RODZ + "' AND wni_nr_kolrok='" + txtNrKol.Text.Trim() + "/" + txtNrRok.Text.Trim() + "' AND wni_id!=" + ID);
                        else
                            nr = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_dz_nazwisko=''  AND wni_rodz='" + RODZ + "' AND wni_nr_kolrok='" + txtNrKol.Text.Trim() + "/" + txtNrRok.Text.Trim() + "' AND wni_id!=" + ID);
                    }

                    if (nr > 0) d += "- Numer (wniosek o podanym 'Numerze' już istnieje)\n";
                }
            }
            // txtPunkty may be left empty, and the save then stores -1. Any text entered must be
            // an integer of zero or more.
            if(txtPunkty.Text != "")
            {
                if (!SprawdzDane.IntOK(txtPunkty.Text)) d += "- Punkty\n";
                else if (Convert.ToInt32(txtPunkty.Text) < 0) d += "- Punkty\n";
            }

            // While tabDziecko is visible, the Dz name fields, one Dz sex button and one
            // radOpiekun button are required. The second person block is then labelled "Opiekun"
            // in the messages instead of "Wnioskodawca".
            if (tabDziecko.PageVisible)                                                 // dziecko
            {
                if (txtDzImie.Text.Trim() == "") d += "- Imię (Wnioskodawca)\n";
                if (txtDzNazwisko.Text.Trim() == "") d += "- Nazwisko (Wnioskodawca)\n";
                // The Dz PESEL may be empty. When filled, its trimmed text must pass
                // SprawdzDane.Pesel.
                if (txtDzPesel.Text.Trim() != "" && !SprawdzDane.Pesel(txtDzPesel.Text.Trim())) d += "- PESEL (Wnioskodawca)\n";
                if (radDzPlecM.Checked == false && radDzPlecK.Checked == false) d += "- Płeć (Wnioskodawca)\n";

                // adres dziecka
                if (chDzAdres.Checked)
                {
                    // The separate Dz address is required only when chDzAdres is checked.
                    // Otherwise the save copies the Wn address into the Dz columns. Street and
                    // flat are never required.
                    if (txtDzDom.Text.Trim() == "") d += "- Nr domu (Wnioskodawca)\n";
                    if (txtDzKod.Text.Trim() == "") d += "- Kod pocztowy (Wnioskodawca)\n";
                    if (txtDzPoczta.Text.Trim() == "") d += "- Poczta (Wnioskodawca)\n";
                    if (txtDzMiasto.Text.Trim() == "") d += "- Miejscowość (Wnioskodawca)\n";
                    if (radDzObszarM.Checked == false && radDzObszarM5.Checked == false && radDzObszarW.Checked == false) d += "- Obszar (Wnioskodawca)\n";
                }

                // One of radOpiekunR and radOpiekunO must be chosen in tabDziecko mode. They are
                // stored later as wni_dz_opiekun 0 or 1.
                if (radOpiekunR.Checked == false && radOpiekunO.Checked == false) d += "- Opiekun\n";
            }
            // txt puts the right person label into each message, so the same Wn checks serve both
            // modes.
            string txt = tabDziecko.PageVisible ? "Opiekun" : "Wnioskodawca";           // wnioskodawca
            if (txtWnImie.Text.Trim() == "") d += "- Imię (" + txt + ")\n";
            if (txtWnNazwisko.Text.Trim() == "") d += "- Nazwisko (" + txt + ")\n";
            // The Wn PESEL follows the same rule: it may be empty, but if filled it must pass
            // SprawdzDane.Pesel.
            if (txtWnPesel.Text.Trim() != "" && !SprawdzDane.Pesel(txtWnPesel.Text.Trim())) d += "- PESEL (" + txt + ")\n";
            if (radWnPlecM.Checked == false && radWnPlecK.Checked == false) d += "- Płeć (" + txt + ")\n";
            // Civil state, house number, postal code, post office, town and area are always
            // required for the Wn person. Street, flat, district and the other contact fields are
            // optional.
            if (radWnStanW.Checked == false && radWnStanZ.Checked == false) d += "- Stan cywilny (" + txt + ")\n";
            if (txtWnDom.Text.Trim() == "") d += "- Nr domu (" + txt + ")\n";
            if (txtWnKod.Text.Trim() == "") d += "- Kod pocztowy (" + txt + ")\n";
            if (txtWnPoczta.Text.Trim() == "") d += "- Poczta (" + txt + ")\n";
            if (txtWnMiasto.Text.Trim() == "") d += "- Miejscowość (" + txt + ")\n";
            if (radWnObszarM.Checked == false && radWnObszarM5.Checked == false && radWnObszarW.Checked == false) d += "- Obszar (" + txt + ")\n";

            // adres zameldowania - wnioskodawca
            if (chWnAdres.Checked)
            {
                // The second Wn address is checked only when chWnAdres is checked. When it is
                // unchecked, the save writes the main address into the ...2 columns.
                if (txtWnDom2.Text.Trim() == "") d += "- Nr domu - zameld. (" + txt + ")\n";
                if (txtWnKod2.Text.Trim() == "") d += "- Kod pocztowy - zameld. (" + txt + ")\n";
                if (txtWnPoczta2.Text.Trim() == "") d += "- Poczta - zameld. (" + txt + ")\n";
                if (txtWnMiasto2.Text.Trim() == "") d += "- Miejscowość - zameld. (" + txt + ")\n";
            }

            // Once dtpNiepData is checked or chNiepBezterminowo is ticked, at least one of
            // cmbNiepNiezdolnosc, cmbNiepStopien and cmbNiepGrupa must be past index 0. The only
            // exception is when chNiep16 is checked. Index 0 in these lists counts as nothing
            // chosen.
            if ((dtpNiepData.Checked || chNiepBezterminowo.Checked) && (cmbNiepNiezdolnosc.SelectedIndex == 0 && cmbNiepStopien.SelectedIndex == 0 && cmbNiepGrupa.SelectedIndex == 0) && chNiep16.Checked == false) d += "- Niezdolność/Stopień/Grupa (Niepełnosprawność)\n";       // zgodność daty i niezdolności
            // One radZatr group button must be chosen. When radZatrNiezatrudniony is chosen, one
            // of its four sub-buttons is also needed, and the save maps it to wni_zatr_rodzaj 0 to
            // 3.
            if (radZatrNiezatrudniony.Checked == false && radZatrZatrudniony.Checked == false && radZatrGospodarcza.Checked == false && radZatrRolnicza.Checked == false) d += "- Aktywność zawodowa\n";
            if (radZatrNiezatrudniony.Checked && radZatrNieBezrobotny.Checked == false && radZatrNiePoszukujacy.Checked == false && radZatrNieInny.Checked == false && radZatrNieNd.Checked == false) d += "- Niezatrudniony (Aktywność zawodowa)\n";
            // Ticking chPrzycz05 requires at least one of its five sub-boxes. The same five are
            // packed into wni_przycz_param on save.
            if (chPrzycz05.Checked && (chPrzycz051.Checked == false && chPrzycz052.Checked == false && chPrzycz053.Checked == false && chPrzycz054.Checked == false && chPrzycz055.Checked == false)) d += "- 05-R (Przyczyna niepełnosprawności)\n";
            // The NrKontaPL check on txtRachunek runs only when SprawdzDane.StrPusty returns true
            // for its text. The txtSzkRachunek block below is gated the same way but uses NrKonta.
            if (SprawdzDane.StrPusty(txtRachunek.Text))
            {
                if (!SprawdzDane.NrKontaPL(txtRachunek.Text)) d += "- Numer rachunku wnioskodawcy\n";
            }
            // The chPfron and chWklad amounts must pass FloatOK only when their boxes are ticked,
            // because only then are they written as bare numbers in the SET list.
            if (chPfron.Checked && !SprawdzDane.FloatOK(txtPfronKwota.Text)) d += "- Przyznana kwota (PFRON)\n";
            // One radGosp button is needed only while gbDochod is enabled. When it is disabled,
            // wni_dochod_gosp is stored as Null.
            if (gbDochod.Enabled && radGospS.Checked == false && radGospW.Checked == false) d += "- Gospodarstwo (Średni dochód)\n";
            if (chWklad.Checked && !SprawdzDane.FloatOK(txtWkladKwota.Text)) d += "- Kwota (Wkład własny)\n";
            // Index 0 of cmbSzkola is refused on its own.
            if (cmbSzkola.SelectedIndex == 0) d += "- Rodzaj szkoły (Pobierana nauka)\n";
            // The detail checks run only for indexes between the first and the last entry. For
            // example, with 5 items, indexes 1 to 3 require txtSzkNazwa and txtSzkMiasto, while
            // index 4 requires neither.
            if(cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1))                                                   // coś wybrano
            {
                if (txtSzkolaInna.Enabled && txtSzkolaInna.Text.Trim() == "") d += "- Rodzaj szkoły - inna (Pobierana nauka)\n";
                if (txtSzkNazwa.Text.Trim() == "") d += "- Nazwa szkoły (Pobierana nauka)\n";
                if (txtSzkMiasto.Text.Trim() == "") d += "- Miejscowość (Pobierana nauka)\n";
                // The bank check shares the StrPusty gate on txtSzkRachunek and adds an error when
                // StrPusty returns false for txtSzkBank.
                if (SprawdzDane.StrPusty(txtSzkRachunek.Text))
                {
                    if (!SprawdzDane.NrKonta(txtSzkRachunek.Text)) d += "- Numer rachunku (Pobierana nauka)\n";
                    if (!SprawdzDane.StrPusty(txtSzkBank.Text)) d += "- Nazwa banku (Pobierana nauka)\n";
                }
            }
            // txtCena, txtKwota and txtDofInne are always written unquoted into the SET list, so
            // all three must pass FloatOK here.
            if (!SprawdzDane.FloatOK(txtCena.Text)) d += "- Orientacyjna cena (Przedmiot dofinansowania)\n";
            if (!SprawdzDane.FloatOK(txtKwota.Text)) d += "- Wnioskowana kwota (Przedmiot dofinansowania)\n";
            if (!SprawdzDane.FloatOK(txtDofInne.Text)) d += "- Dofinansowanie z innych źródeł (Przedmiot dofinansowania)\n";
            // cmbStatus1 must be past index 0. Index 2 in cmbStatus1 together with index 2 in
            // cmbStatus2 is refused, and so is index 3 in cmbStatus2 together with index 2 in
            // cmbStatus3.
            if (cmbStatus1.SelectedIndex < 1) d += "- Status (Przyjęcie wniosku)\n";                                                                    // status
            if (cmbStatus1.SelectedIndex == 2 && cmbStatus2.SelectedIndex == 2) d += "- Status (Weryfikacja)\n";
            // The two Kwota2 boxes may be left empty, and are then stored as Null. If filled, they
            // must be numbers. The later amount boxes have no empty exception and must pass
            // FloatOK whenever they are enabled.
            if (txtStatusKwota2.Enabled && txtStatusKwota2.Text != "" && !SprawdzDane.FloatOK(txtStatusKwota2.Text)) d += "- Kwota (Rezerwacja)\n";
            if (txtStatusKwota2Z.Enabled && txtStatusKwota2Z.Text != "" && !SprawdzDane.FloatOK(txtStatusKwota2Z.Text)) d += "- Kwota (Zapotrzebowanie)\n";
            if (cmbStatus2.SelectedIndex == 3 && cmbStatus3.SelectedIndex == 2) d += "- Status (Decyzja)\n";
            if (txtStatusKwota3.Enabled && !SprawdzDane.FloatOK(txtStatusKwota3.Text)) d += "- Kwota (Decyzja)\n";
            if (txtStatusKwota3Z.Enabled && !SprawdzDane.FloatOK(txtStatusKwota3Z.Text)) d += "- Kwota zwrotu (Decyzja)\n";
            if (txtStatusKwota4.Enabled && !SprawdzDane.FloatOK(txtStatusKwota4.Text)) d += "- Kwota (Umowa)\n";
            // The Umowa number is checked only while txtStatusKwota4 is enabled.
            // txtStatusUmowaKol.Tag "nowy" allows "auto", and "ok" requires an integer. After the
            // save assigns an automatic number, the Tag becomes "ok", so that number is treated as
            // fixed from then on.
            if (txtStatusKwota4.Enabled)
            {
                if (txtStatusUmowaKol.Tag.ToString() == "nowy" && !SprawdzDane.IntOK(txtStatusUmowaKol.Text) && txtStatusUmowaKol.Text != "auto") d += "- Numer (Umowa)\n"; 
                else if (txtStatusUmowaKol.Tag.ToString() == "ok" && !SprawdzDane.IntOK(txtStatusUmowaKol.Text)) d += "- Numer (Umowa)\n"; 
                else if (!SprawdzDane.IntOK(txtStatusUmowaRok.Text)) d += "- Numer (Umowa)\n";
                else
                {
                    if (txtStatusUmowaKol.Tag.ToString() == "nowy")
                    {
                        // numeracja ręczna
                        if (txtStatusUmowaKol.Text != "auto")
                        {
                            int nr = 0;
                            // With NUM_OSOBNA_UM set, the Umowa number must be unique within RODZ;
                            // otherwise it must be unique across all rows. Once the row exists,
                            // its own wni_id is excluded. Number and year are compared as two
                            // numeric columns, not as a combined text.
                            if (NUM_OSOBNA_UM)
                                nr = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_rodz='" + RODZ + "' AND wni_dof_umowa_kol=" + txtStatusUmowaKol.Text.Trim() + " AND wni_dof_umowa_rok=" + txtStatusUmowaRok.Text.Trim() + (ID > 0 ? " AND wni_id!=" + ID.ToString() : ""));
                            else
                                nr = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_dof_umowa_kol=" + txtStatusUmowaKol.Text.Trim() + " AND wni_dof_umowa_rok=" + txtStatusUmowaRok.Text.Trim() + (ID > 0 ? " AND wni_id!=" + ID.ToString() : ""));

                            if (nr > 0) d += "- Numer (Umowa - umowa o podanym 'Numerze' już istnieje)\n";
                        }
                    }
                    else
                    {
                        // A fixed Umowa number is checked again on every save, with this row
                        // excluded, so changing it to one used by another row is caught.
                        int nr = 0;
                        if (NUM_OSOBNA_UM)
                            nr = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_rodz='" + RODZ + "' AND wni_dof_umowa_kol=" + txtStatusUmowaKol.Text.Trim() + " AND wni_dof_umowa_rok=" + txtStatusUmowaRok.Text.Trim() + " AND wni_id!=" + ID);
                        else
                            nr = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_dof_umowa_kol=" + txtStatusUmowaKol.Text.Trim() + " AND wni_dof_umowa_rok=" + txtStatusUmowaRok.Text.Trim() + " AND wni_id!=" + ID);

                        if (nr > 0) d += "- Numer (Umowa - umowa o podanym 'Numerze' już istnieje)\n";
                    }
                }
            }
            if (txtStatusKwotaA.Enabled && !SprawdzDane.FloatOK(txtStatusKwotaA.Text)) d += "- Kwota (Aneks)\n";
            if (txtStatusKwota5.Enabled && !SprawdzDane.FloatOK(txtStatusKwota5.Text)) d += "- Kwota wypłacona (Wypłata)\n";
            // A blank txtStatusKwota5W is set to "0" in the box itself before it is checked. The
            // box keeps the 0 even if the save is then refused.
            if (txtStatusKwota5W.Enabled && txtStatusKwota5W.Text.Trim() == "") txtStatusKwota5W.Text = "0";
            if (txtStatusKwota5W.Enabled && !SprawdzDane.FloatOK(txtStatusKwota5W.Text)) d += "- Kwota do wypłaty (Wypłata)\n";
            if (txtStatusKwota5Z.Enabled && !SprawdzDane.FloatOK(txtStatusKwota5Z.Text)) d += "- Kwota zwrotu (Wypłata)\n";

            // dostępne środki
            if (POKAZ_LOGI) Text = Text + DateTime.Now.ToLongTimeString() + " | ";

            // ObliczDostepneSrodki returns -0.0001 when the financial plan has no data, as the
            // warning shown after validation bears out. jestPlan records this so the comparisons
            // below are skipped when there is no plan.
            double dostepne = ObliczDostepneSrodki(false);
            bool jestPlan = dostepne != -0.0001;
            double srodki = dostepne;
            double srodki2 = 0;
            // zaklepane is the amount the form commits now. ZAKLEPANE holds the figure computed at
            // the end of the previous save, so only the increase is weighed against the available
            // amount.
            double zaklepane = ObliczZaklepaneSrodki();

            // Rounds to cents. Convert.ToInt32 rounds to the nearest integer, so 1234.567 becomes
            // 123456.7, then 123457, then 1234.57. The -0.0001 value becomes 0 by the same steps,
            // which is why jestPlan was taken before rounding.
            srodki = Convert.ToInt32(srodki * 100);
            srodki /= 100;
            // Only an increase is checked. For example, with ZAKLEPANE 1000 and zaklepane 1500,
            // the 500 needed is compared with srodki. With 400 available, an entry quoting both
            // figures is added to d and blocks the save. A decrease or no change skips both
            // checks.
            if (zaklepane - ZAKLEPANE > 0)                                                                                                              // tylko jeśli cos się zmieniło
            {
                if (jestPlan && (zaklepane - ZAKLEPANE > srodki)) d += "- Kwoty dofinansowania - brak środków (dostępne: " + srodki.ToString("### ##0.00").Trim() + "; wymagane: " + (zaklepane - ZAKLEPANE).ToString("### ##0.00").Trim() + ")\n";
                else
                {
                    // sprawdź również moduły, jeśli zadanie OK
                        srodki2 = ObliczDostepneSrodki(true);
                        // jestPlan is recomputed for the second result, which uses the argument
                        // true. Going over this limit only shows a warning and adds nothing to d,
                        // so the save can still go ahead.
                        jestPlan = srodki2 != -0.0001;
                        srodki2 = Convert.ToInt32(srodki2 * 100);
                        srodki2 /= 100;
                        if (jestPlan && (zaklepane - ZAKLEPANE > srodki2)) MessageBox.Show("Przekroczony limit środków dla zadania\n(dostępne: " + srodki2.ToString("### ##0.00").Trim() + "; wymagane: " + (zaklepane - ZAKLEPANE).ToString("### ##0.00").Trim() + ").", "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // sprawdź wypłaty cz + bilans (a missing or wrong payout amount is reported above)
            if (WYPLATY != "" && txtStatusKwota5.Enabled && SprawdzDane.FloatOK(txtStatusKwota5.Text) && (!txtStatusKwota5Z.Enabled || SprawdzDane.FloatOK(txtStatusKwota5Z.Text)))
            {
                // WYPLATY holds entries separated by '$', and each entry has fields separated by
                // '@'. Field 1 is the paid amount and field 5 is an optional refund. This block
                // runs only when the payout boxes already passed FloatOK, so an invalid amount is
                // not reported twice.
                string[] wyplaty = WYPLATY.Split('$');
                double suma_wyp = 0;
                for (int i = 0; i < wyplaty.Length; i++ )
                {
                    string[] wyp = wyplaty[i].Split('@');
                    double kwota_wyp = Convert.ToDouble(wyp[1]);
                    double kwota_zwr = 0;
                    if (wyp[5] != "") kwota_zwr = Convert.ToDouble(wyp[5]);
                    // Each amount is turned into whole cents before it is added, so the sum does
                    // not drift. For example, 100.50 with no refund and 50 with a refund of 10
                    // give 10050 + (5000 - 1000) = 14050 cents, which is 140.50 after the division
                    // below.
                    kwota_wyp = Convert.ToInt32(kwota_wyp * 100);
                    kwota_zwr = Convert.ToInt32(kwota_zwr * 100);

                    suma_wyp += kwota_wyp - kwota_zwr;
                }
                suma_wyp /= 100;

                double wyph = Convert.ToDouble(txtStatusKwota5.Text);
                double wypz = txtStatusKwota5Z.Enabled ? Convert.ToDouble(txtStatusKwota5Z.Text) : 0;

                // The sum must equal txtStatusKwota5 minus txtStatusKwota5Z, with the second one
                // counted only while it is enabled. Both sides are rounded to two decimals. For
                // example, 150.50 paid with 10 refunded gives 140.50, which matches the example
                // above.
                if (Math.Round(suma_wyp, 2) != Math.Round(wyph - wypz, 2)) 
                {
                    d += "- Kwota wypłacona (Wypłata) - kwota różna od wypłat częściowych\n";
                }
            }

            if (POKAZ_LOGI) Text = Text + DateTime.Now.ToLongTimeString() + " | ";

            // The Substring drops the newline after the last entry so the message ends with a
            // period. Everything in the else branch runs only when d is empty, and its messages
            // are warnings that never stop the save.
            if (d != "") MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + d.Substring(0, d.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                // sprawdź dostępne środki
                srodki = dostepne;
                // srodki is reset to the unrounded value first, because rounding had turned
                // -0.0001 into 0 and the missing-plan message would otherwise never appear.
                if (srodki == -0.0001) MessageBox.Show("Nie można sprawdzić dostępnych środków finansowych dla Modułu " + (RODZ == "M2" ? "II" : "I") + ". Brak danych w planie finansowym!", "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                if (POKAZ_LOGI) Text = Text + DateTime.Now.ToLongTimeString() + " | ";

                // sprawdź termin ważności
                if (NIEP_ZMIANA == "")                                                                                  // jeśli nie zmieniła się niepełnosprawność
                {
                    // When NIEP_ZMIANA is empty, the expiry comes from the form's own controls.
                    // Without a date or chNiepBezterminowo, a warning is shown. With a date, a
                    // cmbStatus3 or cmbStatus4 date after it is reported. Because of the else-if,
                    // at most one of those two date warnings appears.
                    if (chNiepBezterminowo.Checked == false && dtpNiepData.Checked == false) MessageBox.Show("Nie wprowadzono terminu ważności orzeczenia o niepełnosprawności!", "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                    else if (dtpNiepData.Checked && chNiepBezterminowo.Checked == false)
                    {
                        if (cmbStatus3.Enabled && cmbStatus3.SelectedIndex == 2 && dtpStatus3.Value > dtpNiepData.Value) MessageBox.Show("Data decyzji przekracza termin ważności orzeczenia o niepełnosprawności!", "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);   // valid data
                        else if (cmbStatus4.Enabled && cmbStatus4.SelectedIndex == 2 && dtpStatus4.Value > dtpNiepData.Value) MessageBox.Show("Data podpisania umowy przekracza termin ważności orzeczenia o niepełnosprawności!", "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else                                                                                                    // jeśli zmieniła się niepełnosprawność
                {
                    // When NIEP_ZMIANA is set, NIEP_DATA holds the expiry as text. Empty text
                    // gives a warning. The fixed literal that the save also writes for
                    // chNiepBezterminowo skips the comparison. Any other value is parsed with
                    // Convert.ToDateTime and checked against the same two status dates.
                    if (NIEP_DATA == "") MessageBox.Show("Brak terminu ważności orzeczenia o niepełnosprawności!", "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                    else if (NIEP_DATA != "2100-01-01")
                    {
                        if (cmbStatus3.Enabled && cmbStatus3.SelectedIndex == 2 && dtpStatus3.Value > Convert.ToDateTime(NIEP_DATA)) MessageBox.Show("Data decyzji przekracza termin ważności orzeczenia o niepełnosprawności!", "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);   // valid data
                        else if (cmbStatus4.Enabled && cmbStatus4.SelectedIndex == 2 && dtpStatus4.Value > Convert.ToDateTime(NIEP_DATA)) MessageBox.Show("Data podpisania umowy przekracza termin ważności orzeczenia o niepełnosprawności!", "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

                // sprawdź wypłatę i dokumenty finansowe
                if (cmbStatus5.Enabled && cmbStatus5.SelectedIndex == 2 && dgDokumentyFinansowe.RowCount == 0) MessageBox.Show("Wprowadzono kwotę wypłaty ale nie wprowadzono dokumentów finansowych!", "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else if ((!cmbStatus5.Enabled || (cmbStatus5.Enabled && cmbStatus5.SelectedIndex != 2)) && dgDokumentyFinansowe.RowCount > 0) MessageBox.Show("Wprowadzono dokumenty finansowe ale nie wprowadzono kwoty wypłaty!", "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else if (cmbStatus5.Enabled && cmbStatus5.SelectedIndex == 2 && dgDokumentyFinansowe.RowCount > 0)                         // mają sens
                {
                    double dwnio = Convert.ToDouble(txtStatusKwota5.Text);
                    double dwnio2 = txtStatusKwota5Z.Enabled ? Convert.ToDouble(txtStatusKwota5Z.Text) : 0;
                    // labZwrotyDok text is split at " / " into a first and a second figure. For
                    // example, "500.00 / 50.00" gives 500 and 50, and their difference is compared
                    // with txtStatusKwota5 minus txtStatusKwota5Z.
                    double dfin = Convert.ToDouble(labZwrotyDok.Text.Substring(0, labZwrotyDok.Text.IndexOf(" / ")));
                    double dfin2 = Convert.ToDouble(labZwrotyDok.Text.Substring(labZwrotyDok.Text.IndexOf(" / ") + 3));

                    if (dwnio - dwnio2 != dfin - dfin2)      // nie zgadzają się
                    {
                        MessageBox.Show("Kwota wypłaty i suma kwot z dokumentów finansowych są różne!", "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                
                // sprawdź czy wnioskodawca żyje, ma wypowiedzianą umowę
                if (tabDziecko.PageVisible)
                {
                    // tryb dziecka
                    object[] d1 = DBConnMySQL.SelectRowCN("SELECT * FROM wnioskodawcy WHERE wni_dz_pesel='" + Esc(txtDzPesel.Text) + "'", out string[] dc1);
                    // In tabDziecko mode, wnioskodawcy is looked up by the Dz PESEL. If a row is
                    // found and wni_dz_data_zg or wni_dz_data_wyp is not empty, the matching
                    // message is shown. These messages only inform and do not stop the save.
                    if (d1 != null && Grid.String(d1, dc1, "wni_dz_data_zg") != "") MessageBox.Show("Wnioskodawca nie żyje!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (d1 != null && Grid.String(d1, dc1, "wni_dz_data_wyp") != "") MessageBox.Show("Wnioskodawca posiada wypowiedzianą umowę!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // tryb wn
                    object[] d1 = DBConnMySQL.SelectRowCN("SELECT * FROM wnioskodawcy WHERE wni_wn_pesel='" + Esc(txtWnPesel.Text) + "'", out string[] dc1);
                    // Outside tabDziecko mode, the lookup uses the Wn PESEL and the wni_wn_
                    // columns, with the same informational messages.
                    if (d1 != null && Grid.String(d1, dc1, "wni_wn_data_zg") != "") MessageBox.Show("Wnioskodawca nie żyje!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (d1 != null && Grid.String(d1, dc1, "wni_wn_data_wyp") != "") MessageBox.Show("Wnioskodawca posiada wypowiedzianą umowę!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                if (POKAZ_LOGI) Text = Text + DateTime.Now.ToLongTimeString() + " || ";

                // dodaj/zmień wniosek
                DialogResult dlg = DialogResult.Yes;
                // For an existing row, the user is asked to confirm unless NIE_PYTAJ2 is set. A
                // new row is confirmed only when ZAMKNIJ is set; otherwise dlg stays Yes and the
                // save goes ahead without a question.
                if (ID > 0)
                {
                    if (!NIE_PYTAJ2) dlg = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
                else if (ZAMKNIJ) dlg = MessageBox.Show("Dodać wniosek?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (POKAZ_LOGI) Text = Text + DateTime.Now.ToLongTimeString() + " || ";

                if (dlg == DialogResult.Yes)
                {
                    // zapytanie is one MySQL SET list, used unchanged by both UPDATE and INSERT
                    // ... SET. Every fragment ends with ", " because the audit columns are always
                    // appended last without a trailing comma. A new column must follow the same
                    // pattern, or the statement breaks.
                    string zapytanie = "";

                    zapytanie = zapytanie + "wni_rodz='" + RODZ + "', ";

                    zapytanie = zapytanie + "wni_nr_prz='" + Esc(txtNrPrz.Text.Trim()) + "', ";

                    // zapisz numer wniosku - auto
                    int nr;
                    int rok;
                    // The numeracja row is picked with the same scope as the duplicate check: 'W'
                    // when numbering is global, RODZ when it is per RODZ, and RODZ plus "D" for
                    // tabDziecko rows when NUM_OSOBNA_POD is set. nr and rok are read even for a
                    // typed number, but they are used only when txtNrKol says "auto".
                    if (!NUM_OSOBNA_WN)
                    {
                        nr = DBConnMySQL.SelectInt("SELECT num_nr FROM numeracja WHERE num_rodzaj='W'");
                        rok = DBConnMySQL.SelectInt("SELECT num_rok FROM numeracja WHERE num_rodzaj='W'");
                    }
                    else
                    {
                        if (NUM_OSOBNA_POD)
                        {
                            if (tabDziecko.PageVisible)
                            {
                                nr = DBConnMySQL.SelectInt("SELECT num_nr FROM numeracja WHERE num_rodzaj='" + RODZ + "D'");
                                rok = DBConnMySQL.SelectInt("SELECT num_rok FROM numeracja WHERE num_rodzaj='" + RODZ + "D'");
                            }
                            else
                            {
                                nr = DBConnMySQL.SelectInt("SELECT num_nr FROM numeracja WHERE num_rodzaj='" + RODZ + "'");
                                rok = DBConnMySQL.SelectInt("SELECT num_rok FROM numeracja WHERE num_rodzaj='" + RODZ + "'");
                            }
                        }
                        else
                        {
                            nr = DBConnMySQL.SelectInt("SELECT num_nr FROM numeracja WHERE num_rodzaj='" + RODZ + "'");
                            rok = DBConnMySQL.SelectInt("SELECT num_rok FROM numeracja WHERE num_rodzaj='" + RODZ + "'");
                        }
                    }

                    int nr2;
                    // For "auto", the loop starts at the counter and tests each number in the
                    // current scope and year until one is free. For example, with a counter of 15
                    // and rows already holding 15 and 16, it stops at 17. After the save the
                    // counter is set to 18.
                    if (txtNrKol.Text == "auto")
                    {
                        while (true)
                        {
                            if (!NUM_OSOBNA_WN)
                                nr2 = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_nr_kol=" + nr + " AND wni_nr_rok=" + rok);            // globalna
                            else
                            {
                                if (NUM_OSOBNA_POD)
                                {
                                    if (tabDziecko.PageVisible)
                                        nr2 = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_dz_nazwisko!='' AND wni_rodz='" + RODZ + "' AND wni_nr_kol=" + nr + " AND wni_nr_rok=" + rok);
                                    else
                                        nr2 = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_dz_nazwisko=''  AND wni_rodz='" + RODZ + "' AND wni_nr_kol=" + nr + " AND wni_nr_rok=" + rok);
                                }
                                else 
                                    nr2 = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_rodz='" + RODZ + "' AND wni_nr_kol=" + nr + " AND wni_nr_rok=" + rok);
                            }
                            
                            if (nr2 == 0) break;
                            nr++;
                        }

                        // gotowe
                        zapytanie = zapytanie + "wni_nr_kol=" + nr + ", ";
                        zapytanie = zapytanie + "wni_nr_rok=" + rok + ", ";
                        // The combined text column is kept in step with the two numeric columns,
                        // because the duplicate checks query wni_nr_kolrok.
                        zapytanie = zapytanie + "wni_nr_kolrok='" + nr + "/" + rok + "', ";
                    }
                    else
                    {
                        zapytanie = zapytanie + "wni_nr_kol=" + txtNrKol.Text.Trim() + ", ";
                        zapytanie = zapytanie + "wni_nr_rok=" + txtNrRok.Text.Trim() + ", ";
                        // A typed number is written as entered, after trimming. The checks above
                        // ensured both parts are integers.
                        zapytanie = zapytanie + "wni_nr_kolrok='" + txtNrKol.Text.Trim() + "/" + txtNrRok.Text.Trim() + "', ";               // ręczna
                    }
                    // Dates are written with ToShortDateString, so the stored text follows the
                    // short date format of the current culture.
                    zapytanie = zapytanie + "wni_data='" + dtpData.Value.ToShortDateString() + "', ";
                    // When chRok is visible and checked, wni_data_rok stores dtpData moved back
                    // one year. Otherwise it stores the same date as wni_data.
                    zapytanie = zapytanie + "wni_data_rok='" + (chRok.Visible && chRok.Checked ? dtpData.Value.AddYears(-1).ToShortDateString() : dtpData.Value.ToShortDateString()) + "', ";
                    // An empty txtPunkty is stored as -1, a value that typed input cannot produce
                    // because negatives are refused above.
                    zapytanie = zapytanie + "wni_punkty=" + (txtPunkty.Text != "" ? txtPunkty.Text : "-1") + ", ";

                    // wnioskodawca

                    zapytanie = zapytanie + "wni_wn_imie='" + Esc(txtWnImie.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_nazwisko='" + Esc(txtWnNazwisko.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_pesel='" + Esc(txtWnPesel.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_data_ur='" + dtpWnDataUr.Value.ToShortDateString() + "', ";
                    // Radio groups are turned into codes: M or K, 0 or 1, and 0, 1 or 2 for the
                    // three area buttons. Validation ensured one button in each group is chosen,
                    // so the last branch of each conditional stands for the remaining button.
                    zapytanie = zapytanie + "wni_wn_plec='" + (radWnPlecM.Checked ? "M" : "K") + "', ";
                    zapytanie = zapytanie + "wni_wn_stan_cyw=" + (radWnStanW.Checked ? "0" : "1") + ", ";
                    zapytanie = zapytanie + "wni_wn_do_seria='" + Esc(txtWnDoSeria.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_do_nr='" + Esc(txtWnDoNumer.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_do_wydany='" + Esc(txtWnDoWydany.Text.Trim()) + "', ";
                    // Optional dates use the picker's Checked state. An unchecked picker stores
                    // SQL Null instead of a date.
                    zapytanie = zapytanie + "wni_wn_do_data_od=" + (dtpWnDoOd.Checked ? "'" + dtpWnDoOd.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_wn_do_data_do=" + (dtpWnDoDo.Checked ? "'" + dtpWnDoDo.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_wn_tel_stac='" + Esc(txtWnTelStac.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_tel_kom='" + Esc(txtWnTelKom.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_email='" + Esc(txtWnEmail.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_ulica='" + Esc(txtWnUlica.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_dom='" + Esc(txtWnDom.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_lokal='" + Esc(txtWnLokal.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_kod='" + Esc(txtWnKod.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_poczta='" + Esc(txtWnPoczta.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_miasto='" + Esc(txtWnMiasto.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_gmina='" + Esc(txtWnGmina.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_powiat='" + Esc(txtWnPowiat.Text.Trim()) + "', ";
                    // cmbWnWojewodztwo is stored as its selected index.
                    zapytanie = zapytanie + "wni_wn_wojew=" + cmbWnWojewodztwo.SelectedIndex + ", ";
                    zapytanie = zapytanie + "wni_wn_obszar=" + (radWnObszarM.Checked ? "0" : (radWnObszarM5.Checked ? "1" : "2")) + ", ";
                    // The ...2 columns always get a value: the second address when chWnAdres is
                    // checked, and a copy of the main Wn address otherwise.
                    zapytanie = zapytanie + "wni_wn_ulica2='" + Esc(chWnAdres.Checked ? txtWnUlica2.Text.Trim() : txtWnUlica.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_dom2='" + Esc(chWnAdres.Checked ? txtWnDom2.Text.Trim() : txtWnDom.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_lokal2='" + Esc(chWnAdres.Checked ? txtWnLokal2.Text.Trim() : txtWnLokal.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_kod2='" + Esc(chWnAdres.Checked ? txtWnKod2.Text.Trim() : txtWnKod.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_poczta2='" + Esc(chWnAdres.Checked ? txtWnPoczta2.Text.Trim() : txtWnPoczta.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_miasto2='" + Esc(chWnAdres.Checked ? txtWnMiasto2.Text.Trim() : txtWnMiasto.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_powiat2='" + Esc(chWnAdres.Checked ? txtWnPowiat2.Text.Trim() : txtWnPowiat.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_wn_wojew2=" + (chWnAdres.Checked ? cmbWnWojewodztwo2.SelectedIndex : cmbWnWojewodztwo.SelectedIndex) + ", ";

                    // dziecko

                    if (tabDziecko.PageVisible)
                    {
                        // In tabDziecko mode, the Dz columns come from the Dz controls, and
                        // chDzPelnoletni is stored as 1 or 0.
                        zapytanie = zapytanie + "wni_dz_imie='" + Esc(txtDzImie.Text.Trim()) + "', ";
                        zapytanie = zapytanie + "wni_dz_nazwisko='" + Esc(txtDzNazwisko.Text.Trim()) + "', ";
                        zapytanie = zapytanie + "wni_dz_pesel='" + Esc(txtDzPesel.Text.Trim()) + "', ";
                        zapytanie = zapytanie + "wni_dz_data_ur='" + dtpDzDataUr.Value.ToShortDateString() + "', ";
                        zapytanie = zapytanie + "wni_dz_pelnoletni=" + (chDzPelnoletni.Checked ? "1" : "0") + ", ";
                        zapytanie = zapytanie + "wni_dz_plec='" + (radDzPlecM.Checked ? "M" : "K") + "', ";
                        // When chDzAdres is unchecked, each Dz address column falls back to the
                        // matching Wn field. This includes wni_dz_obszar, which is then computed
                        // from the radWnObszar buttons.
                        zapytanie = zapytanie + "wni_dz_ulica='" + Esc(chDzAdres.Checked ? txtDzUlica.Text.Trim() : txtWnUlica.Text.Trim()) + "', ";
                        zapytanie = zapytanie + "wni_dz_dom='" + Esc(chDzAdres.Checked ? txtDzDom.Text.Trim() : txtWnDom.Text.Trim()) + "', ";
                        zapytanie = zapytanie + "wni_dz_lokal='" + Esc(chDzAdres.Checked ? txtDzLokal.Text.Trim() : txtWnLokal.Text.Trim()) + "', ";
                        zapytanie = zapytanie + "wni_dz_kod='" + Esc(chDzAdres.Checked ? txtDzKod.Text.Trim() : txtWnKod.Text.Trim()) + "', ";
                        zapytanie = zapytanie + "wni_dz_poczta='" + Esc(chDzAdres.Checked ? txtDzPoczta.Text.Trim() : txtWnPoczta.Text.Trim()) + "', ";
                        zapytanie = zapytanie + "wni_dz_miasto='" + Esc(chDzAdres.Checked ? txtDzMiasto.Text.Trim() : txtWnMiasto.Text.Trim()) + "', ";
                        zapytanie = zapytanie + "wni_dz_gmina='" + Esc(chDzAdres.Checked ? txtDzGmina.Text.Trim() : txtWnGmina.Text.Trim()) + "', ";
                        zapytanie = zapytanie + "wni_dz_powiat='" + Esc(chDzAdres.Checked ? txtDzPowiat.Text.Trim() : txtWnPowiat.Text.Trim()) + "', ";
                        zapytanie = zapytanie + "wni_dz_wojew=" + (chDzAdres.Checked ? cmbDzWojewodztwo.SelectedIndex : cmbWnWojewodztwo.SelectedIndex) + ", ";
                        zapytanie = zapytanie + "wni_dz_obszar=" + (chDzAdres.Checked ? (radDzObszarM.Checked ? "0" : (radDzObszarM5.Checked ? "1" : "2")) : (radWnObszarM.Checked ? "0" : (radWnObszarM5.Checked ? "1" : "2"))) + ", ";
                        zapytanie = zapytanie + "wni_dz_opiekun=" + (radOpiekunR.Checked ? "0" : "1") + ", ";
                    }
                    else
                    {
                        // Outside tabDziecko mode, every Dz column is reset to an empty string, 0
                        // or Null. This matters for numbering: the scoped queries split rows by
                        // whether wni_dz_nazwisko is empty, so a row saved outside this mode moves
                        // to the other group.
                        zapytanie = zapytanie + "wni_dz_imie='', ";
                        zapytanie = zapytanie + "wni_dz_nazwisko='', ";
                        zapytanie = zapytanie + "wni_dz_pesel='', ";
                        zapytanie = zapytanie + "wni_dz_data_ur=Null, ";
                        zapytanie = zapytanie + "wni_dz_pelnoletni=0, ";
                        zapytanie = zapytanie + "wni_dz_plec=Null, ";
                        zapytanie = zapytanie + "wni_dz_ulica='', ";
                        zapytanie = zapytanie + "wni_dz_dom='', ";
                        zapytanie = zapytanie + "wni_dz_lokal='', ";
                        zapytanie = zapytanie + "wni_dz_kod='', ";
                        zapytanie = zapytanie + "wni_dz_poczta='', ";
                        zapytanie = zapytanie + "wni_dz_miasto='', ";
                        zapytanie = zapytanie + "wni_dz_gmina='', ";
                        zapytanie = zapytanie + "wni_dz_powiat='', ";
                        zapytanie = zapytanie + "wni_dz_wojew=0, ";
                        zapytanie = zapytanie + "wni_dz_obszar=0, ";
                        zapytanie = zapytanie + "wni_dz_opiekun=0, ";
                    }

                    // niepełnosprawność

                    zapytanie = zapytanie + "wni_niep_data=" + (chNiepBezterminowo.Checked ? "'2100-01-01'" : (dtpNiepData.Checked ? "'" + dtpNiepData.Value.ToShortDateString() + "'" : "Null")) + ", ";
                    // A disabled list stores 0 instead of its index. chNiep16 counts only while it
                    // is enabled.
                    zapytanie = zapytanie + "wni_niep_niezdolnosc=" + (cmbNiepNiezdolnosc.Enabled ? cmbNiepNiezdolnosc.SelectedIndex.ToString() : "0") + ", ";
                    zapytanie = zapytanie + "wni_niep_stopien=" + (cmbNiepStopien.Enabled ? cmbNiepStopien.SelectedIndex.ToString() : "0") + ", ";
                    zapytanie = zapytanie + "wni_niep_grupa=" + (cmbNiepGrupa.Enabled ? cmbNiepGrupa.SelectedIndex.ToString() : "0") + ", ";
                    zapytanie = zapytanie + "wni_niep_16=" + (chNiep16.Enabled && chNiep16.Checked ? "1" : "0") + ", ";

                    // zmiana niepełnosprawności
                    zapytanie = zapytanie + "wni_niep_zmiana=" + (NIEP_ZMIANA != "" ? "'" + NIEP_ZMIANA + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_niep_data2=" + (NIEP_ZMIANA != "" && NIEP_DATA != "" ? "'" + NIEP_DATA + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_niep_niezdolnosc2=" + (NIEP_ZMIANA != "" && NIEP_DATA != "" ? NIEP_NIEZD : 0) + ", ";
                    zapytanie = zapytanie + "wni_niep_stopien2=" + (NIEP_ZMIANA != "" && NIEP_DATA != "" ? NIEP_STOPIEN : 0) + ", ";
                    zapytanie = zapytanie + "wni_niep_grupa2=" + (NIEP_ZMIANA != "" && NIEP_DATA != "" ? NIEP_GRUPA : 0) + ", ";

                    // przyczyny

                    zapytanie = zapytanie + "wni_przycz_00=" + (chPrzyczInna.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_przycz_01=" + (chPrzycz01.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_przycz_02=" + (chPrzycz02.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_przycz_03=" + (chPrzycz03.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_przycz_04=" + (chPrzycz04.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_przycz_05=" + (chPrzycz05.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_przycz_06=" + (chPrzycz06.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_przycz_07=" + (chPrzycz07.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_przycz_08=" + (chPrzycz08.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_przycz_09=" + (chPrzycz09.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_przycz_10=" + (chPrzycz10.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_przycz_11=" + (chPrzycz11.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_przycz_12=" + (chPrzycz12.Checked ? "1" : "0") + ", ";

                    // wni_przycz_param is a string of 15 digits whose meaning depends on position,
                    // so the order of these appends must not change. Sub-boxes of chPrzycz04, 05,
                    // 03, 10 and 12 count only while their parent is ticked, and zeros are padded
                    // in to keep later positions fixed. For example, ticking only chPrzycz04 and
                    // chPrzycz041 gives "10" followed by thirteen zeros.
                    string param = "";                        // przyczny sowne
                    if (chPrzycz04.Checked)
                    {
                        param += chPrzycz041.Checked ? "1" : "0";
                        param += chPrzycz042.Checked ? "1" : "0";
                    }
                    else param += "00";
                    if (chPrzycz05.Checked)
                    {
                        param += chPrzycz051.Checked ? "1" : "0";
                        param += chPrzycz052.Checked ? "1" : "0";
                        param += chPrzycz053.Checked ? "1" : "0";
                        param += chPrzycz054.Checked ? "1" : "0";
                        param += chPrzycz055.Checked ? "1" : "0";
                    }
                    else param += "00000";
                    // chPrzycz056 to 059 are appended whether or not chPrzycz05 is ticked.
                    // Together they take positions 8 to 11.
                    param += chPrzycz056.Checked ? "1" : "0";
                    param += chPrzycz057.Checked ? "1" : "0";
                    // Position 10 is 1 only when both chPrzycz057 and chPrzycz058 are ticked.
                    param += chPrzycz057.Checked && chPrzycz058.Checked ? "1" : "0";
                    param += chPrzycz059.Checked ? "1" : "0";
                    if (chPrzycz03.Checked) param += chPrzycz031.Checked ? "1" : "0";
                    else param += "0";
                    if (chPrzycz10.Checked) param += chPrzycz101.Checked ? "1" : "0";
                    else param += "0";
                    if (chPrzycz12.Checked) param += chPrzycz121.Checked ? "1" : "0";
                    else param += "0";
                    // The chPrzycz102 digit comes last, after the chPrzycz121 digit, and not next
                    // to the chPrzycz101 digit.
                    if (chPrzycz10.Checked) param += chPrzycz102.Checked ? "1" : "0";
                    else param += "0";
                    zapytanie = zapytanie + "wni_przycz_param='" + param + "', ";

                    // świadczenia
                    zapytanie = zapytanie + "wni_zasw1=" + (chZasw1.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_zasw2=" + (chZasw2.Checked ? "1" : "0") + ", ";
                    
                    // treść wniosku
                    zapytanie = zapytanie + "wni_opis_01=" + (chOpis01.Checked ? "1" : "0") + ", ";
                    // The sub-boxes of chOpis01, chOpis02 and chOpis07 are stored as 1 only when
                    // their parent is ticked. A sub-box left ticked under an unticked parent is
                    // saved as 0.
                    zapytanie = zapytanie + "wni_opis_011=" + (chOpis01.Checked && chOpis011.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_opis_012=" + (chOpis01.Checked && chOpis012.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_opis_02=" + (chOpis02.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_opis_021=" + (chOpis02.Checked && chOpis021.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_opis_022=" + (chOpis02.Checked && chOpis022.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_opis_03=" + (chOpis03.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_opis_04=" + (chOpis04.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_opis_05=" + (chOpis05.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_opis_06=" + (chOpis06.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_opis_07=" + (chOpis07.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_opis_071=" + (chOpis07.Checked && chOpis071.Checked ? "1" : "0") + ", ";
                    
                    // brail
                    zapytanie = zapytanie + "wni_brail=" + (chBrail.Checked ? "1" : "0") + ", ";

                    // status zawodowy
                    if (radZatrNiezatrudniony.Checked)
                    {
                        // For radZatrNiezatrudniony, wni_zatr_rodzaj comes from the four
                        // sub-buttons, with radZatrNieNd as the fallback 3. Only the optional
                        // start date is kept; the end date, time flags and descriptions are
                        // cleared.
                        zapytanie = zapytanie + "wni_zatr=0, ";
                        zapytanie = zapytanie + "wni_zatr_rodzaj=" + (radZatrNieBezrobotny.Checked ? "0" : (radZatrNiePoszukujacy.Checked ? "1" : (radZatrNieInny.Checked ? "2" : "3"))) + ", ";
                        zapytanie = zapytanie + "wni_zatr_data_od=" + (dtpZatrOd.Checked ? "'" + dtpZatrOd.Value.ToShortDateString() + "'" : "Null") + ", ";
                        zapytanie = zapytanie + "wni_zatr_data_do=Null, ";
                        zapytanie = zapytanie + "wni_zatr_czas1=0, ";
                        zapytanie = zapytanie + "wni_zatr_czas2=0, ";
                        zapytanie = zapytanie + "wni_zatr_opis1='', ";
                        zapytanie = zapytanie + "wni_zatr_opis2='', ";
                    }
                    else
                    {
                        if (radZatrZatrudniony.Checked)
                        {
                            // For radZatrZatrudniony, wni_zatr_rodzaj is the cmbZatr index. The
                            // two dates follow their Checked state, and txtZatrNazwa and
                            // txtZatrAdres fill the two descriptions.
                            zapytanie = zapytanie + "wni_zatr=1, ";
                            zapytanie = zapytanie + "wni_zatr_rodzaj=" + cmbZatr.SelectedIndex + ", ";
                            zapytanie = zapytanie + "wni_zatr_data_od=" + (dtpZatrOd2.Checked ? "'" + dtpZatrOd2.Value.ToShortDateString() + "'" : "Null") + ", ";
                            zapytanie = zapytanie + "wni_zatr_data_do=" + (dtpZatrDo2.Checked ? "'" + dtpZatrDo2.Value.ToShortDateString() + "'" : "Null") + ", ";
                            zapytanie = zapytanie + "wni_zatr_czas1=" + (chZatrCzas1.Checked ? "1" : "0") + ", ";
                            zapytanie = zapytanie + "wni_zatr_czas2=" + (chZatrCzas2.Checked ? "1" : "0") + ", ";
                            zapytanie = zapytanie + "wni_zatr_opis1='" + Esc(txtZatrNazwa.Text.Trim()) + "', ";
                            zapytanie = zapytanie + "wni_zatr_opis2='" + Esc(txtZatrAdres.Text.Trim()) + "', ";
                        }
                        else if (radZatrGospodarcza.Checked)
                        {
                            // The radZatrGospodarcza and radZatrRolnicza branches each set their
                            // code, clear the time flags and the second description, and store
                            // their own text box as the first description.
                            zapytanie = zapytanie + "wni_zatr=2, ";
                            zapytanie = zapytanie + "wni_zatr_czas1=0, ";
                            zapytanie = zapytanie + "wni_zatr_czas2=0, ";
                            zapytanie = zapytanie + "wni_zatr_opis1='" + Esc(txtZatrGospodarcza.Text.Trim()) + "', ";
                            zapytanie = zapytanie + "wni_zatr_opis2='', ";
                        }
                        else if (radZatrRolnicza.Checked)
                        {
                            zapytanie = zapytanie + "wni_zatr=3, ";
                            zapytanie = zapytanie + "wni_zatr_czas1=0, ";
                            zapytanie = zapytanie + "wni_zatr_czas2=0, ";
                            zapytanie = zapytanie + "wni_zatr_opis1='" + Esc(txtZatrRolnicza.Text.Trim()) + "', ";
                            zapytanie = zapytanie + "wni_zatr_opis2='', ";
                        }
                    }

                    // PFRON
                    zapytanie = zapytanie + "wni_pfron=" + (chPfron.Checked ? "1" : "0") + ", ";
                    // Typed amounts are made into SQL numbers by turning commas into dots and
                    // removing spaces, so "1 234,50" becomes 1234.50. With chPfron unticked, Null
                    // is written, which is why the amount is checked only when the box is ticked.
                    zapytanie = zapytanie + "wni_pfron_kwota=" + (chPfron.Checked ? txtPfronKwota.Text.Trim().Replace(",", ".").Replace(" ", "") : "Null") + ", ";
                    zapytanie = zapytanie + "wni_pfron_zob1=" + (chPfronZobowiazania1.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_pfron_zob2=" + (chPfronZobowiazania2.Checked ? "1" : "0") + ", ";

                    // konto wnioskodawcy
                    zapytanie = zapytanie + "wni_bank_nazwa='" + Esc(txtBank.Text.Trim()) + "', ";
                    // Account numbers are passed through FormatujDane.NrKonta with false before
                    // they are escaped.
                    zapytanie = zapytanie + "wni_bank_rachunek='" + Esc(FormatujDane.NrKonta(txtRachunek.Text.Trim(), false)) + "', ";

                    // dochody
                    zapytanie = zapytanie + "wni_dochod_brutto=" + (SprawdzDane.FloatOK(txtDochodBrutto.Text.Trim()) ? txtDochodBrutto.Text.Trim().Replace(",", ".").Replace(" ", "") : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dochod_netto=" + (SprawdzDane.FloatOK(txtDochodNetto.Text.Trim()) ? txtDochodNetto.Text.Trim().Replace(",", ".").Replace(" ", "") : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dochod_gosp=" + (gbDochod.Enabled ? (radGospS.Checked ? "0" : "1") : "Null") + ", ";

                    // wykształcenie
                    if (tabDziecko.PageVisible)                     // dziecko
                    {
                        // cmbWyksztalcenie is stored only outside tabDziecko mode. In that mode 0
                        // and an empty text are written.
                        zapytanie = zapytanie + "wni_wyksztalcenie=0, ";
                        zapytanie = zapytanie + "wni_wyksztalcenie_inne='', ";
                    }
                    else                                            // opiekun
                    {
                        zapytanie = zapytanie + "wni_wyksztalcenie=" + cmbWyksztalcenie.SelectedIndex + ", ";
                        // Text boxes that depend on a choice store their content only while
                        // enabled, and an empty string otherwise.
                        zapytanie = zapytanie + "wni_wyksztalcenie_inne='" + Esc(txtWyksztalcenieInne.Enabled ? txtWyksztalcenieInne.Text.Trim() : "") + "', ";
                    }

                    // pobierana nauka
                    zapytanie = zapytanie + "wni_szk_rodzaj=" + cmbSzkola.SelectedIndex + ", ";
                    zapytanie = zapytanie + "wni_szk_rodzaj_inna='" + Esc(txtSzkolaInna.Enabled ? txtSzkolaInna.Text.Trim() : "") + "', ";
                    zapytanie = zapytanie + "wni_szk_nazwa='" + Esc(txtSzkNazwa.Enabled ? txtSzkNazwa.Text.Trim() : "") + "', ";
                    zapytanie = zapytanie + "wni_szk_ulica='" + Esc(txtSzkUlica.Enabled ? txtSzkUlica.Text.Trim() : "") + "', ";
                    zapytanie = zapytanie + "wni_szk_dom='" + Esc(txtSzkDom.Enabled ? txtSzkDom.Text.Trim() : "") + "', ";
                    zapytanie = zapytanie + "wni_szk_lokal='" + Esc(txtSzkLokal.Enabled ? txtSzkLokal.Text.Trim() : "") + "', ";
                    zapytanie = zapytanie + "wni_szk_miasto='" + Esc(txtSzkMiasto.Enabled ? txtSzkMiasto.Text.Trim() : "") + "', ";
                    zapytanie = zapytanie + "wni_szk_kod='" + Esc(txtSzkKod.Enabled ? txtSzkKod.Text.Trim() : "") + "', ";
                    zapytanie = zapytanie + "wni_szk_powiat='" + Esc(txtSzkPowiat.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_szk_wojew=" + cmbSzkWojewodztwo.SelectedIndex + ", ";
                    zapytanie = zapytanie + "wni_szk_tel='" + Esc(txtSzkTel.Enabled ? txtSzkTel.Text.Trim() : "") + "', ";
                    zapytanie = zapytanie + "wni_szk_www='" + Esc(txtSzkWww.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_szk_nip='" + Esc(txtSzkNip.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_szk_regon='" + Esc(txtSzkRegon.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_szk_bank='" + Esc(txtSzkBank.Text.Trim()) + "', ";
                    zapytanie = zapytanie + "wni_szk_rachunek='" + Esc(FormatujDane.NrKonta(txtSzkRachunek.Text.Trim(), false)) + "', ";
                    zapytanie = zapytanie + "wni_szk_klasa=" + (cmbSzkKlasa.Enabled ? cmbSzkKlasa.SelectedIndex.ToString() : "0") + ", ";

                    // wkład własny

                    zapytanie = zapytanie + "wni_wkl_tn=" + (chWklad.Checked ? "1" : "0") + ", ";
                    // The chWklad amount, date and description are stored only while chWklad is
                    // ticked. The date also needs dtpWklad to be checked; otherwise each column is
                    // Null.
                    zapytanie = zapytanie + "wni_wkl_kwota=" + (chWklad.Checked ? txtWkladKwota.Text.Trim().Replace(",", ".").Replace(" ", "") : "Null") + ", ";
                    zapytanie = zapytanie + "wni_wkl_data=" + (chWklad.Checked ? (dtpWklad.Checked ? "'" + dtpWklad.Value.ToShortDateString() + "'" : "Null") : "Null") + ", ";
                    zapytanie = zapytanie + "wni_wkl_opis=" + (chWklad.Checked ? "'" + Esc(txtWkladOpis.Text.Trim()) + "'" : "Null") + ", ";

                    // odbiorcy świadczeń
                    zapytanie = zapytanie + "wni_odbiorcy='" + Esc(PobierzDaneOdbiorcy(dgOdbiorcy)) + "', ";

                    // harmonogram
                    zapytanie = zapytanie + "wni_harmonogram='" + Esc(HARMONOGRAM) + "', ";

                    // przedmiot dofinansowania

                    zapytanie = zapytanie + "wni_prz_cena=" + txtCena.Text.Trim().Replace(",", ".").Replace(" ", "") + ", ";
                    zapytanie = zapytanie + "wni_prz_wklad=" + txtDofInne.Text.Trim().Replace(",", ".").Replace(" ", "") + ", ";
                    zapytanie = zapytanie + "wni_prz_kwota=" + txtKwota.Text.Trim().Replace(",", ".").Replace(" ", "") + ", ";

                    // dofinansowanie

                    zapytanie = zapytanie + "wni_dof_status1=" + cmbStatus1.SelectedIndex + ", ";
                    zapytanie = zapytanie + "wni_dof_status2=" + (cmbStatus2.Enabled ? cmbStatus2.SelectedIndex.ToString() : "0") + ", ";
                    zapytanie = zapytanie + "wni_dof_data2=" + (dtpStatus2.Enabled ? "'" + dtpStatus2.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_kwota2=" + (txtStatusKwota2.Enabled && txtStatusKwota2.Text != "" ? "'" + txtStatusKwota2.Text.Trim().Replace(",", ".").Replace(" ", "") + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_kwota2z=" + (txtStatusKwota2Z.Enabled && txtStatusKwota2Z.Text != "" ? "'" + txtStatusKwota2Z.Text.Trim().Replace(",", ".").Replace(" ", "") + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_specjalista=" + (chStatusSpecjalista.Enabled && chStatusSpecjalista.Checked ? "1" : "0") + ", ";
                    zapytanie = zapytanie + "wni_dof_status3=" + (cmbStatus3.Enabled ? cmbStatus3.SelectedIndex.ToString() : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_kwota3=" + (txtStatusKwota3.Enabled ? "'" + txtStatusKwota3.Text.Trim().Replace(",", ".").Replace(" ", "") + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_data3=" + (dtpStatus3.Enabled ? "'" + dtpStatus3.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_kwota3z=" + (txtStatusKwota3Z.Enabled ? "'" + txtStatusKwota3Z.Text.Trim().Replace(",", ".").Replace(" ", "") + "'" : "Null") + ", ";
                    // The refund date columns depend on whether the refund amount box is enabled,
                    // not on the pickers themselves.
                    zapytanie = zapytanie + "wni_dof_data3z=" + (txtStatusKwota3Z.Enabled ? "'" + dtpStatus3Z.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_status4=" + (cmbStatus4.Enabled ? cmbStatus4.SelectedIndex.ToString() : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_kwota4=" + (txtStatusKwota4.Enabled ? "'" + txtStatusKwota4.Text.Trim().Replace(",", ".").Replace(" ", "") + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_data4=" + (dtpStatus4.Enabled ? "'" + dtpStatus4.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_data4s=" + (dtpStatus4S.Enabled ? "'" + dtpStatus4S.Value.ToShortDateString() + "'" : "Null") + ", ";
                    
                    // numer umowy - auto
                    int znr = 0;
                    int zrok = 0;
                    if (NUM_OSOBNA_UM)
                    {
                        znr = DBConnMySQL.SelectInt("SELECT num_nr FROM numeracja WHERE num_rodzaj='U" + RODZ + "'");
                        zrok = DBConnMySQL.SelectInt("SELECT num_rok FROM numeracja WHERE num_rodzaj='U" + RODZ + "'");
                    }
                    else
                    {
                        znr = DBConnMySQL.SelectInt("SELECT num_nr FROM numeracja WHERE num_rodzaj='U'");
                        zrok = DBConnMySQL.SelectInt("SELECT num_rok FROM numeracja WHERE num_rodzaj='U'");
                    }
                    // The three Umowa number columns are written only while txtStatusUmowaPrz is
                    // enabled. Otherwise all three are Null.
                    if (txtStatusUmowaPrz.Enabled)
                    {
                        zapytanie = zapytanie + "wni_dof_umowa_prz='" + Esc(txtStatusUmowaPrz.Text.Trim()) + "', ";
                        // The probing works as for the application number, but in the Umowa scope:
                        // start at the counter and step up while any row holds that number and
                        // year. For example, a counter of 4 with 4 already used gives 5.
                        if (txtStatusUmowaKol.Text == "auto")
                        {
                            while (true)
                            {
                                nr2 = 0;
                                if (NUM_OSOBNA_UM)
                                    nr2 = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_rodz='"+RODZ+"' AND wni_dof_umowa_kol=" + znr + " AND wni_dof_umowa_rok=" + zrok);
                                else
                                    nr2 = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioski WHERE wni_dof_umowa_kol=" + znr + " AND wni_dof_umowa_rok=" + zrok);

                                if (nr2 == 0) break;
                                znr++;
                            }

                            // numeracja OK
                            zapytanie = zapytanie + "wni_dof_umowa_kol=" + znr + ", ";
                            zapytanie = zapytanie + "wni_dof_umowa_rok=" + zrok + ", ";
                        }
                        else
                        {
                            zapytanie = zapytanie + "wni_dof_umowa_kol=" + txtStatusUmowaKol.Text.Trim() + ", ";
                            zapytanie = zapytanie + "wni_dof_umowa_rok=" + txtStatusUmowaRok.Text.Trim() + ", ";
                        }
                    }
                    else
                    {
                        zapytanie = zapytanie + "wni_dof_umowa_prz=Null, ";
                        zapytanie = zapytanie + "wni_dof_umowa_kol=Null, ";
                        zapytanie = zapytanie + "wni_dof_umowa_rok=Null, ";
                    }

                    zapytanie = zapytanie + "wni_dof_statusA=" + (cmbStatusA.Enabled ? cmbStatusA.SelectedIndex.ToString() : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_kwotaA=" + (txtStatusKwotaA.Enabled ? "'" + txtStatusKwotaA.Text.Trim().Replace(",", ".").Replace(" ", "") + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_dataA=" + (dtpStatusA.Enabled ? "'" + dtpStatusA.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_dataAs=" + (dtpStatusAS.Enabled ? "'" + dtpStatusAS.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_nrA=" + (txtStatusNrA.Enabled ? "'" + Esc(txtStatusNrA.Text) + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_infoA=" + (txtStatusInfoA.Enabled ? "'" + Esc(txtStatusInfoA.Text) + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_dataAw=" + (dtpStatusAW.Enabled ? "'" + dtpStatusAW.Value.ToShortDateString() + "'" : "Null") + ", ";

                    zapytanie = zapytanie + "wni_dof_status5=" + (cmbStatus5.Enabled ? cmbStatus5.SelectedIndex.ToString() : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_kwota5=" + (txtStatusKwota5.Enabled ? "'" + txtStatusKwota5.Text.Trim().Replace(",", ".").Replace(" ", "") + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_kwota5w=" + (txtStatusKwota5W.Enabled ? "'" + txtStatusKwota5W.Text.Trim().Replace(",", ".").Replace(" ", "") + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_data5=" + (dtpStatus5.Enabled ? "'" + dtpStatus5.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_kwota5z=" + (txtStatusKwota5Z.Enabled ? "'" + txtStatusKwota5Z.Text.Trim().Replace(",", ".").Replace(" ", "") + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_data5z=" + (txtStatusKwota5Z.Enabled ? "'" + dtpStatus5Z.Value.ToShortDateString() + "'" : "Null") + ", ";
                    // WYPLATY is stored only while btnWyplaty is enabled. The partial-payout sum
                    // check above reads the same string.
                    zapytanie = zapytanie + "wni_dof_kwoty5=" + (btnWyplaty.Enabled ? "'" + Esc(WYPLATY) + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_data61=" + (dtpStatus61.Enabled ? "'" + dtpStatus61.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_data62=" + (dtpStatus62.Enabled ? "'" + dtpStatus62.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_status7=" + (cmbStatus7.Enabled ? cmbStatus7.SelectedIndex.ToString() : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_data71=" + (dtpStatus71.Enabled ? "'" + dtpStatus71.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_data72=" + (dtpStatus72.Enabled ? "'" + dtpStatus72.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_data73=" + (dtpStatus73.Enabled ? "'" + dtpStatus73.Value.ToShortDateString() + "'" : "Null") + ", ";
                    zapytanie = zapytanie + "wni_dof_kalk='" + Esc(KALKULACJA) + "', ";
                    // The 8 and 9 columns are filled only for RODZ C3 or C4, with the button
                    // enabled and a positive amount; otherwise all three are Null.
                    // ToString("0.00") can produce a comma under some cultures, hence the Replace.
                    // For example, 12.5 becomes "12.50".
                    if (btnDojazd.Enabled && (RODZ == "C3" || RODZ == "C4") && DOJ_KWOTA > 0)
                    {
                        zapytanie = zapytanie + "wni_dof_kwota8=" + DOJ_KWOTA.ToString("0.00").Replace(",", ".").Replace(" ", "") + ", ";
                        zapytanie = zapytanie + "wni_dof_data8='" + DOJ_DATA.ToShortDateString() + "', ";
                        zapytanie = zapytanie + "wni_dof_prz_id8=" + DOJ_ID.ToString() + ", ";
                    }
                    else
                    {
                        zapytanie = zapytanie + "wni_dof_kwota8=Null, ";
                        zapytanie = zapytanie + "wni_dof_data8=Null, ";
                        zapytanie = zapytanie + "wni_dof_prz_id8=Null, ";
                    }
                    if (btnDojazdWyp.Enabled && (RODZ == "C3" || RODZ == "C4") && DOJ_WYP_KWOTA > 0)
                    {
                        zapytanie = zapytanie + "wni_dof_kwota9=" + DOJ_WYP_KWOTA.ToString("0.00").Replace(",", ".").Replace(" ", "") + ", ";
                        zapytanie = zapytanie + "wni_dof_data9='" + DOJ_WYP_DATA.ToShortDateString() + "', ";
                        zapytanie = zapytanie + "wni_dof_prz_id9=" + DOJ_WYP_ID.ToString() + ", ";
                    }
                    else
                    {
                        zapytanie = zapytanie + "wni_dof_kwota9=Null, ";
                        zapytanie = zapytanie + "wni_dof_data9=Null, ";
                        zapytanie = zapytanie + "wni_dof_prz_id9=Null, ";
                    }
                    // wni_rez_data and wni_rez_opis are stored only while dtpStatusRez is checked.
                    // Otherwise the note is cleared to an empty string.
                    if (dtpStatusRez.Checked)
                    {
                        zapytanie = zapytanie + "wni_rez_data='" + dtpStatusRez.Value.ToShortDateString() + "', ";
                        zapytanie = zapytanie + "wni_rez_opis='" + Esc(txtStatusRez.Text) + "', ";
                    }
                    else
                    {
                        zapytanie = zapytanie + "wni_rez_data=Null, ";
                        zapytanie = zapytanie + "wni_rez_opis='', ";
                    }
                    zapytanie = zapytanie + "wni_zam_data=" + (dtpStatusZam.Checked ? "'" + dtpStatusZam.Value.ToShortDateString() + "'" : "Null") + ", ";

                    // The SET list is closed with audit columns from CURDATE, CURTIME and
                    // Uzytkownik.Nazwa: the edit columns on update and the creation columns on
                    // insert. An update is logged at once under LOG_ID. A new row is logged later,
                    // once its number is final.
                    if (ID > 0)                                     // update
                    {
                        DBConnMySQL.Update("UPDATE wnioski SET " + zapytanie + " wni_ed_data=CURDATE(), wni_ed_godz=CURTIME(), wni_ed_nazwa='" + Uzytkownik.Nazwa + "' WHERE wni_id=" + ID);
                        Logi.AktWniosek(LOG_ID, ID, txtNrKol.Text + Ustawienia.SEPARATOR + txtNrRok.Text);
                    }
                    else                                            // insert
                    {
                        DBConnMySQL.Insert("INSERT INTO wnioski SET " + zapytanie + " wni_dod_data=CURDATE(), wni_dod_godz=CURTIME(), wni_dod_nazwa='" + Uzytkownik.Nazwa + "'");
                    }

                    // zaktualizuj numerację
                    if (txtNrKol.Text == "auto")
                    {
                        // The counter advances only after the row is written, and only for "auto".
                        // The text box then receives the number actually used, so this "auto" test
                        // has to come before it is overwritten. The counter becomes the number
                        // used plus one; for example, 17 gives 18.
                        txtNrKol.Text = nr.ToString();
                        txtNrRok.Text = rok.ToString();
                        if (!NUM_OSOBNA_WN) DBConnMySQL.Update("UPDATE numeracja SET num_nr=" + (nr + 1) + " WHERE num_rodzaj='W'");
                        else
                        {
                            if (NUM_OSOBNA_POD)
                            {
                                // With NUM_OSOBNA_POD set, a row saved in tabDziecko mode advances
                                // the RODZ plus "D" counter instead of the RODZ counter.
                                DBConnMySQL.Update("UPDATE numeracja SET num_nr=" + (nr + 1) + " WHERE num_rodzaj='" + RODZ + (tabDziecko.PageVisible ? "D" : "") + "'");
                            }
                            else DBConnMySQL.Update("UPDATE numeracja SET num_nr=" + (nr + 1) + " WHERE num_rodzaj='" + RODZ + "'");
                        }
                    }
                    if (txtStatusUmowaKol.Enabled && txtStatusUmowaKol.Text == "auto")
                    {
                        // The assigned Umowa number replaces "auto" and the Tag becomes "ok".
                        // Later saves then treat the number as fixed and check it again for
                        // duplicates.
                        txtStatusUmowaKol.Text = znr.ToString();
                        txtStatusUmowaKol.Tag = "ok";
                        if (NUM_OSOBNA_UM) DBConnMySQL.Update("UPDATE numeracja SET num_nr=" + (znr + 1) + " WHERE num_rodzaj='U"+RODZ+"'");
                        else DBConnMySQL.Update("UPDATE numeracja SET num_nr=" + (znr + 1) + " WHERE num_rodzaj='U'");
                    }
                    if (ID == 0)
                    {
                        // A new row's ID is read as MAX(wni_id) after the insert. Logi.NowyWniosek
                        // then receives the final number from the text boxes and returns the
                        // LOG_ID used for later updates.
                        ID = DBConnMySQL.SelectInt("SELECT MAX(wni_id) FROM wnioski");
                        LOG_ID = Logi.NowyWniosek(ID, RODZ, txtNrKol.Text + Ustawienia.SEPARATOR + txtNrRok.Text);
                    }
                    // ZAPISANO is set and the title is marked only once. ZAKLEPANE is recomputed
                    // so the next save weighs only further increases against the available amount.
                    ZAPISANO = true;
                    if (!Text.Contains("[zapisano]")) Text += " [zapisano]";
                    ZAKLEPANE = ObliczZaklepaneSrodki();
                    labSrodki.Text = "(sprawdź środki)";
                    SprawdzWnioskodawce();
                    SprawdzSzkole();
                    // With ZAMKNIJ set, the form closes after saving. NIE_PYTAJ is set before
                    // Close, and DialogResult is set to Yes afterwards.
                    if (ZAMKNIJ)
                    {
                        NIE_PYTAJ = true;
                        Close();
                        DialogResult = DialogResult.Yes;
                    }
                }

                if (POKAZ_LOGI) Text = Text + DateTime.Now.ToLongTimeString() + " | ";
            }
        }
    }
}
