using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmListyZadania
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabZadania;
        private GroupBox gbZadania;
        private DataGridView dgZadania;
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
            tabZadania = new DevExpress.XtraTab.XtraTabPage();
            gbZadania = new GroupBox();
            dgZadania = new DataGridView();
            btnDodaj = new Button();
            btnEdytuj = new Button();
            btnUsun = new Button();
            btnZamknij = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabZadania.SuspendLayout();
            gbZadania.SuspendLayout();
            ((ISupportInitialize)dgZadania).BeginInit();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabZadania;
            tab.Size = new Size(654, 438);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabZadania });

            tabZadania.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabZadania.Appearance.Header.Options.UseFont = true;
            tabZadania.Controls.Add(gbZadania);
            tabZadania.Name = "tabZadania";
            tabZadania.Padding = new Padding(3);
            tabZadania.Size = new Size(648, 407);
            tabZadania.Text = "Zadania";

            gbZadania.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbZadania.Controls.Add(dgZadania);
            gbZadania.Location = new Point(6, 6);
            gbZadania.Name = "gbZadania";
            gbZadania.Size = new Size(636, 395);
            gbZadania.TabIndex = 0;
            gbZadania.TabStop = false;

            dgZadania.AllowUserToAddRows = false;
            dgZadania.AllowUserToDeleteRows = false;
            dgZadania.AllowUserToResizeRows = false;
            dgZadania.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgZadania.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgZadania.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgZadania.Location = new Point(6, 19);
            dgZadania.MultiSelect = false;
            dgZadania.Name = "dgZadania";
            dgZadania.ReadOnly = true;
            dgZadania.RowHeadersVisible = false;
            dgZadania.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgZadania.Size = new Size(624, 370);
            dgZadania.StandardTab = true;
            dgZadania.TabIndex = 0;
            dgZadania.DoubleClick += new System.EventHandler(dgZadania_DoubleClick);
            dgZadania.KeyDown += new KeyEventHandler(dgZadania_KeyDown);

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
            Name = "frmListyZadania";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Zadania";
            Activated += new System.EventHandler(frmListyZadania_Activated);
            Deactivate += new System.EventHandler(frmListyZadania_Deactivate);
            Load += new System.EventHandler(frmListyZadania_Load);
            KeyUp += new KeyEventHandler(frmListyZadania_KeyUp);
            ((ISupportInitialize)dgZadania).EndInit();
            gbZadania.ResumeLayout(false);
            tabZadania.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
