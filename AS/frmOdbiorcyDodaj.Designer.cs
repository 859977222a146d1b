using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    public partial class frmOdbiorcyDodaj
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox gbOdbiorca;
        private Label labNazwa;
        private TextBox txtNazwa;
        private Label labAdres;
        private TextBox txtAdres;
        private Label labMiasto;
        private TextBox txtMiasto;
        private Label labNip;
        private TextBox txtNip;
        private Label labRegon;
        private TextBox txtRegon;
        private Label labBank;
        private TextBox txtBank;
        private Label labNumer;
        private TextBox txtNumer;
        private Button btnOK;
        private Button btnAnuluj;
        private Timer timer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbOdbiorca = new GroupBox();
            this.labNazwa = new Label();
            this.txtNazwa = new TextBox();
            this.labAdres = new Label();
            this.txtAdres = new TextBox();
            this.labMiasto = new Label();
            this.txtMiasto = new TextBox();
            this.labNip = new Label();
            this.txtNip = new TextBox();
            this.labRegon = new Label();
            this.txtRegon = new TextBox();
            this.labBank = new Label();
            this.txtBank = new TextBox();
            this.labNumer = new Label();
            this.txtNumer = new TextBox();
            this.btnOK = new Button();
            this.btnAnuluj = new Button();
            this.timer = new Timer(this.components);
            this.gbOdbiorca.SuspendLayout();
            this.SuspendLayout();
            // 
            // labNazwa
            // 
            this.labNazwa.AutoSize = true;
            this.labNazwa.Location = new Point(12, 28);
            this.labNazwa.Name = "labNazwa";
            this.labNazwa.Text = "Nazwa:";
            // 
            // txtNazwa
            // 
            this.txtNazwa.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtNazwa.Location = new Point(122, 24);
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Size = new Size(362, 20);
            this.txtNazwa.TabIndex = 0;
            this.gbOdbiorca.Controls.Add(this.labNazwa);
            this.gbOdbiorca.Controls.Add(this.txtNazwa);
            // 
            // labAdres
            // 
            this.labAdres.AutoSize = true;
            this.labAdres.Location = new Point(12, 54);
            this.labAdres.Name = "labAdres";
            this.labAdres.Text = "Adres:";
            // 
            // txtAdres
            // 
            this.txtAdres.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtAdres.Location = new Point(122, 50);
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Size = new Size(362, 20);
            this.txtAdres.TabIndex = 2;
            this.gbOdbiorca.Controls.Add(this.labAdres);
            this.gbOdbiorca.Controls.Add(this.txtAdres);
            // 
            // labMiasto
            // 
            this.labMiasto.AutoSize = true;
            this.labMiasto.Location = new Point(12, 80);
            this.labMiasto.Name = "labMiasto";
            this.labMiasto.Text = "Miejscowość:";
            // 
            // txtMiasto
            // 
            this.txtMiasto.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtMiasto.Location = new Point(122, 76);
            this.txtMiasto.Name = "txtMiasto";
            this.txtMiasto.Size = new Size(362, 20);
            this.txtMiasto.TabIndex = 4;
            this.gbOdbiorca.Controls.Add(this.labMiasto);
            this.gbOdbiorca.Controls.Add(this.txtMiasto);
            // 
            // labNip
            // 
            this.labNip.AutoSize = true;
            this.labNip.Location = new Point(12, 106);
            this.labNip.Name = "labNip";
            this.labNip.Text = "NIP:";
            // 
            // txtNip
            // 
            this.txtNip.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtNip.Location = new Point(122, 102);
            this.txtNip.Name = "txtNip";
            this.txtNip.Size = new Size(362, 20);
            this.txtNip.TabIndex = 6;
            this.gbOdbiorca.Controls.Add(this.labNip);
            this.gbOdbiorca.Controls.Add(this.txtNip);
            // 
            // labRegon
            // 
            this.labRegon.AutoSize = true;
            this.labRegon.Location = new Point(12, 132);
            this.labRegon.Name = "labRegon";
            this.labRegon.Text = "REGON:";
            // 
            // txtRegon
            // 
            this.txtRegon.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtRegon.Location = new Point(122, 128);
            this.txtRegon.Name = "txtRegon";
            this.txtRegon.Size = new Size(362, 20);
            this.txtRegon.TabIndex = 8;
            this.gbOdbiorca.Controls.Add(this.labRegon);
            this.gbOdbiorca.Controls.Add(this.txtRegon);
            // 
            // labBank
            // 
            this.labBank.AutoSize = true;
            this.labBank.Location = new Point(12, 158);
            this.labBank.Name = "labBank";
            this.labBank.Text = "Bank:";
            // 
            // txtBank
            // 
            this.txtBank.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtBank.Location = new Point(122, 154);
            this.txtBank.Name = "txtBank";
            this.txtBank.Size = new Size(362, 20);
            this.txtBank.TabIndex = 10;
            this.gbOdbiorca.Controls.Add(this.labBank);
            this.gbOdbiorca.Controls.Add(this.txtBank);
            // 
            // labNumer
            // 
            this.labNumer.AutoSize = true;
            this.labNumer.Location = new Point(12, 184);
            this.labNumer.Name = "labNumer";
            this.labNumer.Text = "Numer rachunku:";
            // 
            // txtNumer
            // 
            this.txtNumer.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtNumer.Location = new Point(122, 180);
            this.txtNumer.Name = "txtNumer";
            this.txtNumer.Size = new Size(362, 20);
            this.txtNumer.TabIndex = 12;
            this.txtNumer.Leave += new System.EventHandler(this.txtNumer_Leave);
            this.gbOdbiorca.Controls.Add(this.labNumer);
            this.gbOdbiorca.Controls.Add(this.txtNumer);
            // 
            // gbOdbiorca
            // 
            this.gbOdbiorca.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbOdbiorca.Location = new Point(12, 12);
            this.gbOdbiorca.Name = "gbOdbiorca";
            this.gbOdbiorca.Size = new Size(496, 214);
            this.gbOdbiorca.TabIndex = 0;
            this.gbOdbiorca.TabStop = false;
            this.gbOdbiorca.Text = "Odbiorca świadczenia";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(296, 234);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAnuluj.Location = new Point(402, 234);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // frmOdbiorcyDodaj
            // 
            this.ClientSize = new Size(520, 276);
            this.Controls.Add(this.gbOdbiorca);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOdbiorcyDodaj";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Odbiorca";
            this.Activated += new System.EventHandler(this.frmOdbiorcyDodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmOdbiorcyDodaj_Deactivate);
            this.Load += new System.EventHandler(this.frmOdbiorcyDodaj_Load);
            this.KeyUp += new KeyEventHandler(this.frmOdbiorcyDodaj_KeyUp);
            this.gbOdbiorca.ResumeLayout(false);
            this.gbOdbiorca.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
