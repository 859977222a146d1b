/*
 * Fills the applicant section of the application form from a record chosen in the applicant list,
 * and keeps the form's dependent controls enabled, disabled or mutually exclusive as the user
 * edits. btnWstawWns_Click opens frmWnioskodawcy as a picker and reads the chosen id from its
 * WSTAW field. It loads that row with DBConnMySQL.SelectRowCN and copies each column into a
 * control by name through Grid.String, Grid.Int and Grid.Date. Disability changes are kept in the
 * form fields NIEP_ZMIANA, NIEP_DATA, NIEP_NIEZD, NIEP_STOPIEN and NIEP_GRUPA, and are edited
 * through the frmWnioskiNiepZmiana dialog. The date 2100-01-01 stands for an open-ended disability
 * period, both in the database column and in NIEP_DATA. School details are loaded from frmSzkoly
 * in the same way as applicant data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    public partial class frmWnioskiDodaj : Form
    {
        /* === WSTAWIANIE WNIOSKODAWCY === */
        private void btnWstawWns_Click(object sender, EventArgs e)
        {
            // The list window is sized to 80% of Ekran, and showing btnWstaw turns it into a
            // picker. After the modal ShowDialog returns, WSTAW holds the chosen row id. Zero
            // means nothing was picked, and the handler then returns with the form untouched.
            frmWnioskodawcy frm = new frmWnioskodawcy();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.80), Convert.ToInt32(Ekran.Height * 0.80));
            frm.btnWstaw.Visible = true;
            frm.Text += " - Wstaw";
            frm.ShowDialog();
            int wstaw = frm.WSTAW;
            frm = null;
            if (wstaw == 0) return;
            string[] ColNames;
            // wstaw is an int, so only digits are joined into the SQL text. cn holds the row's
            // values and ColNames the matching column names, and every Grid call below looks a
            // value up by that name.
            object[] cn = DBConnMySQL.SelectRowCN("SELECT * FROM wnioskodawcy WHERE wni_id=" + wstaw.ToString(), out ColNames);
            // A non-empty wni_wn_data_zg stops the insert with a message before any control is
            // changed, so a refused record is never partly copied.
            if (Grid.String(cn, ColNames, "wni_wn_data_zg") != "")
            {
                MessageBox.Show("Wstawiana osoba nie żyje!\n\nDanych nie wstawiono.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The same refusal applies to the child, but only when the record has a child surname
            // and the child tab is visible. A child's date in a record without a child surname is
            // ignored.
            if (Grid.String(cn, ColNames, "wni_dz_nazwisko") != "" && tabDziecko.PageVisible && Grid.String(cn, ColNames, "wni_dz_data_zg") != "")
            {
                MessageBox.Show("Wstawiana osoba nie żyje!\n\nDanych nie wstawiono.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Because && binds tighter than ||, this reads as: applicant terminated, OR (child
            // present, child tab visible and child terminated). Unlike the checks above, it only
            // warns and does not return, so the data is still copied.
            if (Grid.String(cn, ColNames, "wni_wn_data_wyp") != "" ||
                Grid.String(cn, ColNames, "wni_dz_nazwisko") != "" && tabDziecko.PageVisible &&
                Grid.String(cn, ColNames, "wni_dz_data_wyp") != "")
            {
                MessageBox.Show("Wstawiana osoba posiada wypowiedzianą umowę.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            txtWnImie.Text = Grid.String(cn, ColNames, "wni_wn_imie");
            txtWnNazwisko.Text = Grid.String(cn, ColNames, "wni_wn_nazwisko");
            txtWnPesel.Text = Grid.String(cn, ColNames, "wni_wn_pesel");
            dtpWnDataUr.Value = Grid.Date(cn, ColNames, "wni_wn_data_ur");
            // Sex is stored as "M" or "K". Any other value leaves both radios unchecked, and the
            // same holds for the 0/1 civil-status code below.
            radWnPlecM.Checked = Grid.String(cn, ColNames, "wni_wn_plec") == "M";
            radWnPlecK.Checked = Grid.String(cn, ColNames, "wni_wn_plec") == "K";
            radWnStanW.Checked = Grid.Int(cn, ColNames, "wni_wn_stan_cyw") == 0;
            radWnStanZ.Checked = Grid.Int(cn, ColNames, "wni_wn_stan_cyw") == 1;
            txtWnDoSeria.Text = Grid.String(cn, ColNames, "wni_wn_do_seria");
            txtWnDoNumer.Text = Grid.String(cn, ColNames, "wni_wn_do_nr");
            txtWnDoWydany.Text = Grid.String(cn, ColNames, "wni_wn_do_wydany");
            // An empty date column comes back as DateTime.MinValue. The optional picker is then
            // left in whatever checked state it already had; it is only switched on and set when a
            // real date is stored.
            if (Grid.Date(cn, ColNames, "wni_wn_do_data_od") != DateTime.MinValue)
            {
                dtpWnDoOd.Checked = true;
                dtpWnDoOd.Value = Grid.Date(cn, ColNames, "wni_wn_do_data_od");
            }
            if (Grid.Date(cn, ColNames, "wni_wn_do_data_do") != DateTime.MinValue)
            {
                dtpWnDoDo.Checked = true;
                dtpWnDoDo.Value = Grid.Date(cn, ColNames, "wni_wn_do_data_do");
            }
            txtWnTelStac.Text = Grid.String(cn, ColNames, "wni_wn_tel_stac");
            txtWnTelKom.Text = Grid.String(cn, ColNames, "wni_wn_tel_kom");
            txtWnEmail.Text = Grid.String(cn, ColNames, "wni_wn_email");
            txtWnUlica.Text = Grid.String(cn, ColNames, "wni_wn_ulica");
            txtWnDom.Text = Grid.String(cn, ColNames, "wni_wn_dom");
            txtWnLokal.Text = Grid.String(cn, ColNames, "wni_wn_lokal");
            txtWnKod.Text = Grid.String(cn, ColNames, "wni_wn_kod");
            txtWnPoczta.Text = Grid.String(cn, ColNames, "wni_wn_poczta");
            txtWnMiasto.Text = Grid.String(cn, ColNames, "wni_wn_miasto");
            txtWnGmina.Text = Grid.String(cn, ColNames, "wni_wn_gmina");
            txtWnPowiat.Text = Grid.String(cn, ColNames, "wni_wn_powiat");
            // The stored number is used directly as the list position in cmbWnWojewodztwo, so the
            // province list order must match the stored codes.
            cmbWnWojewodztwo.SelectedIndex = Grid.Int(cn, ColNames, "wni_wn_wojew");
            // Area type is stored as 0, 1 or 2, and each value selects one of three radios. The
            // same coding is used for the child at wni_dz_obszar.
            radWnObszarM.Checked = Grid.Int(cn, ColNames, "wni_wn_obszar") == 0;
            radWnObszarM5.Checked = Grid.Int(cn, ColNames, "wni_wn_obszar") == 1;
            radWnObszarW.Checked = Grid.Int(cn, ColNames, "wni_wn_obszar") == 2;
            // The second address set has no gmina field, which matches the controls that
            // chWnAdres_CheckedChanged toggles.
            txtWnUlica2.Text = Grid.String(cn, ColNames, "wni_wn_ulica2");
            txtWnDom2.Text = Grid.String(cn, ColNames, "wni_wn_dom2");
            txtWnLokal2.Text = Grid.String(cn, ColNames, "wni_wn_lokal2");
            txtWnKod2.Text = Grid.String(cn, ColNames, "wni_wn_kod2");
            txtWnPoczta2.Text = Grid.String(cn, ColNames, "wni_wn_poczta2");
            txtWnMiasto2.Text = Grid.String(cn, ColNames, "wni_wn_miasto2");
            txtWnPowiat2.Text = Grid.String(cn, ColNames, "wni_wn_powiat2");
            cmbWnWojewodztwo2.SelectedIndex = Grid.Int(cn, ColNames, "wni_wn_wojew2");
            // DZIECKO
            if (Grid.String(cn, ColNames, "wni_dz_nazwisko") != "" && tabDziecko.PageVisible)
            {
                txtDzImie.Text = Grid.String(cn, ColNames, "wni_dz_imie");
                txtDzNazwisko.Text = Grid.String(cn, ColNames, "wni_dz_nazwisko");
                txtDzPesel.Text = Grid.String(cn, ColNames, "wni_dz_pesel");
                dtpDzDataUr.Value = Grid.Date(cn, ColNames, "wni_dz_data_ur");
                chDzPelnoletni.Checked = Grid.Int(cn, ColNames, "wni_dz_pelnoletni") == 1;
                radDzPlecM.Checked = Grid.String(cn, ColNames, "wni_dz_plec") == "M";
                radDzPlecK.Checked = Grid.String(cn, ColNames, "wni_dz_plec") == "K";
                txtDzUlica.Text = Grid.String(cn, ColNames, "wni_dz_ulica");
                txtDzDom.Text = Grid.String(cn, ColNames, "wni_dz_dom");
                txtDzLokal.Text = Grid.String(cn, ColNames, "wni_dz_lokal");
                txtDzKod.Text = Grid.String(cn, ColNames, "wni_dz_kod");
                txtDzPoczta.Text = Grid.String(cn, ColNames, "wni_dz_poczta");
                txtDzMiasto.Text = Grid.String(cn, ColNames, "wni_dz_miasto");
                txtDzGmina.Text = Grid.String(cn, ColNames, "wni_dz_gmina");
                txtDzPowiat.Text = Grid.String(cn, ColNames, "wni_dz_powiat");
                cmbDzWojewodztwo.SelectedIndex = Grid.Int(cn, ColNames, "wni_dz_wojew");
                radDzObszarM.Checked = Grid.Int(cn, ColNames, "wni_dz_obszar") == 0;
                radDzObszarM5.Checked = Grid.Int(cn, ColNames, "wni_dz_obszar") == 1;
                radDzObszarW.Checked = Grid.Int(cn, ColNames, "wni_dz_obszar") == 2;
                radOpiekunR.Checked = Grid.Int(cn, ColNames, "wni_dz_opiekun") == 0;
                radOpiekunO.Checked = Grid.Int(cn, ColNames, "wni_dz_opiekun") == 1;
            }
            // KONTO BANKOWE
            txtBank.Text = Grid.String(cn, ColNames, "wni_bank_nazwa");
            // The account number goes through FormatujDane.NrKonta with true, the same formatting
            // txtRachunek_Leave applies when the user leaves the box.
            txtRachunek.Text = FormatujDane.NrKonta(Grid.String(cn, ColNames, "wni_bank_rachunek"), true);
            // NIEPELNOSPRAWNOSC
            if (Grid.Date(cn, ColNames, "wni_niep_data") != DateTime.MinValue)
            {
                if (Grid.Date(cn, ColNames, "wni_niep_data").ToShortDateString() == "2100-01-01") chNiepBezterminowo.Checked = true;
                else
                {
                    dtpNiepData.Checked = true;
                    dtpNiepData.Value = Grid.Date(cn, ColNames, "wni_niep_data");
                }
                // The three disability codes are list positions in their combo boxes. chNiep16 is
                // stored as 1 for checked.
                cmbNiepNiezdolnosc.SelectedIndex = Grid.Int(cn, ColNames, "wni_niep_niezdolnosc");
                cmbNiepStopien.SelectedIndex = Grid.Int(cn, ColNames, "wni_niep_stopien");
                cmbNiepGrupa.SelectedIndex = Grid.Int(cn, ColNames, "wni_niep_grupa");
                chNiep16.Checked = Grid.Int(cn, ColNames, "wni_niep_16") == 1;
            }
            // PRZYCZYNY KORZYSTANIA
            chPrzycz01.Checked = Grid.Int(cn, ColNames, "wni_przycz_01") == 1;
            chPrzycz02.Checked = Grid.Int(cn, ColNames, "wni_przycz_02") == 1;
            chPrzycz03.Checked = Grid.Int(cn, ColNames, "wni_przycz_03") == 1;
            chPrzycz04.Checked = Grid.Int(cn, ColNames, "wni_przycz_04") == 1;
            chPrzycz05.Checked = Grid.Int(cn, ColNames, "wni_przycz_05") == 1;
            chPrzycz06.Checked = Grid.Int(cn, ColNames, "wni_przycz_06") == 1;
            chPrzycz07.Checked = Grid.Int(cn, ColNames, "wni_przycz_07") == 1;
            chPrzycz08.Checked = Grid.Int(cn, ColNames, "wni_przycz_08") == 1;
            chPrzycz09.Checked = Grid.Int(cn, ColNames, "wni_przycz_09") == 1;
            chPrzycz10.Checked = Grid.Int(cn, ColNames, "wni_przycz_10") == 1;
            chPrzycz11.Checked = Grid.Int(cn, ColNames, "wni_przycz_11") == 1;
            chPrzycz12.Checked = Grid.Int(cn, ColNames, "wni_przycz_12") == 1;
            chPrzyczInna.Checked = Grid.Int(cn, ColNames, "wni_przycz_00") == 1;
            // PRZYCZYNY KORZYSTANIA > PRZYCZYNA 4 i 5
            chPrzycz041.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(0, 1) == "1";
            chPrzycz042.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(1, 1) == "1";
            chPrzycz051.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(2, 1) == "1";
            chPrzycz052.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(3, 1) == "1";
            chPrzycz053.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(4, 1) == "1";
            chPrzycz054.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(5, 1) == "1";
            chPrzycz055.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(6, 1) == "1";
            chPrzycz056.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(7, 1) == "1";
            chPrzycz057.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(8, 1) == "1";
            chPrzycz058.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(9, 1) == "1";
            chPrzycz059.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(10, 1) == "1";
            chPrzycz031.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(11, 1) == "1";
            chPrzycz101.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(12, 1) == "1";
            chPrzycz121.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(13, 1) == "1";
            chPrzycz102.Checked = Grid.String(cn, ColNames, "wni_przycz_param").Substring(14, 1) == "1";
            // SYTUACJA ZAWODOWA
            if (Grid.Int(cn, ColNames, "wni_zatr") == 0)
            {
                radZatrNiezatrudniony.Checked = true;
                radZatrNieBezrobotny.Checked = Grid.Int(cn, ColNames, "wni_zatr_rodzaj") == 0;
                radZatrNiePoszukujacy.Checked = Grid.Int(cn, ColNames, "wni_zatr_rodzaj") == 1;
                radZatrNieInny.Checked = Grid.Int(cn, ColNames, "wni_zatr_rodzaj") == 2;
                radZatrNieNd.Checked = Grid.Int(cn, ColNames, "wni_zatr_rodzaj") == 3;
                // The unemployed start date goes to dtpZatrOd, while the employed case below reads
                // the same wni_zatr_data_od column into dtpZatrOd2.
                if (Grid.Date(cn, ColNames, "wni_zatr_data_od") != DateTime.MinValue)
                {
                    dtpZatrOd.Checked = true;
                    dtpZatrOd.Value = Grid.Date(cn, ColNames, "wni_zatr_data_od");
                }
            }
            if (Grid.Int(cn, ColNames, "wni_zatr") == 1)
            {
                radZatrZatrudniony.Checked = true;
                cmbZatr.SelectedIndex = Grid.Int(cn, ColNames, "wni_zatr_rodzaj");
                if (Grid.Date(cn, ColNames, "wni_zatr_data_od") != DateTime.MinValue)
                {
                    dtpZatrOd2.Checked = true;
                    dtpZatrOd2.Value = Grid.Date(cn, ColNames, "wni_zatr_data_od");
                }
                // An end date is loaded only for the employed case. chZatrCzas1 and chZatrCzas2
                // are set after it, and either of them disables dtpZatrDo2 through its handler.
                if (Grid.Date(cn, ColNames, "wni_zatr_data_do") != DateTime.MinValue)
                {
                    dtpZatrDo2.Checked = true;
                    dtpZatrDo2.Value = Grid.Date(cn, ColNames, "wni_zatr_data_do");
                }
                chZatrCzas1.Checked = Grid.Int(cn, ColNames, "wni_zatr_czas1") == 1;
                chZatrCzas2.Checked = Grid.Int(cn, ColNames, "wni_zatr_czas2") == 1;
                txtZatrNazwa.Text = Grid.String(cn, ColNames, "wni_zatr_opis1");
                txtZatrAdres.Text = Grid.String(cn, ColNames, "wni_zatr_opis2");
            }
            if (Grid.Int(cn, ColNames, "wni_zatr") == 2)
            {
                radZatrGospodarcza.Checked = true;
                txtZatrGospodarcza.Text = Grid.String(cn, ColNames, "wni_zatr_opis1");
            }
            if (Grid.Int(cn, ColNames, "wni_zatr") == 3)
            {
                radZatrRolnicza.Checked = true;
                txtZatrRolnicza.Text = Grid.String(cn, ColNames, "wni_zatr_opis1");
            }
            // Wlacz adresy
            WlaczAdresy();
        }

        /* === FUNKCJE WNIOSKODAWCY === */
        private void txtWnPesel_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change. A PESEL that passes SprawdzDane.Pesel fills the birth
            // date and sex from the number and locks those controls. An invalid number only
            // unlocks them and leaves their values as they were.
            if (SprawdzDane.Pesel(txtWnPesel.Text.Trim()))
            {
                dtpWnDataUr.Enabled = false;
                radWnPlecM.Enabled = false;
                radWnPlecK.Enabled = false;
                dtpWnDataUr.Value = SprawdzDane.PeselData(txtWnPesel.Text.Trim());
                radWnPlecM.Checked = SprawdzDane.PeselPlec(txtWnPesel.Text.Trim()) == 'M';
                radWnPlecK.Checked = SprawdzDane.PeselPlec(txtWnPesel.Text.Trim()) == 'K';
            }
            else
            {
                dtpWnDataUr.Enabled = true;
                radWnPlecM.Enabled = true;
                radWnPlecK.Enabled = true;
            }
        }

        /* === FUNKCJE DZIECKO === */
        private void txtDzPesel_TextChanged(object sender, EventArgs e)
        {
            // The same PESEL rule applies to the child's birth date and sex controls.
            if (SprawdzDane.Pesel(txtDzPesel.Text.Trim()))
            {
                dtpDzDataUr.Enabled = false;
                radDzPlecM.Enabled = false;
                radDzPlecK.Enabled = false;
                dtpDzDataUr.Value = SprawdzDane.PeselData(txtDzPesel.Text.Trim());
                radDzPlecM.Checked = SprawdzDane.PeselPlec(txtDzPesel.Text.Trim()) == 'M';
                radDzPlecK.Checked = SprawdzDane.PeselPlec(txtDzPesel.Text.Trim()) == 'K';
            }
            else
            {
                dtpDzDataUr.Enabled = true;
                radDzPlecM.Enabled = true;
                radDzPlecK.Enabled = true;
            }
        }
        /// <summary>
        /// Turning chDzAdres off disables the child address controls but keeps their text. The copy
        /// button btnWstawMiastoDz follows the same state.
        /// </summary>
        private void chDzAdres_CheckedChanged(object sender, EventArgs e)
        {
            txtDzUlica.Enabled = chDzAdres.Checked;
            txtDzDom.Enabled = chDzAdres.Checked;
            txtDzLokal.Enabled = chDzAdres.Checked;
            txtDzKod.Enabled = chDzAdres.Checked;
            txtDzPoczta.Enabled = chDzAdres.Checked;
            txtDzMiasto.Enabled = chDzAdres.Checked;
            btnWstawMiastoDz.Enabled = chDzAdres.Checked;
            txtDzGmina.Enabled = chDzAdres.Checked;
            txtDzPowiat.Enabled = chDzAdres.Checked;
            cmbDzWojewodztwo.Enabled = chDzAdres.Checked;
            radDzObszarM.Enabled = chDzAdres.Checked;
            radDzObszarM5.Enabled = chDzAdres.Checked;
            radDzObszarW.Enabled = chDzAdres.Checked;
        }

        /* === FUNKCJE WNIOSKODAWCA === */
        private void chWnAdres_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles the second applicant address set, including its copy button.
            txtWnUlica2.Enabled = chWnAdres.Checked;
            txtWnDom2.Enabled = chWnAdres.Checked;
            txtWnLokal2.Enabled = chWnAdres.Checked;
            txtWnKod2.Enabled = chWnAdres.Checked;
            txtWnPoczta2.Enabled = chWnAdres.Checked;
            txtWnMiasto2.Enabled = chWnAdres.Checked;
            btnWstawMiastoWn2.Enabled = chWnAdres.Checked;
            txtWnPowiat2.Enabled = chWnAdres.Checked;
            cmbWnWojewodztwo2.Enabled = chWnAdres.Checked;
        }

        /* === FUNKCJE KARTA NIEPELNOSPRAWNOSCI === */
        private void dtpNiepData_ValueChanged(object sender, EventArgs e)
        {
            // Reads both the picker and chNiepBezterminowo. The date is locked while the period is
            // open-ended, and the codes and chNiep16 are usable when either a date or the
            // open-ended box is checked.
            dtpNiepData.Enabled = !chNiepBezterminowo.Checked;
            cmbNiepNiezdolnosc.Enabled = dtpNiepData.Checked || chNiepBezterminowo.Checked;
            cmbNiepStopien.Enabled = dtpNiepData.Checked || chNiepBezterminowo.Checked;
            cmbNiepGrupa.Enabled = dtpNiepData.Checked || chNiepBezterminowo.Checked;
            chNiep16.Enabled = dtpNiepData.Checked || chNiepBezterminowo.Checked;
        }
        private void btnNiepZmiana_Click(object sender, EventArgs e)
        {
            // The dialog is preloaded from the NIEP_ fields. An empty NIEP_ZMIANA, or a change
            // date with an empty NIEP_DATA, resets the three combo boxes to their first item.
            // Convert.ToDateTime parses with the current culture the text that was stored with
            // ToShortDateString.
            frmWnioskiNiepZmiana frm = new frmWnioskiNiepZmiana();
            if (NIEP_ZMIANA != "")
            {
                frm.dtpNiepZmiana.Checked = true;
                frm.dtpNiepZmiana.Value = Convert.ToDateTime(NIEP_ZMIANA);
                if (NIEP_DATA != "")
                {
                    if (NIEP_DATA == "2100-01-01") frm.chNiepBezterminowo.Checked = true;
                    else
                    {
                        frm.dtpNiepData.Checked = true;
                        frm.dtpNiepData.Value = Convert.ToDateTime(NIEP_DATA);
                    }
                    frm.cmbNiepNiezdolnosc.SelectedIndex = NIEP_NIEZD;
                    frm.cmbNiepStopien.SelectedIndex = NIEP_STOPIEN;
                    frm.cmbNiepGrupa.SelectedIndex = NIEP_GRUPA;
                }
                else
                {
                    frm.cmbNiepNiezdolnosc.SelectedIndex = 0;
                    frm.cmbNiepStopien.SelectedIndex = 0;
                    frm.cmbNiepGrupa.SelectedIndex = 0;
                }
            }
            else
            {
                frm.cmbNiepNiezdolnosc.SelectedIndex = 0;
                frm.cmbNiepStopien.SelectedIndex = 0;
                frm.cmbNiepGrupa.SelectedIndex = 0;
            }
            // When PODGLAD is true, btnOK is disabled in the dialog.
            if (PODGLAD) frm.btnOK.Enabled = false;
            // The NIEP_ fields change only when the dialog returns OK; any other result keeps them
            // as they were.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // An unchecked change date clears all five fields. With a change date, the
                // open-ended box wins over a checked date. When neither is set, NIEP_DATA is set
                // to empty and the three codes to zero.
                if (frm.dtpNiepZmiana.Checked)
                {
                    NIEP_ZMIANA = frm.dtpNiepZmiana.Value.ToShortDateString();
                    if (frm.chNiepBezterminowo.Checked)
                    {
                        // Stored as literal text, so the check at 291 matches it regardless of
                        // culture.
                        NIEP_DATA = "2100-01-01";
                        NIEP_NIEZD = frm.cmbNiepNiezdolnosc.SelectedIndex;
                        NIEP_STOPIEN = frm.cmbNiepStopien.SelectedIndex;
                        NIEP_GRUPA = frm.cmbNiepGrupa.SelectedIndex;
                    }
                    else if (frm.dtpNiepData.Checked)
                    {
                        NIEP_DATA = frm.dtpNiepData.Value.ToShortDateString();
                        NIEP_NIEZD = frm.cmbNiepNiezdolnosc.SelectedIndex;
                        NIEP_STOPIEN = frm.cmbNiepStopien.SelectedIndex;
                        NIEP_GRUPA = frm.cmbNiepGrupa.SelectedIndex;
                    }
                    else
                    {
                        NIEP_DATA = ""; NIEP_NIEZD = 0; NIEP_STOPIEN = 0; NIEP_GRUPA = 0;
                    }
                }
                else
                {
                    NIEP_ZMIANA = ""; NIEP_DATA = ""; NIEP_NIEZD = 0; NIEP_STOPIEN = 0; NIEP_GRUPA = 0;
                }
            }
            frm = null;
            // The form's resize handler runs again after the dialog closes, with null sender and
            // event arguments.
            frmWnioskiDodaj_Resize(null, null);
        }

        /* === FUNKCJE SELEKTUJACE POLA PRZYCZYN === */
        private void chPrzycz03_CheckedChanged(object sender, EventArgs e)
        {
            // Sub-options are usable only while their parent reason is checked. Disabling them
            // does not clear their Checked state, so their flags keep their values.
            chPrzycz031.Enabled = chPrzycz03.Checked;
        }
        private void chPrzycz04_CheckedChanged(object sender, EventArgs e)
        {
            chPrzycz041.Enabled = chPrzycz04.Checked;
            chPrzycz042.Enabled = chPrzycz04.Checked;
        }
        private void chPrzycz05_CheckedChanged(object sender, EventArgs e)
        {
            chPrzycz051.Enabled = chPrzycz05.Checked;
            chPrzycz052.Enabled = chPrzycz05.Checked;
            chPrzycz053.Enabled = chPrzycz05.Checked;
            chPrzycz054.Enabled = chPrzycz05.Checked;
            chPrzycz055.Enabled = chPrzycz05.Checked;
        }
        private void chPrzycz041_CheckedChanged(object sender, EventArgs e)
        {
            // 041 and 042 exclude each other: checking one clears the other. Unchecking one leaves
            // the other as it is.
            if (chPrzycz041.Checked) chPrzycz042.Checked = false;
        }
        private void chPrzycz042_CheckedChanged(object sender, EventArgs e)
        {
            if (chPrzycz042.Checked) chPrzycz041.Checked = false;
        }
        private void chPrzycz051_CheckedChanged(object sender, EventArgs e)
        {
            // Within reason 5, 051/052 and 053/054 are exclusive pairs, and 055 excludes all four
            // (see 408). Example: with 051 and 053 checked, checking 055 clears both.
            if (chPrzycz051.Checked)
            {
                chPrzycz052.Checked = false;
                chPrzycz055.Checked = false;
            }
        }
        private void chPrzycz052_CheckedChanged(object sender, EventArgs e)
        {
            if (chPrzycz052.Checked)
            {
                chPrzycz051.Checked = false;
                chPrzycz055.Checked = false;
            }
        }
        private void chPrzycz053_CheckedChanged(object sender, EventArgs e)
        {
            if (chPrzycz053.Checked)
            {
                chPrzycz054.Checked = false;
                chPrzycz055.Checked = false;
            }
        }
        private void chPrzycz054_CheckedChanged(object sender, EventArgs e)
        {
            if (chPrzycz054.Checked)
            {
                chPrzycz053.Checked = false;
                chPrzycz055.Checked = false;
            }
        }
        private void chPrzycz055_CheckedChanged(object sender, EventArgs e)
        {
            // Checking 055 clears all four of 051–054, which are the other sub-options enabled by
            // chPrzycz05.
            if (chPrzycz055.Checked)
            {
                chPrzycz051.Checked = false;
                chPrzycz052.Checked = false;
                chPrzycz053.Checked = false;
                chPrzycz054.Checked = false;
            }
        }
        private void chPrzycz056_CheckedChanged(object sender, EventArgs e)
        {
            // 056, 057 and 059 form a choose-one group, with 058 as a sub-option of 057. These
            // four are not enabled by chPrzycz05.
            if (chPrzycz056.Checked)
            {
                chPrzycz057.Checked = false;
                chPrzycz058.Checked = false;
                chPrzycz059.Checked = false;
            }
        }
        private void chPrzycz057_CheckedChanged(object sender, EventArgs e)
        {
            if (chPrzycz057.Checked)
            {
                chPrzycz056.Checked = false;
                chPrzycz059.Checked = false;
            }
            // 058 is usable only while 057 is checked. Clearing 057 disables 058 but does not
            // clear it.
            chPrzycz058.Enabled = chPrzycz057.Checked;
        }
        private void chPrzycz058_CheckedChanged(object sender, EventArgs e)
        {
            // Checking 058 forces 057 on. If 057 was off, its handler then clears 056 and 059 and
            // enables 058.
            if (chPrzycz058.Checked) chPrzycz057.Checked = true;
        }
        private void chPrzycz059_CheckedChanged(object sender, EventArgs e)
        {
            // Tracing a check of 059: clearing 057 disables 058 through 057's handler, and then
            // 058 itself is cleared.
            if (chPrzycz059.Checked)
            {
                chPrzycz056.Checked = false;
                chPrzycz057.Checked = false;
                chPrzycz058.Checked = false;
            }
        }
        private void chPrzycz10_CheckedChanged(object sender, EventArgs e)
        {
            // Same parent-enables-children rule for reason 10's two sub-options.
            chPrzycz101.Enabled = chPrzycz10.Checked;
            chPrzycz102.Enabled = chPrzycz10.Checked;
        }
        private void chPrzycz12_CheckedChanged(object sender, EventArgs e)
        {
            chPrzycz121.Enabled = chPrzycz12.Checked;
        }
        private void chOpis01_CheckedChanged(object sender, EventArgs e)
        {
            // The chOpis parent boxes use the same rule: children are enabled, but never cleared,
            // by their parent.
            chOpis011.Enabled = chOpis01.Checked;
            chOpis012.Enabled = chOpis01.Checked;
        }
        private void chOpis02_CheckedChanged(object sender, EventArgs e)
        {
            chOpis021.Enabled = chOpis02.Checked;
            chOpis022.Enabled = chOpis02.Checked;
        }
        private void chOpis07_CheckedChanged(object sender, EventArgs e)
        {
            chOpis071.Enabled = chOpis07.Checked;
        }

        /* === FUNKCJE SYTUACJI ZAWODOWEJ === */
        private void radZatrNiezatrudniony_CheckedChanged(object sender, EventArgs e)
        {
            // Reads all four situation radios, so the result is right whichever radio changed. The
            // end date is usable only for the employed case with neither chZatrCzas1 nor
            // chZatrCzas2 checked.
            radZatrNieBezrobotny.Enabled = radZatrNiezatrudniony.Checked;
            radZatrNiePoszukujacy.Enabled = radZatrNiezatrudniony.Checked;
            radZatrNieInny.Enabled = radZatrNiezatrudniony.Checked;
            radZatrNieNd.Enabled = radZatrNiezatrudniony.Checked;
            dtpZatrOd.Enabled = radZatrNiezatrudniony.Checked;
            dtpZatrOd2.Enabled = radZatrZatrudniony.Checked;
            dtpZatrDo2.Enabled = radZatrZatrudniony.Checked && !chZatrCzas1.Checked && !chZatrCzas2.Checked;
            chZatrCzas1.Enabled = radZatrZatrudniony.Checked;
            chZatrCzas2.Enabled = radZatrZatrudniony.Checked;
            cmbZatr.Enabled = radZatrZatrudniony.Checked;
            txtZatrNazwa.Enabled = radZatrZatrudniony.Checked;
            txtZatrAdres.Enabled = radZatrZatrudniony.Checked;
            txtZatrGospodarcza.Enabled = radZatrGospodarcza.Checked;
            txtZatrRolnicza.Enabled = radZatrRolnicza.Checked;
        }
        private void chZatrCzas1_CheckedChanged(object sender, EventArgs e)
        {
            // chZatrCzas1 and chZatrCzas2 exclude each other, and any check disables the end date.
            // Example: checking chZatrCzas1 clears chZatrCzas2, whose handler also runs, and both
            // leave dtpZatrDo2 disabled.
            if (chZatrCzas1.Checked) chZatrCzas2.Checked = false;
            dtpZatrDo2.Enabled = !chZatrCzas1.Checked && !chZatrCzas2.Checked;
        }
        private void chZatrCzas2_CheckedChanged(object sender, EventArgs e)
        {
            if (chZatrCzas2.Checked) chZatrCzas1.Checked = false;
            dtpZatrDo2.Enabled = !chZatrCzas1.Checked && !chZatrCzas2.Checked;
        }
        /// <summary>
        /// Reformats the leaving TextBox in place with NrKonta, taking the box from sender rather
        /// than naming txtRachunek.
        /// </summary>
        private void txtRachunek_Leave(object sender, EventArgs e)
        {
            (sender as TextBox).Text = FormatujDane.NrKonta((sender as TextBox).Text, true);
        }
        private void chPfron_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling keeps the amount text.
            txtPfronKwota.Enabled = chPfron.Checked;
        }
        private void chWklad_CheckedChanged(object sender, EventArgs e)
        {
            // The amount, date and description follow chWklad together.
            txtWkladKwota.Enabled = chWklad.Checked;
            dtpWklad.Enabled = chWklad.Checked;
            txtWkladOpis.Enabled = chWklad.Checked;
        }
        private void cmbWyksztalcenie_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the last list item enables the free-text "other" box.
            txtWyksztalcenieInne.Enabled = cmbWyksztalcenie.SelectedIndex == (cmbWyksztalcenie.Items.Count - 1);
        }
        private void cmbSzkola_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The second-to-last item enables txtSzkolaInna. The detail fields are enabled for
            // indexes 1 through Count-2, so the first and last items disable them. Example: with 6
            // items, indexes 1–4 enable the details, index 4 also enables txtSzkolaInna, and
            // indexes 0 and 5 disable all of them.
            txtSzkolaInna.Enabled = cmbSzkola.SelectedIndex == (cmbSzkola.Items.Count - 2);
            txtSzkNazwa.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            txtSzkUlica.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            txtSzkDom.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            txtSzkLokal.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            txtSzkKod.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            txtSzkMiasto.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            txtSzkPowiat.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            cmbSzkWojewodztwo.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            txtSzkTel.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            txtSzkWww.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            txtSzkNip.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            txtSzkRegon.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            txtSzkBank.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            txtSzkRachunek.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            cmbSzkKlasa.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
            btnWstawSzkola.Enabled = cmbSzkola.SelectedIndex > 0 && cmbSzkola.SelectedIndex < (cmbSzkola.Items.Count - 1);
        }
        // "<<" next to the town box copies the post office name into it.
        private void btnWstawMiastoWn_Click(object sender, EventArgs e)
        {
            txtWnMiasto.Text = txtWnPoczta.Text;
        }
        private void btnWstawMiastoWn2_Click(object sender, EventArgs e)
        {
            // The same copy for the second applicant address; the button is usable only while
            // chWnAdres is checked.
            txtWnMiasto2.Text = txtWnPoczta2.Text;
        }
        private void btnWstawMiastoDz_Click(object sender, EventArgs e)
        {
            // The same copy for the child address; the button is usable only while chDzAdres is
            // checked.
            txtDzMiasto.Text = txtDzPoczta.Text;
        }
        private void btnWstawSzkola_Click(object sender, EventArgs e)
        {
            // Uses the same picker pattern as the applicant insert, against table szkoly. A zero
            // WSTAW returns without changes. Only the detail fields are filled; cmbSzkola is not
            // changed.
            frmSzkoly frm = new frmSzkoly();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.80), Convert.ToInt32(Ekran.Height * 0.80));
            frm.btnWstaw.Visible = true;
            frm.Text += " - Wstaw";
            frm.ShowDialog();
            int wstaw = frm.WSTAW;
            frm = null;
            if (wstaw == 0) return;
            string[] ColNames;
            object[] cn = DBConnMySQL.SelectRowCN("SELECT * FROM szkoly WHERE szk_id=" + wstaw.ToString(), out ColNames);
            txtSzkNazwa.Text = Grid.String(cn, ColNames, "szk_nazwa");
            txtSzkUlica.Text = Grid.String(cn, ColNames, "szk_ulica");
            txtSzkDom.Text = Grid.String(cn, ColNames, "szk_dom");
            txtSzkLokal.Text = Grid.String(cn, ColNames, "szk_lokal");
            txtSzkKod.Text = Grid.String(cn, ColNames, "szk_kod");
            txtSzkMiasto.Text = Grid.String(cn, ColNames, "szk_miasto");
            txtSzkPowiat.Text = Grid.String(cn, ColNames, "szk_powiat");
            cmbSzkWojewodztwo.SelectedIndex = Grid.Int(cn, ColNames, "szk_wojew");
            txtSzkTel.Text = Grid.String(cn, ColNames, "szk_tel");
            txtSzkWww.Text = Grid.String(cn, ColNames, "szk_www");
            txtSzkNip.Text = Grid.String(cn, ColNames, "szk_nip");
            txtSzkRegon.Text = Grid.String(cn, ColNames, "szk_regon");
            txtSzkBank.Text = Grid.String(cn, ColNames, "szk_bank");
            // The school account number is copied as stored, without passing through NrKonta.
            txtSzkRachunek.Text = Grid.String(cn, ColNames, "szk_rachunek");
        }
    }
}
