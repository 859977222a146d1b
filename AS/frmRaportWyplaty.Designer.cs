using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmRaportWyplaty
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabRaport;
        private GroupBox gbDane;
        private Label labOd;
        private DateTimePicker dtpOd;
        private Label labDo;
        private DateTimePicker dtpDo;
        private Label labRodzaj;
        private ComboBox cmbRodzaj;
        private Label labStatus;
        private ComboBox cmbStatus;
        private Label labXls;
        private CheckBox chbXls;
        private Button btnDrukuj;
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
            tabRaport = new DevExpress.XtraTab.XtraTabPage();
            gbDane = new GroupBox();
            labOd = new Label();
            dtpOd = new DateTimePicker();
            labDo = new Label();
            dtpDo = new DateTimePicker();
            labRodzaj = new Label();
            cmbRodzaj = new ComboBox();
            labStatus = new Label();
            cmbStatus = new ComboBox();
            labXls = new Label();
            chbXls = new CheckBox();
            btnDrukuj = new Button();
            btnZamknij = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabRaport.SuspendLayout();
            gbDane.SuspendLayout();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabRaport;
            tab.Size = new Size(460, 208);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabRaport });

            tabRaport.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabRaport.Appearance.Header.Options.UseFont = true;
            tabRaport.Controls.Add(gbDane);
            tabRaport.Name = "tabRaport";
            tabRaport.Padding = new Padding(3);
            tabRaport.Size = new Size(454, 177);
            tabRaport.Text = "Raport wypłat";

            gbDane.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbDane.Controls.Add(labOd);
            gbDane.Controls.Add(dtpOd);
            gbDane.Controls.Add(labDo);
            gbDane.Controls.Add(dtpDo);
            gbDane.Controls.Add(labRodzaj);
            gbDane.Controls.Add(cmbRodzaj);
            gbDane.Controls.Add(labStatus);
            gbDane.Controls.Add(cmbStatus);
            gbDane.Controls.Add(labXls);
            gbDane.Controls.Add(chbXls);
            gbDane.Location = new Point(6, 6);
            gbDane.Name = "gbDane";
            gbDane.Size = new Size(448, 165);
            gbDane.TabIndex = 0;
            gbDane.TabStop = false;

            labOd.AutoSize = true;
            labOd.Location = new Point(6, 25);
            labOd.Name = "labOd";
            labOd.Text = "Od dnia:";

            dtpOd.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            dtpOd.Location = new Point(130, 22);
            dtpOd.Name = "dtpOd";
            dtpOd.Size = new Size(312, 20);
            dtpOd.TabIndex = 0;
            dtpOd.Format = DateTimePickerFormat.Short;

            labDo.AutoSize = true;
            labDo.Location = new Point(6, 52);
            labDo.Name = "labDo";
            labDo.Text = "Do dnia:";

            dtpDo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            dtpDo.Location = new Point(130, 49);
            dtpDo.Name = "dtpDo";
            dtpDo.Size = new Size(312, 20);
            dtpDo.TabIndex = 1;
            dtpDo.Format = DateTimePickerFormat.Short;

            labRodzaj.AutoSize = true;
            labRodzaj.Location = new Point(6, 79);
            labRodzaj.Name = "labRodzaj";
            labRodzaj.Text = "Zadanie:";

            cmbRodzaj.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbRodzaj.Location = new Point(130, 76);
            cmbRodzaj.Name = "cmbRodzaj";
            cmbRodzaj.Size = new Size(312, 20);
            cmbRodzaj.TabIndex = 2;
            cmbRodzaj.DropDownStyle = ComboBoxStyle.DropDownList;

            labStatus.AutoSize = true;
            labStatus.Location = new Point(6, 106);
            labStatus.Name = "labStatus";
            labStatus.Text = "Status listy:";

            cmbStatus.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbStatus.Location = new Point(130, 103);
            cmbStatus.Name = "cmbStatus";
            cmbStatus.Size = new Size(312, 20);
            cmbStatus.TabIndex = 3;
            cmbStatus.DropDownStyle = ComboBoxStyle.DropDownList;

            labXls.AutoSize = true;
            labXls.Location = new Point(6, 133);
            labXls.Name = "labXls";
            labXls.Text = "Eksport:";

            chbXls.Location = new Point(130, 130);
            chbXls.Name = "chbXls";
            chbXls.Size = new Size(312, 20);
            chbXls.TabIndex = 4;
            chbXls.Text = "Eksportuj do pliku xls (Microsoft Excel)";

            btnDrukuj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDrukuj.Location = new Point(266, 226);
            btnDrukuj.Name = "btnDrukuj";
            btnDrukuj.Size = new Size(100, 30);
            btnDrukuj.TabIndex = 1;
            btnDrukuj.Text = "Drukuj";
            btnDrukuj.UseVisualStyleBackColor = true;
            btnDrukuj.Click += new System.EventHandler(btnDrukuj_Click);

            btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZamknij.Location = new Point(372, 226);
            btnZamknij.Name = "btnZamknij";
            btnZamknij.Size = new Size(100, 30);
            btnZamknij.TabIndex = 2;
            btnZamknij.Text = "Zamknij";
            btnZamknij.UseVisualStyleBackColor = true;
            btnZamknij.Click += new System.EventHandler(btnZamknij_Click);

            timer.Interval = 200;
            timer.Tick += new System.EventHandler(timer_Tick);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(484, 268);
            Controls.Add(tab);
            Controls.Add(btnDrukuj);
            Controls.Add(btnZamknij);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmRaportWyplaty";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Raport wypłat";
            Activated += new System.EventHandler(frmRaportWyplaty_Activated);
            Deactivate += new System.EventHandler(frmRaportWyplaty_Deactivate);
            Load += new System.EventHandler(frmRaportWyplaty_Load);
            KeyUp += new KeyEventHandler(frmRaportWyplaty_KeyUp);
            gbDane.ResumeLayout(false);
            gbDane.PerformLayout();
            tabRaport.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
