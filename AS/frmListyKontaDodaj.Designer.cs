using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmListyKontaDodaj
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabKonto;
        private GroupBox gbDane;
        private Label labNr1;
        private TextBox txtNr1;
        private Label labNr2;
        private TextBox txtNr2;
        private Label labNazwa;
        private TextBox txtNazwa;
        private Button btnOK;
        private Button btnAnuluj;
        private Timer timer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            tab = new DevExpress.XtraTab.XtraTabControl();
            tabKonto = new DevExpress.XtraTab.XtraTabPage();
            gbDane = new GroupBox();
            labNr1 = new Label();
            txtNr1 = new TextBox();
            labNr2 = new Label();
            txtNr2 = new TextBox();
            labNazwa = new Label();
            txtNazwa = new TextBox();
            btnOK = new Button();
            btnAnuluj = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabKonto.SuspendLayout();
            gbDane.SuspendLayout();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabKonto;
            tab.Size = new Size(460, 154);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabKonto });

            tabKonto.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabKonto.Appearance.Header.Options.UseFont = true;
            tabKonto.Controls.Add(gbDane);
            tabKonto.Name = "tabKonto";
            tabKonto.Padding = new Padding(3);
            tabKonto.Size = new Size(454, 123);
            tabKonto.Text = "Konto księgowe";

            gbDane.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbDane.Controls.Add(labNr1);
            gbDane.Controls.Add(txtNr1);
            gbDane.Controls.Add(labNr2);
            gbDane.Controls.Add(txtNr2);
            gbDane.Controls.Add(labNazwa);
            gbDane.Controls.Add(txtNazwa);
            gbDane.Location = new Point(6, 6);
            gbDane.Name = "gbDane";
            gbDane.Size = new Size(448, 111);
            gbDane.TabIndex = 0;
            gbDane.TabStop = false;

            labNr1.AutoSize = true;
            labNr1.Location = new Point(6, 25);
            labNr1.Name = "labNr1";
            labNr1.Text = "Konto syntetyczne:";

            txtNr1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtNr1.Location = new Point(130, 22);
            txtNr1.Name = "txtNr1";
            txtNr1.Size = new Size(312, 20);
            txtNr1.TabIndex = 0;
            txtNr1.MaxLength = 3;

            labNr2.AutoSize = true;
            labNr2.Location = new Point(6, 52);
            labNr2.Name = "labNr2";
            labNr2.Text = "Konto analityczne:";

            txtNr2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtNr2.Location = new Point(130, 49);
            txtNr2.Name = "txtNr2";
            txtNr2.Size = new Size(312, 20);
            txtNr2.TabIndex = 1;
            txtNr2.MaxLength = 15;

            labNazwa.AutoSize = true;
            labNazwa.Location = new Point(6, 79);
            labNazwa.Name = "labNazwa";
            labNazwa.Text = "Nazwa:";

            txtNazwa.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtNazwa.Location = new Point(130, 76);
            txtNazwa.Name = "txtNazwa";
            txtNazwa.Size = new Size(312, 20);
            txtNazwa.TabIndex = 2;
            txtNazwa.MaxLength = 100;

            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Location = new Point(266, 172);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(100, 30);
            btnOK.TabIndex = 1;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new System.EventHandler(btnOK_Click);

            btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnAnuluj.Location = new Point(372, 172);
            btnAnuluj.Name = "btnAnuluj";
            btnAnuluj.Size = new Size(100, 30);
            btnAnuluj.TabIndex = 2;
            btnAnuluj.Text = "Anuluj";
            btnAnuluj.UseVisualStyleBackColor = true;
            btnAnuluj.Click += new System.EventHandler(btnAnuluj_Click);

            timer.Interval = 200;
            timer.Tick += new System.EventHandler(timer_Tick);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(484, 214);
            Controls.Add(tab);
            Controls.Add(btnOK);
            Controls.Add(btnAnuluj);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmListyKontaDodaj";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Konto księgowe";
            Activated += new System.EventHandler(frmListyKontaDodaj_Activated);
            Deactivate += new System.EventHandler(frmListyKontaDodaj_Deactivate);
            Load += new System.EventHandler(frmListyKontaDodaj_Load);
            KeyUp += new KeyEventHandler(frmListyKontaDodaj_KeyUp);
            gbDane.ResumeLayout(false);
            gbDane.PerformLayout();
            tabKonto.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
