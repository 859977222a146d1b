/*
 * Restores the database from a backup file the user picks. btnPlik_Click reads the header with
 * CzytajNaglowek, shows its fields, and enables OK only when the header parses. btnOK_Click reads
 * the header again and refuses a backup whose wersja is above DaneProgramu.progWersja. After the
 * user confirms, it reads the statements with CzytajSkrypt and runs them through Wczytaj. During
 * the restore, btnAnuluj.Enabled is the flag FormClosing checks to block closing.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Restores a backup file (.dbcopy) written by frmKopia: a 4000-byte header (2000 UTF-16
    /// characters "data^…|utworzyl^…|wersja^…|wiersze^…", padded with spaces), then the script
    /// compressed by frmKopia.CompressString, framed by 1000 '0' characters on each side, one
    /// statement per line. Ends with DialogResult.OK, after which the main window closes.
    /// </summary>
    public partial class frmKopiaWczytaj : Form
    {
        /// <summary>
        /// Byte length of the header; both readers skip exactly this many bytes before the
        /// compressed script starts.
        /// </summary>
        private const int NAGLOWEK = 4000;

        public frmKopiaWczytaj()
        {
            InitializeComponent();
        }

        private void frmKopiaWczytaj_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Anuluj is disabled while the restore runs, so the window cannot be closed meanwhile.
            if (!btnAnuluj.Enabled) e.Cancel = true;
        }

        private void frmKopiaWczytaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            btnOK.Enabled = false;
        }

        private void btnPlik_Click(object sender, EventArgs e)
        {
            dlgOtworz.Filter = "Kopia zapasowa bazy danych (*.dbcopy)|*.dbcopy";
            dlgOtworz.InitialDirectory = Opcje.WczytajKmp("KatalogKopiaBazy", "").Replace("|", "\\");
            if (dlgOtworz.ShowDialog(this) != DialogResult.OK) return;

            txtPlik.Text = dlgOtworz.FileName;
            // OK stays disabled until the new file's header parses, so an earlier valid file
            // cannot leave it enabled for an invalid one.
            btnOK.Enabled = false;
            try
            {
                // Any exception here, such as a file under 4000 bytes or one with no wersja field,
                // lands in the catch and leaves OK disabled.
                string[] info = CzytajNaglowek(txtPlik.Text);
                labInfo.Text = "Data utworzenia: " + info[0] + "\n" +
                    "Utworzył: " + info[1] + "\n" +
                    "Wersja bazy danych: " + info[2] + "\n" +
                    "Liczba wierszy: " + info[3];
                btnOK.Enabled = true;
            }
            catch (Exception exc)
            {
                labInfo.Text = "";
                MessageBox.Show("Wybrany plik nie jest prawidłową kopią zapasową bazy danych!\n\n" + exc.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Header fields of a backup file: data, utworzyl, wersja, wiersze.
        /// </summary>
        public static string[] CzytajNaglowek(string plik)
        {
            byte[] b = new byte[NAGLOWEK];
            using (FileStream fs = new FileStream(plik, FileMode.Open, FileAccess.Read))
                if (fs.Read(b, 0, NAGLOWEK) != NAGLOWEK) throw new Exception("Plik jest za krótki.");

            string[] wynik = new string[4];
            string[] klucze = { "data", "utworzyl", "wersja", "wiersze" };
            // Trim removes the space padding, '|' separates fields and '^' separates key from
            // value; e.g. "wersja^12" sets wynik[2] to "12".
            foreach (string pole in frmKopia.GetString(b).Trim().Split('|'))
            {
                string[] kw = pole.Split('^');
                int i = Array.IndexOf(klucze, kw[0]);
                // Unknown keys and fields without exactly one '^' are ignored, and a repeated key
                // overwrites the earlier value.
                if (kw.Length == 2 && i >= 0) wynik[i] = kw[1];
            }
            // Only wersja is required; a missing data, utworzyl or wiersze stays null and shows as
            // empty text in labInfo.
            if (wynik[2] == null) throw new Exception("Brak nagłówka kopii.");
            return wynik;
        }

        /// <summary>
        /// The statements of a backup file, one per element, with binary values turned back from
        /// '[binarnie]base64' into hex literals.
        /// </summary>
        public static string[] CzytajSkrypt(string plik)
        {
            byte[] wszystko = File.ReadAllBytes(plik);
            // A file shorter than NAGLOWEK gives a negative length and throws, which btnOK_Click
            // catches.
            byte[] dane = new byte[wszystko.Length - NAGLOWEK];
            Buffer.BlockCopy(wszystko, NAGLOWEK, dane, 0, dane.Length);
            string skrypt = frmKopia.DecompressString(dane);
            // Drops the 1000-character frame at each end; a decompressed text shorter than 2000
            // characters throws here.
            skrypt = skrypt.Substring(1000, skrypt.Length - 2000);
            // Base64 payloads become hex literals, e.g. '[binarnie]AQI=' decodes to bytes 01 02,
            // BitConverter gives "01-02", and the result is X'0102'.
            skrypt = Regex.Replace(skrypt, @"'\[binarnie\]([A-Za-z0-9+/=]*)'", m =>
                "X'" + BitConverter.ToString(Convert.FromBase64String(m.Groups[1].Value)).Replace("-", "") + "'");
            // CRLF is normalised first so splitting on '\n' leaves no stray '\r';
            // RemoveEmptyEntries drops blank lines.
            return skrypt.Replace("\r\n", "\n").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Runs the statements of a backup against the current database, in batches.
        /// </summary>
        private void Wczytaj(string[] polecenia)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < polecenia.Length; i++)
            {
                sb.AppendLine(polecenia[i]);
                // A batch is sent once the builder passes 500000 characters, and the remainder
                // after the last statement; e.g. three short statements go in one Update at i = 2.
                if (sb.Length > 500000 || i == polecenia.Length - 1)
                {
                    DBConnMySQL.Update(sb.ToString());
                    sb.Length = 0;
                    // pb.Maximum equals the statement count, so i + 1 reaches it after the last
                    // batch; DoEvents lets the window repaint between batches.
                    pb.Value = i + 1;
                    Application.DoEvents();
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!btnOK.Enabled) return;

            string[] info;
            try
            {
                info = CzytajNaglowek(txtPlik.Text);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Wybrany plik nie jest prawidłową kopią zapasową bazy danych!\n\n" + exc.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A backup made by a newer version of the program holds a schema this version does not know.
            if (Convert.ToInt32(info[2]) > DaneProgramu.progWersja)
            {
                MessageBox.Show("Nie można wczytać kopii zapasowej!\n\nKopia została utworzona w nowszej wersji programu (wersja bazy danych: " + info[2] + ").", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // MessageBoxDefaultButton.Button2 makes No the default answer.
            if (MessageBox.Show("Wczytać kopię zapasową bazy danych z dnia " + info[0] + "?\n\nWszystkie obecne dane zostaną zastąpione danymi z kopii. Czynności tej nie będzie można cofnąć!",
                "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            btnOK.Enabled = false;
            // With Anuluj disabled, FormClosing cancels every close attempt until the restore ends
            // or fails.
            btnAnuluj.Enabled = false;
            btnPlik.Enabled = false;
            try
            {
                labStatus.Text = "Aktualna operacja: Odczyt kopii..."; Application.DoEvents();
                string[] polecenia = CzytajSkrypt(txtPlik.Text);

                labStatus.Text = "Aktualna operacja: Wczytywanie danych..."; Application.DoEvents();
                pb.Maximum = polecenia.Length;
                pb.Value = 0;
                Wczytaj(polecenia);

                // The restored tables replace the log too, so the restore is logged afterwards.
                Logi.NowyOpis(Logi.Rodzaj.Systemowe, Logi.Akcja.KopiaWczytaj, Logi.Rodzaj.SystemoweBazaKopia, Path.GetFileName(txtPlik.Text));

                labStatus.Text = "Kopia została wczytana.";
                // Must be re-enabled before Close, otherwise FormClosing would cancel the close.
                btnAnuluj.Enabled = true;
                MessageBox.Show("Kopia zapasowa bazy danych została wczytana.\n\nProgram zostanie zamknięty. Uruchom go ponownie.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exc)
            {
                // OK stays disabled after a failure, so the file has to be chosen again before
                // another attempt.
                btnAnuluj.Enabled = true;
                btnPlik.Enabled = true;
                labStatus.Text = "";
                MessageBox.Show("Wystąpił błąd:\n" + exc.Source + ": " + exc.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
