using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmListyUstawienia
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabUstawienia;
        private GroupBox gbTytuly;
        private TextBox txtTytuly;
        private Label labTytuly;
        private GroupBox gbZleceniodawca;
        private Label labZle1;
        private Label labZle2;
        private TextBox txtZle1;
        private TextBox txtZle2;
        private TextBox txtZle3;
        private TextBox txtZle4;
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
            tabUstawienia = new DevExpress.XtraTab.XtraTabPage();
            gbTytuly = new GroupBox();
            txtTytuly = new TextBox();
            labTytuly = new Label();
            gbZleceniodawca = new GroupBox();
            labZle1 = new Label();
            labZle2 = new Label();
            txtZle1 = new TextBox();
            txtZle2 = new TextBox();
            txtZle3 = new TextBox();
            txtZle4 = new TextBox();
            btnOK = new Button();
            btnAnuluj = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabUstawienia.SuspendLayout();
            gbTytuly.SuspendLayout();
            gbZleceniodawca.SuspendLayout();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabUstawienia;
            tab.Size = new Size(660, 438);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabUstawienia });

            tabUstawienia.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabUstawienia.Appearance.Header.Options.UseFont = true;
            tabUstawienia.Controls.Add(gbTytuly);
            tabUstawienia.Controls.Add(gbZleceniodawca);
            tabUstawienia.Name = "tabUstawienia";
            tabUstawienia.Padding = new Padding(3);
            tabUstawienia.Size = new Size(654, 407);
            tabUstawienia.Text = "Ustawienia list wypłat";

            gbTytuly.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbTytuly.Controls.Add(txtTytuly);
            gbTytuly.Controls.Add(labTytuly);
            gbTytuly.Location = new Point(6, 6);
            gbTytuly.Name = "gbTytuly";
            gbTytuly.Size = new Size(642, 250);
            gbTytuly.TabIndex = 0;
            gbTytuly.TabStop = false;
            gbTytuly.Text = "Szablony tytułów przelewów (jeden w wierszu)";

            txtTytuly.AcceptsReturn = true;
            txtTytuly.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtTytuly.Location = new Point(6, 19);
            txtTytuly.Multiline = true;
            txtTytuly.Name = "txtTytuly";
            txtTytuly.ScrollBars = ScrollBars.Both;
            txtTytuly.Size = new Size(630, 175);
            txtTytuly.TabIndex = 0;
            txtTytuly.WordWrap = false;

            labTytuly.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            labTytuly.Location = new Point(6, 198);
            labTytuly.Name = "labTytuly";
            labTytuly.Size = new Size(630, 46);
            labTytuly.Text = "Pola: [nr] numer wniosku, [data] data wniosku, [faktury] numery faktur, [nr_listy] numer listy, " +
                "[wn] wnioskodawca, [adr] adres wnioskodawcy.\nZnak | dzieli tytuł na wiersze przelewu: 4 części (MultiCash), 3 (VideoTEL).";

            gbZleceniodawca.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbZleceniodawca.Controls.Add(labZle1);
            gbZleceniodawca.Controls.Add(labZle2);
            gbZleceniodawca.Controls.Add(txtZle1);
            gbZleceniodawca.Controls.Add(txtZle2);
            gbZleceniodawca.Controls.Add(txtZle3);
            gbZleceniodawca.Controls.Add(txtZle4);
            gbZleceniodawca.Location = new Point(6, 262);
            gbZleceniodawca.Name = "gbZleceniodawca";
            gbZleceniodawca.Size = new Size(642, 139);
            gbZleceniodawca.TabIndex = 1;
            gbZleceniodawca.TabStop = false;
            gbZleceniodawca.Text = "Zleceniodawca przelewów";

            labZle1.AutoSize = true;
            labZle1.Location = new Point(6, 25);
            labZle1.Name = "labZle1";
            labZle1.Text = "Nazwa:";

            labZle2.AutoSize = true;
            labZle2.Location = new Point(6, 52);
            labZle2.Name = "labZle2";
            labZle2.Text = "Adres:";

            txtZle1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtZle1.Location = new Point(100, 22);
            txtZle1.MaxLength = 35;
            txtZle1.Name = "txtZle1";
            txtZle1.Size = new Size(536, 20);
            txtZle1.TabIndex = 0;

            txtZle2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtZle2.Location = new Point(100, 49);
            txtZle2.MaxLength = 35;
            txtZle2.Name = "txtZle2";
            txtZle2.Size = new Size(536, 20);
            txtZle2.TabIndex = 1;

            txtZle3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtZle3.Location = new Point(100, 76);
            txtZle3.MaxLength = 35;
            txtZle3.Name = "txtZle3";
            txtZle3.Size = new Size(536, 20);
            txtZle3.TabIndex = 2;

            txtZle4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtZle4.Location = new Point(100, 103);
            txtZle4.MaxLength = 35;
            txtZle4.Name = "txtZle4";
            txtZle4.Size = new Size(536, 20);
            txtZle4.TabIndex = 3;

            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Location = new Point(466, 456);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(100, 30);
            btnOK.TabIndex = 1;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new System.EventHandler(btnOK_Click);

            btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnAnuluj.Location = new Point(572, 456);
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
            ClientSize = new Size(684, 498);
            Controls.Add(tab);
            Controls.Add(btnOK);
            Controls.Add(btnAnuluj);
            MinimizeBox = false;
            MinimumSize = new Size(700, 536);
            Name = "frmListyUstawienia";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Ustawienia list wypłat";
            Activated += new System.EventHandler(frmListyUstawienia_Activated);
            Deactivate += new System.EventHandler(frmListyUstawienia_Deactivate);
            Load += new System.EventHandler(frmListyUstawienia_Load);
            KeyUp += new KeyEventHandler(frmListyUstawienia_KeyUp);
            gbTytuly.ResumeLayout(false);
            gbTytuly.PerformLayout();
            gbZleceniodawca.ResumeLayout(false);
            gbZleceniodawca.PerformLayout();
            tabUstawienia.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
