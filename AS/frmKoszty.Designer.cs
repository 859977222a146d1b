using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmKoszty
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabKoszty;
        private GroupBox gbKoszty;
        private DataGridView dgKoszty;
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
            DataGridViewCellStyle stylNaglowkow = new DataGridViewCellStyle();
            DataGridViewCellStyle stylKomorek = new DataGridViewCellStyle();
            tab = new DevExpress.XtraTab.XtraTabControl();
            tabKoszty = new DevExpress.XtraTab.XtraTabPage();
            gbKoszty = new GroupBox();
            dgKoszty = new DataGridView();
            btnDodaj = new Button();
            btnEdytuj = new Button();
            btnUsun = new Button();
            btnZamknij = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabKoszty.SuspendLayout();
            gbKoszty.SuspendLayout();
            ((ISupportInitialize)dgKoszty).BeginInit();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Appearance.Font = new Font("Tahoma", 14F);
            tab.Appearance.Options.UseFont = true;
            tab.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabKoszty;
            tab.Size = new Size(754, 538);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabKoszty });

            tabKoszty.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabKoszty.Appearance.Header.Options.UseFont = true;
            tabKoszty.Controls.Add(gbKoszty);
            tabKoszty.Name = "tabKoszty";
            tabKoszty.Padding = new Padding(3);
            tabKoszty.Size = new Size(748, 507);
            tabKoszty.Text = "Koszty programu";

            gbKoszty.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbKoszty.Controls.Add(dgKoszty);
            gbKoszty.Location = new Point(6, 6);
            gbKoszty.Name = "gbKoszty";
            gbKoszty.Size = new Size(736, 495);
            gbKoszty.TabIndex = 0;
            gbKoszty.TabStop = false;

            dgKoszty.AllowUserToAddRows = false;
            dgKoszty.AllowUserToDeleteRows = false;
            dgKoszty.AllowUserToResizeRows = false;
            dgKoszty.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            stylNaglowkow.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylNaglowkow.BackColor = SystemColors.Control;
            stylNaglowkow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylNaglowkow.ForeColor = SystemColors.WindowText;
            stylNaglowkow.WrapMode = DataGridViewTriState.True;
            dgKoszty.ColumnHeadersDefaultCellStyle = stylNaglowkow;
            dgKoszty.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            stylKomorek.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylKomorek.BackColor = SystemColors.Window;
            stylKomorek.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylKomorek.ForeColor = Color.FromArgb(32, 31, 53);
            stylKomorek.SelectionBackColor = SystemColors.Highlight;
            stylKomorek.SelectionForeColor = SystemColors.HighlightText;
            stylKomorek.WrapMode = DataGridViewTriState.False;
            dgKoszty.DefaultCellStyle = stylKomorek;
            dgKoszty.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgKoszty.Location = new Point(6, 19);
            dgKoszty.MultiSelect = false;
            dgKoszty.Name = "dgKoszty";
            dgKoszty.ReadOnly = true;
            dgKoszty.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgKoszty.Size = new Size(724, 470);
            dgKoszty.StandardTab = true;
            dgKoszty.TabIndex = 0;
            dgKoszty.CellFormatting += new DataGridViewCellFormattingEventHandler(dgKoszty_CellFormatting);
            dgKoszty.DoubleClick += new System.EventHandler(dgKoszty_DoubleClick);
            dgKoszty.KeyDown += new KeyEventHandler(dgKoszty_KeyDown);
            dgKoszty.Resize += new System.EventHandler(dgKoszty_Resize);

            btnDodaj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnDodaj.Location = new Point(772, 12);
            btnDodaj.Name = "btnDodaj";
            btnDodaj.Size = new Size(100, 40);
            btnDodaj.TabIndex = 1;
            btnDodaj.Text = "Dodaj";
            btnDodaj.UseVisualStyleBackColor = true;
            btnDodaj.Click += new System.EventHandler(btnDodaj_Click);

            btnEdytuj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnEdytuj.Location = new Point(772, 58);
            btnEdytuj.Name = "btnEdytuj";
            btnEdytuj.Size = new Size(100, 40);
            btnEdytuj.TabIndex = 2;
            btnEdytuj.Text = "Edytuj";
            btnEdytuj.UseVisualStyleBackColor = true;
            btnEdytuj.Click += new System.EventHandler(btnEdytuj_Click);

            btnUsun.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnUsun.Location = new Point(772, 113);
            btnUsun.Name = "btnUsun";
            btnUsun.Size = new Size(100, 30);
            btnUsun.TabIndex = 3;
            btnUsun.Text = "Usuń";
            btnUsun.UseVisualStyleBackColor = true;
            btnUsun.Click += new System.EventHandler(btnUsun_Click);

            btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZamknij.Location = new Point(772, 520);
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
            ClientSize = new Size(884, 562);
            Controls.Add(tab);
            Controls.Add(btnDodaj);
            Controls.Add(btnEdytuj);
            Controls.Add(btnUsun);
            Controls.Add(btnZamknij);
            MinimizeBox = false;
            MinimumSize = new Size(900, 600);
            Name = "frmKoszty";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Koszty programu";
            Activated += new System.EventHandler(frmKoszty_Activated);
            Deactivate += new System.EventHandler(frmKoszty_Deactivate);
            Load += new System.EventHandler(frmKoszty_Load);
            KeyUp += new KeyEventHandler(frmKoszty_KeyUp);
            ((ISupportInitialize)dgKoszty).EndInit();
            gbKoszty.ResumeLayout(false);
            tabKoszty.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
