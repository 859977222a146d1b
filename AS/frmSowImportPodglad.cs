/*
 * Lists the top-level properties of WnsP's JSON data as read-only name and value rows and puts
 * their count in the group title.
 */
using System;
using System.Windows.Forms;
using AS.soap;
using Newtonsoft.Json.Linq;

namespace AS
{
    /// <summary>
    /// Podgląd wniosku z SOW (frmSowImport - Podgląd): pola danych JSON wniosku, tylko do odczytu.
    /// </summary>
    public partial class frmSowImportPodglad : Form
    {
        /// <summary>
        /// Load reads WnsP.JsonData, so the caller sets this before showing the form.
        /// </summary>
        public ApplicationData WnsP = null;

        public frmSowImportPodglad()
        {
            InitializeComponent();
        }

        private void frmSowImportPodglad_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            dgPola.RowHeadersVisible = false;
            Grid.AddColumn(dgPola, "Pole", "pole");
            Grid.AddColumn(dgPola, "Wartość", "wartosc");
            dgPola.Columns[0].Width = 320;
            dgPola.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // Empty or missing JSON leaves the grid empty and the title unchanged.
            if (string.IsNullOrEmpty(WnsP.JsonData)) return;
            // Nested objects or arrays become one row showing their JSON text.
            foreach (JProperty p in JObject.Parse(WnsP.JsonData).Properties())
                dgPola.Rows.Add(p.Name, p.Value.ToString());
            // For example, 12 properties give the title "Dane wniosku: 12".
            gb.Text = "Dane wniosku: " + dgPola.RowCount;
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
