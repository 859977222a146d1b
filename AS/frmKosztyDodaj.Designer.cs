using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmKosztyDodaj
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabKoszt;
        private GroupBox gbKoszt;
        private Label labRodzaj;
        private Label labData;
        private Label labKwota;
        private Label labDokument;
        private Label labOpis;
        private ComboBox cmbRodzaj;
        private DateTimePicker dtpData;
        private TextBox txtKwota;
        private TextBox txtDokument;
        private TextBox txtOpis;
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
            tabKoszt = new DevExpress.XtraTab.XtraTabPage();
            gbKoszt = new GroupBox();
            labRodzaj = new Label();
            labData = new Label();
            labKwota = new Label();
            labDokument = new Label();
            labOpis = new Label();
            cmbRodzaj = new ComboBox();
            dtpData = new DateTimePicker();
            txtKwota = new TextBox();
            txtDokument = new TextBox();
            txtOpis = new TextBox();
            btnOK = new Button();
            btnAnuluj = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabKoszt.SuspendLayout();
            gbKoszt.SuspendLayout();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabKoszt;
            tab.Size = new Size(460, 243);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabKoszt });

            tabKoszt.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabKoszt.Appearance.Header.Options.UseFont = true;
            tabKoszt.Controls.Add(gbKoszt);
            tabKoszt.Name = "tabKoszt";
            tabKoszt.Padding = new Padding(3);
            tabKoszt.Size = new Size(454, 212);
            tabKoszt.Text = "Koszt programu";

            gbKoszt.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbKoszt.Controls.Add(labRodzaj);
            gbKoszt.Controls.Add(cmbRodzaj);
            gbKoszt.Controls.Add(labData);
            gbKoszt.Controls.Add(dtpData);
            gbKoszt.Controls.Add(labKwota);
            gbKoszt.Controls.Add(txtKwota);
            gbKoszt.Controls.Add(labDokument);
            gbKoszt.Controls.Add(txtDokument);
            gbKoszt.Controls.Add(labOpis);
            gbKoszt.Controls.Add(txtOpis);
            gbKoszt.Location = new Point(6, 6);
            gbKoszt.Name = "gbKoszt";
            gbKoszt.Size = new Size(442, 200);
            gbKoszt.TabIndex = 0;
            gbKoszt.TabStop = false;

            labRodzaj.AutoSize = true;
            labRodzaj.Location = new Point(6, 22);
            labRodzaj.Name = "labRodzaj";
            labRodzaj.Text = "Rodzaj:";
            cmbRodzaj.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbRodzaj.Location = new Point(100, 19);
            cmbRodzaj.Name = "cmbRodzaj";
            cmbRodzaj.Size = new Size(200, 21);
            cmbRodzaj.TabIndex = 0;

            labData.AutoSize = true;
            labData.Location = new Point(6, 49);
            labData.Name = "labData";
            labData.Text = "Data:";
            dtpData.Format = DateTimePickerFormat.Short;
            dtpData.Location = new Point(100, 46);
            dtpData.Name = "dtpData";
            dtpData.Size = new Size(110, 20);
            dtpData.TabIndex = 1;

            labKwota.AutoSize = true;
            labKwota.Location = new Point(6, 75);
            labKwota.Name = "labKwota";
            labKwota.Text = "Kwota:";
            txtKwota.Location = new Point(100, 72);
            txtKwota.MaxLength = 10;
            txtKwota.Name = "txtKwota";
            txtKwota.Size = new Size(80, 20);
            txtKwota.TabIndex = 2;

            labDokument.AutoSize = true;
            labDokument.Location = new Point(6, 101);
            labDokument.Name = "labDokument";
            labDokument.Text = "Dokument:";
            txtDokument.Location = new Point(100, 98);
            txtDokument.MaxLength = 50;
            txtDokument.Name = "txtDokument";
            txtDokument.Size = new Size(330, 20);
            txtDokument.TabIndex = 3;

            labOpis.AutoSize = true;
            labOpis.Location = new Point(6, 127);
            labOpis.Name = "labOpis";
            labOpis.Text = "Opis:";
            txtOpis.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtOpis.Location = new Point(100, 124);
            txtOpis.MaxLength = 200;
            txtOpis.Multiline = true;
            txtOpis.Name = "txtOpis";
            txtOpis.Size = new Size(330, 66);
            txtOpis.TabIndex = 4;

            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Location = new Point(266, 261);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(100, 30);
            btnOK.TabIndex = 1;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new System.EventHandler(btnOK_Click);

            btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnAnuluj.Location = new Point(372, 261);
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
            ClientSize = new Size(484, 303);
            Controls.Add(tab);
            Controls.Add(btnOK);
            Controls.Add(btnAnuluj);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmKosztyDodaj";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Koszty programu";
            Activated += new System.EventHandler(frmKosztyDodaj_Activated);
            Deactivate += new System.EventHandler(frmKosztyDodaj_Deactivate);
            Load += new System.EventHandler(frmKosztyDodaj_Load);
            KeyUp += new KeyEventHandler(frmKosztyDodaj_KeyUp);
            gbKoszt.ResumeLayout(false);
            gbKoszt.PerformLayout();
            tabKoszt.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
