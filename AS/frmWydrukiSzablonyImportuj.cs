using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Imports document templates into wydruki_szablony from a template file (*.imp), including the
    /// default templates (rodzaj=0) offered when a template is added. Opened from
    /// frmWydrukiSzablony.btnImportuj, or with AUTO=true when wydruki_szablony.imp lies next to the
    /// program and the table is empty: the file is then imported at once and the window closes
    /// by itself unless something could not be imported.
    ///
    /// The file (UTF-8 text) holds any number of blocks:
    ///   [szablon]
    ///   nazwa=Umowa o dofinansowanie          (required, up to 100 characters)
    ///   rodzaj=2                              (0 domyślny, 1 powiadomienie, 2 umowa, 3 potwierdzenie, 4 przypomnienie, 5 inny)
    ///   dostepnosc=A1,A2,B1                   (A1-A4, B1-B5, C1-C5, D, E, M2; may be empty; none for rodzaj=0)
    ///   [tresc]
    ///   ...the document: RTF (as the editor or Word saves it) or HTML, any number of lines...
    ///   [koniec]
    /// Lines outside the blocks are ignored (comments). A template whose name is already in
    /// wydruki_szablony is skipped.
    /// </summary>
    public partial class frmWydrukiSzablonyImportuj : Form
    {
        /// <summary>
        /// Automatic run: imports Application.StartupPath\wydruki_szablony.imp without asking.
        /// </summary>
        public bool AUTO = false;

        public const string PLIK_AUTO = "wydruki_szablony.imp";

        /// <summary>
        /// One template read from the file.
        /// </summary>
        internal class Szablon
        {
            public string Nazwa = "";
            public int Rodzaj = -1;
            public List<string> Dostepnosc = new List<string>();
            public string Tresc = "";
        }

        public frmWydrukiSzablonyImportuj()
        {
            InitializeComponent();
        }

        private void frmWydrukiSzablonyImportuj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmWydrukiSzablonyImportuj_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmWydrukiSzablonyImportuj_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmWydrukiSzablonyImportuj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            if (AUTO) txtPlik.Text = Path.Combine(Application.StartupPath, PLIK_AUTO);
        }

        private void frmWydrukiSzablonyImportuj_Shown(object sender, EventArgs e)
        {
            if (!AUTO) return;
            Application.DoEvents();
            if (Importuj(txtPlik.Text) == 0) Close();
        }

        private void btnPlik_Click(object sender, EventArgs e)
        {
            dlgOpen.RestoreDirectory = true;
            if (dlgOpen.ShowDialog() == DialogResult.OK) txtPlik.Text = dlgOpen.FileName;
        }

        private void btnImportuj_Click(object sender, EventArgs e)
        {
            if (txtPlik.Text.Trim() == "" || !File.Exists(txtPlik.Text))
            {
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n- Plik.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("Zaimportować szablony dokumentów z pliku?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            Importuj(txtPlik.Text);
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Imports the file and lists the outcome in lstRaport; returns the number of templates
        /// that were not imported (faulty or already present).
        /// </summary>
        private int Importuj(string plik)
        {
            lstRaport.Items.Clear();
            Cursor = Cursors.WaitCursor;

            List<string> bledy = new List<string>();
            List<Szablon> szablony = Czytaj(File.ReadAllText(plik, Encoding.UTF8), bledy);
            int dodane = 0, pominiete = bledy.Count;
            foreach (string b in bledy) lstRaport.Items.Add(b);

            foreach (Szablon s in szablony)
            {
                if (Zapisz(s)) { dodane++; lstRaport.Items.Add("Zaimportowano: " + s.Nazwa); }
                else { pominiete++; lstRaport.Items.Add("Pominięto (szablon o tej nazwie już istnieje): " + s.Nazwa); }
            }

            lstRaport.Items.Add("");
            lstRaport.Items.Add("Zaimportowano szablonów: " + dodane + (pominiete > 0 ? ", pominięto: " + pominiete : "") + ".");
            Cursor = Cursors.Default;
            return pominiete;
        }

        /// <summary>
        /// Inserts one template (and its log entry); false when the name is already taken.
        /// </summary>
        internal static bool Zapisz(Szablon s)
        {
            string[] kolumny;
            if (DBConnMySQL.SelectRowCN("SELECT wyd_id FROM wydruki_szablony WHERE wyd_nazwa=@nazwa", out kolumny, new MySqlParameter("@nazwa", s.Nazwa)) != null) return false;

            List<MySqlParameter> p = new List<MySqlParameter>();
            p.Add(new MySqlParameter("@wyd_nazwa", s.Nazwa));
            p.Add(new MySqlParameter("@wyd_tresc", Conv.MsToStr(new MemoryStream(Encoding.UTF8.GetBytes(s.Tresc)))));
            p.Add(new MySqlParameter("@wyd_rodzaj", s.Rodzaj));
            string set = "wyd_nazwa=@wyd_nazwa, wyd_tresc=@wyd_tresc, wyd_rodzaj=@wyd_rodzaj";
            // A default template is offered only as a starting point, never to an application.
            foreach (string d in frmListyZadaniaDodaj.RODZAJE)
            {
                set += ", wyd_wni_" + d.ToLower() + "=" + (s.Rodzaj > 0 && s.Dostepnosc.Contains(d) ? "1" : "0");
            }
            DBConnMySQL.Insert("INSERT INTO wydruki_szablony SET " + set, p.ToArray());
            Logi.NowyWydruk(DBConnMySQL.SelectInt("SELECT MAX(wyd_id) FROM wydruki_szablony"), Logi.Rodzaj.WydrukiSzablony, s.Nazwa);
            return true;
        }

        /// <summary>
        /// Reads the templates of a template file (format in the class summary). A faulty block is
        /// left out and described in bledy.
        /// </summary>
        internal static List<Szablon> Czytaj(string tekst, List<string> bledy)
        {
            List<Szablon> wynik = new List<Szablon>();
            string[] wiersze = tekst.Replace("\r\n", "\n").Replace("\r", "\n").Split('\n');

            Szablon s = null;
            int poczatek = 0;
            string blad = "";
            bool jestRodzaj = false;
            StringBuilder tresc = null;

            for (int i = 0; i < wiersze.Length; i++)
            {
                string w = wiersze[i];

                if (tresc != null)
                {
                    if (w.Trim() != "[koniec]") { tresc.Append(tresc.Length > 0 ? "\r\n" : "").Append(w); continue; }

                    s.Tresc = tresc.ToString();
                    tresc = null;
                    if (s.Nazwa == "") blad += ", brak nazwy";
                    if (!jestRodzaj) blad += ", brak rodzaju";
                    if (blad == "") wynik.Add(s);
                    else bledy.Add("Szablon z wiersza " + poczatek + " pominięto: " + blad.Substring(2) + (s.Nazwa != "" ? " (" + s.Nazwa + ")" : "") + ".");
                    s = null;
                    continue;
                }

                string t = w.Trim();
                if (t == "[szablon]")
                {
                    if (s != null) bledy.Add("Szablon z wiersza " + poczatek + " pominięto: brak [tresc]" + (s.Nazwa != "" ? " (" + s.Nazwa + ")" : "") + ".");
                    s = new Szablon();
                    poczatek = i + 1;
                    blad = "";
                    jestRodzaj = false;
                    continue;
                }
                if (s == null) continue;

                if (t == "[tresc]") { tresc = new StringBuilder(); continue; }

                int r = t.IndexOf('=');
                string klucz = r < 0 ? t : t.Substring(0, r).Trim().ToLower();
                string wartosc = r < 0 ? "" : t.Substring(r + 1).Trim();
                int rodzaj;

                if (t == "") continue;
                else if (klucz == "nazwa")
                {
                    s.Nazwa = wartosc;
                    if (wartosc.Length > 100) blad += ", nazwa dłuższa niż 100 znaków";
                }
                else if (klucz == "rodzaj")
                {
                    jestRodzaj = true;
                    if (int.TryParse(wartosc, out rodzaj) && rodzaj >= 0 && rodzaj <= 5) s.Rodzaj = rodzaj;
                    else blad += ", nieprawidłowy rodzaj '" + wartosc + "'";
                }
                else if (klucz == "dostepnosc")
                {
                    foreach (string k in wartosc.Split(','))
                    {
                        string kod = k.Trim().ToUpper();
                        if (kod == "") continue;
                        if (Array.IndexOf(frmListyZadaniaDodaj.RODZAJE, kod) >= 0) s.Dostepnosc.Add(kod);
                        else blad += ", nieznana dostępność '" + k.Trim() + "'";
                    }
                }
                else blad += ", nieznany wiersz '" + t + "'";
            }

            if (s != null) bledy.Add("Szablon z wiersza " + poczatek + " pominięto: " + (tresc != null ? "brak [koniec]" : "brak [tresc]") + (s.Nazwa != "" ? " (" + s.Nazwa + ")" : "") + ".");
            return wynik;
        }
    }
}
