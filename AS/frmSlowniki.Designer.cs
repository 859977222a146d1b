using System;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmSlowniki
    {
        private Button btnDodaj;
        private Button btnUsun;
        private Button btnEdytuj;
        private Button btnZamknij;
        private Timer timer;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private GroupBox groupBox1;
        private DataGridView dgSlowniki;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle stylNaglowkiKolumn = new DataGridViewCellStyle();
            DataGridViewCellStyle stylKomorki = new DataGridViewCellStyle();
            DataGridViewCellStyle stylNaglowkiWierszy = new DataGridViewCellStyle();
            this.btnDodaj = new Button();
            this.btnUsun = new Button();
            this.btnEdytuj = new Button();
            this.btnZamknij = new Button();
            this.timer = new Timer(this.components);
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new GroupBox();
            this.dgSlowniki = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSlowniki)).BeginInit();
            this.SuspendLayout();
            //
            // btnDodaj
            //
            this.btnDodaj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDodaj.Location = new Point(772, 12);
            this.btnDodaj.Name = "btnDodaj";
            this.btnDodaj.Size = new Size(100, 30);
            this.btnDodaj.TabIndex = 1;
            this.btnDodaj.Text = "Dodaj";
            this.btnDodaj.UseVisualStyleBackColor = true;
            this.btnDodaj.Click += new EventHandler(this.btnDodaj_Click);
            //
            // btnUsun
            //
            this.btnUsun.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnUsun.Location = new Point(772, 84);
            this.btnUsun.Name = "btnUsun";
            this.btnUsun.Size = new Size(100, 30);
            this.btnUsun.TabIndex = 3;
            this.btnUsun.Text = "Usuń";
            this.btnUsun.UseVisualStyleBackColor = true;
            this.btnUsun.Click += new EventHandler(this.btnUsun_Click);
            //
            // btnEdytuj
            //
            this.btnEdytuj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnEdytuj.Location = new Point(772, 48);
            this.btnEdytuj.Name = "btnEdytuj";
            this.btnEdytuj.Size = new Size(100, 30);
            this.btnEdytuj.TabIndex = 2;
            this.btnEdytuj.Text = "Edytuj";
            this.btnEdytuj.UseVisualStyleBackColor = true;
            this.btnEdytuj.Click += new EventHandler(this.btnEdytuj_Click);
            //
            // btnZamknij
            //
            this.btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnZamknij.Location = new Point(772, 520);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new Size(100, 30);
            this.btnZamknij.TabIndex = 4;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new EventHandler(this.btnZamknij_Click);
            //
            // timer
            //
            this.timer.Interval = 200;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            //
            // tab
            //
            this.tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tab.Appearance.Font = new Font("Tahoma", 14F);
            this.tab.Appearance.Options.UseFont = true;
            this.tab.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tab.Location = new Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.xtraTabPage6;
            this.tab.Size = new Size(754, 538);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage6 });
            //
            // xtraTabPage6
            //
            this.xtraTabPage6.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xtraTabPage6.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage6.Appearance.PageClient.BackColor = Color.Turquoise;
            this.xtraTabPage6.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage6.Controls.Add(this.groupBox1);
            this.xtraTabPage6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Padding = new Padding(3);
            this.xtraTabPage6.Size = new Size(748, 507);
            this.xtraTabPage6.Text = "Słowniki";
            //
            // groupBox1
            //
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.dgSlowniki);
            this.groupBox1.Location = new Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(736, 495);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            //
            // dgSlowniki
            //
            this.dgSlowniki.AllowUserToAddRows = false;
            this.dgSlowniki.AllowUserToDeleteRows = false;
            this.dgSlowniki.AllowUserToResizeRows = false;
            this.dgSlowniki.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            stylNaglowkiKolumn.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylNaglowkiKolumn.BackColor = SystemColors.Control;
            stylNaglowkiKolumn.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylNaglowkiKolumn.ForeColor = SystemColors.WindowText;
            stylNaglowkiKolumn.SelectionBackColor = SystemColors.Highlight;
            stylNaglowkiKolumn.SelectionForeColor = SystemColors.HighlightText;
            stylNaglowkiKolumn.WrapMode = DataGridViewTriState.True;
            this.dgSlowniki.ColumnHeadersDefaultCellStyle = stylNaglowkiKolumn;
            this.dgSlowniki.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            stylKomorki.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylKomorki.BackColor = SystemColors.Window;
            stylKomorki.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylKomorki.ForeColor = Color.FromArgb(32, 31, 53);
            stylKomorki.SelectionBackColor = SystemColors.Highlight;
            stylKomorki.SelectionForeColor = SystemColors.HighlightText;
            stylKomorki.WrapMode = DataGridViewTriState.False;
            this.dgSlowniki.DefaultCellStyle = stylKomorki;
            this.dgSlowniki.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dgSlowniki.ImeMode = ImeMode.NoControl;
            this.dgSlowniki.Location = new Point(6, 19);
            this.dgSlowniki.MultiSelect = false;
            this.dgSlowniki.Name = "dgSlowniki";
            this.dgSlowniki.ReadOnly = true;
            stylNaglowkiWierszy.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylNaglowkiWierszy.BackColor = SystemColors.Control;
            stylNaglowkiWierszy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylNaglowkiWierszy.ForeColor = SystemColors.WindowText;
            stylNaglowkiWierszy.SelectionBackColor = SystemColors.Highlight;
            stylNaglowkiWierszy.SelectionForeColor = SystemColors.HighlightText;
            stylNaglowkiWierszy.WrapMode = DataGridViewTriState.True;
            this.dgSlowniki.RowHeadersDefaultCellStyle = stylNaglowkiWierszy;
            this.dgSlowniki.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgSlowniki.Size = new Size(724, 470);
            this.dgSlowniki.StandardTab = true;
            this.dgSlowniki.TabIndex = 0;
            this.dgSlowniki.DoubleClick += new EventHandler(this.dgSlowniki_DoubleClick);
            this.dgSlowniki.KeyDown += new KeyEventHandler(this.dgSlowniki_KeyDown);
            this.dgSlowniki.Resize += new EventHandler(this.dgSlowniki_Resize);
            //
            // frmSlowniki
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(884, 562);
            this.Controls.Add(this.btnDodaj);
            this.Controls.Add(this.btnUsun);
            this.Controls.Add(this.btnEdytuj);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(900, 600);
            this.Name = "frmSlowniki";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Słowniki";
            this.Activated += new EventHandler(this.frmSlowniki_Activated);
            this.Deactivate += new EventHandler(this.frmSlowniki_Deactivate);
            this.Load += new EventHandler(this.frmSlowniki_Load);
            this.KeyUp += new KeyEventHandler(this.frmSlowniki_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgSlowniki)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
