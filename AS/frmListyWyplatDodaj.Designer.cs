using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmListyWyplatDodaj
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabLista;
        private GroupBox gbDane;
        private Label labNumer;
        private TextBox txtNumer;
        private Label labData;
        private DateTimePicker dtpData;
        private Label labDataPla;
        private DateTimePicker dtpDataPla;
        private Label labRodzaj;
        private ComboBox cmbRodzaj;
        private Label labRachunek;
        private ComboBox cmbRachunek;
        private Label labTytul;
        private TextBox txtTytul;
        private Label labTytulRach;
        private CheckBox chbTytulRach;
        private Label labStatus;
        private ComboBox cmbStatus;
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
            tabLista = new DevExpress.XtraTab.XtraTabPage();
            gbDane = new GroupBox();
            labNumer = new Label();
            txtNumer = new TextBox();
            labData = new Label();
            dtpData = new DateTimePicker();
            labDataPla = new Label();
            dtpDataPla = new DateTimePicker();
            labRodzaj = new Label();
            cmbRodzaj = new ComboBox();
            labRachunek = new Label();
            cmbRachunek = new ComboBox();
            labTytul = new Label();
            txtTytul = new TextBox();
            labTytulRach = new Label();
            chbTytulRach = new CheckBox();
            labStatus = new Label();
            cmbStatus = new ComboBox();
            btnOK = new Button();
            btnAnuluj = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabLista.SuspendLayout();
            gbDane.SuspendLayout();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabLista;
            tab.Size = new Size(560, 289);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabLista });

            tabLista.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabLista.Appearance.Header.Options.UseFont = true;
            tabLista.Controls.Add(gbDane);
            tabLista.Name = "tabLista";
            tabLista.Padding = new Padding(3);
            tabLista.Size = new Size(554, 258);
            tabLista.Text = "Lista wypłat";

            gbDane.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbDane.Controls.Add(labNumer);
            gbDane.Controls.Add(txtNumer);
            gbDane.Controls.Add(labData);
            gbDane.Controls.Add(dtpData);
            gbDane.Controls.Add(labDataPla);
            gbDane.Controls.Add(dtpDataPla);
            gbDane.Controls.Add(labRodzaj);
            gbDane.Controls.Add(cmbRodzaj);
            gbDane.Controls.Add(labRachunek);
            gbDane.Controls.Add(cmbRachunek);
            gbDane.Controls.Add(labTytul);
            gbDane.Controls.Add(txtTytul);
            gbDane.Controls.Add(labTytulRach);
            gbDane.Controls.Add(chbTytulRach);
            gbDane.Controls.Add(labStatus);
            gbDane.Controls.Add(cmbStatus);
            gbDane.Location = new Point(6, 6);
            gbDane.Name = "gbDane";
            gbDane.Size = new Size(548, 246);
            gbDane.TabIndex = 0;
            gbDane.TabStop = false;

            labNumer.AutoSize = true;
            labNumer.Location = new Point(6, 25);
            labNumer.Name = "labNumer";
            labNumer.Text = "Numer:";

            txtNumer.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtNumer.Location = new Point(130, 22);
            txtNumer.Name = "txtNumer";
            txtNumer.Size = new Size(412, 20);
            txtNumer.TabIndex = 0;
            txtNumer.ReadOnly = true;

            labData.AutoSize = true;
            labData.Location = new Point(6, 52);
            labData.Name = "labData";
            labData.Text = "Data listy:";

            dtpData.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            dtpData.Location = new Point(130, 49);
            dtpData.Name = "dtpData";
            dtpData.Size = new Size(412, 20);
            dtpData.TabIndex = 1;
            dtpData.Format = DateTimePickerFormat.Short;

            labDataPla.AutoSize = true;
            labDataPla.Location = new Point(6, 79);
            labDataPla.Name = "labDataPla";
            labDataPla.Text = "Data płatności:";

            dtpDataPla.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            dtpDataPla.Location = new Point(130, 76);
            dtpDataPla.Name = "dtpDataPla";
            dtpDataPla.Size = new Size(412, 20);
            dtpDataPla.TabIndex = 2;
            dtpDataPla.Format = DateTimePickerFormat.Short;
            dtpDataPla.ShowCheckBox = true;

            labRodzaj.AutoSize = true;
            labRodzaj.Location = new Point(6, 106);
            labRodzaj.Name = "labRodzaj";
            labRodzaj.Text = "Zadanie:";

            cmbRodzaj.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbRodzaj.Location = new Point(130, 103);
            cmbRodzaj.Name = "cmbRodzaj";
            cmbRodzaj.Size = new Size(412, 20);
            cmbRodzaj.TabIndex = 3;
            cmbRodzaj.DropDownStyle = ComboBoxStyle.DropDownList;

            labRachunek.AutoSize = true;
            labRachunek.Location = new Point(6, 133);
            labRachunek.Name = "labRachunek";
            labRachunek.Text = "Rachunek:";

            cmbRachunek.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbRachunek.Location = new Point(130, 130);
            cmbRachunek.Name = "cmbRachunek";
            cmbRachunek.Size = new Size(412, 20);
            cmbRachunek.TabIndex = 4;
            cmbRachunek.DropDownStyle = ComboBoxStyle.DropDownList;

            labTytul.AutoSize = true;
            labTytul.Location = new Point(6, 160);
            labTytul.Name = "labTytul";
            labTytul.Text = "Tytuł:";

            txtTytul.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtTytul.Location = new Point(130, 157);
            txtTytul.Name = "txtTytul";
            txtTytul.Size = new Size(412, 20);
            txtTytul.TabIndex = 5;
            txtTytul.MaxLength = 100;

            labTytulRach.AutoSize = true;
            labTytulRach.Location = new Point(6, 187);
            labTytulRach.Name = "labTytulRach";
            labTytulRach.Text = "Przelewy:";

            chbTytulRach.Location = new Point(130, 184);
            chbTytulRach.Name = "chbTytulRach";
            chbTytulRach.Size = new Size(412, 20);
            chbTytulRach.TabIndex = 6;
            chbTytulRach.Text = "jeden przelew na wniosek i rachunek odbiorcy (faktury w tytule)";

            labStatus.AutoSize = true;
            labStatus.Location = new Point(6, 214);
            labStatus.Name = "labStatus";
            labStatus.Text = "Status:";

            cmbStatus.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbStatus.Location = new Point(130, 211);
            cmbStatus.Name = "cmbStatus";
            cmbStatus.Size = new Size(412, 20);
            cmbStatus.TabIndex = 7;
            cmbStatus.DropDownStyle = ComboBoxStyle.DropDownList;

            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Location = new Point(366, 307);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(100, 30);
            btnOK.TabIndex = 1;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new System.EventHandler(btnOK_Click);

            btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnAnuluj.Location = new Point(472, 307);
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
            ClientSize = new Size(584, 349);
            Controls.Add(tab);
            Controls.Add(btnOK);
            Controls.Add(btnAnuluj);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmListyWyplatDodaj";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Lista wypłat";
            Activated += new System.EventHandler(frmListyWyplatDodaj_Activated);
            Deactivate += new System.EventHandler(frmListyWyplatDodaj_Deactivate);
            Load += new System.EventHandler(frmListyWyplatDodaj_Load);
            KeyUp += new KeyEventHandler(frmListyWyplatDodaj_KeyUp);
            gbDane.ResumeLayout(false);
            gbDane.PerformLayout();
            tabLista.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
