using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    public partial class frmDojazdKoszty
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox gbDojazd;
        private Label labPrzedmiot;
        private ComboBox cmbPrzedmiot;
        private Label labData;
        private DateTimePicker dtpData;
        private Label labKwota;
        private TextBox txtKwota;
        private Button btnUsun;
        public Button btnOK;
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
            this.gbDojazd = new GroupBox();
            this.labPrzedmiot = new Label();
            this.cmbPrzedmiot = new ComboBox();
            this.labData = new Label();
            this.dtpData = new DateTimePicker();
            this.labKwota = new Label();
            this.txtKwota = new TextBox();
            this.btnUsun = new Button();
            this.btnOK = new Button();
            this.btnAnuluj = new Button();
            this.timer = new Timer(this.components);

            this.gbDojazd.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // gbDojazd
            // 
            this.gbDojazd.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbDojazd.Location = new Point(12, 12);
            this.gbDojazd.Name = "gbDojazd";
            this.gbDojazd.Size = new Size(496, 110);
            this.gbDojazd.TabIndex = 0;
            this.gbDojazd.Text = "Koszty dojazdu";
            this.gbDojazd.TabStop = false;
            this.gbDojazd.Controls.Add(this.labPrzedmiot);
            this.gbDojazd.Controls.Add(this.cmbPrzedmiot);
            this.gbDojazd.Controls.Add(this.labData);
            this.gbDojazd.Controls.Add(this.dtpData);
            this.gbDojazd.Controls.Add(this.labKwota);
            this.gbDojazd.Controls.Add(this.txtKwota);
            // 
            // labPrzedmiot
            // 
            this.labPrzedmiot.AutoSize = true;
            this.labPrzedmiot.Location = new Point(12, 27);
            this.labPrzedmiot.Name = "labPrzedmiot";
            this.labPrzedmiot.Text = "Przedmiot:";
            // 
            // cmbPrzedmiot
            // 
            this.cmbPrzedmiot.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbPrzedmiot.Location = new Point(100, 24);
            this.cmbPrzedmiot.Name = "cmbPrzedmiot";
            this.cmbPrzedmiot.Size = new Size(384, 21);
            this.cmbPrzedmiot.TabIndex = 0;
            this.cmbPrzedmiot.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // labData
            // 
            this.labData.AutoSize = true;
            this.labData.Location = new Point(12, 54);
            this.labData.Name = "labData";
            this.labData.Text = "Data:";
            // 
            // dtpData
            // 
            this.dtpData.Location = new Point(100, 51);
            this.dtpData.Name = "dtpData";
            this.dtpData.Size = new Size(110, 20);
            this.dtpData.TabIndex = 1;
            this.dtpData.Format = DateTimePickerFormat.Short;
            // 
            // labKwota
            // 
            this.labKwota.AutoSize = true;
            this.labKwota.Location = new Point(12, 80);
            this.labKwota.Name = "labKwota";
            this.labKwota.Text = "Kwota:";
            // 
            // txtKwota
            // 
            this.txtKwota.Location = new Point(100, 77);
            this.txtKwota.Name = "txtKwota";
            this.txtKwota.Size = new Size(110, 20);
            this.txtKwota.TabIndex = 2;
            this.txtKwota.TextAlign = HorizontalAlignment.Right;
            // 
            // btnUsun
            // 
            this.btnUsun.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnUsun.Location = new Point(12, 134);
            this.btnUsun.Name = "btnUsun";
            this.btnUsun.Size = new Size(100, 30);
            this.btnUsun.TabIndex = 3;
            this.btnUsun.Text = "Usuń";
            this.btnUsun.UseVisualStyleBackColor = true;
            this.btnUsun.Click += new System.EventHandler(this.btnUsun_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(296, 134);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.TabIndex = 10;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAnuluj.Location = new Point(402, 134);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new Size(100, 30);
            this.btnAnuluj.TabIndex = 11;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // frmDojazdKoszty
            // 
            this.ClientSize = new Size(520, 176);
            this.Controls.Add(this.gbDojazd);
            this.Controls.Add(this.btnUsun);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDojazdKoszty";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Koszty dojazdu";
            this.Activated += new System.EventHandler(this.frmDojazdKoszty_Activated);
            this.Deactivate += new System.EventHandler(this.frmDojazdKoszty_Deactivate);
            this.Load += new System.EventHandler(this.frmDojazdKoszty_Load);
            this.KeyUp += new KeyEventHandler(this.frmDojazdKoszty_KeyUp);

            this.gbDojazd.ResumeLayout(false);
            this.gbDojazd.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
