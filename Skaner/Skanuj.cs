using System;
using System.Drawing;
using System.Windows.Forms;
using SkanerWIA;

namespace Skaner
{
    /// <summary>
    /// The scan window of the attachments (Pliki): scans one page through SkanerWIA5.Skanuj when
    /// it opens (again with "Skanuj") and shows it in pic. OK returns DialogResult.OK only when a
    /// page was scanned; the caller takes pic.Image.
    /// </summary>
    public class Skanuj : Form
    {
        public PictureBox pic;
        private Button btnSkanuj;
        private Button btnOK;
        private Button btnAnuluj;

        public Skanuj()
        {
            InitializeComponent();
        }

        private void Skanuj_Load(object sender, EventArgs e)
        {
            AS.Interfejs.Zmien2(this);
        }

        private void Skanuj_Shown(object sender, EventArgs e)
        {
            btnSkanuj_Click(sender, e);
        }

        private void btnSkanuj_Click(object sender, EventArgs e)
        {
            string err;
            Image obraz = SkanerWIA5.Skanuj(out err);
            Cursor.Current = Cursors.Default;
            if (err != "") MessageBox.Show(err, "Skaner", MessageBoxButtons.OK, MessageBoxIcon.Error);
            if (obraz != null) pic.Image = obraz;
            btnOK.Enabled = pic.Image != null;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (pic.Image == null) return;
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
            this.pic = new PictureBox();
            this.btnSkanuj = new Button();
            this.btnOK = new Button();
            this.btnAnuluj = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            this.SuspendLayout();
            // 
            // pic
            // 
            this.pic.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pic.BorderStyle = BorderStyle.FixedSingle;
            this.pic.Location = new Point(12, 12);
            this.pic.Name = "pic";
            this.pic.Size = new Size(460, 560);
            this.pic.SizeMode = PictureBoxSizeMode.Zoom;
            this.pic.TabStop = false;
            // 
            // btnSkanuj
            // 
            this.btnSkanuj.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnSkanuj.Location = new Point(12, 584);
            this.btnSkanuj.Name = "btnSkanuj";
            this.btnSkanuj.Size = new Size(100, 30);
            this.btnSkanuj.TabIndex = 0;
            this.btnSkanuj.Text = "Skanuj";
            this.btnSkanuj.UseVisualStyleBackColor = true;
            this.btnSkanuj.Click += new EventHandler(this.btnSkanuj_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new Point(266, 584);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAnuluj.Location = new Point(372, 584);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new EventHandler(this.btnAnuluj_Click);
            // 
            // Skanuj
            // 
            this.CancelButton = this.btnAnuluj;
            this.ClientSize = new Size(484, 626);
            this.Controls.Add(this.pic);
            this.Controls.Add(this.btnSkanuj);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.MinimizeBox = false;
            this.Name = "Skanuj";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Skanowanie";
            this.Load += new EventHandler(this.Skanuj_Load);
            this.Shown += new EventHandler(this.Skanuj_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
