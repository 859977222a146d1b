/*
 * Saves this application form and keeps its lookup tables and item list in step with it. Save
 * requests go through Zapisz, which clears the ZAPISANO flag, runs btnOK_Click and reports success
 * from that flag. Adding an item to an unsaved application goes through the same save first.
 * SprawdzWnioskodawce and SprawdzSzkole look up the applicant (with the child when the child tab
 * shows) or the school by PESEL, NIP or names, and on a miss offer to insert a record built from
 * the form's fields. The item buttons open the editor form that fits RODZ, with M2 using its own
 * form and table, and then reload dgPrzedmioty.
 */
namespace AS
{
    using System;
    using System.Windows.Forms;
    using MySql.Data.MySqlClient;
    using MySql.Lib;

    public partial class frmWnioskiDodaj : Form
    {
        #region Event Handlers

        /// <summary>
        /// Closes the form without running any save path.
        /// </summary>
        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnZapisz_Click(object sender, EventArgs e)
        {
            // A new application (ID 0) asks for confirmation before its first save; an existing
            // one saves without asking.
            if (this.ID == 0)
            {
                if (MessageBox.Show("Dodać wniosek?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }

            // A one-element array makes komunikat non-empty, so Zapisz does not show its "saved"
            // message box here.
            this.Zapisz("", "", new bool[1]);
        }

        private void btnLogi_Click(object sender, EventArgs e)
        {
            // Passes this application's kind and ID to LogiOtwarte.SprawdzKto.
            LogiOtwarte.SprawdzKto(this.RODZ, this.ID);
        }

        /// <summary>
        /// Runs the form's OK handler as a save step and reports whether it succeeded. ZAPISANO is
        /// reset first, so a true result can only come from btnOK_Click setting it during this
        /// call, and a true left by an earlier save cannot carry over. The success message appears
        /// only when komunikat is empty: btnZapisz passes one element and stays silent, while the
        /// item-add path passes none and shows it.
        /// </summary>
        private bool Zapisz(string co_dodac, string co_zapisac, params bool[] komunikat)
        {
            ZAPISANO = false;
            // ZAMKNIJ is false only while btnOK_Click runs and is set back to true right after, so
            // that handler sees false for this save.
            ZAMKNIJ = false;
            btnOK_Click(null, null);
            ZAMKNIJ = true;
            // A failed save returns before any message, with ZAMKNIJ already restored to true.
            if (!ZAPISANO) return false;

            if (komunikat.Length == 0)
                MessageBox.Show("Wniosek został zapisany!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        /// <summary>
        /// Runs the same save step as Zapisz, but holds NIE_PYTAJ2 true during the btnOK_Click
        /// call, resets it afterwards and never shows a message. The result is ZAPISANO as
        /// btnOK_Click left it.
        /// </summary>
        private bool Zapisz2()
        {
            ZAPISANO = false;
            ZAMKNIJ = false;
            NIE_PYTAJ2 = true;
            btnOK_Click(null, null);
            ZAMKNIJ = true;
            NIE_PYTAJ2 = false;
            return ZAPISANO;
        }

        /// <summary>
        /// Escapes text for use between single quotes in the hand-built SQL below. Null becomes an
        /// empty string, so callers can concatenate the result without checking.
        /// </summary>
        private static string SqlTekst(string tekst)
        {
            return tekst == null ? "" : MySqlHelper.EscapeString(tekst);
        }

        /// <summary>
        /// Looks for this form's applicant in wnioskodawcy and, if no row matches, offers to insert
        /// one. Without the child tab, a person is keyed by PESEL when it passes SprawdzDane.Pesel
        /// and by first and last name otherwise. With the child tab, each of the two people is
        /// keyed that way, which gives four query shapes.
        /// </summary>
        private void SprawdzWnioskodawce()
        {
            bool nowy = false;

            if (!this.tabDziecko.PageVisible)
            {
                if (SprawdzDane.Pesel(txtWnPesel.Text.Trim()))
                {
                    // Only rows with an empty child surname count as applicant-only records, so a
                    // stored row for the same person with a child is not a match here.
                    if (DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioskodawcy WHERE wni_wn_pesel='" + SqlTekst(txtWnPesel.Text.Trim()) + "' AND wni_dz_nazwisko=''") == 0)
                        nowy = true;
                }
                else
                {
                    if (DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioskodawcy WHERE wni_wn_imie='" + SqlTekst(txtWnImie.Text.Trim()) + "' AND wni_wn_nazwisko='" + SqlTekst(txtWnNazwisko.Text.Trim()) + "' AND wni_dz_nazwisko=''") == 0)
                        nowy = true;
                }
            }
            else
            {
                // Example: a valid applicant PESEL with an invalid child PESEL skips this branch,
                // takes the next one and matches on the applicant's PESEL plus the child's first
                // and last name.
                if (SprawdzDane.Pesel(txtWnPesel.Text.Trim()) && SprawdzDane.Pesel(txtDzPesel.Text.Trim()))
                {
                    if (DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioskodawcy WHERE wni_wn_pesel='" + SqlTekst(txtWnPesel.Text.Trim()) + "' AND wni_dz_pesel='" + SqlTekst(txtDzPesel.Text.Trim()) + "'") == 0)
                        nowy = true;
                }
                else if (SprawdzDane.Pesel(txtWnPesel.Text.Trim()))
                {
                    if (DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioskodawcy WHERE wni_wn_pesel='" + SqlTekst(txtWnPesel.Text.Trim()) + "' AND wni_dz_imie='" + SqlTekst(txtDzImie.Text.Trim()) + "' AND wni_dz_nazwisko='" + SqlTekst(txtDzNazwisko.Text.Trim()) + "'") == 0)
                        nowy = true;
                }
                else if (SprawdzDane.Pesel(txtDzPesel.Text.Trim()))
                {
                    if (DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioskodawcy WHERE wni_wn_imie='" + SqlTekst(txtWnImie.Text.Trim()) + "' AND wni_wn_nazwisko='" + SqlTekst(txtWnNazwisko.Text.Trim()) + "' AND wni_dz_pesel='" + SqlTekst(txtDzPesel.Text.Trim()) + "'") == 0)
                        nowy = true;
                }
                else
                {
                    if (DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioskodawcy WHERE wni_wn_imie='" + SqlTekst(txtWnImie.Text.Trim()) + "' AND wni_wn_nazwisko='" + SqlTekst(txtWnNazwisko.Text.Trim()) + "' AND wni_dz_imie='" + SqlTekst(txtDzImie.Text.Trim()) + "' AND wni_dz_nazwisko='" + SqlTekst(txtDzNazwisko.Text.Trim()) + "'") == 0)
                        nowy = true;
                }
            }

            // Answering No returns without inserting anything.
            if (nowy)
            {
                if (MessageBox.Show("W bazie wnioskodawców nie znaleziono Wnioskodawcy" + (this.tabDziecko.PageVisible ? "/Opiekuna" : "") + " z tego wniosku. Czy chcesz go teraz dodać do bazy wnioskodawców?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                    return;

                // The SET list is built from column=value fragments, each ending in a comma and a
                // space. The final INSERT appends the audit columns after the last fragment.
                string sql = "";
                sql += "wni_wn_imie='" + SqlTekst(txtWnImie.Text.Trim()) + "', ";
                sql += "wni_wn_nazwisko='" + SqlTekst(txtWnNazwisko.Text.Trim()) + "', ";
                sql += "wni_wn_pesel='" + SqlTekst(txtWnPesel.Text.Trim()) + "', ";
                // ToShortDateString formats the date in the current culture, so the stored text
                // follows the machine's regional settings.
                sql += "wni_wn_data_ur='" + dtpWnDataUr.Value.ToShortDateString() + "', ";
                sql += "wni_wn_plec='" + (radWnPlecM.Checked ? "M" : "K") + "', ";
                // radWnStanW checked stores 0; any other choice stores 1.
                sql += "wni_wn_stan_cyw=" + (radWnStanW.Checked ? "0" : "1") + ", ";

                sql += "wni_wn_do_seria='" + SqlTekst(txtWnDoSeria.Text.Trim()) + "', ";
                sql += "wni_wn_do_nr='" + SqlTekst(txtWnDoNumer.Text.Trim()) + "', ";
                sql += "wni_wn_do_wydany='" + SqlTekst(txtWnDoWydany.Text.Trim()) + "', ";
                // An unchecked date picker stores SQL Null instead of the date it shows.
                sql += "wni_wn_do_data_od=" + (dtpWnDoOd.Checked ? "'" + dtpWnDoOd.Value.ToShortDateString() + "'" : "Null") + ", ";
                sql += "wni_wn_do_data_do=" + (dtpWnDoDo.Checked ? "'" + dtpWnDoDo.Value.ToShortDateString() + "'" : "Null") + ", ";

                sql += "wni_wn_tel_stac='" + SqlTekst(txtWnTelStac.Text.Trim()) + "', ";
                sql += "wni_wn_tel_kom='" + SqlTekst(txtWnTelKom.Text.Trim()) + "', ";
                sql += "wni_wn_email='" + SqlTekst(txtWnEmail.Text.Trim()) + "', ";

                sql += "wni_wn_ulica='" + SqlTekst(txtWnUlica.Text.Trim()) + "', ";
                sql += "wni_wn_dom='" + SqlTekst(txtWnDom.Text.Trim()) + "', ";
                sql += "wni_wn_lokal='" + SqlTekst(txtWnLokal.Text.Trim()) + "', ";
                sql += "wni_wn_kod='" + SqlTekst(txtWnKod.Text.Trim()) + "', ";
                sql += "wni_wn_poczta='" + SqlTekst(txtWnPoczta.Text.Trim()) + "', ";
                sql += "wni_wn_miasto='" + SqlTekst(txtWnMiasto.Text.Trim()) + "', ";
                sql += "wni_wn_gmina='" + SqlTekst(txtWnGmina.Text.Trim()) + "', ";
                sql += "wni_wn_powiat='" + SqlTekst(txtWnPowiat.Text.Trim()) + "', ";
                // The province is stored as the combo's SelectedIndex, so the stored number
                // depends on the combo's item order.
                sql += "wni_wn_wojew=" + this.cmbWnWojewodztwo.SelectedIndex + ", ";
                // Area encoding: radWnObszarM gives 0, radWnObszarM5 gives 1, anything else gives
                // 2.
                sql += "wni_wn_obszar=" + (this.radWnObszarM.Checked ? "0" : this.radWnObszarM5.Checked ? "1" : "2") + ", ";

                // When chWnAdres is unchecked, the second-address columns copy the main address,
                // so they are filled either way.
                sql += "wni_wn_ulica2='" + SqlTekst(this.chWnAdres.Checked ? this.txtWnUlica2.Text.Trim() : this.txtWnUlica.Text.Trim()) + "', ";
                sql += "wni_wn_dom2='" + SqlTekst(this.chWnAdres.Checked ? this.txtWnDom2.Text.Trim() : this.txtWnDom.Text.Trim()) + "', ";
                sql += "wni_wn_lokal2='" + SqlTekst(this.chWnAdres.Checked ? this.txtWnLokal2.Text.Trim() : this.txtWnLokal.Text.Trim()) + "', ";
                sql += "wni_wn_kod2='" + SqlTekst(this.chWnAdres.Checked ? this.txtWnKod2.Text.Trim() : this.txtWnKod.Text.Trim()) + "', ";
                sql += "wni_wn_poczta2='" + SqlTekst(this.chWnAdres.Checked ? this.txtWnPoczta2.Text.Trim() : this.txtWnPoczta.Text.Trim()) + "', ";
                sql += "wni_wn_miasto2='" + SqlTekst(this.chWnAdres.Checked ? this.txtWnMiasto2.Text.Trim() : this.txtWnMiasto.Text.Trim()) + "', ";
                sql += "wni_wn_powiat2='" + SqlTekst(this.chWnAdres.Checked ? this.txtWnPowiat2.Text.Trim() : this.txtWnPowiat.Text.Trim()) + "', ";
                sql += "wni_wn_wojew2=" + (this.chWnAdres.Checked ? this.cmbWnWojewodztwo2.SelectedIndex : this.cmbWnWojewodztwo.SelectedIndex) + ", ";

                // Child columns are written from the form only when the child tab is visible.
                if (this.tabDziecko.PageVisible)
                {
                    sql += "wni_dz_imie='" + SqlTekst(txtDzImie.Text.Trim()) + "', ";
                    sql += "wni_dz_nazwisko='" + SqlTekst(txtDzNazwisko.Text.Trim()) + "', ";
                    sql += "wni_dz_pesel='" + SqlTekst(txtDzPesel.Text.Trim()) + "', ";
                    sql += "wni_dz_data_ur='" + dtpDzDataUr.Value.ToShortDateString() + "', ";
                    sql += "wni_dz_pelnoletni=" + (chDzPelnoletni.Checked ? "1" : "0") + ", ";
                    sql += "wni_dz_plec='" + (this.radDzPlecM.Checked ? "M" : "K") + "', ";

                    // Without chDzAdres, the child's address columns, including the province and
                    // the area code, take the applicant's values.
                    sql += "wni_dz_ulica='" + SqlTekst(this.chDzAdres.Checked ? this.txtDzUlica.Text.Trim() : this.txtWnUlica.Text.Trim()) + "', ";
                    sql += "wni_dz_dom='" + SqlTekst(this.chDzAdres.Checked ? this.txtDzDom.Text.Trim() : this.txtWnDom.Text.Trim()) + "', ";
                    sql += "wni_dz_lokal='" + SqlTekst(this.chDzAdres.Checked ? this.txtDzLokal.Text.Trim() : this.txtWnLokal.Text.Trim()) + "', ";
                    sql += "wni_dz_kod='" + SqlTekst(this.chDzAdres.Checked ? this.txtDzKod.Text.Trim() : this.txtWnKod.Text.Trim()) + "', ";
                    sql += "wni_dz_poczta='" + SqlTekst(this.chDzAdres.Checked ? this.txtDzPoczta.Text.Trim() : this.txtWnPoczta.Text.Trim()) + "', ";
                    sql += "wni_dz_miasto='" + SqlTekst(this.chDzAdres.Checked ? this.txtDzMiasto.Text.Trim() : this.txtWnMiasto.Text.Trim()) + "', ";
                    sql += "wni_dz_gmina='" + SqlTekst(this.chDzAdres.Checked ? this.txtDzGmina.Text.Trim() : this.txtWnGmina.Text.Trim()) + "', ";
                    sql += "wni_dz_powiat='" + SqlTekst(this.chDzAdres.Checked ? this.txtDzPowiat.Text.Trim() : this.txtWnPowiat.Text.Trim()) + "', ";
                    sql += "wni_dz_wojew=" + (this.chDzAdres.Checked ? this.cmbDzWojewodztwo.SelectedIndex : this.cmbWnWojewodztwo.SelectedIndex) + ", ";
                    sql += "wni_dz_obszar=" + (this.chDzAdres.Checked ? (this.radDzObszarM.Checked ? "0" : this.radDzObszarM5.Checked ? "1" : "2") : (this.radWnObszarM.Checked ? "0" : this.radWnObszarM5.Checked ? "1" : "2")) + ", ";

                    // radOpiekunR checked stores 0; otherwise 1.
                    sql += "wni_dz_opiekun=" + (this.radOpiekunR.Checked ? "0" : "1") + ", ";
                }
                else
                {
                    // Without the child tab, every child column is blanked, zeroed or set to Null,
                    // so the row passes the empty-wni_dz_nazwisko test used above.
                    sql += "wni_dz_imie='', ";
                    sql += "wni_dz_nazwisko='', ";
                    sql += "wni_dz_pesel='', ";
                    sql += "wni_dz_data_ur=Null, ";
                    sql += "wni_dz_pelnoletni=0, ";
                    sql += "wni_dz_plec=Null, ";
                    sql += "wni_dz_ulica='', ";
                    sql += "wni_dz_dom='', ";
                    sql += "wni_dz_lokal='', ";
                    sql += "wni_dz_kod='', ";
                    sql += "wni_dz_poczta='', ";
                    sql += "wni_dz_miasto='', ";
                    sql += "wni_dz_gmina='', ";
                    sql += "wni_dz_powiat='', ";
                    sql += "wni_dz_wojew=0, ";
                    sql += "wni_dz_obszar=0, ";
                    sql += "wni_dz_opiekun=0, ";
                }

                // Bezterminowo stores the fixed date '2100-01-01' whatever dtpNiepData shows;
                // otherwise the picker's date is stored, or Null when it is unchecked.
                sql += "wni_niep_data=" + (this.chNiepBezterminowo.Checked ? "'2100-01-01'" : (this.dtpNiepData.Checked ? "'" + this.dtpNiepData.Value.ToShortDateString() + "'" : "Null")) + ", ";
                // A disabled combo writes 0 rather than its index, so a choice that is not offered
                // is not stored.
                sql += "wni_niep_niezdolnosc=" + (this.cmbNiepNiezdolnosc.Enabled ? this.cmbNiepNiezdolnosc.SelectedIndex.ToString() : "0") + ", ";
                sql += "wni_niep_stopien=" + (this.cmbNiepStopien.Enabled ? this.cmbNiepStopien.SelectedIndex.ToString() : "0") + ", ";
                sql += "wni_niep_grupa=" + (this.cmbNiepGrupa.Enabled ? this.cmbNiepGrupa.SelectedIndex.ToString() : "0") + ", ";
                // The flag is 1 only when the checkbox is both enabled and checked.
                sql += "wni_niep_16=" + (this.chNiep16.Enabled && this.chNiep16.Checked ? "1" : "0") + ", ";

                // chPrzyczInna goes into column 00; columns 01 to 12 follow their checkbox
                // numbers.
                sql += "wni_przycz_00=" + (this.chPrzyczInna.Checked ? "1" : "0") + ", ";
                sql += "wni_przycz_01=" + (this.chPrzycz01.Checked ? "1" : "0") + ", ";
                sql += "wni_przycz_02=" + (this.chPrzycz02.Checked ? "1" : "0") + ", ";
                sql += "wni_przycz_03=" + (this.chPrzycz03.Checked ? "1" : "0") + ", ";
                sql += "wni_przycz_04=" + (this.chPrzycz04.Checked ? "1" : "0") + ", ";
                sql += "wni_przycz_05=" + (this.chPrzycz05.Checked ? "1" : "0") + ", ";
                sql += "wni_przycz_06=" + (this.chPrzycz06.Checked ? "1" : "0") + ", ";
                sql += "wni_przycz_07=" + (this.chPrzycz07.Checked ? "1" : "0") + ", ";
                sql += "wni_przycz_08=" + (this.chPrzycz08.Checked ? "1" : "0") + ", ";
                sql += "wni_przycz_09=" + (this.chPrzycz09.Checked ? "1" : "0") + ", ";
                sql += "wni_przycz_10=" + (this.chPrzycz10.Checked ? "1" : "0") + ", ";
                sql += "wni_przycz_11=" + (this.chPrzycz11.Checked ? "1" : "0") + ", ";
                sql += "wni_przycz_12=" + (this.chPrzycz12.Checked ? "1" : "0") + ", ";

                // wni_przycz_param is a fixed 15-character string of 0/1 digits, and the order of
                // the appends sets each digit's position. It holds 2 digits for reason 04's
                // sub-options and 9 for reason 05's, then one each for 031, 101, 121 and 102. A
                // sub-option counts only when its parent reason is checked; otherwise its digits
                // are 0. Example: with only 04 and 041 checked, the string is "10" + "000000000" +
                // "0000" = "100000000000000".
                string param = "";
                if (this.chPrzycz04.Checked)
                {
                    param += this.chPrzycz041.Checked ? "1" : "0";
                    param += this.chPrzycz042.Checked ? "1" : "0";
                }
                else param += "00";
                if (this.chPrzycz05.Checked)
                {
                    param += this.chPrzycz051.Checked ? "1" : "0";
                    param += this.chPrzycz052.Checked ? "1" : "0";
                    param += this.chPrzycz053.Checked ? "1" : "0";
                    param += this.chPrzycz054.Checked ? "1" : "0";
                    param += this.chPrzycz055.Checked ? "1" : "0";
                    param += this.chPrzycz056.Checked ? "1" : "0";
                    param += this.chPrzycz057.Checked ? "1" : "0";
                    param += this.chPrzycz058.Checked ? "1" : "0";
                    param += this.chPrzycz059.Checked ? "1" : "0";
                }
                else param += "000000000";
                if (this.chPrzycz03.Checked)
                    param += this.chPrzycz031.Checked ? "1" : "0";
                else param += "0";
                if (this.chPrzycz10.Checked)
                    param += this.chPrzycz101.Checked ? "1" : "0";
                else param += "0";
                if (this.chPrzycz12.Checked)
                    param += this.chPrzycz121.Checked ? "1" : "0";
                else param += "0";
                // The second sub-option of reason 10 comes last, after 12's digit, not next to
                // 101.
                if (this.chPrzycz10.Checked)
                    param += this.chPrzycz102.Checked ? "1" : "0";
                else param += "0";

                sql += "wni_przycz_param='" + param + "', ";

                // One branch runs for the checked radio, and wni_zatr takes 0 to 3. The last two
                // branches set no wni_zatr_rodzaj or date columns, so MySQL fills those from the
                // table defaults. If no radio is checked, no wni_zatr columns are written.
                if (this.radZatrNiezatrudniony.Checked)
                {
                    sql += "wni_zatr=0, ";
                    // Kind when not employed: radZatrNieBezrobotny gives 0, radZatrNiePoszukujacy
                    // 1, radZatrNieInny 2, and anything else 3.
                    sql += "wni_zatr_rodzaj=" + (this.radZatrNieBezrobotny.Checked ? "0" : (this.radZatrNiePoszukujacy.Checked ? "1" : (this.radZatrNieInny.Checked ? "2" : "3"))) + ", ";
                    sql += "wni_zatr_data_od=" + (this.dtpZatrOd.Checked ? "'" + this.dtpZatrOd.Value.ToShortDateString() + "'" : "Null") + ", ";
                    // The end date and both time flags are cleared for this case.
                    sql += "wni_zatr_data_do=Null, ";
                    sql += "wni_zatr_czas1=0, ";
                    sql += "wni_zatr_czas2=0, ";
                    sql += "wni_zatr_opis1='', ";
                    sql += "wni_zatr_opis2='', ";
                }
                else if (this.radZatrZatrudniony.Checked)
                {
                    sql += "wni_zatr=1, ";
                    // For the employed case, the kind is the cmbZatr index, in the same column the
                    // branch above fills with 0 to 3.
                    sql += "wni_zatr_rodzaj=" + this.cmbZatr.SelectedIndex + ", ";
                    sql += "wni_zatr_data_od=" + (this.dtpZatrOd2.Checked ? "'" + this.dtpZatrOd2.Value.ToShortDateString() + "'" : "Null") + ", ";
                    sql += "wni_zatr_data_do=" + (this.dtpZatrDo2.Checked ? "'" + this.dtpZatrDo2.Value.ToShortDateString() + "'" : "Null") + ", ";
                    sql += "wni_zatr_czas1=" + (this.chZatrCzas1.Checked ? "1" : "0") + ", ";
                    sql += "wni_zatr_czas2=" + (this.chZatrCzas2.Checked ? "1" : "0") + ", ";
                    sql += "wni_zatr_opis1='" + SqlTekst(this.txtZatrNazwa.Text.Trim()) + "', ";
                    sql += "wni_zatr_opis2='" + SqlTekst(this.txtZatrAdres.Text.Trim()) + "', ";
                }
                else if (this.radZatrGospodarcza.Checked)
                {
                    sql += "wni_zatr=2, ";
                    sql += "wni_zatr_czas1=0, ";
                    sql += "wni_zatr_czas2=0, ";
                    sql += "wni_zatr_opis1='" + SqlTekst(this.txtZatrGospodarcza.Text.Trim()) + "', ";
                    sql += "wni_zatr_opis2='', ";
                }
                else if (this.radZatrRolnicza.Checked)
                {
                    sql += "wni_zatr=3, ";
                    sql += "wni_zatr_czas1=0, ";
                    sql += "wni_zatr_czas2=0, ";
                    sql += "wni_zatr_opis1='" + SqlTekst(this.txtZatrRolnicza.Text.Trim()) + "', ";
                    sql += "wni_zatr_opis2='', ";
                }

                sql += "wni_bank_nazwa='" + SqlTekst(this.txtBank.Text.Trim()) + "', ";
                // The account number passes through FormatujDane.NrKonta with false before it is
                // escaped.
                sql += "wni_bank_rachunek='" + SqlTekst(FormatujDane.NrKonta(this.txtRachunek.Text.Trim(), false)) + "', ";

                // The trailing comma of the last fragment joins the audit columns: the server date
                // and time from CURDATE() and CURTIME(), and the logged user's name.
                DBConnMySQL.Insert("INSERT INTO wnioskodawcy SET " + sql + " wni_dod_data=CURDATE(), wni_dod_godz=CURTIME(), wni_dod_nazwa='" + SqlTekst(Uzytkownik.Nazwa) + "'");
            }
        }

        /// <summary>
        /// Offers to add the school typed on the form to szkoly when no stored school matches.
        /// Selecting the combo's last item skips the check entirely. A school is keyed by NIP when
        /// both NIP and name are given, otherwise by name, city and street when all three are
        /// filled. If neither set of fields is complete, nowy stays false and nothing is asked.
        /// </summary>
        private void SprawdzSzkole()
        {
            if (this.cmbSzkola.SelectedIndex == this.cmbSzkola.Items.Count - 1) return;

            bool nowy = false;

            if (txtSzkNip.Text.Trim() != "" && txtSzkNazwa.Text.Trim() != "")
            {
                nowy = true;
                // A stored school with this NIP ends the check, and nothing is inserted.
                if (DBConnMySQL.SelectInt("SELECT COUNT(*) FROM szkoly WHERE szk_nip='" + SqlTekst(txtSzkNip.Text.Trim()) + "'") > 0) return;
            }
            else if (txtSzkNazwa.Text.Trim() != "" && txtSzkMiasto.Text.Trim() != "" && txtSzkUlica.Text.Trim() != "")
            {
                nowy = true;
                if (DBConnMySQL.SelectInt("SELECT COUNT(*) FROM szkoly WHERE szk_nazwa='" + SqlTekst(txtSzkNazwa.Text.Trim()) + "' AND szk_miasto='" + SqlTekst(txtSzkMiasto.Text.Trim()) + "' AND szk_ulica='" + SqlTekst(txtSzkUlica.Text.Trim()) + "'") > 0) return;
            }

            if (!nowy) return;

            // The prompt's default button is Yes (Button1).
            if (MessageBox.Show("Dodać szkołę '" + txtSzkNazwa.Text.Trim() + "' do bazy szkół?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                return;

            string sql = "INSERT INTO szkoly SET ";

            sql += "szk_nazwa='" + SqlTekst(txtSzkNazwa.Text.Trim()) + "', ";
            sql += "szk_ulica='" + SqlTekst(txtSzkUlica.Text.Trim()) + "', ";
            sql += "szk_dom='" + SqlTekst(txtSzkDom.Text.Trim()) + "', ";
            sql += "szk_lokal='" + SqlTekst(txtSzkLokal.Text.Trim()) + "', ";
            sql += "szk_kod='" + SqlTekst(txtSzkKod.Text.Trim()) + "', ";
            sql += "szk_miasto='" + SqlTekst(txtSzkMiasto.Text.Trim()) + "', ";
            sql += "szk_powiat='" + SqlTekst(txtSzkPowiat.Text.Trim()) + "', ";
            sql += "szk_wojew=" + this.cmbSzkWojewodztwo.SelectedIndex + ", ";

            sql += "szk_tel='" + SqlTekst(txtSzkTel.Text.Trim()) + "', ";
            sql += "szk_www='" + SqlTekst(txtSzkWww.Text.Trim()) + "', ";
            sql += "szk_nip='" + SqlTekst(txtSzkNip.Text.Trim()) + "', ";
            sql += "szk_regon='" + SqlTekst(txtSzkRegon.Text.Trim()) + "', ";
            sql += "szk_bank='" + SqlTekst(txtSzkBank.Text.Trim()) + "', ";
            // The last column has no trailing comma, which closes the SET list.
            sql += "szk_rachunek='" + SqlTekst(txtSzkRachunek.Text.Trim()) + "' ";

            DBConnMySQL.Insert(sql);
        }

        /// <summary>
        /// Adds an item to this application and saves the application first when it has no ID yet.
        /// </summary>
        private void btnPrzedmiotyDodaj_Click(object sender, EventArgs e)
        {
            // The Enabled test makes the handler do nothing when it is invoked while the button is
            // disabled.
            if (!this.btnPrzedmiotyDodaj.Enabled) return;

            // ID 0 means unsaved. The empty komunikat array lets Zapisz show its success message,
            // and a failed save stops here before any dialog opens.
            if (this.ID == 0)
                if (!Zapisz("przedmiot wniosku", "wniosek", new bool[0]))
                    return;

            // M2 applications use frmPrzedmiotM2Dodaj and the przedmioty_m2 table; all other kinds
            // use frmPrzedmiotDodaj and przedmioty.
            if (RODZ != "M2")
            {
                frmPrzedmiotDodaj frm = new frmPrzedmiotDodaj();
                frm.POZ_ID = this.ID;
                frm.POZ_RODZ = this.RODZ;
                frm.NIEP_K = this.chZasw1.Checked;
                frm.NIEP_N = this.chPrzycz04.Checked;
                frm.NIEP_NB = this.chZasw2.Checked;
                // These later lines give the values that reach the form for NIEP_K and NIEP_NB:
                // each is true only when both its chOpis checkbox and its sub-checkbox are ticked.
                frm.NIEP_K = this.chOpis011.Checked && this.chOpis01.Checked;
                frm.NIEP_NB = this.chOpis021.Checked && this.chOpis02.Checked;
                // ROK is the year of the application date in dtpData.
                frm.ROK = this.dtpData.Value.Year;
                frm.Text = "Dodaj przedmiot wniosku";

                if (frm.ShowDialog(this) == DialogResult.Yes)
                {
                    // The highest prz_id is taken as the row just added and passed to
                    // WczytajDanePrzedmioty.
                    int id = DBConnMySQL.SelectInt("SELECT MAX(prz_id) AS id FROM przedmioty");
                    WczytajDanePrzedmioty(dgPrzedmioty, id);
                }

                frm = null;
            }
            else
            {
                frmPrzedmiotM2Dodaj frm2 = new frmPrzedmiotM2Dodaj();
                frm2.POZ_ID = this.ID;
                frm2.POZ_RODZ = this.RODZ;
                // The M2 form gets the applicant's trimmed PESEL instead of the disability flags.
                frm2.PESEL = this.txtWnPesel.Text.Trim();
                frm2.Text = "Dodaj przedmiot wniosku";

                if (frm2.ShowDialog(this) == DialogResult.Yes)
                {
                    int id = DBConnMySQL.SelectInt("SELECT MAX(prz_id) AS id FROM przedmioty_m2");
                    WczytajDanePrzedmioty(dgPrzedmioty, id);
                }

                frm2 = null;
            }
        }

        /// <summary>
        /// Edits the selected item in the same editor form used for adding, with ID set to the
        /// row's prz_id.
        /// </summary>
        private void btnPrzedmiotyEdytuj_Click(object sender, EventArgs e)
        {
            if (!this.btnPrzedmiotyEdytuj.Enabled) return;
            // An empty grid has no current row to read, so the handler stops.
            if (dgPrzedmioty.RowCount == 0) return;

            // The table name comes from RODZ: przedmioty, or przedmioty_m2 for M2. If the row's
            // prz_id is no longer in that table, the grid is reloaded with 0 instead of opening
            // the editor.
            if (!CzyIstnieje.Sprawdz("przedmioty" + (this.RODZ == "M2" ? "_m2" : ""), "prz_id", Grid.Int(dgPrzedmioty, "prz_id")))
            {
                WczytajDanePrzedmioty(dgPrzedmioty, 0);
                return;
            }

            if (RODZ != "M2")
            {
                frmPrzedmiotDodaj frm = new frmPrzedmiotDodaj();
                frm.ID = Grid.Int(dgPrzedmioty, "prz_id");
                frm.POZ_ID = this.ID;
                frm.POZ_RODZ = this.RODZ;
                frm.NIEP_K = this.chZasw1.Checked;
                frm.NIEP_N = this.chPrzycz04.Checked;
                frm.NIEP_NB = this.chZasw2.Checked;
                frm.NIEP_K = this.chOpis011.Checked && this.chOpis01.Checked;
                frm.NIEP_NB = this.chOpis021.Checked && this.chOpis02.Checked;
                frm.ROK = this.dtpData.Value.Year;
                frm.Text = "Edytuj przedmiot wniosku";

                if (frm.ShowDialog(this) == DialogResult.Yes)
                {
                    // The grid is reloaded with the edited item's ID.
                    WczytajDanePrzedmioty(dgPrzedmioty, frm.ID);
                }

                frm = null;
            }
            else
            {
                frmPrzedmiotM2Dodaj frm2 = new frmPrzedmiotM2Dodaj();
                frm2.ID = Grid.Int(dgPrzedmioty, "prz_id");
                frm2.POZ_ID = this.ID;
                frm2.POZ_RODZ = this.RODZ;
                frm2.PESEL = this.txtWnPesel.Text.Trim();
                frm2.Text = "Edytuj przedmiot wniosku";

                if (frm2.ShowDialog(this) == DialogResult.Yes)
                {
                    WczytajDanePrzedmioty(dgPrzedmioty, frm2.ID);
                }

                frm2 = null;
            }
        }

        /// <summary>
        /// Deletes the selected item after checking that it still exists and has nothing attached
        /// to it, then asks for confirmation.
        /// </summary>
        private void btnPrzedmiotyUsun_Click(object sender, EventArgs e)
        {
            if (!this.btnPrzedmiotyUsun.Enabled) return;
            if (dgPrzedmioty.RowCount == 0) return;

            // This is the same existence check as in the edit handler, with the same reload when
            // the row is gone.
            if (!CzyIstnieje.Sprawdz("przedmioty" + (this.RODZ == "M2" ? "_m2" : ""), "prz_id", Grid.Int(dgPrzedmioty, "prz_id")))
            {
                WczytajDanePrzedmioty(dgPrzedmioty, 0);
                return;
            }

            if (this.RODZ == "M2")
            {
                // KALKULACJA is searched for "ID:" + prz_id + "$". For prz_id 17 the marker is
                // "ID:17$", and its prefix and "$" suffix keep it from matching "ID:117$" or
                // "ID:170$".
                if (KALKULACJA.Contains("ID:" + Grid.Int(dgPrzedmioty, "prz_id") + "$"))
                {
                    MessageBox.Show("Nie można usunąć przedmiotu wniosku posiadającego przypisane kalkulacje!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                // For other kinds, an item with finance documents linked to this application is
                // blocked from deletion. The delete below still removes any dokumenty_fin rows for
                // this prz_id in this application, as the prompt says.
                int ile = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM dokumenty_fin WHERE dok_poz_id=" + this.ID + " AND dok_poz_rodz='" + this.RODZ + "' AND dok_prz_id=" + Grid.Int(dgPrzedmioty, "prz_id"));
                // Any count above 0 ends the handler before the prompt.
                if (ile > 0)
                {
                    MessageBox.Show("Nie można usunąć przedmiotu wniosku posiadającego przypisane dokumenty finansowe!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // The formatted value in column 2 of the current row names the item in the prompt.
            DialogResult cze = MessageBox.Show("Usunąć przedmiot wniosku '" + dgPrzedmioty[2, dgPrzedmioty.CurrentRow.Index].FormattedValue + "' i wszystkie dokumenty finansowe z nim powiązane?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (cze == DialogResult.Yes)
            {
                // The deletion is logged before the deletes run, with the application number built
                // as txtNrKol, Ustawienia.SEPARATOR and txtNrRok joined.
                Logi.UsunWniosekPrzedmiot(Grid.Int(dgPrzedmioty, "prz_id"), this.ID, this.RODZ, this.txtNrKol.Text + Ustawienia.SEPARATOR + this.txtNrRok.Text);

                // Finance documents are removed before the item itself, limited to this
                // application's ID and RODZ and to this prz_id.
                DBConnMySQL.Delete("DELETE FROM dokumenty_fin WHERE dok_poz_id=" + this.ID + " AND dok_poz_rodz='" + this.RODZ + "' AND dok_prz_id=" + Grid.Int(dgPrzedmioty, "prz_id"));
                if (RODZ != "M2")
                    DBConnMySQL.Delete("DELETE FROM przedmioty WHERE prz_id=" + Grid.Int(dgPrzedmioty, "prz_id"));
                else
                    DBConnMySQL.Delete("DELETE FROM przedmioty_m2 WHERE prz_id=" + Grid.Int(dgPrzedmioty, "prz_id"));

                // The grid row is removed only after every Grid.Int read of the current row. Both
                // grids then reload with 0, so the finance grid no longer lists the deleted
                // documents.
                dgPrzedmioty.Rows.RemoveAt(dgPrzedmioty.CurrentRow.Index);

                WczytajDanePrzedmioty(dgPrzedmioty, 0);
                WczytajDaneDokumentyFinansowe(dgDokumentyFinansowe, 0);
            }
        }
        #endregion

    }
}
