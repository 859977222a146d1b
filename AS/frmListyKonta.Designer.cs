using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmListyKonta
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabKonta;
        private GroupBox gbKonta;
        private DataGridView dgKonta;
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
            tabKonta = new DevExpress.XtraTab.XtraTabPage();
            gbKonta = new GroupBox();
            dgKonta = new DataGridView();
            btnDodaj = new Button();
            btnEdytuj = new Button();
            btnUsun = new Button();
            btnZamknij = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabKonta.SuspendLayout();
            gbKonta.SuspendLayout();
            ((ISupportInitialize)dgKonta).BeginInit();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabKonta;
            tab.Size = new Size(654, 438);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabKonta });

            tabKonta.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabKonta.Appearance.Header.Options.UseFont = true;
            tabKonta.Controls.Add(gbKonta);
            tabKonta.Name = "tabKonta";
            tabKonta.Padding = new Padding(3);
            tabKonta.Size = new Size(648, 407);
            tabKonta.Text = "Konta księgowe";

            gbKonta.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbKonta.Controls.Add(dgKonta);
            gbKonta.Location = new Point(6, 6);
            gbKonta.Name = "gbKonta";
            gbKonta.Size = new Size(636, 395);
            gbKonta.TabIndex = 0;
            gbKonta.TabStop = false;

            dgKonta.AllowUserToAddRows = false;
            dgKonta.AllowUserToDeleteRows = false;
            dgKonta.AllowUserToResizeRows = false;
            dgKonta.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgKonta.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgKonta.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgKonta.Location = new Point(6, 19);
            dgKonta.MultiSelect = false;
            dgKonta.Name = "dgKonta";
            dgKonta.ReadOnly = true;
            dgKonta.RowHeadersVisible = false;
            dgKonta.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgKonta.Size = new Size(624, 370);
            dgKonta.StandardTab = true;
            dgKonta.TabIndex = 0;
            dgKonta.DoubleClick += new System.EventHandler(dgKonta_DoubleClick);
            dgKonta.KeyDown += new KeyEventHandler(dgKonta_KeyDown);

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
            Name = "frmListyKonta";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Konta księgowe";
            Activated += new System.EventHandler(frmListyKonta_Activated);
            Deactivate += new System.EventHandler(frmListyKonta_Deactivate);
            Load += new System.EventHandler(frmListyKonta_Load);
            KeyUp += new KeyEventHandler(frmListyKonta_KeyUp);
            ((ISupportInitialize)dgKonta).EndInit();
            gbKonta.ResumeLayout(false);
            tabKonta.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
