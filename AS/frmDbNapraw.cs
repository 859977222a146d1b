/*
 * Runs one MySQL maintenance statement, CHECK, REPAIR or OPTIMIZE TABLE, on every table that SHOW
 * TABLES returns, and lists the server's answers. Each button passes to Uruchom the statement
 * keyword, the verb used in the prompt and status text, and a log action. Uruchom asks for
 * confirmation, disables every button, calls Wykonaj, shows the lines and the counts, writes a log
 * entry and enables the buttons again. Wykonaj moves the progress bar on by one per table and
 * calls Application.DoEvents, so the window keeps responding during a long run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Database maintenance (menu Ustawienia - Naprawa bazy danych): CHECK, REPAIR or OPTIMIZE
    /// TABLE over every table of the database, with the server's answer per table.
    /// </summary>
    public partial class frmDbNapraw : Form
    {
        public frmDbNapraw()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Application.DoEvents lets a click on the window's close box through during a run;
        /// cancelling it keeps the form open until Uruchom enables the buttons again.
        /// </summary>
        private void frmDbNapraw_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Zamknij is disabled while an operation runs.
            if (!btnZamknij.Enabled) e.Cancel = true;
        }

        private void frmDbNapraw_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
        }

        /// <summary>
        /// Runs "polecenie TABLE" (CHECK, REPAIR or OPTIMIZE) on each table and returns one line
        /// per answer row: table, message type and text. bledy counts the rows of type "error".
        /// </summary>
        private List<string> Wykonaj(string polecenie, out int bledy)
        {
            List<string> wynik = new List<string>();
            bledy = 0;
            string[] naglowki;
            object[,] tabele = DBConnMySQL.SelectTabCN("SHOW TABLES", out naglowki);
            // With no result, the list comes back empty, bledy is 0 and the progress bar is left
            // unchanged.
            if (tabele == null) return wynik;

            // The upper bound plus one is the number of rows; for example, 12 tables give an upper
            // bound of 11 and a Maximum of 12.
            pb.Maximum = tabele.GetUpperBound(0) + 1;
            pb.Value = 0;
            for (int i = 0; i <= tabele.GetUpperBound(0); i++)
            {
                string[] pola;
                // Backticks inside a name are doubled so it stays one quoted identifier; a`b
                // becomes `a``b`.
                object[,] odp = DBConnMySQL.SelectTabCN(polecenie + " TABLE `" + tabele[i, 0].ToString().Replace("`", "``") + "`", out pola);
                if (odp != null)
                    for (int w = 0; w <= odp.GetUpperBound(0); w++)
                    {
                        string typ = Grid.String(odp, pola, "Msg_type", w);
                        // The type is lowercased first, so "Error" and "error" both count; rows of
                        // any other type are listed but not counted.
                        if (typ.ToLower() == "error") bledy++;
                        wynik.Add(tabele[i, 0] + ": " + typ + ": " + Grid.String(odp, pola, "Msg_text", w));
                    }
                pb.Value = i + 1;
                // This lets the progress bar and the form repaint between tables.
                Application.DoEvents();
            }
            return wynik;
        }

        private void Uruchom(string polecenie, string nazwa, int akcja)
        {
            if (MessageBox.Show(nazwa + " wszystkie tabele bazy danych?\n\nPrzed kontynuowaniem zalecane jest utworzenie kopii zapasowej bazy danych!", "Potwierdź",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No) return;

            // All four buttons, Zamknij included, are disabled until the run ends.
            btnSprawdz.Enabled = btnNapraw.Enabled = btnOptymalizuj.Enabled = btnZamknij.Enabled = false;
            txtWynik.Clear();
            labStatus.Text = "Aktualna operacja: " + nazwa + "..."; Application.DoEvents();
            try
            {
                int bledy;
                List<string> wynik = Wykonaj(polecenie, out bledy);
                txtWynik.Lines = wynik.ToArray();
                // After Wykonaj, pb.Maximum holds the number of tables processed.
                labStatus.Text = "Zakończono. Tabel: " + pb.Maximum + ", błędów: " + bledy + ".";
                Logi.NowyOpis(Logi.Rodzaj.Systemowe, akcja, Logi.Rodzaj.SystemoweBazaNaprawa, "Tabel: " + pb.Maximum + ", błędów: " + bledy);
            }
            catch (Exception exc)
            {
                labStatus.Text = "";
                // Only the exception's source and message are shown; output already written to
                // txtWynik is kept.
                MessageBox.Show("Wystąpił błąd:\n" + exc.Source + ": " + exc.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This runs after both success and a caught exception, so the form never stays locked.
            btnSprawdz.Enabled = btnNapraw.Enabled = btnOptymalizuj.Enabled = btnZamknij.Enabled = true;
        }

        private void btnSprawdz_Click(object sender, EventArgs e)
        {
            Uruchom("CHECK", "Sprawdzić", Logi.Akcja.BazaSprawdz);
        }

        private void btnNapraw_Click(object sender, EventArgs e)
        {
            Uruchom("REPAIR", "Naprawić", Logi.Akcja.BazaNapraw);
        }

        private void btnOptymalizuj_Click(object sender, EventArgs e)
        {
            Uruchom("OPTIMIZE", "Optymalizować", Logi.Akcja.BazaOptymalizuj);
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
