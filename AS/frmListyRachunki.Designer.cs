using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmListyRachunki
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabRachunki;
        private GroupBox gbRachunki;
        private DataGridView dgRachunki;
        private Button btnDodaj;
        private Button btnEdytuj;
        private Button btnUsun;
        private Button btnZamknij;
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
            tabRachunki = new DevExpress.XtraTab.XtraTabPage();
            gbRachunki = new GroupBox();
            dgRachunki = new DataGridView();
            btnDodaj = new Button();
            btnEdytuj = new Button();
            btnUsun = new Button();
            btnZamknij = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabRachunki.SuspendLayout();
            gbRachunki.SuspendLayout();
            ((ISupportInitialize)dgRachunki).BeginInit();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabRachunki;
            tab.Size = new Size(654, 438);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabRachunki });

            tabRachunki.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabRachunki.Appearance.Header.Options.UseFont = true;
            tabRachunki.Controls.Add(gbRachunki);
            tabRachunki.Name = "tabRachunki";
            tabRachunki.Padding = new Padding(3);
            tabRachunki.Size = new Size(648, 407);
            tabRachunki.Text = "Rachunki bankowe";

            gbRachunki.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbRachunki.Controls.Add(dgRachunki);
            gbRachunki.Location = new Point(6, 6);
            gbRachunki.Name = "gbRachunki";
            gbRachunki.Size = new Size(636, 395);
            gbRachunki.TabIndex = 0;
            gbRachunki.TabStop = false;

            dgRachunki.AllowUserToAddRows = false;
            dgRachunki.AllowUserToDeleteRows = false;
            dgRachunki.AllowUserToResizeRows = false;
            dgRachunki.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgRachunki.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgRachunki.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgRachunki.Location = new Point(6, 19);
            dgRachunki.MultiSelect = false;
            dgRachunki.Name = "dgRachunki";
            dgRachunki.ReadOnly = true;
            dgRachunki.RowHeadersVisible = false;
            dgRachunki.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgRachunki.Size = new Size(624, 370);
            dgRachunki.StandardTab = true;
            dgRachunki.TabIndex = 0;
            dgRachunki.DoubleClick += new System.EventHandler(dgRachunki_DoubleClick);
            dgRachunki.KeyDown += new KeyEventHandler(dgRachunki_KeyDown);

            btnDodaj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnDodaj.Location = new Point(672, 12);
            btnDodaj.Name = "btnDodaj";
            btnDodaj.Size = new Size(100, 40);
            btnDodaj.TabIndex = 1;
            btnDodaj.Text = "Dodaj";
            btnDodaj.UseVisualStyleBackColor = true;
            btnDodaj.Click += new System.EventHandler(btnDodaj_Click);

            btnEdytuj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnEdytuj.Location = new Point(672, 58);
            btnEdytuj.Name = "btnEdytuj";
            btnEdytuj.Size = new Size(100, 40);
            btnEdytuj.TabIndex = 2;
            btnEdytuj.Text = "Edytuj";
            btnEdytuj.UseVisualStyleBackColor = true;
            btnEdytuj.Click += new System.EventHandler(btnEdytuj_Click);

            btnUsun.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnUsun.Location = new Point(672, 113);
            btnUsun.Name = "btnUsun";
            btnUsun.Size = new Size(100, 30);
            btnUsun.TabIndex = 3;
            btnUsun.Text = "Usuń";
            btnUsun.UseVisualStyleBackColor = true;
            btnUsun.Click += new System.EventHandler(btnUsun_Click);

            btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZamknij.Location = new Point(672, 420);
            btnZamknij.Name = "btnZamknij";
            btnZamknij.Size = new Size(100, 30);
            btnZamknij.TabIndex = 4;
            btnZamknij.Text = "Zamknij";
            btnZamknij.UseVisualStyleBackColor = true;
            btnZamknij.Click += new System.EventHandler(btnZamknij_Click);

            timer.Interval = 200;
            timer.Tick += new System.EventHandler(timer_Tick);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(784, 462);
            Controls.Add(tab);
            Controls.Add(btnDodaj);
            Controls.Add(btnEdytuj);
            Controls.Add(btnUsun);
            Controls.Add(btnZamknij);
            MinimizeBox = false;
            MinimumSize = new Size(800, 500);
            Name = "frmListyRachunki";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Rachunki bankowe";
            Activated += new System.EventHandler(frmListyRachunki_Activated);
            Deactivate += new System.EventHandler(frmListyRachunki_Deactivate);
            Load += new System.EventHandler(frmListyRachunki_Load);
            KeyUp += new KeyEventHandler(frmListyRachunki_KeyUp);
            ((ISupportInitialize)dgRachunki).EndInit();
            gbRachunki.ResumeLayout(false);
            tabRachunki.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
