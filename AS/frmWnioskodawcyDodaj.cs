/*
 * Edits one applicant record in the MySQL table wnioskodawcy through a Windows Forms dialog. When
 * the caller sets ID above zero before showing the form, Load fills the controls from that row
 * through Wczytaj and logs a view. Otherwise the controls keep their default indexes and the save
 * inserts a new row. The check-box handlers decide which controls are enabled, and Zapisz relies
 * on that state, writing zeros, empty strings, NULLs or copied address values for the disabled
 * parts. OK runs Braki, asks for confirmation, calls Zapisz and closes with DialogResult.Yes, and
 * LOG_ID carries the log entry opened in Load to the update log.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Adds (ID = 0) or edits one row of wnioskodawcy, all its columns: the applicant (or guardian),
    /// the child/ward, the disability certificate and causes, the occupational activity and the
    /// bank account. Opened by frmWnioskodawcy; returns DialogResult.Yes after a save. The columns
    /// are read and written the way the application form's applicant picker and its "add to the
    /// applicants register" (frmWnioskiDodaj) read and write them.
    /// </summary>
    public partial class frmWnioskodawcyDodaj : Form
    {
        public frmWnioskodawcyDodaj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Key of the row to edit, set by the caller before the form loads; 0, or any value not
        /// above zero, makes the form add a new row instead.
        /// </summary>
        public int ID = 0;
        /// <summary>
        /// Log entry shared by Load, which opens a view entry for an existing row, and Zapisz,
        /// which passes it to the update log or replaces it with the entry created for an inserted
        /// row.
        /// </summary>
        private int LOG_ID = 0;

        /// <summary>
        /// wni_niep_data of a certificate without an end date.
        /// </summary>
        private static readonly DateTime BEZTERMINOWO = new DateTime(2100, 1, 1);

        private void frmWnioskodawcyDodaj_Activated(object sender, EventArgs e)
        {
            // Key handling comes back only at the first timer tick after activation, so a key
            // released at the moment the form gains focus is not handled as OK or Cancel.
            timer.Start();
        }

        private void frmWnioskodawcyDodaj_Deactivate(object sender, EventArgs e)
        {
            // Off while the form is inactive; the timer turns preview back on after the next
            // activation.
            this.KeyPreview = false;
        }

        private void frmWnioskodawcyDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, Enter released in any control runs the full OK path, including
            // validation and confirmation; the handlers ignore their EventArgs, so passing null is
            // enough.
            if (e.KeyCode == Keys.Return) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmWnioskodawcyDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            // These are the defaults for a new record; for an existing one Wczytaj overrides them,
            // so they must be set first.
            cmbWnWojewodztwo.SelectedIndex = 0;
            cmbWnWojewodztwo2.SelectedIndex = 0;
            cmbDzWojewodztwo.SelectedIndex = 0;
            cmbNiepNiezdolnosc.SelectedIndex = 0;
            cmbNiepStopien.SelectedIndex = 0;
            cmbNiepGrupa.SelectedIndex = 0;
            cmbZatr.SelectedIndex = 0;

            if (ID > 0) Wczytaj();

            // These handlers are called by hand because CheckedChanged and ValueChanged fire only
            // on a change: a check box that stays unchecked after loading would otherwise leave
            // its dependent controls in their initial state.
            chWnAdres_CheckedChanged(null, null);
            chDziecko_CheckedChanged(null, null);
            dtpNiepData_ValueChanged(null, null);

            // Only an existing record gets a view entry; its id stays in LOG_ID for the update log
            // in Zapisz.
            if (ID > 0) LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Wnioskodawca, Logi.Akcja.Podgląd, ID, Pesel());
        }

        /// <summary>
        /// Fills the controls from the row wni_id=ID.
        /// </summary>
        private void Wczytaj()
        {
            string[] n;
            // The row comes back as values in r and matching column names in n; every Grid call
            // below looks a value up by column name, so the column order of SELECT * does not
            // matter.
            object[] r = DBConnMySQL.SelectRowCN("SELECT * FROM wnioskodawcy WHERE wni_id=" + ID.ToString(), out n);

            txtWnImie.Text = Grid.String(r, n, "wni_wn_imie");
            txtWnNazwisko.Text = Grid.String(r, n, "wni_wn_nazwisko");
            // Setting the PESEL text fires txtWnPesel_TextChanged, which may fill the birth date
            // and sex from it; the next lines then set both from the stored columns, so the stored
            // values are what the form shows.
            txtWnPesel.Text = Grid.String(r, n, "wni_wn_pesel");
            UstawDate(dtpWnDataUr, Grid.Date(r, n, "wni_wn_data_ur"));
            // A value other than "M" or "K" leaves both buttons unchecked, and Braki then refuses
            // to save until one is chosen.
            radWnPlecM.Checked = Grid.String(r, n, "wni_wn_plec") == "M";
            radWnPlecK.Checked = Grid.String(r, n, "wni_wn_plec") == "K";
            radWnStanW.Checked = Grid.Int(r, n, "wni_wn_stan_cyw") == 0;
            radWnStanZ.Checked = Grid.Int(r, n, "wni_wn_stan_cyw") == 1;
            UstawDate(dtpWnDataZg, Grid.Date(r, n, "wni_wn_data_zg"));
            UstawDate(dtpWnDataWyp, Grid.Date(r, n, "wni_wn_data_wyp"));
            txtWnDoSeria.Text = Grid.String(r, n, "wni_wn_do_seria");
            txtWnDoNumer.Text = Grid.String(r, n, "wni_wn_do_nr");
            txtWnDoWydany.Text = Grid.String(r, n, "wni_wn_do_wydany");
            UstawDate(dtpWnDoOd, Grid.Date(r, n, "wni_wn_do_data_od"));
            UstawDate(dtpWnDoDo, Grid.Date(r, n, "wni_wn_do_data_do"));
            txtWnTelStac.Text = Grid.String(r, n, "wni_wn_tel_stac");
            txtWnTelKom.Text = Grid.String(r, n, "wni_wn_tel_kom");
            txtWnEmail.Text = Grid.String(r, n, "wni_wn_email");
            txtWnUlica.Text = Grid.String(r, n, "wni_wn_ulica");
            txtWnDom.Text = Grid.String(r, n, "wni_wn_dom");
            txtWnLokal.Text = Grid.String(r, n, "wni_wn_lokal");
            txtWnKod.Text = Grid.String(r, n, "wni_wn_kod");
            txtWnPoczta.Text = Grid.String(r, n, "wni_wn_poczta");
            txtWnMiasto.Text = Grid.String(r, n, "wni_wn_miasto");
            txtWnGmina.Text = Grid.String(r, n, "wni_wn_gmina");
            txtWnPowiat.Text = Grid.String(r, n, "wni_wn_powiat");
            // The stored integer is used directly as the list index, so the order of the combo's
            // items must match the values Zapisz writes.
            cmbWnWojewodztwo.SelectedIndex = Grid.Int(r, n, "wni_wn_wojew");
            radWnObszarM.Checked = Grid.Int(r, n, "wni_wn_obszar") == 0;
            radWnObszarM5.Checked = Grid.Int(r, n, "wni_wn_obszar") == 1;
            radWnObszarW.Checked = Grid.Int(r, n, "wni_wn_obszar") == 2;
            txtWnUlica2.Text = Grid.String(r, n, "wni_wn_ulica2");
            txtWnDom2.Text = Grid.String(r, n, "wni_wn_dom2");
            txtWnLokal2.Text = Grid.String(r, n, "wni_wn_lokal2");
            txtWnKod2.Text = Grid.String(r, n, "wni_wn_kod2");
            txtWnPoczta2.Text = Grid.String(r, n, "wni_wn_poczta2");
            txtWnMiasto2.Text = Grid.String(r, n, "wni_wn_miasto2");
            txtWnPowiat2.Text = Grid.String(r, n, "wni_wn_powiat2");
            cmbWnWojewodztwo2.SelectedIndex = Grid.Int(r, n, "wni_wn_wojew2");
            // A registration address equal to the home address is stored as a copy of it.
            chWnAdres.Checked = txtWnUlica2.Text != txtWnUlica.Text || txtWnDom2.Text != txtWnDom.Text || txtWnLokal2.Text != txtWnLokal.Text ||
                txtWnKod2.Text != txtWnKod.Text || txtWnPoczta2.Text != txtWnPoczta.Text || txtWnMiasto2.Text != txtWnMiasto.Text ||
                txtWnPowiat2.Text != txtWnPowiat.Text || cmbWnWojewodztwo2.SelectedIndex != cmbWnWojewodztwo.SelectedIndex;

            // DZIECKO: a record with a child surname describes a child with its guardian.
            chDziecko.Checked = Grid.String(r, n, "wni_dz_nazwisko") != "";
            // The child fields are filled only for such a record; for the other kind they keep
            // their initial values, and Zapisz writes fixed empty values for them anyway.
            if (chDziecko.Checked)
            {
                txtDzImie.Text = Grid.String(r, n, "wni_dz_imie");
                txtDzNazwisko.Text = Grid.String(r, n, "wni_dz_nazwisko");
                txtDzPesel.Text = Grid.String(r, n, "wni_dz_pesel");
                UstawDate(dtpDzDataUr, Grid.Date(r, n, "wni_dz_data_ur"));
                chDzPelnoletni.Checked = Grid.Int(r, n, "wni_dz_pelnoletni") == 1;
                radDzPlecM.Checked = Grid.String(r, n, "wni_dz_plec") == "M";
                radDzPlecK.Checked = Grid.String(r, n, "wni_dz_plec") == "K";
                UstawDate(dtpDzDataZg, Grid.Date(r, n, "wni_dz_data_zg"));
                UstawDate(dtpDzDataWyp, Grid.Date(r, n, "wni_dz_data_wyp"));
                radOpiekunR.Checked = Grid.Int(r, n, "wni_dz_opiekun") == 0;
                radOpiekunO.Checked = Grid.Int(r, n, "wni_dz_opiekun") == 1;
                txtDzUlica.Text = Grid.String(r, n, "wni_dz_ulica");
                txtDzDom.Text = Grid.String(r, n, "wni_dz_dom");
                txtDzLokal.Text = Grid.String(r, n, "wni_dz_lokal");
                txtDzKod.Text = Grid.String(r, n, "wni_dz_kod");
                txtDzPoczta.Text = Grid.String(r, n, "wni_dz_poczta");
                txtDzMiasto.Text = Grid.String(r, n, "wni_dz_miasto");
                txtDzGmina.Text = Grid.String(r, n, "wni_dz_gmina");
                txtDzPowiat.Text = Grid.String(r, n, "wni_dz_powiat");
                cmbDzWojewodztwo.SelectedIndex = Grid.Int(r, n, "wni_dz_wojew");
                radDzObszarM.Checked = Grid.Int(r, n, "wni_dz_obszar") == 0;
                radDzObszarM5.Checked = Grid.Int(r, n, "wni_dz_obszar") == 1;
                radDzObszarW.Checked = Grid.Int(r, n, "wni_dz_obszar") == 2;
                // The child's address equal to the guardian's is stored as a copy of it.
                chDzAdres.Checked = txtDzUlica.Text != txtWnUlica.Text || txtDzDom.Text != txtWnDom.Text || txtDzLokal.Text != txtWnLokal.Text ||
                    txtDzKod.Text != txtWnKod.Text || txtDzPoczta.Text != txtWnPoczta.Text || txtDzMiasto.Text != txtWnMiasto.Text ||
                    txtDzGmina.Text != txtWnGmina.Text || txtDzPowiat.Text != txtWnPowiat.Text ||
                    cmbDzWojewodztwo.SelectedIndex != cmbWnWojewodztwo.SelectedIndex ||
                    Grid.Int(r, n, "wni_dz_obszar") != Grid.Int(r, n, "wni_wn_obszar");
            }

            // NIEPELNOSPRAWNOSC
            if (Grid.Date(r, n, "wni_niep_data") != DateTime.MinValue)
            {
                // Only the date part is compared, so a stored 2100-01-01 at any time of day counts
                // as no end date and leaves the date picker unchecked.
                if (Grid.Date(r, n, "wni_niep_data").Date == BEZTERMINOWO) chNiepBezterminowo.Checked = true;
                else UstawDate(dtpNiepData, Grid.Date(r, n, "wni_niep_data"));
                // These details are read only together with a date; with no date the combos keep
                // the index 0 set in Load.
                cmbNiepNiezdolnosc.SelectedIndex = Grid.Int(r, n, "wni_niep_niezdolnosc");
                cmbNiepStopien.SelectedIndex = Grid.Int(r, n, "wni_niep_stopien");
                cmbNiepGrupa.SelectedIndex = Grid.Int(r, n, "wni_niep_grupa");
                chNiep16.Checked = Grid.Int(r, n, "wni_niep_16") == 1;
            }

            // PRZYCZYNY
            chPrzyczInna.Checked = Grid.Int(r, n, "wni_przycz_00") == 1;
            chPrzycz01.Checked = Grid.Int(r, n, "wni_przycz_01") == 1;
            chPrzycz02.Checked = Grid.Int(r, n, "wni_przycz_02") == 1;
            chPrzycz03.Checked = Grid.Int(r, n, "wni_przycz_03") == 1;
            chPrzycz04.Checked = Grid.Int(r, n, "wni_przycz_04") == 1;
            chPrzycz05.Checked = Grid.Int(r, n, "wni_przycz_05") == 1;
            chPrzycz06.Checked = Grid.Int(r, n, "wni_przycz_06") == 1;
            chPrzycz07.Checked = Grid.Int(r, n, "wni_przycz_07") == 1;
            chPrzycz08.Checked = Grid.Int(r, n, "wni_przycz_08") == 1;
            chPrzycz09.Checked = Grid.Int(r, n, "wni_przycz_09") == 1;
            chPrzycz10.Checked = Grid.Int(r, n, "wni_przycz_10") == 1;
            chPrzycz11.Checked = Grid.Int(r, n, "wni_przycz_11") == 1;
            chPrzycz12.Checked = Grid.Int(r, n, "wni_przycz_12") == 1;
            // The stored string is padded with '0' to the 15 sub-options, so a shorter or empty
            // value cannot run past its end in the loop; for example "11" becomes
            // "110000000000000" and checks only the two sub-options of cause 04.
            string param = Grid.String(r, n, "wni_przycz_param").PadRight(15, '0');
            CheckBox[] pola = PolaParam();
            for (int i = 0; i < pola.Length; i++) pola[i].Checked = param[i] == '1';

            // SYTUACJA ZAWODOWA: wni_zatr_rodzaj (NULL for the self-employed and farmers) is a radio
            // button for the not employed and the cmbZatr index for the employed.
            int zatr = Grid.Int(r, n, "wni_zatr");
            // Each kind reads only the columns it writes; a value outside 0 to 3 checks no radio
            // button, and Braki then asks for an activity before saving.
            if (zatr == 0)
            {
                int rodzaj = Grid.Int(r, n, "wni_zatr_rodzaj");
                radZatrNiezatrudniony.Checked = true;
                radZatrNieBezrobotny.Checked = rodzaj == 0;
                radZatrNiePoszukujacy.Checked = rodzaj == 1;
                radZatrNieInny.Checked = rodzaj == 2;
                radZatrNieNd.Checked = rodzaj == 3;
                UstawDate(dtpZatrOd, Grid.Date(r, n, "wni_zatr_data_od"));
            }
            if (zatr == 1)
            {
                radZatrZatrudniony.Checked = true;
                // Same index convention as the other combo columns: the stored number is the
                // position in cmbZatr.
                cmbZatr.SelectedIndex = Grid.Int(r, n, "wni_zatr_rodzaj");
                UstawDate(dtpZatrOd2, Grid.Date(r, n, "wni_zatr_data_od"));
                UstawDate(dtpZatrDo2, Grid.Date(r, n, "wni_zatr_data_do"));
                chZatrCzas1.Checked = Grid.Int(r, n, "wni_zatr_czas1") == 1;
                chZatrCzas2.Checked = Grid.Int(r, n, "wni_zatr_czas2") == 1;
                txtZatrNazwa.Text = Grid.String(r, n, "wni_zatr_opis1");
                txtZatrAdres.Text = Grid.String(r, n, "wni_zatr_opis2");
            }
            if (zatr == 2)
            {
                radZatrGospodarcza.Checked = true;
                txtZatrGospodarcza.Text = Grid.String(r, n, "wni_zatr_opis1");
            }
            if (zatr == 3)
            {
                radZatrRolnicza.Checked = true;
                txtZatrRolnicza.Text = Grid.String(r, n, "wni_zatr_opis1");
            }

            // KONTO BANKOWE
            txtBank.Text = Grid.String(r, n, "wni_bank_nazwa");
            // The number is shown in the form NrKonta gives with true; Zapisz stores the form it
            // gives with false.
            txtRachunek.Text = FormatujDane.NrKonta(Grid.String(r, n, "wni_bank_rachunek"), true);
        }

        /// <summary>
        /// Sets a picker from a column; a picker with a check box stays unchecked for an empty date.
        /// </summary>
        private static void UstawDate(DateTimePicker dtp, DateTime data)
        {
            // Leaving the picker as it is keeps a check-box picker unchecked, so an empty column
            // loads and saves back as NULL.
            if (data == DateTime.MinValue) return;
            dtp.Value = data;
            // Pickers without a check box only get the value.
            if (dtp.ShowCheckBox) dtp.Checked = true;
        }

        /// <summary>
        /// The sub-options kept in wni_przycz_param, one character each, in its order: 2 of cause 04,
        /// 9 of cause 05, then one each of causes 03, 10, 12 and again 10.
        /// </summary>
        private CheckBox[] PolaParam()
        {
            // Index i of this array pairs with index i of PolaParamNad and with character i of
            // wni_przycz_param. A new sub-option has to go at the same position in both arrays,
            // and the padding width in Wczytaj has to follow the new length.
            return new CheckBox[] { chPrzycz041, chPrzycz042, chPrzycz051, chPrzycz052, chPrzycz053, chPrzycz054, chPrzycz055,
                chPrzycz056, chPrzycz057, chPrzycz058, chPrzycz059, chPrzycz031, chPrzycz101, chPrzycz121, chPrzycz102 };
        }

        /// <summary>
        /// The parent cause of each character of wni_przycz_param: an unchecked cause stores "0" for
        /// all its sub-options.
        /// </summary>
        private CheckBox[] PolaParamNad()
        {
            // Used only when saving; reading does not look at the parents, so a stored '1' under
            // an unchecked cause would still check its sub-option.
            return new CheckBox[] { chPrzycz04, chPrzycz04, chPrzycz05, chPrzycz05, chPrzycz05, chPrzycz05, chPrzycz05,
                chPrzycz05, chPrzycz05, chPrzycz05, chPrzycz05, chPrzycz03, chPrzycz10, chPrzycz12, chPrzycz10 };
        }

        /// <summary>
        /// The PESEL the register shows and logs: the child's when there is a child.
        /// </summary>
        private string Pesel()
        {
            // Both values are trimmed, matching what Zapisz stores in the PESEL columns.
            return chDziecko.Checked ? txtDzPesel.Text.Trim() : txtWnPesel.Text.Trim();
        }

        private void txtWnPesel_TextChanged(object sender, EventArgs e)
        {
            // A valid PESEL gives the birth date and sex, which are then locked, as on the
            // application form.
            bool ok = SprawdzDane.Pesel(txtWnPesel.Text.Trim());
            // While the text fails SprawdzDane.Pesel, the birth date and sex stay editable by
            // hand; once it passes, they are overwritten from the number and locked.
            dtpWnDataUr.Enabled = !ok;
            radWnPlecM.Enabled = !ok;
            radWnPlecK.Enabled = !ok;
            if (!ok) return;
            dtpWnDataUr.Value = SprawdzDane.PeselData(txtWnPesel.Text.Trim());
            radWnPlecM.Checked = SprawdzDane.PeselPlec(txtWnPesel.Text.Trim()) == 'M';
            radWnPlecK.Checked = SprawdzDane.PeselPlec(txtWnPesel.Text.Trim()) == 'K';
        }

        private void txtDzPesel_TextChanged(object sender, EventArgs e)
        {
            // Same rule for the child's PESEL, birth date and sex.
            bool ok = SprawdzDane.Pesel(txtDzPesel.Text.Trim());
            dtpDzDataUr.Enabled = !ok;
            radDzPlecM.Enabled = !ok;
            radDzPlecK.Enabled = !ok;
            if (!ok) return;
            dtpDzDataUr.Value = SprawdzDane.PeselData(txtDzPesel.Text.Trim());
            radDzPlecM.Checked = SprawdzDane.PeselPlec(txtDzPesel.Text.Trim()) == 'M';
            radDzPlecK.Checked = SprawdzDane.PeselPlec(txtDzPesel.Text.Trim()) == 'K';
        }

        private void chWnAdres_CheckedChanged(object sender, EventArgs e)
        {
            // Checked means a separate registration address; unchecked greys the fields, and
            // Zapisz then copies the home address into the *2 columns whatever they show.
            foreach (Control c in new Control[] { txtWnUlica2, txtWnDom2, txtWnLokal2, txtWnKod2, txtWnPoczta2, txtWnMiasto2, txtWnPowiat2, cmbWnWojewodztwo2 })
                c.Enabled = chWnAdres.Checked;
        }

        private void chDziecko_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling a group box disables every control inside it, whatever chDzAdres says.
            gbDz.Enabled = chDziecko.Checked;
            gbDzAdres.Enabled = chDziecko.Checked;
            // Re-applies the address check box, so the child's address fields are right when the
            // groups are enabled again.
            chDzAdres_CheckedChanged(null, null);
        }

        private void chDzAdres_CheckedChanged(object sender, EventArgs e)
        {
            // The area radio buttons belong to the address: unchecked means the child takes the
            // guardian's area as well as the address.
            foreach (Control c in new Control[] { txtDzUlica, txtDzDom, txtDzLokal, txtDzKod, txtDzPoczta, txtDzMiasto, txtDzGmina, txtDzPowiat, cmbDzWojewodztwo, radDzObszarM, radDzObszarM5, radDzObszarW })
                c.Enabled = chDzAdres.Checked;
        }

        private void dtpNiepData_ValueChanged(object sender, EventArgs e)
        {
            // Also hooked to "bezterminowo". The details count only with a date or without an end date.
            dtpNiepData.Enabled = !chNiepBezterminowo.Checked;
            // The details follow the picker's own check box or the no-end-date box; with both off
            // they are disabled and Zapisz writes 0 for each of them.
            cmbNiepNiezdolnosc.Enabled = dtpNiepData.Checked || chNiepBezterminowo.Checked;
            cmbNiepStopien.Enabled = dtpNiepData.Checked || chNiepBezterminowo.Checked;
            cmbNiepGrupa.Enabled = dtpNiepData.Checked || chNiepBezterminowo.Checked;
            chNiep16.Enabled = dtpNiepData.Checked || chNiepBezterminowo.Checked;
        }

        private void txtRachunek_Leave(object sender, EventArgs e)
        {
            // Reformatting on leave keeps the box in the display form, which Zapisz converts to
            // the stored form.
            txtRachunek.Text = FormatujDane.NrKonta(txtRachunek.Text, true);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Braki returns one line per problem, each ending with "\n"; an empty string means
            // every check passed.
            string b = Braki();
            if (b != "")
            {
                // Substring drops the trailing "\n" of the last line, so the period follows the
                // last field name.
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + b.Substring(0, b.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult ret;
            // The question depends on whether an existing row is being changed or a new one added.
            if (ID > 0) ret = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else ret = MessageBox.Show("Dodać wnioskodawcę?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // No leaves the form open with the entered data.
            if (ret != DialogResult.Yes) return;

            Zapisz();

            // DialogResult.Yes is how the caller learns that a save happened.
            DialogResult = DialogResult.Yes;
            Close();
        }

        /// <summary>
        /// The list of fields that are not filled in correctly, one "- name" line each; "" when none.
        /// </summary>
        private string Braki()
        {
            string b = "";
            // The applicant's fields are labelled as the guardian's when the record describes a
            // child.
            string txt = chDziecko.Checked ? "Opiekun" : "Wnioskodawca";
            if (txtWnImie.Text.Trim() == "") b += "- Imię (" + txt + ")\n";
            if (txtWnNazwisko.Text.Trim() == "") b += "- Nazwisko (" + txt + ")\n";
            // An empty PESEL is allowed; a non-empty one must pass SprawdzDane.Pesel.
            if (txtWnPesel.Text.Trim() != "" && !SprawdzDane.Pesel(txtWnPesel.Text.Trim())) b += "- PESEL (" + txt + ")\n";
            if (!radWnPlecM.Checked && !radWnPlecK.Checked) b += "- Płeć (" + txt + ")\n";
            if (chDziecko.Checked)
            {
                if (txtDzImie.Text.Trim() == "") b += "- Imię (Dziecko)\n";
                if (txtDzNazwisko.Text.Trim() == "") b += "- Nazwisko (Dziecko)\n";
                if (txtDzPesel.Text.Trim() != "" && !SprawdzDane.Pesel(txtDzPesel.Text.Trim())) b += "- PESEL (Dziecko)\n";
                if (!radDzPlecM.Checked && !radDzPlecK.Checked) b += "- Płeć (Dziecko)\n";
            }
            // One of the four activity kinds is required, and Zapisz depends on it: with none
            // checked, its else-if chain would write no wni_zatr columns at all.
            if (!radZatrNiezatrudniony.Checked && !radZatrZatrudniony.Checked && !radZatrGospodarcza.Checked && !radZatrRolnicza.Checked) b += "- Aktywność zawodowa\n";
            // Not employed needs one of its four sub-kinds; otherwise the chained condition in
            // Zapisz would store 3 for no choice.
            if (radZatrNiezatrudniony.Checked && !radZatrNieBezrobotny.Checked && !radZatrNiePoszukujacy.Checked && !radZatrNieInny.Checked && !radZatrNieNd.Checked) b += "- Niezatrudniony (Aktywność zawodowa)\n";
            if (SprawdzDane.StrPusty(txtRachunek.Text) && !SprawdzDane.NrKontaPL(txtRachunek.Text)) b += "- Numer rachunku\n";
            return b;
        }

        /// <summary>
        /// Writes every column (UPDATE for ID > 0 with wni_ed_*, else INSERT with wni_dod_*) and logs
        /// the change. An unchecked date picker stores NULL.
        /// </summary>
        private void Zapisz()
        {
            // Built up as a comma-separated list of "column=@column" pairs, one per Pole call, and
            // used after SET in both the UPDATE and the INSERT.
            string values = "";
            List<MySqlParameter> p = new List<MySqlParameter>();
            // Each call appends one pair and its parameter, with null turned into DBNull.Value so
            // the column gets NULL; for example Pole("a", 1) then Pole("b", null) give "a=@a,
            // b=@b" with @a = 1 and @b = NULL. A column passed twice would appear twice in the SET
            // list.
            void Pole(string kol, object wart)
            {
                values += (values == "" ? "" : ", ") + kol + "=@" + kol;
                p.Add(new MySqlParameter("@" + kol, wart ?? DBNull.Value));
            }
            // An unchecked picker gives null, which Pole stores as NULL; a checked one keeps only
            // its date part.
            object Data(DateTimePicker dtp) { return dtp.Checked ? (object)dtp.Value.Date : null; }
            // With neither of the first two buttons checked the area is 2, so the third button is
            // never tested.
            int Obszar(RadioButton m, RadioButton m5) { return m.Checked ? 0 : m5.Checked ? 1 : 2; }

            Pole("wni_wn_imie", txtWnImie.Text.Trim());
            Pole("wni_wn_nazwisko", txtWnNazwisko.Text.Trim());
            Pole("wni_wn_pesel", txtWnPesel.Text.Trim());
            // Written from the picker's value, which a valid PESEL has already filled from the
            // number.
            Pole("wni_wn_data_ur", dtpWnDataUr.Value.Date);
            // Braki guarantees that one button is checked, so "K" here means the K button is
            // checked.
            Pole("wni_wn_plec", radWnPlecM.Checked ? "M" : "K");
            Pole("wni_wn_stan_cyw", radWnStanZ.Checked ? 1 : 0);
            Pole("wni_wn_data_zg", Data(dtpWnDataZg));
            Pole("wni_wn_data_wyp", Data(dtpWnDataWyp));
            Pole("wni_wn_do_seria", txtWnDoSeria.Text.Trim());
            Pole("wni_wn_do_nr", txtWnDoNumer.Text.Trim());
            Pole("wni_wn_do_wydany", txtWnDoWydany.Text.Trim());
            Pole("wni_wn_do_data_od", Data(dtpWnDoOd));
            Pole("wni_wn_do_data_do", Data(dtpWnDoDo));
            Pole("wni_wn_tel_stac", txtWnTelStac.Text.Trim());
            Pole("wni_wn_tel_kom", txtWnTelKom.Text.Trim());
            Pole("wni_wn_email", txtWnEmail.Text.Trim());
            Pole("wni_wn_ulica", txtWnUlica.Text.Trim());
            Pole("wni_wn_dom", txtWnDom.Text.Trim());
            Pole("wni_wn_lokal", txtWnLokal.Text.Trim());
            Pole("wni_wn_kod", txtWnKod.Text.Trim());
            Pole("wni_wn_poczta", txtWnPoczta.Text.Trim());
            Pole("wni_wn_miasto", txtWnMiasto.Text.Trim());
            Pole("wni_wn_gmina", txtWnGmina.Text.Trim());
            Pole("wni_wn_powiat", txtWnPowiat.Text.Trim());
            Pole("wni_wn_wojew", cmbWnWojewodztwo.SelectedIndex);
            Pole("wni_wn_obszar", Obszar(radWnObszarM, radWnObszarM5));
            // Without chWnAdres the registration address is a copy of the home address.
            bool a2 = chWnAdres.Checked;
            Pole("wni_wn_ulica2", (a2 ? txtWnUlica2 : txtWnUlica).Text.Trim());
            Pole("wni_wn_dom2", (a2 ? txtWnDom2 : txtWnDom).Text.Trim());
            Pole("wni_wn_lokal2", (a2 ? txtWnLokal2 : txtWnLokal).Text.Trim());
            Pole("wni_wn_kod2", (a2 ? txtWnKod2 : txtWnKod).Text.Trim());
            Pole("wni_wn_poczta2", (a2 ? txtWnPoczta2 : txtWnPoczta).Text.Trim());
            Pole("wni_wn_miasto2", (a2 ? txtWnMiasto2 : txtWnMiasto).Text.Trim());
            Pole("wni_wn_powiat2", (a2 ? txtWnPowiat2 : txtWnPowiat).Text.Trim());
            Pole("wni_wn_wojew2", (a2 ? cmbWnWojewodztwo2 : cmbWnWojewodztwo).SelectedIndex);

            // Both branches write the same set of wni_dz_ columns, so switching a record between
            // the two kinds fills or clears every child column.
            if (chDziecko.Checked)
            {
                // Without chDzAdres the child lives at the guardian's address.
                bool ad = chDzAdres.Checked;
                Pole("wni_dz_imie", txtDzImie.Text.Trim());
                Pole("wni_dz_nazwisko", txtDzNazwisko.Text.Trim());
                Pole("wni_dz_pesel", txtDzPesel.Text.Trim());
                Pole("wni_dz_data_ur", dtpDzDataUr.Value.Date);
                Pole("wni_dz_data_zg", Data(dtpDzDataZg));
                Pole("wni_dz_data_wyp", Data(dtpDzDataWyp));
                Pole("wni_dz_pelnoletni", chDzPelnoletni.Checked ? 1 : 0);
                Pole("wni_dz_plec", radDzPlecM.Checked ? "M" : "K");
                Pole("wni_dz_ulica", (ad ? txtDzUlica : txtWnUlica).Text.Trim());
                Pole("wni_dz_dom", (ad ? txtDzDom : txtWnDom).Text.Trim());
                Pole("wni_dz_lokal", (ad ? txtDzLokal : txtWnLokal).Text.Trim());
                Pole("wni_dz_kod", (ad ? txtDzKod : txtWnKod).Text.Trim());
                Pole("wni_dz_poczta", (ad ? txtDzPoczta : txtWnPoczta).Text.Trim());
                Pole("wni_dz_miasto", (ad ? txtDzMiasto : txtWnMiasto).Text.Trim());
                Pole("wni_dz_gmina", (ad ? txtDzGmina : txtWnGmina).Text.Trim());
                Pole("wni_dz_powiat", (ad ? txtDzPowiat : txtWnPowiat).Text.Trim());
                Pole("wni_dz_wojew", (ad ? cmbDzWojewodztwo : cmbWnWojewodztwo).SelectedIndex);
                // Unchecked chDzAdres copies the guardian's area too, matching the comparison
                // Wczytaj uses to restore the check box.
                Pole("wni_dz_obszar", ad ? Obszar(radDzObszarM, radDzObszarM5) : Obszar(radWnObszarM, radWnObszarM5));
                // The record without a child stores 0 in this column.
                Pole("wni_dz_opiekun", radOpiekunO.Checked ? 1 : 0);
            }
            else
            {
                // No child: the child columns are empty, which is how the register tells the two
                // kinds of record apart (wni_dz_nazwisko='').
                foreach (string k in new string[] { "imie", "nazwisko", "pesel", "ulica", "dom", "lokal", "kod", "poczta", "miasto", "gmina", "powiat" })
                    Pole("wni_dz_" + k, "");
                // Dates and sex become NULL, unlike the text columns, which become empty strings.
                foreach (string k in new string[] { "data_ur", "data_zg", "data_wyp", "plec" })
                    Pole("wni_dz_" + k, null);
                foreach (string k in new string[] { "pelnoletni", "wojew", "obszar", "opiekun" })
                    Pole("wni_dz_" + k, 0);
            }

            // A certificate without an end date is stored as 2100-01-01; disabled details as 0.
            Pole("wni_niep_data", chNiepBezterminowo.Checked ? (object)BEZTERMINOWO : Data(dtpNiepData));
            // The enabled state set by dtpNiepData_ValueChanged decides whether a detail counts,
            // so a chosen index is saved as 0 when the certificate has neither a date nor the
            // no-end-date box.
            Pole("wni_niep_niezdolnosc", cmbNiepNiezdolnosc.Enabled ? cmbNiepNiezdolnosc.SelectedIndex : 0);
            Pole("wni_niep_stopien", cmbNiepStopien.Enabled ? cmbNiepStopien.SelectedIndex : 0);
            Pole("wni_niep_grupa", cmbNiepGrupa.Enabled ? cmbNiepGrupa.SelectedIndex : 0);
            Pole("wni_niep_16", chNiep16.Enabled && chNiep16.Checked ? 1 : 0);

            Pole("wni_przycz_00", chPrzyczInna.Checked ? 1 : 0);
            CheckBox[] przycz = { chPrzycz01, chPrzycz02, chPrzycz03, chPrzycz04, chPrzycz05, chPrzycz06, chPrzycz07, chPrzycz08, chPrzycz09, chPrzycz10, chPrzycz11, chPrzycz12 };
            // Index i writes the column numbered i + 1 in two digits, so i = 0 gives wni_przycz_01
            // and i = 11 gives wni_przycz_12; wni_przycz_00 is the separate box above.
            for (int i = 0; i < przycz.Length; i++) Pole("wni_przycz_" + (i + 1).ToString("00"), przycz[i].Checked ? 1 : 0);
            string param = "";
            CheckBox[] pola = PolaParam(), nad = PolaParamNad();
            // A sub-option counts only under a checked parent: with chPrzycz05 unchecked, a
            // checked chPrzycz051 still yields '0' at position 2. The result always has one
            // character per entry of PolaParam.
            for (int i = 0; i < pola.Length; i++) param += nad[i].Checked && pola[i].Checked ? "1" : "0";
            Pole("wni_przycz_param", param);

            // Each kind of activity writes its own columns (Braki requires one of them).
            if (radZatrNiezatrudniony.Checked)
            {
                // All branches write the same eight wni_zatr columns, so when the kind changes the
                // previous kind's columns are overwritten with 0, "" or NULL.
                Pole("wni_zatr", 0);
                // The chain maps the four sub-kind buttons to 0 to 3 in the order Wczytaj reads
                // them back.
                Pole("wni_zatr_rodzaj", radZatrNieBezrobotny.Checked ? 0 : radZatrNiePoszukujacy.Checked ? 1 : radZatrNieInny.Checked ? 2 : 3);
                Pole("wni_zatr_data_od", Data(dtpZatrOd));
                Pole("wni_zatr_data_do", null);
                Pole("wni_zatr_czas1", 0);
                Pole("wni_zatr_czas2", 0);
                Pole("wni_zatr_opis1", "");
                Pole("wni_zatr_opis2", "");
            }
            else if (radZatrZatrudniony.Checked)
            {
                Pole("wni_zatr", 1);
                Pole("wni_zatr_rodzaj", cmbZatr.SelectedIndex);
                Pole("wni_zatr_data_od", Data(dtpZatrOd2));
                Pole("wni_zatr_data_do", Data(dtpZatrDo2));
                Pole("wni_zatr_czas1", chZatrCzas1.Checked ? 1 : 0);
                Pole("wni_zatr_czas2", chZatrCzas2.Checked ? 1 : 0);
                Pole("wni_zatr_opis1", txtZatrNazwa.Text.Trim());
                Pole("wni_zatr_opis2", txtZatrAdres.Text.Trim());
            }
            else if (radZatrGospodarcza.Checked || radZatrRolnicza.Checked)
            {
                // Both kinds share this branch and differ only in the code and in the text box
                // that fills wni_zatr_opis1.
                Pole("wni_zatr", radZatrGospodarcza.Checked ? 2 : 3);
                Pole("wni_zatr_rodzaj", null);
                Pole("wni_zatr_data_od", null);
                Pole("wni_zatr_data_do", null);
                Pole("wni_zatr_czas1", 0);
                Pole("wni_zatr_czas2", 0);
                Pole("wni_zatr_opis1", (radZatrGospodarcza.Checked ? txtZatrGospodarcza : txtZatrRolnicza).Text.Trim());
                Pole("wni_zatr_opis2", "");
            }

            Pole("wni_bank_nazwa", txtBank.Text.Trim());
            // The stored number is the form NrKonta gives with false, which Wczytaj turns back
            // into the display form.
            Pole("wni_bank_rachunek", FormatujDane.NrKonta(txtRachunek.Text.Trim(), false));

            if (ID > 0)
            {
                // A null user name is stored as "".
                Pole("wni_ed_nazwa", Uzytkownik.Nazwa ?? "");
                // The edit date and time come from MySQL's CURDATE() and CURTIME(), appended after
                // the parameter list, so they are the server's current date and time.
                DBConnMySQL.Update("UPDATE wnioskodawcy SET " + values + ", wni_ed_data=CURDATE(), wni_ed_godz=CURTIME() WHERE wni_id=" + ID, p.ToArray());
                // Updates the entry opened in Load with the PESEL as saved: the child's when there
                // is a child.
                Logi.AktWnioskodawca(LOG_ID, ID, Pesel());
            }
            else
            {
                Pole("wni_dod_nazwa", Uzytkownik.Nazwa ?? "");
                DBConnMySQL.Insert("INSERT INTO wnioskodawcy SET " + values + ", wni_dod_data=CURDATE(), wni_dod_godz=CURTIME()", p.ToArray());
                // The new row's id is read back as the highest wni_id in the table, and the
                // insert's log entry replaces LOG_ID.
                LOG_ID = Logi.NowyWnioskodawca(DBConnMySQL.SelectInt("SELECT MAX(wni_id) FROM wnioskodawcy"), Pesel());
            }
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult.Yes tells the caller that nothing was saved;
            // only Zapisz writes to the database.
            this.Close();
        }
    }
}
