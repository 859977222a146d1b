using System;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// The hidden SQL console (an administrator typing POKAZOKNOSQL + day + hour on the main window): runs the
    /// typed statement; a statement that returns rows shows them in the grid.
    /// </summary>
    public partial class frmSql : Form
    {
        public frmSql()
        {
            InitializeComponent();
        }

        private void frmSql_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            dgWynik.RowHeadersVisible = false;
        }

        private void frmSql_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5) btnWykonaj_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void btnWykonaj_Click(object sender, EventArgs e)
        {
            string sql = txtSql.Text.Trim();
            if (sql == "") return;

            dgWynik.Rows.Clear();
            dgWynik.Columns.Clear();
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Any statement goes through the reader; one that returns no columns (INSERT,
                // UPDATE, …) is only reported as done.
                string[] pola;
                object[,] tabela = DBConnMySQL.SelectTabCN(sql, out pola);
                foreach (string p in pola) Grid.AddColumn(dgWynik, p, p);
                if (tabela != null)
                    for (int i = 0; i <= tabela.GetUpperBound(0); i++)
                    {
                        object[] wiersz = new object[pola.Length];
                        for (int k = 0; k < pola.Length; k++) wiersz[k] = tabela[i, k].ToString();
                        dgWynik.Rows.Add(wiersz);
                    }
                labInfo.Text = pola.Length == 0 ? "Polecenie zostało wykonane." : "Wierszy: " + dgWynik.RowCount;
            }
            catch (Exception exc)
            {
                labInfo.Text = "";
                MessageBox.Show(exc.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.Cursor = Cursors.Default;
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
