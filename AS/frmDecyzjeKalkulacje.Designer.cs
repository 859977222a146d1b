using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    public partial class frmDecyzjeKalkulacje
    {
        private System.ComponentModel.IContainer components = null;
        private DataGridView dgKalkulacje;
        private Label labSuma;
        public Button btnDodaj;
        public Button btnEdytuj;
        public Button btnUsun;
        private Button btnZamknij;
        private Timer timer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgKalkulacje = new DataGridView();
            this.labSuma = new Label();
            this.btnDodaj = new Button();
            this.btnEdytuj = new Button();
            this.btnUsun = new Button();
            this.btnZamknij = new Button();
            this.timer = new Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgKalkulacje)).BeginInit();

            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // dgKalkulacje
            // 
            this.dgKalkulacje.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgKalkulacje.Location = new Point(12, 12);
            this.dgKalkulacje.Name = "dgKalkulacje";
            this.dgKalkulacje.Size = new Size(676, 334);
            this.dgKalkulacje.TabIndex = 0;
            this.dgKalkulacje.AllowUserToAddRows = false;
            this.dgKalkulacje.AllowUserToDeleteRows = false;
            this.dgKalkulacje.AllowUserToResizeRows = false;
            this.dgKalkulacje.ReadOnly = true;
            this.dgKalkulacje.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgKalkulacje.MultiSelect = false;
            this.dgKalkulacje.DoubleClick += new System.EventHandler(this.dgKalkulacje_DoubleClick);
            this.dgKalkulacje.Resize += new System.EventHandler(this.dgKalkulacje_Resize);
            // 
            // labSuma
            // 
            this.labSuma.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labSuma.AutoSize = true;
            this.labSuma.Location = new Point(12, 356);
            this.labSuma.Name = "labSuma";
            this.labSuma.Text = "Kwota decyzji: 0,00";
            // 
            // btnDodaj
            // 
            this.btnDodaj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDodaj.Location = new Point(264, 352);
            this.btnDodaj.Name = "btnDodaj";
            this.btnDodaj.Size = new Size(100, 30);
            this.btnDodaj.TabIndex = 1;
            this.btnDodaj.Text = "Dodaj";
            this.btnDodaj.UseVisualStyleBackColor = true;
            this.btnDodaj.Click += new System.EventHandler(this.btnDodaj_Click);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnEdytuj.Location = new Point(370, 352);
            this.btnEdytuj.Name = "btnEdytuj";
            this.btnEdytuj.Size = new Size(100, 30);
            this.btnEdytuj.TabIndex = 2;
            this.btnEdytuj.Text = "Edytuj";
            this.btnEdytuj.UseVisualStyleBackColor = true;
            this.btnEdytuj.Click += new System.EventHandler(this.btnEdytuj_Click);
            // 
            // btnUsun
            // 
            this.btnUsun.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnUsun.Location = new Point(476, 352);
            this.btnUsun.Name = "btnUsun";
            this.btnUsun.Size = new Size(100, 30);
            this.btnUsun.TabIndex = 3;
            this.btnUsun.Text = "Usuń";
            this.btnUsun.UseVisualStyleBackColor = true;
            this.btnUsun.Click += new System.EventHandler(this.btnUsun_Click);
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnZamknij.Location = new Point(582, 352);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new Size(100, 30);
            this.btnZamknij.TabIndex = 4;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // frmDecyzjeKalkulacje
            // 
            this.ClientSize = new Size(700, 400);
            this.Controls.Add(this.dgKalkulacje);
            this.Controls.Add(this.labSuma);
            this.Controls.Add(this.btnDodaj);
            this.Controls.Add(this.btnEdytuj);
            this.Controls.Add(this.btnUsun);
            this.Controls.Add(this.btnZamknij);
            this.Name = "frmDecyzjeKalkulacje";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Kalkulacje decyzji";
            this.Activated += new System.EventHandler(this.frmDecyzjeKalkulacje_Activated);
            this.Deactivate += new System.EventHandler(this.frmDecyzjeKalkulacje_Deactivate);
            this.Load += new System.EventHandler(this.frmDecyzjeKalkulacje_Load);
            this.KeyUp += new KeyEventHandler(this.frmDecyzjeKalkulacje_KeyUp);
            this.FormClosing += new FormClosingEventHandler(this.frmDecyzjeKalkulacje_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgKalkulacje)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
