/*
 * Imports applicants from a tab-separated text file into the wnioskodawcy table, one INSERT per
 * line, and reports the outcome of each line in a list box. The user picks a file with
 * btnWstawPlik_Click, which sets the read-only path box only when the chosen file exists.
 * btnOK_Click reads that path and checks each line's column count and PESEL numbers. It skips
 * PESELs already stored, builds and runs the INSERT, and counts added, existing and failed lines.
 * A log entry is opened through Logi before the loop and filled after it, using LOG_ID and the
 * PESELs of added rows; btnZapisz_Click can then write the list's lines to a text file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MySql.Lib;
using MySql.Data;
using MySql.Data.MySqlClient;
using System.IO;

namespace AS
{
    public partial class frmImportPcprWnioskodawcyPlik : Form
    {
        /// <summary>
        /// Id returned by Logi.NowyOpis when an import starts; btnOK_Click passes it back to
        /// Logi.AktData after the loop so the same log entry receives the list of added PESELs.
        /// Overwritten on each import run.
        /// </summary>
        private int LOG_ID = 0;
    
        public frmImportPcprWnioskodawcyPlik()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns any value into a string with Convert.ToString and escapes it with
        /// MySqlHelper.EscapeString, so the text can sit between the single quotes of the
        /// hand-built SQL in btnOK_Click. Row fields and the user name pass through here before
        /// being quoted.
        /// </summary>
        private static string Esc(object wartosc)
        {
            return MySqlHelper.EscapeString(Convert.ToString(wartosc));
        }

        private void btnWstawPlik_Click(object sender, EventArgs e)
        {
            // Only .txt files are offered, starting in the application folder.
            dlgOpen.Filter = "Pliki tekstowe *.txt|*.txt";
            dlgOpen.Title = "Otwórz plik do importu";
            dlgOpen.InitialDirectory = Application.StartupPath;
            // Clearing the name first means a cancelled dialog leaves FileName empty, so the
            // File.Exists check below fails and the path already in txtPlik stays unchanged.
            dlgOpen.FileName = "";
            dlgOpen.ShowDialog(this);

            if (!File.Exists(dlgOpen.FileName)) return;
            txtPlik.Text = dlgOpen.FileName;
        }

        private void frmImportPcprWnioskodawcyPlik_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // txtPlik is read-only and set only by btnWstawPlik_Click, but the file may have been
            // moved or deleted since then, so its existence is checked again here.
            if (!File.Exists(txtPlik.Text))
            {
                MessageBox.Show("Nie wybrano pliku!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Answering No leaves every control as it was, because nothing has been disabled yet.
            if (MessageBox.Show("Importować dane?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No) return;

            // Application.DoEvents in the loop lets the form process clicks while importing, so
            // these controls stay disabled until the run ends, keeping Importuj and Zamknij from
            // being clicked mid-loop.
            btnOK.Enabled = false;
            btnAnuluj.Enabled = false;
            lst.Enabled = false;
            pb.Value = 0;
            labProcent.Text = "0%";    
            // Repaints the reset progress bar and label before the file is read.
            Application.DoEvents();

            // Outcome counters for the summary line: iBlad for a wrong column count, a bad PESEL
            // or a failed insert, iIstniejace for PESELs already in the table, and iImport for
            // inserted rows. Each file line increments exactly one of them.
            int iBlad = 0;
            int iIstniejace = 0;
            int iImport = 0;

            string[] wszystkieLinie;
            try
            {
                // The whole file is loaded at once, and its line count is the divisor for the
                // progress bar.
                wszystkieLinie = File.ReadAllLines(txtPlik.Text);
            }
            catch (Exception ex)
            {
                // On a read failure the controls are re-enabled and the method returns before any
                // log entry is created.
                MessageBox.Show("Wystąpił błąd:\n" + ex.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                btnOK.Enabled = true;
                btnAnuluj.Enabled = true;
                lst.Enabled = true;
                return;
            }

            // Opens the log entry before any insert. Backslashes in the path are replaced by " | "
            // here and in sek.
            LOG_ID = Logi.NowyOpis(Logi.Rodzaj.WniosekPowiazane, Logi.Akcja.Import, Logi.Rodzaj.WniosekPowiazaneImportWnioskodawcy, "Plik", txtPlik.Text.Replace("\\", " | "));
            // Builds up the log body for Logi.AktData: the path, a blank line, then one PESEL per
            // inserted row.
            string sek = txtPlik.Text.Replace("\\", " | ") + "\n\n";

            // Because clearing happens only here, a declined or unreadable import leaves the
            // previous report in place.
            lst.Items.Clear();
            for (int i = 0; i < wszystkieLinie.Length; i++) // plik
            {
                // Fields are split on tabs with empty entries kept, so an empty field still holds
                // its position; for example "a\t\tb" yields three fields with an empty middle one.
                string[] wiersz = wszystkieLinie[i].Split(new string[] { "\t" }, StringSplitOptions.None);
                // Only two layouts are accepted: 31 fields (indexes 0 to 30, applicant only) or 48
                // fields (indexes 31 to 47 add a dependant). Any other count is reported and
                // counted as an error, and that includes a blank line, which splits into one
                // field.
                if (wiersz.Length != 31 && wiersz.Length != 48) // 31 - bez podopiecznego
                {
                    lst.Items.Add(i + 1 + ". Wiersz pominięty - nieprawidłowa ilość kolumn: " + wiersz.Length);
                    iBlad++;
                }
                else
                {
                    // Fields are trimmed once here, so every later comparison and length cap works
                    // on the trimmed text.
                    for (int k = 0; k < wiersz.Length; k++) wiersz[k] = wiersz[k].Trim();

                    bool podopiecznyWD = false; // wypelnione pole podopiecznego?
                    // A 48-field row carries dependant data only when field 32 is non-empty.
                    // Otherwise the row is imported as applicant only, and its dependant fields
                    // are not read.
                    if (wiersz.Length == 48 && wiersz[32].Trim() != "") podopiecznyWD = true;

                    // Checks run in order: the applicant PESEL in field 2 first, then the
                    // dependant PESEL in field 33 only when podopiecznyWD is set. The first
                    // failure decides the reason that is reported.
                    if (!SprawdzDane.Pesel(wiersz[2]))
                    {
                        lst.Items.Add(i + 1 + ". Wiersz pominięty - nieprawidłowy pesel: " + wiersz[2]);
                        iBlad++;
                    }
                    else if (podopiecznyWD && !SprawdzDane.Pesel(wiersz[33]))
                    {
                        lst.Items.Add(i + 1 + ". Wiersz pominięty - nieprawidłowy pesel podopiecznego: " + wiersz[33]);
                        iBlad++;
                    }
                    else
                    {
                        int il;
                        // PESEL is the uniqueness key: any existing row with the same wni_wn_pesel
                        // makes the line count as already present, and nothing is updated.
                        il = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioskodawcy WHERE wni_wn_pesel='" + Esc(wiersz[2]) + "'");
                        if (il > 0)
                        {
                            lst.Items.Add(i + 1 + ". Wiersz pominięty - pesel już istnieje w bazie: " + wiersz[2] + ", " + wiersz[0] + " " + wiersz[1]);
                            iIstniejace++;
                        }
                        else
                        {
                            // Any exception while building or executing the INSERT is caught
                            // below, reported for this line and counted as an error; the loop then
                            // goes on with the next line.
                            try
                            {
                                // wypelnij dane wnioskodawcy
                                string sql = "INSERT INTO wnioskodawcy SET ";
                                // Text fields are capped before escaping with Substring(0,
                                // Math.Min(length, cap)): a 60-character first name keeps its
                                // first 50 characters, while a shorter one is kept whole. The caps
                                // differ per column: 50 for most texts, 3 and 6 for fields 6 and
                                // 7, 10 for house and flat numbers, 6 for postcodes and 100 for
                                // wni_wn_do_wydany.
                                sql = sql + "wni_wn_imie='" + Esc(wiersz[0].Substring(0, Math.Min(wiersz[0].Length, 50))) + "', ";
                                sql = sql + "wni_wn_nazwisko='" + Esc(wiersz[1].Substring(0, Math.Min(wiersz[1].Length, 50))) + "', ";
                                sql = sql + "wni_wn_pesel='" + Esc(wiersz[2]) + "', ";
                                // Birth date and sex are not read from the file but are derived
                                // from the applicant PESEL through SprawdzDane.PeselData and
                                // PeselPlec.
                                sql = sql + "wni_wn_data_ur='" + SprawdzDane.PeselData(wiersz[2]).ToShortDateString() + "', ";
                                sql = sql + "wni_wn_plec='" + Esc(SprawdzDane.PeselPlec(wiersz[2])) + "', ";
                                // Field 5 is mapped case-insensitively: "w" to 0, "z" or "ż" to 1,
                                // and anything else, including empty, to -1.
                                int stanCyw;
                                stanCyw = -1;
                                if (wiersz[5].ToLower() == "w") stanCyw = 0;
                                if (wiersz[5].ToLower() == "z") stanCyw = 1;
                                if (wiersz[5].ToLower() == "ż") stanCyw = 1;
                                sql = sql + "wni_wn_stan_cyw=" + stanCyw + ", ";
                                sql = sql + "wni_wn_do_seria='" + Esc(wiersz[6].Substring(0, Math.Min(wiersz[6].Length, 3))) + "', ";
                                sql = sql + "wni_wn_do_nr='" + Esc(wiersz[7].Substring(0, Math.Min(wiersz[7].Length, 6))) + "', ";
                                sql = sql + "wni_wn_do_wydany='" + Esc(wiersz[8].Substring(0, Math.Min(wiersz[8].Length, 100))) + "', ";
                                // wni_wn_do_data_od is always Null. Field 9 is written to
                                // wni_wn_do_data_do only when SprawdzDane.Data accepts it;
                                // otherwise Null is written.
                                sql = sql + "wni_wn_do_data_od=Null, ";
                                sql = sql + "wni_wn_do_data_do=" + (SprawdzDane.Data(wiersz[9]) ? "'" + Esc(wiersz[9]) + "'" : "Null") + ", ";
                                sql = sql + "wni_wn_tel_stac='" + Esc(wiersz[10].Substring(0, Math.Min(wiersz[10].Length, 50))) + "', ";
                                sql = sql + "wni_wn_tel_kom='" + Esc(wiersz[11].Substring(0, Math.Min(wiersz[11].Length, 50))) + "', ";
                                sql = sql + "wni_wn_email='" + Esc(wiersz[12].Substring(0, Math.Min(wiersz[12].Length, 50))) + "', ";
                                sql = sql + "wni_wn_ulica='" + Esc(wiersz[13].Substring(0, Math.Min(wiersz[13].Length, 50))) + "', ";
                                sql = sql + "wni_wn_dom='" + Esc(wiersz[14].Substring(0, Math.Min(wiersz[14].Length, 10))) + "', ";
                                sql = sql + "wni_wn_lokal='" + Esc(wiersz[15].Substring(0, Math.Min(wiersz[15].Length, 10))) + "', ";
                                sql = sql + "wni_wn_kod='" + Esc(wiersz[16].Substring(0, Math.Min(wiersz[16].Length, 6))) + "', ";
                                sql = sql + "wni_wn_poczta='" + Esc(wiersz[17].Substring(0, Math.Min(wiersz[17].Length, 50))) + "', ";
                                sql = sql + "wni_wn_miasto='" + Esc(wiersz[18].Substring(0, Math.Min(wiersz[18].Length, 50))) + "', ";
                                sql = sql + "wni_wn_gmina='" + Esc(wiersz[19].Substring(0, Math.Min(wiersz[19].Length, 50))) + "', ";
                                sql = sql + "wni_wn_powiat='" + Esc(wiersz[20].Substring(0, Math.Min(wiersz[20].Length, 50))) + "', ";
                                // Field 21 is mapped by name to a code from 1 to 16 in the order
                                // listed, compared in lower case. For the two hyphenated names
                                // spaces are removed first, so "Kujawsko - Pomorskie" still gives
                                // 2. An unrecognised or empty name gives 0, and the same table is
                                // repeated for fields 30 and 45.
                                int wojew;
                                wojew = 0;
                                if (wiersz[21].ToLower() == "dolnośląskie") wojew = 1;
                                if (wiersz[21].ToLower().Replace(" ", "") == "kujawsko-pomorskie") wojew = 2;
                                if (wiersz[21].ToLower() == "lubelskie") wojew = 3;
                                if (wiersz[21].ToLower() == "lubuskie") wojew = 4;
                                if (wiersz[21].ToLower() == "łódzkie") wojew = 5;
                                if (wiersz[21].ToLower() == "małopolskie") wojew = 6;
                                if (wiersz[21].ToLower() == "mazowieckie") wojew = 7;
                                if (wiersz[21].ToLower() == "opolskie") wojew = 8;
                                if (wiersz[21].ToLower() == "podkarpackie") wojew = 9;
                                if (wiersz[21].ToLower() == "podlaskie") wojew = 10;
                                if (wiersz[21].ToLower() == "pomorskie") wojew = 11;
                                if (wiersz[21].ToLower() == "śląskie") wojew = 12;
                                if (wiersz[21].ToLower() == "świętokrzyskie") wojew = 13;
                                if (wiersz[21].ToLower().Replace(" ", "") == "warmińsko-mazurskie") wojew = 14;
                                if (wiersz[21].ToLower() == "wielkopolskie") wojew = 15;
                                if (wiersz[21].ToLower() == "zachodniopomorskie") wojew = 16;
                                sql = sql + "wni_wn_wojew=" + wojew + ", ";
                                int obszar;
                                // Field 22 maps "m" to 0, "m5" to 1, "w" to 2 and anything else to
                                // -1; field 46 uses the same rule for the dependant.
                                obszar = -1;
                                if (wiersz[22].ToLower() == "m") obszar = 0;
                                if (wiersz[22].ToLower() == "m5") obszar = 1;
                                if (wiersz[22].ToLower() == "w") obszar = 2;
                                sql = sql + "wni_wn_obszar=" + obszar + ", ";
                                // Fields 23 to 30 are a second applicant address in the same order
                                // as fields 13 to 21, but without a gmina column.
                                sql = sql + "wni_wn_ulica2='" + Esc(wiersz[23].Substring(0, Math.Min(wiersz[23].Length, 50))) + "', ";
                                sql = sql + "wni_wn_dom2='" + Esc(wiersz[24].Substring(0, Math.Min(wiersz[24].Length, 10))) + "', ";
                                sql = sql + "wni_wn_lokal2='" + Esc(wiersz[25].Substring(0, Math.Min(wiersz[25].Length, 10))) + "', ";
                                sql = sql + "wni_wn_kod2='" + Esc(wiersz[26].Substring(0, Math.Min(wiersz[26].Length, 6))) + "', ";
                                sql = sql + "wni_wn_poczta2='" + Esc(wiersz[27].Substring(0, Math.Min(wiersz[27].Length, 50))) + "', ";
                                sql = sql + "wni_wn_miasto2='" + Esc(wiersz[28].Substring(0, Math.Min(wiersz[28].Length, 50))) + "', ";
                                sql = sql + "wni_wn_powiat2='" + Esc(wiersz[29].Substring(0, Math.Min(wiersz[29].Length, 50))) + "', ";
                                // wojew is reused, so it must be reset to 0 before the second
                                // lookup, or an unrecognised field 30 would take over the first
                                // address's code.
                                wojew = 0;
                                if (wiersz[30].ToLower() == "dolnośląskie") wojew = 1;
                                if (wiersz[30].ToLower().Replace(" ", "") == "kujawsko-pomorskie") wojew = 2;
                                if (wiersz[30].ToLower() == "lubelskie") wojew = 3;
                                if (wiersz[30].ToLower() == "lubuskie") wojew = 4;
                                if (wiersz[30].ToLower() == "łódzkie") wojew = 5;
                                if (wiersz[30].ToLower() == "małopolskie") wojew = 6;
                                if (wiersz[30].ToLower() == "mazowieckie") wojew = 7;
                                if (wiersz[30].ToLower() == "opolskie") wojew = 8;
                                if (wiersz[30].ToLower() == "podkarpackie") wojew = 9;
                                if (wiersz[30].ToLower() == "podlaskie") wojew = 10;
                                if (wiersz[30].ToLower() == "pomorskie") wojew = 11;
                                if (wiersz[30].ToLower() == "śląskie") wojew = 12;
                                if (wiersz[30].ToLower() == "świętokrzyskie") wojew = 13;
                                if (wiersz[30].ToLower().Replace(" ", "") == "warmińsko-mazurskie") wojew = 14;
                                if (wiersz[30].ToLower() == "wielkopolskie") wojew = 15;
                                if (wiersz[30].ToLower() == "zachodniopomorskie") wojew = 16;
                                sql = sql + "wni_wn_wojew2=" + wojew + ", ";
                                // dane podopiecznego
                                if (podopiecznyWD)
                                {
                                    // Dependant fields are 31 first name, 32 surname, 33 PESEL
                                    // (from which birth date and sex are derived), 35 adult flag
                                    // and 37 to 46 address. The adult flag is 1 for "t" in any
                                    // case or for "1", and 0 otherwise.
                                    sql = sql + "wni_dz_imie='" + Esc(wiersz[31].Substring(0, Math.Min(wiersz[31].Length, 50))) + "', ";
                                    sql = sql + "wni_dz_nazwisko='" + Esc(wiersz[32].Substring(0, Math.Min(wiersz[32].Length, 50))) + "', ";
                                    sql = sql + "wni_dz_pesel='" + Esc(wiersz[33]) + "', ";
                                    sql = sql + "wni_dz_data_ur='" + SprawdzDane.PeselData(wiersz[33]) + "', ";
                                    int pelnoletni;
                                    pelnoletni = 0;
                                    if (wiersz[35].ToLower() == "t" || wiersz[35] == "1") pelnoletni = 1;
                                    sql = sql + "wni_dz_pelnoletni=" + pelnoletni + ", ";
                                    sql = sql + "wni_dz_plec='" + Esc(SprawdzDane.PeselPlec(wiersz[33])) + "', ";
                                    sql = sql + "wni_dz_ulica='" + Esc(wiersz[37].Substring(0, Math.Min(wiersz[37].Length, 50))) + "', ";
                                    sql = sql + "wni_dz_dom='" + Esc(wiersz[38].Substring(0, Math.Min(wiersz[38].Length, 10))) + "', ";
                                    sql = sql + "wni_dz_lokal='" + Esc(wiersz[39].Substring(0, Math.Min(wiersz[39].Length, 10))) + "', ";
                                    sql = sql + "wni_dz_kod='" + Esc(wiersz[40].Substring(0, Math.Min(wiersz[40].Length, 6))) + "', ";
                                    sql = sql + "wni_dz_poczta='" + Esc(wiersz[41].Substring(0, Math.Min(wiersz[41].Length, 50))) + "', ";
                                    sql = sql + "wni_dz_miasto='" + Esc(wiersz[42].Substring(0, Math.Min(wiersz[42].Length, 50))) + "', ";
                                    sql = sql + "wni_dz_gmina='" + Esc(wiersz[43].Substring(0, Math.Min(wiersz[43].Length, 50))) + "', ";
                                    sql = sql + "wni_dz_powiat='" + Esc(wiersz[44].Substring(0, Math.Min(wiersz[44].Length, 50))) + "', ";
                                    int wojewDz;
                                    wojewDz = 0;
                                    if (wiersz[45].ToLower() == "dolnośląskie") wojewDz = 1;
                                    if (wiersz[45].ToLower().Replace(" ", "") == "kujawsko-pomorskie") wojewDz = 2;
                                    if (wiersz[45].ToLower() == "lubelskie") wojewDz = 3;
                                    if (wiersz[45].ToLower() == "lubuskie") wojewDz = 4;
                                    if (wiersz[45].ToLower() == "łódzkie") wojewDz = 5;
                                    if (wiersz[45].ToLower() == "małopolskie") wojewDz = 6;
                                    if (wiersz[45].ToLower() == "mazowieckie") wojewDz = 7;
                                    if (wiersz[45].ToLower() == "opolskie") wojewDz = 8;
                                    if (wiersz[45].ToLower() == "podkarpackie") wojewDz = 9;
                                    if (wiersz[45].ToLower() == "podlaskie") wojewDz = 10;
                                    if (wiersz[45].ToLower() == "pomorskie") wojewDz = 11;
                                    if (wiersz[45].ToLower() == "śląskie") wojewDz = 12;
                                    if (wiersz[45].ToLower() == "świętokrzyskie") wojewDz = 13;
                                    if (wiersz[45].ToLower().Replace(" ", "") == "warmińsko-mazurskie") wojewDz = 14;
                                    if (wiersz[45].ToLower() == "wielkopolskie") wojewDz = 15;
                                    if (wiersz[45].ToLower() == "zachodniopomorskie") wojewDz = 16;
                                    sql = sql + "wni_dz_wojew=" + wojewDz + ", ";
                                    int obszarDz;
                                    obszarDz = -1;
                                    if (wiersz[46].ToLower() == "m") obszarDz = 0;
                                    if (wiersz[46].ToLower() == "m5") obszarDz = 1;
                                    if (wiersz[46].ToLower() == "w") obszarDz = 2;
                                    sql = sql + "wni_dz_obszar=" + obszarDz + ", ";
                                    int opiekun;
                                    opiekun = 0;
                                    // Only "o" in field 47 sets the flag to 1 and anything else
                                    // gives 0, whereas a row without a dependant writes -1.
                                    if (wiersz[47].ToLower() == "o") opiekun = 1;
                                    sql = sql + "wni_dz_opiekun=" + opiekun + ", ";
                                }
                                else
                                {
                                    // Without a dependant every wni_dz_ column still gets an
                                    // explicit value: empty text, Null for birth date and sex, 0
                                    // for the adult flag and region, and -1 for area and for
                                    // wni_dz_opiekun.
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
                                    sql += "wni_dz_obszar=-1, ";
                                    sql += "wni_dz_opiekun=-1, ";
                                }
                                // These columns are not present in the import file, so every
                                // imported applicant gets the same fixed defaults. The reason
                                // parameter is 15 zeros (CHAR(15)), all parameters off.
                                sql += "wni_niep_data=Null, ";
                                sql += "wni_niep_niezdolnosc=0, ";
                                sql += "wni_niep_stopien=0, ";
                                sql += "wni_niep_grupa=0, ";
                                sql += "wni_niep_16=0, ";
                                sql += "wni_przycz_00=0, ";
                                sql += "wni_przycz_01=0, ";
                                sql += "wni_przycz_02=0, ";
                                sql += "wni_przycz_03=0, ";
                                sql += "wni_przycz_04=0, ";
                                sql += "wni_przycz_05=0, ";
                                sql += "wni_przycz_06=0, ";
                                sql += "wni_przycz_07=0, ";
                                sql += "wni_przycz_08=0, ";
                                sql += "wni_przycz_09=0, ";
                                sql += "wni_przycz_10=0, ";
                                sql += "wni_przycz_11=0, ";
                                sql += "wni_przycz_12=0, ";
                                sql += "wni_przycz_param='000000000000000', ";
                                sql += "wni_zatr=-1, ";
                                sql += "wni_zatr_rodzaj=Null, ";
                                sql += "wni_zatr_data_od=Null, ";
                                sql += "wni_zatr_data_do=Null, ";
                                sql += "wni_zatr_czas1=0, ";
                                sql += "wni_zatr_czas2=0, ";
                                sql += "wni_zatr_opis1='', ";
                                sql += "wni_zatr_opis2='', ";
                                // The date and time come from the database server through
                                // CURDATE() and CURTIME(), and the user name comes from
                                // Uzytkownik.Nazwa.
                                sql += "wni_dod_data=CURDATE(), ";
                                sql += "wni_dod_godz=CURTIME(), ";
                                // This last assignment has no trailing comma while every clause
                                // before it ends with ", ", so a new column must be added above
                                // this line to keep the SET list valid.
                                sql = sql + "wni_dod_nazwa='" + Esc(Uzytkownik.Nazwa) + "'";
                                // One INSERT per line. The PESEL is added to sek and iImport
                                // increases only after Insert returns without throwing.
                                DBConnMySQL.Insert(sql);
                                lst.Items.Add(i + 1 + ". Wiersz dodany: " + wiersz[2] + ", " + wiersz[0] + " " + wiersz[1]);
                                sek += wiersz[2] + "\n";
                                iImport++;
                            }
                            catch (Exception ex)
                            {
                                lst.Items.Add(i + 1 + ". Wiersz pominięty: " + wiersz[2] + ", " + wiersz[0] + " " + wiersz[1] + " - błąd:" + ex.Message);
                                iBlad++;
                            }
                        }
                    }
                }
                // Scrolls the report to its newest line after every file line.
                lst.SelectedIndex = lst.Items.Count - 1;
                // Progress uses the zero-based index, so with 4 lines it shows 0, 25, 50 and 75
                // percent, and 100 percent is set after the loop. Integer division keeps the value
                // within 0 to 99 inside the loop.
                pb.Value = Convert.ToInt32(i * 100 / wszystkieLinie.Count());
                labProcent.Text = pb.Value + "%";
                // Lets the form repaint the list and progress bar while the loop keeps the UI
                // thread busy.
                Application.DoEvents();
            }//for i

            // Also reached for an empty file, where the loop body never runs, so no division by a
            // zero line count takes place.
            pb.Value = 100;
            labProcent.Text = pb.Value + "%";
            // Stores sek in the entry created by NowyOpis, prefixed by LogiZrzut.ZNAK_SEK and the
            // IMPORT_WNIOSKODAWCY_PLIK section value, even when no row was added.
            Logi.AktData(LOG_ID, LogiZrzut.ZNAK_SEK + LogiS.Sekcja.IMPORT_WNIOSKODAWCY_PLIK + "\n" + sek);
            // Summary line; it becomes part of what btnZapisz_Click saves.
            lst.Items.Add("Dodano wnioskodawców: " + iImport + ";  już istnieli w bazie: " + iIstniejace + ";  błędy: " + iBlad);
            lst.SelectedIndex = lst.Items.Count - 1;
            btnOK.Enabled = true;
            btnAnuluj.Enabled = true;
            lst.Enabled = true;

        }

        /// <summary>
        /// Writes the report list to a chosen text file, one item per line through ToString,
        /// including the summary line.
        /// </summary>
        private void btnZapisz_Click(object sender, EventArgs e)
        {
            try
            {
                dlgSave.Filter = "Plik tekstowy (*.txt)|*.txt";
                dlgSave.FilterIndex = 1;
                dlgSave.RestoreDirectory = true;

                // Cancelling the dialog writes nothing.
                if (dlgSave.ShowDialog() != DialogResult.OK) return;
                string FileName = dlgSave.FileName;

                // This StreamWriter constructor creates or overwrites the chosen file and writes
                // UTF-8 text.
                StreamWriter sw = new StreamWriter(FileName);
                foreach (var i in lst.Items)
                {
                    sw.WriteLine(i.ToString());
                }
                sw.Close();
            }
            catch (Exception ex)
            {
                // Any failure in choosing, opening or writing the file is shown with the exception
                // source and message, and nothing is retried.
                MessageBox.Show(ex.Source + ": " + ex.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }


    }
}
