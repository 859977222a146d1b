using System;
using System.Drawing;
using System.Windows.Forms;

namespace Pliki
{
    /// <summary>
    /// Asks for the description of an attached file (pliki.pli_opis, at most 250 characters).
    /// txtOpis is set before the dialog and read after it; OK returns DialogResult.OK.
    /// </summary>
    public class Opis : Form
    {
        public TextBox txtOpis;
        private Label labOpis;
        private Button btnOK;
        private Button btnAnuluj;

        public Opis()
        {
            InitializeComponent();
        }

        private void Opis_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.labOpis = new Label();
            this.txtOpis = new TextBox();
            this.btnOK = new Button();
            this.btnAnuluj = new Button();
            this.SuspendLayout();
            // 
            // labOpis
            // 
            this.labOpis.AutoSize = true;
            this.labOpis.Location = new Point(12, 15);
            this.labOpis.Name = "labOpis";
            this.labOpis.Text = "Opis pliku:";
            // 
            // txtOpis
            // 
            this.txtOpis.Location = new Point(12, 35);
            this.txtOpis.MaxLength = 250;
            this.txtOpis.Name = "txtOpis";
            this.txtOpis.Size = new Size(420, 20);
            this.txtOpis.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(226, 70);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Location = new Point(332, 70);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new EventHandler(this.btnAnuluj_Click);
            // 
            // Opis
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnAnuluj;
            this.ClientSize = new Size(444, 112);
            this.Controls.Add(this.labOpis);
            this.Controls.Add(this.txtOpis);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Opis";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Opis";
            this.Load += new EventHandler(this.Opis_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
