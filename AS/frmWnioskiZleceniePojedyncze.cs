/*
 * Builds one transfer order and writes it as a single comma-separated MultiCash record into a .pli
 * file the user picks. On load the amount comes from KWOTA and the title lines from a stored
 * template whose placeholders are filled from the wnioski row chosen by POZ_ID. Recipient fields
 * can be filled from that row or from a company picked in frmFirmy. OK checks the fields, asks for
 * a path, reads the stored orderer settings and writes the record in the configured encoding.
 * Enter and Escape act as OK and Cancel only while KeyPreview is on, which the timer sets 200 ms
 * after each activation.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using System.IO;
using MySql.Lib;

namespace AS
{
    public partial class frmWnioskiZleceniePojedyncze : Form
    {
        /// <summary>
        /// Id of the wnioski row used for the title placeholders and the "Wnioskodawca" fill; it
        /// must be set before Load runs.
        /// </summary>
        public int POZ_ID = 0;
        public string POZ_RODZ = "";
        /// <summary>
        /// Copied into txtKwota on Load, so it must be set before the form is shown.
        /// </summary>
        public string KWOTA = "0";

        public frmWnioskiZleceniePojedyncze()
        {
            InitializeComponent();
        }

        private void frmWnioskiZleceniePojedyncze_Activated(object sender, EventArgs e)
        {
            // KeyPreview is turned on later, in the first tick, so keys pressed in the first 200
            // ms after activation reach the controls and not the form's KeyDown handler.
            this.timer.Start();
        }

        private void frmWnioskiZleceniePojedyncze_Deactivate(object sender, EventArgs e)
        {
            // With KeyPreview off, Enter and Escape stop acting as OK and Cancel until the next
            // activation and tick.
            this.KeyPreview = false;
        }

        private void frmWnioskiZleceniePojedyncze_KeyDown(object sender, KeyEventArgs e)
        {
            // Passing null is harmless because neither handler reads its EventArgs.
            if (e.KeyCode == Keys.Return) this.btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) this.btnAnuluj_Click(sender, null);
        }

        private void frmWnioskiZleceniePojedyncze_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            this.txtKwota.Text = this.KWOTA;

            // The default "|||" is four empty lines and has length 3, so the database is read only
            // when a longer template has been saved.
            string tyt = Ustawienia.Wczytaj("pojedyncze_tytul", "|||");
            if (tyt.Length > 3)
            {
                string[] dane;
                object[] wniosek = DBConnMySQL.SelectRowCN("SELECT * FROM wnioski WHERE wni_id=" + POZ_ID.ToString(), out dane);

                tyt = tyt.Replace("[nr]", Grid.String(wniosek, dane, "wni_nr_prz") + "/" + Grid.String(wniosek, dane, "wni_nr_kolrok"));
                tyt = tyt.Replace("[data]", Grid.Date(wniosek, dane, "wni_data").ToShortDateString());
                tyt = tyt.Replace("[wn]", Grid.String(wniosek, dane, "wni_wn_nazwisko") + " " + Grid.String(wniosek, dane, "wni_wn_imie"));
                // Parts are joined with spaces and trimmed, so city "X", street "Y", house "5" and
                // an empty flat give "X, Y 5".
                tyt = tyt.Replace("[adr]", Grid.String(wniosek, dane, "wni_wn_miasto") + ", " + (Grid.String(wniosek, dane, "wni_wn_ulica") + " " + Grid.String(wniosek, dane, "wni_wn_dom") + " " + Grid.String(wniosek, dane, "wni_wn_lokal")).Trim());

                string[] linieTytulu = tyt.Split('|');
                // The title boxes are filled only when the template splits into exactly four
                // lines; any other count leaves them empty.
                if (linieTytulu.Length == 4)
                {
                    this.txtTyt1.Text = linieTytulu[0];
                    this.txtTyt2.Text = linieTytulu[1];
                    this.txtTyt3.Text = linieTytulu[2];
                    this.txtTyt4.Text = linieTytulu[3];
                }
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            this.KeyPreview = true;
            this.timer.Stop();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // This guard is needed because KeyDown calls this handler directly, bypassing the
            // button's disabled state.
            if (!this.btnOK.Enabled) return;

            string bledy = "";

            // Every failing field adds one line, so all problems are reported at once; a title or
            // recipient fails when StrPusty returns false.
            if (!SprawdzDane.FloatOK(this.txtKwota.Text)) bledy += "- Kwota\n";
            if (!SprawdzDane.StrPusty(this.txtTyt1.Text)) bledy += "- Tytuł przelewu\n";
            if (!SprawdzDane.StrPusty(this.txtOdb1.Text)) bledy += "- Odbiorca\n";
            if (!SprawdzDane.NrKonta(this.txtRachunek.Text)) bledy += "- Numer rachunku\n";

            if (bledy != "")
            {
                // The Substring removes the newline after the last entry so the list ends with the
                // period.
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + bledy.Substring(0, bledy.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.dtpData.Focus();
            }
            else
            {
                string nazwaPliku = "";

                dlgSave.Filter = "Pliki MultiCash (*.pli)|*.pli";
                dlgSave.FilterIndex = 1;
                dlgSave.RestoreDirectory = true;

                // Cancelling the dialog returns and leaves the form open.
                if (dlgSave.ShowDialog() != DialogResult.OK) return;
                else nazwaPliku = dlgSave.FileName;


                string zleceniodawca = Ustawienia.Wczytaj("pojedyncze_zleceniodawca", "||||");

                // The default "||||" has length 4; a stored value must be longer and split into
                // exactly five fields, or nothing is written and the form stays open without a
                // message.
                if (zleceniodawca.Length > 4)
                {
                    string[] zleceniodawcaPola = zleceniodawca.Split('|');

                    if (zleceniodawcaPola.Length == 5)
                    {
                        string dane = "";

                        dane += "110,";
                        // The result follows the current culture's short date pattern; only '-'
                        // and '.' are removed, so any other separator stays in the output.
                        dane += dtpData.Value.ToShortDateString().Replace("-", "").Replace(".", "") + ",";
                        // The amount is written in hundredths: 12.5 becomes "1250".
                        dane += (Convert.ToDouble(this.txtKwota.Text) * 100).ToString("0") + ",";
                        // Characters 3 to 10 of the fifth orderer field; a value shorter than 10
                        // characters throws here.
                        dane += zleceniodawcaPola[4].Substring(2, 8) + ",";
                        dane += "0,";
                        dane += "\"" + zleceniodawcaPola[4] + "\",";
                        dane += "\"" + FormatujDane.NrKonta(this.txtRachunek.Text, false) + "\",";
                        dane += "\"" + zleceniodawcaPola[0] + "|" + zleceniodawcaPola[1] + "|" + zleceniodawcaPola[2] + "|" + zleceniodawcaPola[3] + "\",";
                        dane += "\"" + this.txtOdb1.Text.Trim() + "|" + this.txtOdb2.Text.Trim() + "|" + this.txtOdb3.Text.Trim() + "|" + this.txtOdb4.Text.Trim() + "\",";
                        dane += "0,";
                        // The same eight-character slice, taken from the recipient number
                        // formatted with false.
                        dane += FormatujDane.NrKonta(this.txtRachunek.Text, false).Substring(2, 8) + ",";
                        dane += "\"" + this.txtTyt1.Text.Trim() + "|" + this.txtTyt2.Text.Trim() + "|" + this.txtTyt3.Text.Trim() + "|" + this.txtTyt4.Text.Trim() + "\",";
                        dane += "\"\",";
                        dane += "\"\",";
                        dane += "\"51\",";
                        dane += "\"\"" + Environment.NewLine;

                        // UTF-8 stays in effect when the stored name matches none of the checks
                        // below.
                        Encoding kodowanie = Encoding.GetEncoding(65001);
                        string nazwaKodowania = Ustawienia.Wczytaj("pojedyncze_kodowanie", "UTF-8");
                        if (nazwaKodowania == "UTF-8")               kodowanie = Encoding.GetEncoding(65001);
                        if (nazwaKodowania == "ISO-8859-2/Latin2")   kodowanie = Encoding.GetEncoding(28592);
                        if (nazwaKodowania == "Windows-1250/CP-1250")kodowanie = Encoding.GetEncoding(1250);
                        if (nazwaKodowania == "Unicode")             kodowanie = Encoding.Unicode;                 
                        if (nazwaKodowania == "CP-852") kodowanie = Encoding.GetEncoding(852);

                        // An existing file is overwritten, and the form closes only after the
                        // write succeeds.
                        File.WriteAllText(nazwaPliku, dane, kodowanie);
                        this.Close();
                    }
                }
            }
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnWstawOdbiorca_Click(object sender, EventArgs e)
        {
            this.cmnu.Show(this.btnWstawOdbiorca, 0, this.btnWstawOdbiorca.Height);
        }

        private void txtRachunek_TextChanged(object sender, EventArgs e)
        {
            // Setting Text here raises TextChanged again; the repeats end once formatting leaves
            // the text unchanged. The caret is then moved back to the end.
            this.txtRachunek.Text = FormatujDane.NrKonta(this.txtRachunek.Text, true);
            this.txtRachunek.SelectionStart = this.txtRachunek.Text.Length;
        }

        private void cmnuWnioskodawca_Click(object sender, EventArgs e)
        {
            string[] daneWni;
            // Fills the recipient from the applicant fields of the same row that Load used, and
            // clears the fourth line.
            object[] wniosek = DBConnMySQL.SelectRowCN("SELECT * FROM wnioski WHERE wni_id=" + POZ_ID.ToString(), out daneWni);

            this.txtOdb1.Text = Grid.String(wniosek, daneWni, "wni_wn_nazwisko") + " " + Grid.String(wniosek, daneWni, "wni_wn_imie");
            this.txtOdb2.Text = Grid.String(wniosek, daneWni, "wni_wn_ulica") + " " + Grid.String(wniosek, daneWni, "wni_wn_dom") + " " + Grid.String(wniosek, daneWni, "wni_wn_lokal");
            this.txtOdb3.Text = Grid.String(wniosek, daneWni, "wni_wn_kod") + " " + Grid.String(wniosek, daneWni, "wni_wn_miasto");
            this.txtOdb4.Text = "";
            // This assignment also goes through txtRachunek_TextChanged.
            this.txtRachunek.Text = FormatujDane.NrKonta(Grid.String(wniosek, daneWni, "wni_bank_rachunek"), true);
        }

        private void cmnuFirma_Click(object sender, EventArgs e)
        {
            frmFirmy fir = new frmFirmy();
            // The picker window is sized to 80% of Ekran's width and height.
            fir.Size = new Size(Convert.ToInt32(Ekran.Width * 0.80), Convert.ToInt32(Ekran.Height * 0.80));

            fir.btnWstaw.Visible = true;
            fir.Text = fir.Text + " - Wstaw";

            fir.ShowDialog();
            int firmaId = fir.WSTAW;
            fir = null;

            // WSTAW is read after the dialog closes; 0 means no company was chosen, so the fields
            // stay as they are.
            if (firmaId == 0) return;


            string[] daneFir;
            object[] firma = DBConnMySQL.SelectRowCN("SELECT * FROM firmy WHERE fir_id=" + firmaId.ToString(), out daneFir);

            this.txtOdb1.Text = Grid.String(firma, daneFir, "fir_nazwa");
            this.txtOdb2.Text = Grid.String(firma, daneFir, "fir_ulica") + " " + Grid.String(firma, daneFir, "fir_dom") + " " + Grid.String(firma, daneFir, "fir_lokal");
            this.txtOdb3.Text = Grid.String(firma, daneFir, "fir_kod") + " " + Grid.String(firma, daneFir, "fir_miasto");
            this.txtOdb4.Text = "";
            this.txtRachunek.Text = FormatujDane.NrKonta(Grid.String(firma, daneFir, "fir_rachunek"), true);
        }
    }
}
