using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    public partial class frmPrzypominaczDodaj
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox gbPrzypomnienie;
        private Label labData;
        private DateTimePicker dtpData;
        private Label labOpis;
        private TextBox txtOpis;
        private CheckBox chAkt;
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
            this.gbPrzypomnienie = new GroupBox();
            this.labData = new Label();
            this.dtpData = new DateTimePicker();
            this.labOpis = new Label();
            this.txtOpis = new TextBox();
            this.chAkt = new CheckBox();
            this.btnOK = new Button();
            this.btnAnuluj = new Button();
            this.timer = new Timer(this.components);
            this.gbPrzypomnienie.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbPrzypomnienie
            // 
            this.gbPrzypomnienie.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbPrzypomnienie.Controls.Add(this.labData);
            this.gbPrzypomnienie.Controls.Add(this.dtpData);
            this.gbPrzypomnienie.Controls.Add(this.labOpis);
            this.gbPrzypomnienie.Controls.Add(this.txtOpis);
            this.gbPrzypomnienie.Controls.Add(this.chAkt);
            this.gbPrzypomnienie.Location = new Point(12, 12);
            this.gbPrzypomnienie.Name = "gbPrzypomnienie";
            this.gbPrzypomnienie.Size = new Size(460, 210);
            this.gbPrzypomnienie.TabIndex = 0;
            this.gbPrzypomnienie.TabStop = false;
            this.gbPrzypomnienie.Text = "Przypomnienie";
            // 
            // labData
            // 
            this.labData.AutoSize = true;
            this.labData.Location = new Point(12, 28);
            this.labData.Name = "labData";
            this.labData.Text = "Data:";
            // 
            // dtpData
            // 
            this.dtpData.Format = DateTimePickerFormat.Short;
            this.dtpData.Location = new Point(90, 24);
            this.dtpData.Name = "dtpData";
            this.dtpData.Size = new Size(110, 20);
            this.dtpData.TabIndex = 0;
            // 
            // labOpis
            // 
            this.labOpis.AutoSize = true;
            this.labOpis.Location = new Point(12, 56);
            this.labOpis.Name = "labOpis";
            this.labOpis.Text = "Opis:";
            // 
            // txtOpis
            // 
            this.txtOpis.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtOpis.Location = new Point(90, 52);
            this.txtOpis.Multiline = true;
            this.txtOpis.Name = "txtOpis";
            this.txtOpis.ScrollBars = ScrollBars.Vertical;
            this.txtOpis.Size = new Size(356, 120);
            this.txtOpis.TabIndex = 1;
            // 
            // chAkt
            // 
            this.chAkt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chAkt.AutoSize = true;
            this.chAkt.Location = new Point(90, 182);
            this.chAkt.Name = "chAkt";
            this.chAkt.TabIndex = 2;
            this.chAkt.Text = "Aktywne";
            this.chAkt.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(266, 230);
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
            this.btnAnuluj.Location = new Point(372, 230);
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
            // frmPrzypominaczDodaj
            // 
            this.ClientSize = new Size(484, 272);
            this.Controls.Add(this.gbPrzypomnienie);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPrzypominaczDodaj";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Przypomnienie";
            this.Activated += new System.EventHandler(this.frmPrzypominaczDodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmPrzypominaczDodaj_Deactivate);
            this.Load += new System.EventHandler(this.frmPrzypominaczDodaj_Load);
            this.KeyUp += new KeyEventHandler(this.frmPrzypominaczDodaj_KeyUp);
            this.gbPrzypomnienie.ResumeLayout(false);
            this.gbPrzypomnienie.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
