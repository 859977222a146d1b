using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmListyWyplat
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabListy;
        private SplitContainer split;
        private GroupBox gbListy;
        private DataGridView dgListy;
        private GroupBox gbPozycje;
        private DataGridView dgPozycje;
        private Button btnDodaj;
        private Button btnEdytuj;
        private Button btnUsun;
        private Button btnWczytaj;
        private CheckBox chbKoszt;
        private Button btnUsunPoz;
        private Button btnStatusPoz;
        private Button btnGeneruj;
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

        private DataGridView NowyGrid(string nazwa, int tabIndex)
        {
            DataGridView dg = new DataGridView();
            ((ISupportInitialize)dg).BeginInit();
            dg.AllowUserToAddRows = false;
            dg.AllowUserToDeleteRows = false;
            dg.AllowUserToResizeRows = false;
            dg.Dock = DockStyle.Fill;
            dg.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg.EditMode = DataGridViewEditMode.EditProgrammatically;
            dg.MultiSelect = false;
            dg.Name = nazwa;
            dg.ReadOnly = true;
            dg.RowHeadersVisible = false;
            dg.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dg.StandardTab = true;
            dg.TabIndex = tabIndex;
            ((ISupportInitialize)dg).EndInit();
            return dg;
        }

        private Button NowyPrzycisk(string nazwa, string tekst, int y, int wys, int tabIndex, System.EventHandler klik)
        {
            Button b = new Button();
            b.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            b.Location = new Point(872, y);
            b.Name = nazwa;
            b.Size = new Size(100, wys);
            b.TabIndex = tabIndex;
            b.Text = tekst;
            b.UseVisualStyleBackColor = true;
            b.Click += klik;
            return b;
        }

        private void InitializeComponent()
        {
            components = new Container();
            tab = new DevExpress.XtraTab.XtraTabControl();
            tabListy = new DevExpress.XtraTab.XtraTabPage();
            split = new SplitContainer();
            gbListy = new GroupBox();
            gbPozycje = new GroupBox();
            dgListy = NowyGrid("dgListy", 0);
            dgPozycje = NowyGrid("dgPozycje", 0);
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabListy.SuspendLayout();
            split.Panel1.SuspendLayout();
            split.Panel2.SuspendLayout();
            split.SuspendLayout();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabListy;
            tab.Size = new Size(854, 638);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabListy });

            tabListy.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabListy.Appearance.Header.Options.UseFont = true;
            tabListy.Controls.Add(split);
            tabListy.Name = "tabListy";
            tabListy.Padding = new Padding(3);
            tabListy.Size = new Size(848, 607);
            tabListy.Text = "Listy wypłat";

            split.Dock = DockStyle.Fill;
            split.Name = "split";
            split.Orientation = Orientation.Horizontal;
            split.Panel1.Controls.Add(gbListy);
            split.Panel2.Controls.Add(gbPozycje);
            split.Size = new Size(842, 601);
            split.SplitterDistance = 260;
            split.TabIndex = 0;

            gbListy.Controls.Add(dgListy);
            gbListy.Dock = DockStyle.Fill;
            gbListy.Name = "gbListy";
            gbListy.TabIndex = 0;
            gbListy.TabStop = false;
            gbListy.Text = "Listy wypłat";
            dgListy.SelectionChanged += new System.EventHandler(dgListy_SelectionChanged);
            dgListy.DoubleClick += new System.EventHandler(dgListy_DoubleClick);
            dgListy.KeyDown += new KeyEventHandler(dgListy_KeyDown);

            gbPozycje.Controls.Add(dgPozycje);
            gbPozycje.Dock = DockStyle.Fill;
            gbPozycje.Name = "gbPozycje";
            gbPozycje.TabIndex = 0;
            gbPozycje.TabStop = false;
            gbPozycje.Text = "Dokumenty finansowe na liście";

            btnDodaj = NowyPrzycisk("btnDodaj", "Dodaj", 12, 40, 1, new System.EventHandler(btnDodaj_Click));
            btnEdytuj = NowyPrzycisk("btnEdytuj", "Edytuj", 58, 40, 2, new System.EventHandler(btnEdytuj_Click));
            btnUsun = NowyPrzycisk("btnUsun", "Usuń", 113, 30, 3, new System.EventHandler(btnUsun_Click));
            btnWczytaj = NowyPrzycisk("btnWczytaj", "Wczytaj dokumenty", 300, 40, 4, new System.EventHandler(btnWczytaj_Click));
            btnUsunPoz = NowyPrzycisk("btnUsunPoz", "Usuń dokument z listy", 370, 40, 6, new System.EventHandler(btnUsunPoz_Click));
            btnStatusPoz = NowyPrzycisk("btnStatusPoz", "Zmień status dokumentu", 416, 40, 7, new System.EventHandler(btnStatusPoz_Click));
            btnGeneruj = NowyPrzycisk("btnGeneruj", "Generuj plik przelewów", 480, 40, 8, new System.EventHandler(btnGeneruj_Click));
            btnZamknij = NowyPrzycisk("btnZamknij", "Zamknij", 620, 30, 9, new System.EventHandler(btnZamknij_Click));
            btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            chbKoszt = new CheckBox();
            chbKoszt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chbKoszt.Location = new Point(872, 344);
            chbKoszt.Name = "chbKoszt";
            chbKoszt.Size = new Size(110, 20);
            chbKoszt.TabIndex = 5;
            chbKoszt.Text = "dolicz koszt";

            timer.Interval = 200;
            timer.Tick += new System.EventHandler(timer_Tick);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(984, 662);
            Controls.Add(tab);
            Controls.Add(btnDodaj);
            Controls.Add(btnEdytuj);
            Controls.Add(btnUsun);
            Controls.Add(btnWczytaj);
            Controls.Add(chbKoszt);
            Controls.Add(btnUsunPoz);
            Controls.Add(btnStatusPoz);
            Controls.Add(btnGeneruj);
            Controls.Add(btnZamknij);
            MinimizeBox = false;
            MinimumSize = new Size(1000, 700);
            Name = "frmListyWyplat";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Listy wypłat";
            Activated += new System.EventHandler(frmListyWyplat_Activated);
            Deactivate += new System.EventHandler(frmListyWyplat_Deactivate);
            Load += new System.EventHandler(frmListyWyplat_Load);
            KeyUp += new KeyEventHandler(frmListyWyplat_KeyUp);
            split.Panel1.ResumeLayout(false);
            split.Panel2.ResumeLayout(false);
            split.ResumeLayout(false);
            tabListy.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
