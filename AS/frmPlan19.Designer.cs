namespace AS
{
    public partial class frmPlan19 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtWypKE = new System.Windows.Forms.TextBox();
            this.txtWypKP = new System.Windows.Forms.TextBox();
            this.txtWypKO = new System.Windows.Forms.TextBox();
            this.txtZwrWKE = new System.Windows.Forms.TextBox();
            this.txtZwrPKE = new System.Windows.Forms.TextBox();
            this.txtZwrWKP = new System.Windows.Forms.TextBox();
            this.txtZwrPKP = new System.Windows.Forms.TextBox();
            this.txtZwrWKO = new System.Windows.Forms.TextBox();
            this.txtZwrPKO = new System.Windows.Forms.TextBox();
            this.txtWyp_C4 = new System.Windows.Forms.TextBox();
            this.txtWyp_C3 = new System.Windows.Forms.TextBox();
            this.txtWyp_C2 = new System.Windows.Forms.TextBox();
            this.txtWyp_C1 = new System.Windows.Forms.TextBox();
            this.txtWyp_B1 = new System.Windows.Forms.TextBox();
            this.txtWyp_A1 = new System.Windows.Forms.TextBox();
            this.txtWyp_D = new System.Windows.Forms.TextBox();
            this.txtWyp_B2 = new System.Windows.Forms.TextBox();
            this.txtWyp_A2 = new System.Windows.Forms.TextBox();
            this.txtWypM2 = new System.Windows.Forms.TextBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.txtWypM1 = new System.Windows.Forms.TextBox();
            this.txtZwrW_C4 = new System.Windows.Forms.TextBox();
            this.txtZwrP_C4 = new System.Windows.Forms.TextBox();
            this.txtPoz_C4 = new System.Windows.Forms.TextBox();
            this.txtPrz_C4 = new System.Windows.Forms.TextBox();
            this.txt2_C4 = new System.Windows.Forms.TextBox();
            this.txt1_C4 = new System.Windows.Forms.TextBox();
            this.lab_C4 = new System.Windows.Forms.Label();
            this.txtZwrW_C3 = new System.Windows.Forms.TextBox();
            this.txtZwrP_C3 = new System.Windows.Forms.TextBox();
            this.txtPoz_C3 = new System.Windows.Forms.TextBox();
            this.txtPrz_C3 = new System.Windows.Forms.TextBox();
            this.txt2_C3 = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.txt1_C3 = new System.Windows.Forms.TextBox();
            this.lab_C3 = new System.Windows.Forms.Label();
            this.txtZwrW_C2 = new System.Windows.Forms.TextBox();
            this.txtZwrP_C2 = new System.Windows.Forms.TextBox();
            this.txtPoz_C2 = new System.Windows.Forms.TextBox();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabPlan = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panLinia6 = new System.Windows.Forms.Panel();
            this.txtZap_E = new System.Windows.Forms.TextBox();
            this.txtDoW_E = new System.Windows.Forms.TextBox();
            this.txtUmo_E = new System.Windows.Forms.TextBox();
            this.txtRez_E = new System.Windows.Forms.TextBox();
            this.txtWyp_E = new System.Windows.Forms.TextBox();
            this.txtZwrW_E = new System.Windows.Forms.TextBox();
            this.txtZwrP_E = new System.Windows.Forms.TextBox();
            this.txtPoz_E = new System.Windows.Forms.TextBox();
            this.txtPrz_E = new System.Windows.Forms.TextBox();
            this.txt2_E = new System.Windows.Forms.TextBox();
            this.txt1_E = new System.Windows.Forms.TextBox();
            this.lab_E = new System.Windows.Forms.Label();
            this.txtSumaZapTr = new System.Windows.Forms.TextBox();
            this.txtSumaDoWTr = new System.Windows.Forms.TextBox();
            this.txtSumaUmoTr = new System.Windows.Forms.TextBox();
            this.txtSumaRezTr = new System.Windows.Forms.TextBox();
            this.txtSumaWypTr = new System.Windows.Forms.TextBox();
            this.txtSumaZwrWTr = new System.Windows.Forms.TextBox();
            this.txtSumaZwrPTr = new System.Windows.Forms.TextBox();
            this.txtSumaPrzTr = new System.Windows.Forms.TextBox();
            this.panLiniaP = new System.Windows.Forms.Panel();
            this.panLinia5 = new System.Windows.Forms.Panel();
            this.panLinia4 = new System.Windows.Forms.Panel();
            this.panLinia3 = new System.Windows.Forms.Panel();
            this.panLinia2 = new System.Windows.Forms.Panel();
            this.panLinia1 = new System.Windows.Forms.Panel();
            this.txtZap_C5 = new System.Windows.Forms.TextBox();
            this.txtDoW_C5 = new System.Windows.Forms.TextBox();
            this.txtUmo_C5 = new System.Windows.Forms.TextBox();
            this.txtRez_C5 = new System.Windows.Forms.TextBox();
            this.txtWyp_C5 = new System.Windows.Forms.TextBox();
            this.txtZwrW_C5 = new System.Windows.Forms.TextBox();
            this.txtZwrP_C5 = new System.Windows.Forms.TextBox();
            this.txtPoz_C5 = new System.Windows.Forms.TextBox();
            this.txtPrz_C5 = new System.Windows.Forms.TextBox();
            this.txt2_C5 = new System.Windows.Forms.TextBox();
            this.txt1_C5 = new System.Windows.Forms.TextBox();
            this.lab_C5 = new System.Windows.Forms.Label();
            this.txtZap_B5 = new System.Windows.Forms.TextBox();
            this.txtDoW_B5 = new System.Windows.Forms.TextBox();
            this.txtUmo_B5 = new System.Windows.Forms.TextBox();
            this.txtRez_B5 = new System.Windows.Forms.TextBox();
            this.txtWyp_B5 = new System.Windows.Forms.TextBox();
            this.txtZwrW_B5 = new System.Windows.Forms.TextBox();
            this.txtZwrP_B5 = new System.Windows.Forms.TextBox();
            this.txtPoz_B5 = new System.Windows.Forms.TextBox();
            this.txtPrz_B5 = new System.Windows.Forms.TextBox();
            this.txt2_B5 = new System.Windows.Forms.TextBox();
            this.txt1_B5 = new System.Windows.Forms.TextBox();
            this.lab_B5 = new System.Windows.Forms.Label();
            this.txtZap_B3 = new System.Windows.Forms.TextBox();
            this.txtZap_B4 = new System.Windows.Forms.TextBox();
            this.txtDoW_B3 = new System.Windows.Forms.TextBox();
            this.txtDoW_B4 = new System.Windows.Forms.TextBox();
            this.txtUmo_B3 = new System.Windows.Forms.TextBox();
            this.txtUmo_B4 = new System.Windows.Forms.TextBox();
            this.txtRez_B3 = new System.Windows.Forms.TextBox();
            this.txtRez_B4 = new System.Windows.Forms.TextBox();
            this.txtWyp_B3 = new System.Windows.Forms.TextBox();
            this.txtWyp_B4 = new System.Windows.Forms.TextBox();
            this.txtZwrW_B3 = new System.Windows.Forms.TextBox();
            this.txtZwrP_B3 = new System.Windows.Forms.TextBox();
            this.txtPoz_B3 = new System.Windows.Forms.TextBox();
            this.txtPrz_B3 = new System.Windows.Forms.TextBox();
            this.txt2_B3 = new System.Windows.Forms.TextBox();
            this.txt1_B3 = new System.Windows.Forms.TextBox();
            this.lab_B3 = new System.Windows.Forms.Label();
            this.txtZwrW_B4 = new System.Windows.Forms.TextBox();
            this.txtZwrP_B4 = new System.Windows.Forms.TextBox();
            this.txtPoz_B4 = new System.Windows.Forms.TextBox();
            this.txtPrz_B4 = new System.Windows.Forms.TextBox();
            this.txt2_B4 = new System.Windows.Forms.TextBox();
            this.txt1_B4 = new System.Windows.Forms.TextBox();
            this.lab_B4 = new System.Windows.Forms.Label();
            this.txtZap_A4 = new System.Windows.Forms.TextBox();
            this.txtDoW_A4 = new System.Windows.Forms.TextBox();
            this.txtUmo_A4 = new System.Windows.Forms.TextBox();
            this.txtRez_A4 = new System.Windows.Forms.TextBox();
            this.txtWyp_A4 = new System.Windows.Forms.TextBox();
            this.txtZwrW_A4 = new System.Windows.Forms.TextBox();
            this.txtZwrP_A4 = new System.Windows.Forms.TextBox();
            this.txtPoz_A4 = new System.Windows.Forms.TextBox();
            this.txtPrz_A4 = new System.Windows.Forms.TextBox();
            this.txt2_A4 = new System.Windows.Forms.TextBox();
            this.txt1_A4 = new System.Windows.Forms.TextBox();
            this.lab_A4 = new System.Windows.Forms.Label();
            this.txtZap_A3 = new System.Windows.Forms.TextBox();
            this.txtDoW_A3 = new System.Windows.Forms.TextBox();
            this.txtUmo_A3 = new System.Windows.Forms.TextBox();
            this.txtRez_A3 = new System.Windows.Forms.TextBox();
            this.txtWyp_A3 = new System.Windows.Forms.TextBox();
            this.txtZwrW_A3 = new System.Windows.Forms.TextBox();
            this.txtZwrP_A3 = new System.Windows.Forms.TextBox();
            this.txtPoz_A3 = new System.Windows.Forms.TextBox();
            this.txtPrz_A3 = new System.Windows.Forms.TextBox();
            this.txt2_A3 = new System.Windows.Forms.TextBox();
            this.txt1_A3 = new System.Windows.Forms.TextBox();
            this.lab_A3 = new System.Windows.Forms.Label();
            this.chTr2 = new System.Windows.Forms.CheckBox();
            this.labSuma = new System.Windows.Forms.Label();
            this.labSumaTr = new System.Windows.Forms.Label();
            this.txtSumaPoz = new System.Windows.Forms.TextBox();
            this.txtSumaPozTr = new System.Windows.Forms.TextBox();
            this.txtSuma2 = new System.Windows.Forms.TextBox();
            this.txtSuma1 = new System.Windows.Forms.TextBox();
            this.txtSuma2Tr = new System.Windows.Forms.TextBox();
            this.txtSuma1Tr = new System.Windows.Forms.TextBox();
            this.btnSumaMI = new System.Windows.Forms.Button();
            this.txtZapM2 = new System.Windows.Forms.TextBox();
            this.txtZap_C4 = new System.Windows.Forms.TextBox();
            this.txtZap_C3 = new System.Windows.Forms.TextBox();
            this.txtZap_C2 = new System.Windows.Forms.TextBox();
            this.txtZap_C1 = new System.Windows.Forms.TextBox();
            this.txtZap_B1 = new System.Windows.Forms.TextBox();
            this.txtZap_A1 = new System.Windows.Forms.TextBox();
            this.txtZap_D = new System.Windows.Forms.TextBox();
            this.txtZap_B2 = new System.Windows.Forms.TextBox();
            this.txtZap_A2 = new System.Windows.Forms.TextBox();
            this.chZap = new System.Windows.Forms.CheckBox();
            this.txtZapM1 = new System.Windows.Forms.TextBox();
            this.chDoW = new System.Windows.Forms.CheckBox();
            this.txtDoW_C4 = new System.Windows.Forms.TextBox();
            this.txtDoW_C3 = new System.Windows.Forms.TextBox();
            this.txtDoW_C2 = new System.Windows.Forms.TextBox();
            this.txtDoW_C1 = new System.Windows.Forms.TextBox();
            this.txtDoW_B1 = new System.Windows.Forms.TextBox();
            this.txtDoW_A1 = new System.Windows.Forms.TextBox();
            this.txtDoW_D = new System.Windows.Forms.TextBox();
            this.txtDoW_B2 = new System.Windows.Forms.TextBox();
            this.txtDoW_A2 = new System.Windows.Forms.TextBox();
            this.txtDoWM2 = new System.Windows.Forms.TextBox();
            this.txtDoWM1 = new System.Windows.Forms.TextBox();
            this.chZwW = new System.Windows.Forms.CheckBox();
            this.txtUmo_C4 = new System.Windows.Forms.TextBox();
            this.txtUmo_C3 = new System.Windows.Forms.TextBox();
            this.txtUmo_C2 = new System.Windows.Forms.TextBox();
            this.txtUmo_C1 = new System.Windows.Forms.TextBox();
            this.txtUmo_B1 = new System.Windows.Forms.TextBox();
            this.txtUmo_A1 = new System.Windows.Forms.TextBox();
            this.txtUmo_D = new System.Windows.Forms.TextBox();
            this.txtUmo_B2 = new System.Windows.Forms.TextBox();
            this.txtUmo_A2 = new System.Windows.Forms.TextBox();
            this.txtUmoM2 = new System.Windows.Forms.TextBox();
            this.txtRez_C4 = new System.Windows.Forms.TextBox();
            this.txtRez_C3 = new System.Windows.Forms.TextBox();
            this.txtRez_C2 = new System.Windows.Forms.TextBox();
            this.txtRez_C1 = new System.Windows.Forms.TextBox();
            this.txtRez_B1 = new System.Windows.Forms.TextBox();
            this.txtRez_A1 = new System.Windows.Forms.TextBox();
            this.txtRez_D = new System.Windows.Forms.TextBox();
            this.txtRez_B2 = new System.Windows.Forms.TextBox();
            this.txtRez_A2 = new System.Windows.Forms.TextBox();
            this.txtRezM2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRezM1 = new System.Windows.Forms.TextBox();
            this.txtUmoM1 = new System.Windows.Forms.TextBox();
            this.chWyp = new System.Windows.Forms.CheckBox();
            this.chUmo = new System.Windows.Forms.CheckBox();
            this.chZwD = new System.Windows.Forms.CheckBox();
            this.chDec = new System.Windows.Forms.CheckBox();
            this.chRez = new System.Windows.Forms.CheckBox();
            this.txtPrz_C2 = new System.Windows.Forms.TextBox();
            this.txt2_C2 = new System.Windows.Forms.TextBox();
            this.txt1_C2 = new System.Windows.Forms.TextBox();
            this.lab_C2 = new System.Windows.Forms.Label();
            this.txtZwrW_C1 = new System.Windows.Forms.TextBox();
            this.txtZwrP_C1 = new System.Windows.Forms.TextBox();
            this.txtPoz_C1 = new System.Windows.Forms.TextBox();
            this.txtPrz_C1 = new System.Windows.Forms.TextBox();
            this.txt2_C1 = new System.Windows.Forms.TextBox();
            this.txt1_C1 = new System.Windows.Forms.TextBox();
            this.lab_C1 = new System.Windows.Forms.Label();
            this.txtZwrW_B1 = new System.Windows.Forms.TextBox();
            this.txtZwrP_B1 = new System.Windows.Forms.TextBox();
            this.txtPoz_B1 = new System.Windows.Forms.TextBox();
            this.txtPrz_B1 = new System.Windows.Forms.TextBox();
            this.txt2_B1 = new System.Windows.Forms.TextBox();
            this.txt1_B1 = new System.Windows.Forms.TextBox();
            this.lab_B1 = new System.Windows.Forms.Label();
            this.txtZwrW_A1 = new System.Windows.Forms.TextBox();
            this.txtZwrP_A1 = new System.Windows.Forms.TextBox();
            this.txtPoz_A1 = new System.Windows.Forms.TextBox();
            this.txtPrz_A1 = new System.Windows.Forms.TextBox();
            this.txt2_A1 = new System.Windows.Forms.TextBox();
            this.txt1_A1 = new System.Windows.Forms.TextBox();
            this.lab_A1 = new System.Windows.Forms.Label();
            this.txtZwrW_D = new System.Windows.Forms.TextBox();
            this.txtZwrP_D = new System.Windows.Forms.TextBox();
            this.txtPoz_D = new System.Windows.Forms.TextBox();
            this.txtPrz_D = new System.Windows.Forms.TextBox();
            this.txt2_D = new System.Windows.Forms.TextBox();
            this.txt1_D = new System.Windows.Forms.TextBox();
            this.lab_D = new System.Windows.Forms.Label();
            this.txtZwrW_B2 = new System.Windows.Forms.TextBox();
            this.txtZwrP_B2 = new System.Windows.Forms.TextBox();
            this.txtPoz_B2 = new System.Windows.Forms.TextBox();
            this.txtPrz_B2 = new System.Windows.Forms.TextBox();
            this.txt2_B2 = new System.Windows.Forms.TextBox();
            this.txt1_B2 = new System.Windows.Forms.TextBox();
            this.lab_B2 = new System.Windows.Forms.Label();
            this.txtZwrW_A2 = new System.Windows.Forms.TextBox();
            this.txtZwrP_A2 = new System.Windows.Forms.TextBox();
            this.txtPoz_A2 = new System.Windows.Forms.TextBox();
            this.txtPrz_A2 = new System.Windows.Forms.TextBox();
            this.txt2_A2 = new System.Windows.Forms.TextBox();
            this.txt1_A2 = new System.Windows.Forms.TextBox();
            this.lab_A2 = new System.Windows.Forms.Label();
            this.txtZwrWM2 = new System.Windows.Forms.TextBox();
            this.txtZwrWM1 = new System.Windows.Forms.TextBox();
            this.txtZwrPM2 = new System.Windows.Forms.TextBox();
            this.txtZwrPM1 = new System.Windows.Forms.TextBox();
            this.dtpRok = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPozM2 = new System.Windows.Forms.TextBox();
            this.txtPrzM2 = new System.Windows.Forms.TextBox();
            this.txtPozM1 = new System.Windows.Forms.TextBox();
            this.txtPrzM1 = new System.Windows.Forms.TextBox();
            this.txt2M2 = new System.Windows.Forms.TextBox();
            this.txt1M2 = new System.Windows.Forms.TextBox();
            this.labM2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt2M1 = new System.Windows.Forms.TextBox();
            this.txt1M1 = new System.Windows.Forms.TextBox();
            this.labM1 = new System.Windows.Forms.Label();
            this.tabKoszty = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chWypK = new System.Windows.Forms.CheckBox();
            this.chTr2K = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labSumaObs = new System.Windows.Forms.Label();
            this.dtpRokK = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labSumaK = new System.Windows.Forms.Label();
            this.txtSumaPozObs = new System.Windows.Forms.TextBox();
            this.txtSumaPozK = new System.Windows.Forms.TextBox();
            this.txtSuma2K = new System.Windows.Forms.TextBox();
            this.txtSuma1K = new System.Windows.Forms.TextBox();
            this.txt1KO = new System.Windows.Forms.TextBox();
            this.txtRezKE = new System.Windows.Forms.TextBox();
            this.txtSuma2Obs = new System.Windows.Forms.TextBox();
            this.txtRezKP = new System.Windows.Forms.TextBox();
            this.labKO = new System.Windows.Forms.Label();
            this.txtRezKO = new System.Windows.Forms.TextBox();
            this.txtSuma1Obs = new System.Windows.Forms.TextBox();
            this.txtUmoKE = new System.Windows.Forms.TextBox();
            this.txt2KO = new System.Windows.Forms.TextBox();
            this.txtUmoKP = new System.Windows.Forms.TextBox();
            this.labKP = new System.Windows.Forms.Label();
            this.txtUmoKO = new System.Windows.Forms.TextBox();
            this.txt1KP = new System.Windows.Forms.TextBox();
            this.txtDoWKO = new System.Windows.Forms.TextBox();
            this.txt2KP = new System.Windows.Forms.TextBox();
            this.txtZapKE = new System.Windows.Forms.TextBox();
            this.txtDoWKP = new System.Windows.Forms.TextBox();
            this.labKE = new System.Windows.Forms.Label();
            this.txtZapKP = new System.Windows.Forms.TextBox();
            this.txtDoWKE = new System.Windows.Forms.TextBox();
            this.txt1KE = new System.Windows.Forms.TextBox();
            this.txtZapKO = new System.Windows.Forms.TextBox();
            this.txt2KE = new System.Windows.Forms.TextBox();
            this.txtPrzKO = new System.Windows.Forms.TextBox();
            this.txtPozKO = new System.Windows.Forms.TextBox();
            this.txtPrzKP = new System.Windows.Forms.TextBox();
            this.txtPozKP = new System.Windows.Forms.TextBox();
            this.txtPrzKE = new System.Windows.Forms.TextBox();
            this.txtPozKE = new System.Windows.Forms.TextBox();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.btnDrukuj = new System.Windows.Forms.Button();
            this.btnKopiuj = new System.Windows.Forms.Button();
            this.dtpRokKopiuj = new System.Windows.Forms.DateTimePicker();
            this.labRokKopiuj = new System.Windows.Forms.Label();
            this.dlgSave = new System.Windows.Forms.SaveFileDialog();
            this.chbXls = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabPlan.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabKoszty.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtWypKE
            // 
            this.txtWypKE.Location = new System.Drawing.Point(567, 106);
            this.txtWypKE.MaxLength = 10;
            this.txtWypKE.Name = "txtWypKE";
            this.txtWypKE.ReadOnly = true;
            this.txtWypKE.Size = new System.Drawing.Size(60, 20);
            this.txtWypKE.TabIndex = 14;
            this.txtWypKE.TabStop = false;
            // 
            // txtWypKP
            // 
            this.txtWypKP.Location = new System.Drawing.Point(568, 80);
            this.txtWypKP.MaxLength = 10;
            this.txtWypKP.Name = "txtWypKP";
            this.txtWypKP.ReadOnly = true;
            this.txtWypKP.Size = new System.Drawing.Size(60, 20);
            this.txtWypKP.TabIndex = 13;
            this.txtWypKP.TabStop = false;
            // 
            // txtWypKO
            // 
            this.txtWypKO.Location = new System.Drawing.Point(568, 55);
            this.txtWypKO.MaxLength = 10;
            this.txtWypKO.Name = "txtWypKO";
            this.txtWypKO.ReadOnly = true;
            this.txtWypKO.Size = new System.Drawing.Size(60, 20);
            this.txtWypKO.TabIndex = 12;
            this.txtWypKO.TabStop = false;
            // 
            // txtZwrWKE
            // 
            this.txtZwrWKE.Location = new System.Drawing.Point(700, 106);
            this.txtZwrWKE.MaxLength = 10;
            this.txtZwrWKE.Name = "txtZwrWKE";
            this.txtZwrWKE.ReadOnly = true;
            this.txtZwrWKE.Size = new System.Drawing.Size(50, 20);
            this.txtZwrWKE.TabIndex = 143;
            this.txtZwrWKE.TabStop = false;
            this.txtZwrWKE.Text = "-";
            this.txtZwrWKE.Visible = false;
            // 
            // txtZwrPKE
            // 
            this.txtZwrPKE.Location = new System.Drawing.Point(436, 106);
            this.txtZwrPKE.MaxLength = 10;
            this.txtZwrPKE.Name = "txtZwrPKE";
            this.txtZwrPKE.ReadOnly = true;
            this.txtZwrPKE.Size = new System.Drawing.Size(50, 20);
            this.txtZwrPKE.TabIndex = 79;
            this.txtZwrPKE.TabStop = false;
            this.txtZwrPKE.Text = "-";
            this.txtZwrPKE.Visible = false;
            // 
            // txtZwrWKP
            // 
            this.txtZwrWKP.Location = new System.Drawing.Point(700, 80);
            this.txtZwrWKP.MaxLength = 10;
            this.txtZwrWKP.Name = "txtZwrWKP";
            this.txtZwrWKP.ReadOnly = true;
            this.txtZwrWKP.Size = new System.Drawing.Size(50, 20);
            this.txtZwrWKP.TabIndex = 142;
            this.txtZwrWKP.TabStop = false;
            this.txtZwrWKP.Text = "-";
            this.txtZwrWKP.Visible = false;
            // 
            // txtZwrPKP
            // 
            this.txtZwrPKP.Location = new System.Drawing.Point(436, 80);
            this.txtZwrPKP.MaxLength = 10;
            this.txtZwrPKP.Name = "txtZwrPKP";
            this.txtZwrPKP.ReadOnly = true;
            this.txtZwrPKP.Size = new System.Drawing.Size(50, 20);
            this.txtZwrPKP.TabIndex = 78;
            this.txtZwrPKP.TabStop = false;
            this.txtZwrPKP.Text = "-";
            this.txtZwrPKP.Visible = false;
            // 
            // txtZwrWKO
            // 
            this.txtZwrWKO.Location = new System.Drawing.Point(700, 55);
            this.txtZwrWKO.MaxLength = 10;
            this.txtZwrWKO.Name = "txtZwrWKO";
            this.txtZwrWKO.ReadOnly = true;
            this.txtZwrWKO.Size = new System.Drawing.Size(50, 20);
            this.txtZwrWKO.TabIndex = 141;
            this.txtZwrWKO.TabStop = false;
            this.txtZwrWKO.Text = "-";
            this.txtZwrWKO.Visible = false;
            // 
            // txtZwrPKO
            // 
            this.txtZwrPKO.Location = new System.Drawing.Point(436, 55);
            this.txtZwrPKO.MaxLength = 10;
            this.txtZwrPKO.Name = "txtZwrPKO";
            this.txtZwrPKO.ReadOnly = true;
            this.txtZwrPKO.Size = new System.Drawing.Size(50, 20);
            this.txtZwrPKO.TabIndex = 77;
            this.txtZwrPKO.TabStop = false;
            this.txtZwrPKO.Text = "-";
            this.txtZwrPKO.Visible = false;
            // 
            // txtWyp_C4
            // 
            this.txtWyp_C4.Location = new System.Drawing.Point(568, 350);
            this.txtWyp_C4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtWyp_C4.MaxLength = 10;
            this.txtWyp_C4.Name = "txtWyp_C4";
            this.txtWyp_C4.ReadOnly = true;
            this.txtWyp_C4.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_C4.TabIndex = 127;
            this.txtWyp_C4.TabStop = false;
            // 
            // txtWyp_C3
            // 
            this.txtWyp_C3.Location = new System.Drawing.Point(568, 328);
            this.txtWyp_C3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtWyp_C3.MaxLength = 10;
            this.txtWyp_C3.Name = "txtWyp_C3";
            this.txtWyp_C3.ReadOnly = true;
            this.txtWyp_C3.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_C3.TabIndex = 126;
            this.txtWyp_C3.TabStop = false;
            // 
            // txtWyp_C2
            // 
            this.txtWyp_C2.Location = new System.Drawing.Point(568, 306);
            this.txtWyp_C2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtWyp_C2.MaxLength = 10;
            this.txtWyp_C2.Name = "txtWyp_C2";
            this.txtWyp_C2.ReadOnly = true;
            this.txtWyp_C2.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_C2.TabIndex = 125;
            this.txtWyp_C2.TabStop = false;
            // 
            // txtWyp_C1
            // 
            this.txtWyp_C1.Location = new System.Drawing.Point(568, 284);
            this.txtWyp_C1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtWyp_C1.MaxLength = 10;
            this.txtWyp_C1.Name = "txtWyp_C1";
            this.txtWyp_C1.ReadOnly = true;
            this.txtWyp_C1.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_C1.TabIndex = 124;
            this.txtWyp_C1.TabStop = false;
            // 
            // txtWyp_B1
            // 
            this.txtWyp_B1.Location = new System.Drawing.Point(568, 172);
            this.txtWyp_B1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtWyp_B1.MaxLength = 10;
            this.txtWyp_B1.Name = "txtWyp_B1";
            this.txtWyp_B1.ReadOnly = true;
            this.txtWyp_B1.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_B1.TabIndex = 119;
            this.txtWyp_B1.TabStop = false;
            // 
            // txtWyp_A1
            // 
            this.txtWyp_A1.Location = new System.Drawing.Point(568, 82);
            this.txtWyp_A1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 1);
            this.txtWyp_A1.MaxLength = 10;
            this.txtWyp_A1.Name = "txtWyp_A1";
            this.txtWyp_A1.ReadOnly = true;
            this.txtWyp_A1.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_A1.TabIndex = 115;
            this.txtWyp_A1.TabStop = false;
            // 
            // txtWyp_D
            // 
            this.txtWyp_D.Location = new System.Drawing.Point(568, 396);
            this.txtWyp_D.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtWyp_D.MaxLength = 10;
            this.txtWyp_D.Name = "txtWyp_D";
            this.txtWyp_D.ReadOnly = true;
            this.txtWyp_D.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_D.TabIndex = 129;
            this.txtWyp_D.TabStop = false;
            // 
            // txtWyp_B2
            // 
            this.txtWyp_B2.Location = new System.Drawing.Point(568, 194);
            this.txtWyp_B2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtWyp_B2.MaxLength = 10;
            this.txtWyp_B2.Name = "txtWyp_B2";
            this.txtWyp_B2.ReadOnly = true;
            this.txtWyp_B2.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_B2.TabIndex = 120;
            this.txtWyp_B2.TabStop = false;
            // 
            // txtWyp_A2
            // 
            this.txtWyp_A2.Location = new System.Drawing.Point(568, 104);
            this.txtWyp_A2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtWyp_A2.MaxLength = 10;
            this.txtWyp_A2.Name = "txtWyp_A2";
            this.txtWyp_A2.ReadOnly = true;
            this.txtWyp_A2.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_A2.TabIndex = 116;
            this.txtWyp_A2.TabStop = false;
            // 
            // txtWypM2
            // 
            this.txtWypM2.Location = new System.Drawing.Point(568, 446);
            this.txtWypM2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtWypM2.MaxLength = 10;
            this.txtWypM2.Name = "txtWypM2";
            this.txtWypM2.ReadOnly = true;
            this.txtWypM2.Size = new System.Drawing.Size(60, 20);
            this.txtWypM2.TabIndex = 130;
            this.txtWypM2.TabStop = false;
            this.txtWypM2.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // txtWypM1
            // 
            this.txtWypM1.Location = new System.Drawing.Point(568, 55);
            this.txtWypM1.MaxLength = 10;
            this.txtWypM1.Name = "txtWypM1";
            this.txtWypM1.ReadOnly = true;
            this.txtWypM1.Size = new System.Drawing.Size(60, 20);
            this.txtWypM1.TabIndex = 114;
            this.txtWypM1.TabStop = false;
            this.txtWypM1.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // txtZwrW_C4
            // 
            this.txtZwrW_C4.Location = new System.Drawing.Point(700, 350);
            this.txtZwrW_C4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrW_C4.MaxLength = 10;
            this.txtZwrW_C4.Name = "txtZwrW_C4";
            this.txtZwrW_C4.ReadOnly = true;
            this.txtZwrW_C4.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_C4.TabIndex = 163;
            this.txtZwrW_C4.TabStop = false;
            // 
            // txtZwrP_C4
            // 
            this.txtZwrP_C4.Location = new System.Drawing.Point(436, 350);
            this.txtZwrP_C4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrP_C4.MaxLength = 10;
            this.txtZwrP_C4.Name = "txtZwrP_C4";
            this.txtZwrP_C4.ReadOnly = true;
            this.txtZwrP_C4.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_C4.TabIndex = 91;
            this.txtZwrP_C4.TabStop = false;
            // 
            // txtPoz_C4
            // 
            this.txtPoz_C4.Location = new System.Drawing.Point(836, 350);
            this.txtPoz_C4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPoz_C4.MaxLength = 10;
            this.txtPoz_C4.Name = "txtPoz_C4";
            this.txtPoz_C4.ReadOnly = true;
            this.txtPoz_C4.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_C4.TabIndex = 198;
            this.txtPoz_C4.TabStop = false;
            this.txtPoz_C4.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_C4
            // 
            this.txtPrz_C4.Location = new System.Drawing.Point(370, 350);
            this.txtPrz_C4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPrz_C4.MaxLength = 10;
            this.txtPrz_C4.Name = "txtPrz_C4";
            this.txtPrz_C4.ReadOnly = true;
            this.txtPrz_C4.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_C4.TabIndex = 73;
            this.txtPrz_C4.TabStop = false;
            // 
            // txt2_C4
            // 
            this.txt2_C4.Location = new System.Drawing.Point(228, 350);
            this.txt2_C4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt2_C4.MaxLength = 10;
            this.txt2_C4.Name = "txt2_C4";
            this.txt2_C4.Size = new System.Drawing.Size(70, 20);
            this.txt2_C4.TabIndex = 35;
            this.txt2_C4.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_C4.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_C4.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_C4
            // 
            this.txt1_C4.Location = new System.Drawing.Point(152, 350);
            this.txt1_C4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt1_C4.MaxLength = 10;
            this.txt1_C4.Name = "txt1_C4";
            this.txt1_C4.Size = new System.Drawing.Size(70, 20);
            this.txt1_C4.TabIndex = 15;
            this.txt1_C4.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_C4.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_C4.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_C4
            // 
            this.lab_C4.AutoSize = true;
            this.lab_C4.Location = new System.Drawing.Point(20, 353);
            this.lab_C4.Name = "lab_C4";
            this.lab_C4.Size = new System.Drawing.Size(26, 13);
            this.lab_C4.TabIndex = 149;
            this.lab_C4.Text = "C-4:";
            // 
            // txtZwrW_C3
            // 
            this.txtZwrW_C3.Location = new System.Drawing.Point(700, 328);
            this.txtZwrW_C3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrW_C3.MaxLength = 10;
            this.txtZwrW_C3.Name = "txtZwrW_C3";
            this.txtZwrW_C3.ReadOnly = true;
            this.txtZwrW_C3.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_C3.TabIndex = 162;
            this.txtZwrW_C3.TabStop = false;
            // 
            // txtZwrP_C3
            // 
            this.txtZwrP_C3.Location = new System.Drawing.Point(436, 328);
            this.txtZwrP_C3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrP_C3.MaxLength = 10;
            this.txtZwrP_C3.Name = "txtZwrP_C3";
            this.txtZwrP_C3.ReadOnly = true;
            this.txtZwrP_C3.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_C3.TabIndex = 90;
            this.txtZwrP_C3.TabStop = false;
            // 
            // txtPoz_C3
            // 
            this.txtPoz_C3.Location = new System.Drawing.Point(836, 328);
            this.txtPoz_C3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPoz_C3.MaxLength = 10;
            this.txtPoz_C3.Name = "txtPoz_C3";
            this.txtPoz_C3.ReadOnly = true;
            this.txtPoz_C3.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_C3.TabIndex = 197;
            this.txtPoz_C3.TabStop = false;
            this.txtPoz_C3.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_C3
            // 
            this.txtPrz_C3.Location = new System.Drawing.Point(370, 328);
            this.txtPrz_C3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPrz_C3.MaxLength = 10;
            this.txtPrz_C3.Name = "txtPrz_C3";
            this.txtPrz_C3.ReadOnly = true;
            this.txtPrz_C3.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_C3.TabIndex = 72;
            this.txtPrz_C3.TabStop = false;
            // 
            // txt2_C3
            // 
            this.txt2_C3.Location = new System.Drawing.Point(228, 328);
            this.txt2_C3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt2_C3.MaxLength = 10;
            this.txt2_C3.Name = "txt2_C3";
            this.txt2_C3.Size = new System.Drawing.Size(70, 20);
            this.txt2_C3.TabIndex = 34;
            this.txt2_C3.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_C3.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_C3.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOK.Location = new System.Drawing.Point(12, 585);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(150, 30);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "Zapisz środki";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txt1_C3
            // 
            this.txt1_C3.Location = new System.Drawing.Point(152, 328);
            this.txt1_C3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt1_C3.MaxLength = 10;
            this.txt1_C3.Name = "txt1_C3";
            this.txt1_C3.Size = new System.Drawing.Size(70, 20);
            this.txt1_C3.TabIndex = 14;
            this.txt1_C3.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_C3.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_C3.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_C3
            // 
            this.lab_C3.AutoSize = true;
            this.lab_C3.Location = new System.Drawing.Point(20, 331);
            this.lab_C3.Name = "lab_C3";
            this.lab_C3.Size = new System.Drawing.Size(26, 13);
            this.lab_C3.TabIndex = 142;
            this.lab_C3.Text = "C-3:";
            // 
            // txtZwrW_C2
            // 
            this.txtZwrW_C2.Location = new System.Drawing.Point(700, 306);
            this.txtZwrW_C2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrW_C2.MaxLength = 10;
            this.txtZwrW_C2.Name = "txtZwrW_C2";
            this.txtZwrW_C2.ReadOnly = true;
            this.txtZwrW_C2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_C2.TabIndex = 161;
            this.txtZwrW_C2.TabStop = false;
            // 
            // txtZwrP_C2
            // 
            this.txtZwrP_C2.Location = new System.Drawing.Point(436, 306);
            this.txtZwrP_C2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrP_C2.MaxLength = 10;
            this.txtZwrP_C2.Name = "txtZwrP_C2";
            this.txtZwrP_C2.ReadOnly = true;
            this.txtZwrP_C2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_C2.TabIndex = 89;
            this.txtZwrP_C2.TabStop = false;
            // 
            // txtPoz_C2
            // 
            this.txtPoz_C2.Location = new System.Drawing.Point(836, 306);
            this.txtPoz_C2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPoz_C2.MaxLength = 10;
            this.txtPoz_C2.Name = "txtPoz_C2";
            this.txtPoz_C2.ReadOnly = true;
            this.txtPoz_C2.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_C2.TabIndex = 196;
            this.txtPoz_C2.TabStop = false;
            this.txtPoz_C2.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabPlan;
            this.tab.Size = new System.Drawing.Size(930, 567);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPlan,
            this.tabKoszty});
            // 
            // tabPlan
            // 
            this.tabPlan.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabPlan.Appearance.Header.Options.UseFont = true;
            this.tabPlan.Controls.Add(this.groupBox2);
            this.tabPlan.Name = "tabPlan";
            this.tabPlan.Padding = new System.Windows.Forms.Padding(3);
            this.tabPlan.Size = new System.Drawing.Size(924, 536);
            this.tabPlan.Text = "Plan finansowy";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.panLinia6);
            this.groupBox2.Controls.Add(this.txtZap_E);
            this.groupBox2.Controls.Add(this.txtDoW_E);
            this.groupBox2.Controls.Add(this.txtUmo_E);
            this.groupBox2.Controls.Add(this.txtRez_E);
            this.groupBox2.Controls.Add(this.txtWyp_E);
            this.groupBox2.Controls.Add(this.txtZwrW_E);
            this.groupBox2.Controls.Add(this.txtZwrP_E);
            this.groupBox2.Controls.Add(this.txtPoz_E);
            this.groupBox2.Controls.Add(this.txtPrz_E);
            this.groupBox2.Controls.Add(this.txt2_E);
            this.groupBox2.Controls.Add(this.txt1_E);
            this.groupBox2.Controls.Add(this.lab_E);
            this.groupBox2.Controls.Add(this.txtSumaZapTr);
            this.groupBox2.Controls.Add(this.txtSumaDoWTr);
            this.groupBox2.Controls.Add(this.txtSumaUmoTr);
            this.groupBox2.Controls.Add(this.txtSumaRezTr);
            this.groupBox2.Controls.Add(this.txtSumaWypTr);
            this.groupBox2.Controls.Add(this.txtSumaZwrWTr);
            this.groupBox2.Controls.Add(this.txtSumaZwrPTr);
            this.groupBox2.Controls.Add(this.txtSumaPrzTr);
            this.groupBox2.Controls.Add(this.panLiniaP);
            this.groupBox2.Controls.Add(this.panLinia5);
            this.groupBox2.Controls.Add(this.panLinia4);
            this.groupBox2.Controls.Add(this.panLinia3);
            this.groupBox2.Controls.Add(this.panLinia2);
            this.groupBox2.Controls.Add(this.panLinia1);
            this.groupBox2.Controls.Add(this.txtZap_C5);
            this.groupBox2.Controls.Add(this.txtDoW_C5);
            this.groupBox2.Controls.Add(this.txtUmo_C5);
            this.groupBox2.Controls.Add(this.txtRez_C5);
            this.groupBox2.Controls.Add(this.txtWyp_C5);
            this.groupBox2.Controls.Add(this.txtZwrW_C5);
            this.groupBox2.Controls.Add(this.txtZwrP_C5);
            this.groupBox2.Controls.Add(this.txtPoz_C5);
            this.groupBox2.Controls.Add(this.txtPrz_C5);
            this.groupBox2.Controls.Add(this.txt2_C5);
            this.groupBox2.Controls.Add(this.txt1_C5);
            this.groupBox2.Controls.Add(this.lab_C5);
            this.groupBox2.Controls.Add(this.txtZap_B5);
            this.groupBox2.Controls.Add(this.txtDoW_B5);
            this.groupBox2.Controls.Add(this.txtUmo_B5);
            this.groupBox2.Controls.Add(this.txtRez_B5);
            this.groupBox2.Controls.Add(this.txtWyp_B5);
            this.groupBox2.Controls.Add(this.txtZwrW_B5);
            this.groupBox2.Controls.Add(this.txtZwrP_B5);
            this.groupBox2.Controls.Add(this.txtPoz_B5);
            this.groupBox2.Controls.Add(this.txtPrz_B5);
            this.groupBox2.Controls.Add(this.txt2_B5);
            this.groupBox2.Controls.Add(this.txt1_B5);
            this.groupBox2.Controls.Add(this.lab_B5);
            this.groupBox2.Controls.Add(this.txtZap_B3);
            this.groupBox2.Controls.Add(this.txtZap_B4);
            this.groupBox2.Controls.Add(this.txtDoW_B3);
            this.groupBox2.Controls.Add(this.txtDoW_B4);
            this.groupBox2.Controls.Add(this.txtUmo_B3);
            this.groupBox2.Controls.Add(this.txtUmo_B4);
            this.groupBox2.Controls.Add(this.txtRez_B3);
            this.groupBox2.Controls.Add(this.txtRez_B4);
            this.groupBox2.Controls.Add(this.txtWyp_B3);
            this.groupBox2.Controls.Add(this.txtWyp_B4);
            this.groupBox2.Controls.Add(this.txtZwrW_B3);
            this.groupBox2.Controls.Add(this.txtZwrP_B3);
            this.groupBox2.Controls.Add(this.txtPoz_B3);
            this.groupBox2.Controls.Add(this.txtPrz_B3);
            this.groupBox2.Controls.Add(this.txt2_B3);
            this.groupBox2.Controls.Add(this.txt1_B3);
            this.groupBox2.Controls.Add(this.lab_B3);
            this.groupBox2.Controls.Add(this.txtZwrW_B4);
            this.groupBox2.Controls.Add(this.txtZwrP_B4);
            this.groupBox2.Controls.Add(this.txtPoz_B4);
            this.groupBox2.Controls.Add(this.txtPrz_B4);
            this.groupBox2.Controls.Add(this.txt2_B4);
            this.groupBox2.Controls.Add(this.txt1_B4);
            this.groupBox2.Controls.Add(this.lab_B4);
            this.groupBox2.Controls.Add(this.txtZap_A4);
            this.groupBox2.Controls.Add(this.txtDoW_A4);
            this.groupBox2.Controls.Add(this.txtUmo_A4);
            this.groupBox2.Controls.Add(this.txtRez_A4);
            this.groupBox2.Controls.Add(this.txtWyp_A4);
            this.groupBox2.Controls.Add(this.txtZwrW_A4);
            this.groupBox2.Controls.Add(this.txtZwrP_A4);
            this.groupBox2.Controls.Add(this.txtPoz_A4);
            this.groupBox2.Controls.Add(this.txtPrz_A4);
            this.groupBox2.Controls.Add(this.txt2_A4);
            this.groupBox2.Controls.Add(this.txt1_A4);
            this.groupBox2.Controls.Add(this.lab_A4);
            this.groupBox2.Controls.Add(this.txtZap_A3);
            this.groupBox2.Controls.Add(this.txtDoW_A3);
            this.groupBox2.Controls.Add(this.txtUmo_A3);
            this.groupBox2.Controls.Add(this.txtRez_A3);
            this.groupBox2.Controls.Add(this.txtWyp_A3);
            this.groupBox2.Controls.Add(this.txtZwrW_A3);
            this.groupBox2.Controls.Add(this.txtZwrP_A3);
            this.groupBox2.Controls.Add(this.txtPoz_A3);
            this.groupBox2.Controls.Add(this.txtPrz_A3);
            this.groupBox2.Controls.Add(this.txt2_A3);
            this.groupBox2.Controls.Add(this.txt1_A3);
            this.groupBox2.Controls.Add(this.lab_A3);
            this.groupBox2.Controls.Add(this.chTr2);
            this.groupBox2.Controls.Add(this.labSuma);
            this.groupBox2.Controls.Add(this.labSumaTr);
            this.groupBox2.Controls.Add(this.txtSumaPoz);
            this.groupBox2.Controls.Add(this.txtSumaPozTr);
            this.groupBox2.Controls.Add(this.txtSuma2);
            this.groupBox2.Controls.Add(this.txtSuma1);
            this.groupBox2.Controls.Add(this.txtSuma2Tr);
            this.groupBox2.Controls.Add(this.txtSuma1Tr);
            this.groupBox2.Controls.Add(this.btnSumaMI);
            this.groupBox2.Controls.Add(this.txtZapM2);
            this.groupBox2.Controls.Add(this.txtZap_C4);
            this.groupBox2.Controls.Add(this.txtZap_C3);
            this.groupBox2.Controls.Add(this.txtZap_C2);
            this.groupBox2.Controls.Add(this.txtZap_C1);
            this.groupBox2.Controls.Add(this.txtZap_B1);
            this.groupBox2.Controls.Add(this.txtZap_A1);
            this.groupBox2.Controls.Add(this.txtZap_D);
            this.groupBox2.Controls.Add(this.txtZap_B2);
            this.groupBox2.Controls.Add(this.txtZap_A2);
            this.groupBox2.Controls.Add(this.chZap);
            this.groupBox2.Controls.Add(this.txtZapM1);
            this.groupBox2.Controls.Add(this.chDoW);
            this.groupBox2.Controls.Add(this.txtDoW_C4);
            this.groupBox2.Controls.Add(this.txtDoW_C3);
            this.groupBox2.Controls.Add(this.txtDoW_C2);
            this.groupBox2.Controls.Add(this.txtDoW_C1);
            this.groupBox2.Controls.Add(this.txtDoW_B1);
            this.groupBox2.Controls.Add(this.txtDoW_A1);
            this.groupBox2.Controls.Add(this.txtDoW_D);
            this.groupBox2.Controls.Add(this.txtDoW_B2);
            this.groupBox2.Controls.Add(this.txtDoW_A2);
            this.groupBox2.Controls.Add(this.txtDoWM2);
            this.groupBox2.Controls.Add(this.txtDoWM1);
            this.groupBox2.Controls.Add(this.chZwW);
            this.groupBox2.Controls.Add(this.txtUmo_C4);
            this.groupBox2.Controls.Add(this.txtUmo_C3);
            this.groupBox2.Controls.Add(this.txtUmo_C2);
            this.groupBox2.Controls.Add(this.txtUmo_C1);
            this.groupBox2.Controls.Add(this.txtUmo_B1);
            this.groupBox2.Controls.Add(this.txtUmo_A1);
            this.groupBox2.Controls.Add(this.txtUmo_D);
            this.groupBox2.Controls.Add(this.txtUmo_B2);
            this.groupBox2.Controls.Add(this.txtUmo_A2);
            this.groupBox2.Controls.Add(this.txtUmoM2);
            this.groupBox2.Controls.Add(this.txtRez_C4);
            this.groupBox2.Controls.Add(this.txtRez_C3);
            this.groupBox2.Controls.Add(this.txtRez_C2);
            this.groupBox2.Controls.Add(this.txtRez_C1);
            this.groupBox2.Controls.Add(this.txtRez_B1);
            this.groupBox2.Controls.Add(this.txtRez_A1);
            this.groupBox2.Controls.Add(this.txtRez_D);
            this.groupBox2.Controls.Add(this.txtRez_B2);
            this.groupBox2.Controls.Add(this.txtRez_A2);
            this.groupBox2.Controls.Add(this.txtRezM2);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtRezM1);
            this.groupBox2.Controls.Add(this.txtUmoM1);
            this.groupBox2.Controls.Add(this.chWyp);
            this.groupBox2.Controls.Add(this.chUmo);
            this.groupBox2.Controls.Add(this.chZwD);
            this.groupBox2.Controls.Add(this.chDec);
            this.groupBox2.Controls.Add(this.chRez);
            this.groupBox2.Controls.Add(this.txtWyp_C4);
            this.groupBox2.Controls.Add(this.txtWyp_C3);
            this.groupBox2.Controls.Add(this.txtWyp_C2);
            this.groupBox2.Controls.Add(this.txtWyp_C1);
            this.groupBox2.Controls.Add(this.txtWyp_B1);
            this.groupBox2.Controls.Add(this.txtWyp_A1);
            this.groupBox2.Controls.Add(this.txtWyp_D);
            this.groupBox2.Controls.Add(this.txtWyp_B2);
            this.groupBox2.Controls.Add(this.txtWyp_A2);
            this.groupBox2.Controls.Add(this.txtWypM2);
            this.groupBox2.Controls.Add(this.txtWypM1);
            this.groupBox2.Controls.Add(this.txtZwrW_C4);
            this.groupBox2.Controls.Add(this.txtZwrP_C4);
            this.groupBox2.Controls.Add(this.txtPoz_C4);
            this.groupBox2.Controls.Add(this.txtPrz_C4);
            this.groupBox2.Controls.Add(this.txt2_C4);
            this.groupBox2.Controls.Add(this.txt1_C4);
            this.groupBox2.Controls.Add(this.lab_C4);
            this.groupBox2.Controls.Add(this.txtZwrW_C3);
            this.groupBox2.Controls.Add(this.txtZwrP_C3);
            this.groupBox2.Controls.Add(this.txtPoz_C3);
            this.groupBox2.Controls.Add(this.txtPrz_C3);
            this.groupBox2.Controls.Add(this.txt2_C3);
            this.groupBox2.Controls.Add(this.txt1_C3);
            this.groupBox2.Controls.Add(this.lab_C3);
            this.groupBox2.Controls.Add(this.txtZwrW_C2);
            this.groupBox2.Controls.Add(this.txtZwrP_C2);
            this.groupBox2.Controls.Add(this.txtPoz_C2);
            this.groupBox2.Controls.Add(this.txtPrz_C2);
            this.groupBox2.Controls.Add(this.txt2_C2);
            this.groupBox2.Controls.Add(this.txt1_C2);
            this.groupBox2.Controls.Add(this.lab_C2);
            this.groupBox2.Controls.Add(this.txtZwrW_C1);
            this.groupBox2.Controls.Add(this.txtZwrP_C1);
            this.groupBox2.Controls.Add(this.txtPoz_C1);
            this.groupBox2.Controls.Add(this.txtPrz_C1);
            this.groupBox2.Controls.Add(this.txt2_C1);
            this.groupBox2.Controls.Add(this.txt1_C1);
            this.groupBox2.Controls.Add(this.lab_C1);
            this.groupBox2.Controls.Add(this.txtZwrW_B1);
            this.groupBox2.Controls.Add(this.txtZwrP_B1);
            this.groupBox2.Controls.Add(this.txtPoz_B1);
            this.groupBox2.Controls.Add(this.txtPrz_B1);
            this.groupBox2.Controls.Add(this.txt2_B1);
            this.groupBox2.Controls.Add(this.txt1_B1);
            this.groupBox2.Controls.Add(this.lab_B1);
            this.groupBox2.Controls.Add(this.txtZwrW_A1);
            this.groupBox2.Controls.Add(this.txtZwrP_A1);
            this.groupBox2.Controls.Add(this.txtPoz_A1);
            this.groupBox2.Controls.Add(this.txtPrz_A1);
            this.groupBox2.Controls.Add(this.txt2_A1);
            this.groupBox2.Controls.Add(this.txt1_A1);
            this.groupBox2.Controls.Add(this.lab_A1);
            this.groupBox2.Controls.Add(this.txtZwrW_D);
            this.groupBox2.Controls.Add(this.txtZwrP_D);
            this.groupBox2.Controls.Add(this.txtPoz_D);
            this.groupBox2.Controls.Add(this.txtPrz_D);
            this.groupBox2.Controls.Add(this.txt2_D);
            this.groupBox2.Controls.Add(this.txt1_D);
            this.groupBox2.Controls.Add(this.lab_D);
            this.groupBox2.Controls.Add(this.txtZwrW_B2);
            this.groupBox2.Controls.Add(this.txtZwrP_B2);
            this.groupBox2.Controls.Add(this.txtPoz_B2);
            this.groupBox2.Controls.Add(this.txtPrz_B2);
            this.groupBox2.Controls.Add(this.txt2_B2);
            this.groupBox2.Controls.Add(this.txt1_B2);
            this.groupBox2.Controls.Add(this.lab_B2);
            this.groupBox2.Controls.Add(this.txtZwrW_A2);
            this.groupBox2.Controls.Add(this.txtZwrP_A2);
            this.groupBox2.Controls.Add(this.txtPoz_A2);
            this.groupBox2.Controls.Add(this.txtPrz_A2);
            this.groupBox2.Controls.Add(this.txt2_A2);
            this.groupBox2.Controls.Add(this.txt1_A2);
            this.groupBox2.Controls.Add(this.lab_A2);
            this.groupBox2.Controls.Add(this.txtZwrWM2);
            this.groupBox2.Controls.Add(this.txtZwrWM1);
            this.groupBox2.Controls.Add(this.txtZwrPM2);
            this.groupBox2.Controls.Add(this.txtZwrPM1);
            this.groupBox2.Controls.Add(this.dtpRok);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtPozM2);
            this.groupBox2.Controls.Add(this.txtPrzM2);
            this.groupBox2.Controls.Add(this.txtPozM1);
            this.groupBox2.Controls.Add(this.txtPrzM1);
            this.groupBox2.Controls.Add(this.txt2M2);
            this.groupBox2.Controls.Add(this.txt1M2);
            this.groupBox2.Controls.Add(this.labM2);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txt2M1);
            this.groupBox2.Controls.Add(this.txt1M1);
            this.groupBox2.Controls.Add(this.labM1);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(912, 526);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.TextChanged += new System.EventHandler(this.txtSuma1_TextChanged);
            // 
            // panLinia6
            // 
            this.panLinia6.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panLinia6.Location = new System.Drawing.Point(16, 441);
            this.panLinia6.Name = "panLinia6";
            this.panLinia6.Size = new System.Drawing.Size(132, 1);
            this.panLinia6.TabIndex = 286;
            // 
            // txtZap_E
            // 
            this.txtZap_E.Location = new System.Drawing.Point(766, 420);
            this.txtZap_E.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtZap_E.MaxLength = 10;
            this.txtZap_E.Name = "txtZap_E";
            this.txtZap_E.ReadOnly = true;
            this.txtZap_E.Size = new System.Drawing.Size(64, 20);
            this.txtZap_E.TabIndex = 183;
            this.txtZap_E.TabStop = false;
            // 
            // txtDoW_E
            // 
            this.txtDoW_E.Location = new System.Drawing.Point(634, 420);
            this.txtDoW_E.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtDoW_E.MaxLength = 10;
            this.txtDoW_E.Name = "txtDoW_E";
            this.txtDoW_E.ReadOnly = true;
            this.txtDoW_E.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_E.TabIndex = 147;
            this.txtDoW_E.TabStop = false;
            // 
            // txtUmo_E
            // 
            this.txtUmo_E.Location = new System.Drawing.Point(502, 420);
            this.txtUmo_E.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtUmo_E.MaxLength = 10;
            this.txtUmo_E.Name = "txtUmo_E";
            this.txtUmo_E.ReadOnly = true;
            this.txtUmo_E.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_E.TabIndex = 111;
            this.txtUmo_E.TabStop = false;
            this.txtUmo_E.Visible = false;
            // 
            // txtRez_E
            // 
            this.txtRez_E.Location = new System.Drawing.Point(304, 420);
            this.txtRez_E.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtRez_E.MaxLength = 10;
            this.txtRez_E.Name = "txtRez_E";
            this.txtRez_E.ReadOnly = true;
            this.txtRez_E.Size = new System.Drawing.Size(60, 20);
            this.txtRez_E.TabIndex = 57;
            this.txtRez_E.TabStop = false;
            // 
            // txtWyp_E
            // 
            this.txtWyp_E.Location = new System.Drawing.Point(568, 420);
            this.txtWyp_E.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtWyp_E.MaxLength = 10;
            this.txtWyp_E.Name = "txtWyp_E";
            this.txtWyp_E.ReadOnly = true;
            this.txtWyp_E.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_E.TabIndex = 129;
            this.txtWyp_E.TabStop = false;
            // 
            // txtZwrW_E
            // 
            this.txtZwrW_E.Location = new System.Drawing.Point(700, 420);
            this.txtZwrW_E.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtZwrW_E.MaxLength = 10;
            this.txtZwrW_E.Name = "txtZwrW_E";
            this.txtZwrW_E.ReadOnly = true;
            this.txtZwrW_E.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_E.TabIndex = 165;
            this.txtZwrW_E.TabStop = false;
            // 
            // txtZwrP_E
            // 
            this.txtZwrP_E.Location = new System.Drawing.Point(436, 420);
            this.txtZwrP_E.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtZwrP_E.MaxLength = 10;
            this.txtZwrP_E.Name = "txtZwrP_E";
            this.txtZwrP_E.ReadOnly = true;
            this.txtZwrP_E.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_E.TabIndex = 93;
            this.txtZwrP_E.TabStop = false;
            // 
            // txtPoz_E
            // 
            this.txtPoz_E.Location = new System.Drawing.Point(836, 420);
            this.txtPoz_E.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtPoz_E.MaxLength = 10;
            this.txtPoz_E.Name = "txtPoz_E";
            this.txtPoz_E.ReadOnly = true;
            this.txtPoz_E.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_E.TabIndex = 200;
            this.txtPoz_E.TabStop = false;
            this.txtPoz_E.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_E
            // 
            this.txtPrz_E.Location = new System.Drawing.Point(370, 420);
            this.txtPrz_E.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtPrz_E.MaxLength = 10;
            this.txtPrz_E.Name = "txtPrz_E";
            this.txtPrz_E.ReadOnly = true;
            this.txtPrz_E.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_E.TabIndex = 75;
            this.txtPrz_E.TabStop = false;
            // 
            // txt2_E
            // 
            this.txt2_E.Location = new System.Drawing.Point(228, 420);
            this.txt2_E.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txt2_E.MaxLength = 10;
            this.txt2_E.Name = "txt2_E";
            this.txt2_E.Size = new System.Drawing.Size(70, 20);
            this.txt2_E.TabIndex = 37;
            this.txt2_E.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_E.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_E.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_E
            // 
            this.txt1_E.Location = new System.Drawing.Point(152, 420);
            this.txt1_E.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txt1_E.MaxLength = 10;
            this.txt1_E.Name = "txt1_E";
            this.txt1_E.Size = new System.Drawing.Size(70, 20);
            this.txt1_E.TabIndex = 17;
            this.txt1_E.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_E.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_E.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_E
            // 
            this.lab_E.AutoSize = true;
            this.lab_E.Location = new System.Drawing.Point(20, 423);
            this.lab_E.Name = "lab_E";
            this.lab_E.Size = new System.Drawing.Size(17, 13);
            this.lab_E.TabIndex = 279;
            this.lab_E.Text = "E:";
            // 
            // txtSumaZapTr
            // 
            this.txtSumaZapTr.Enabled = false;
            this.txtSumaZapTr.Location = new System.Drawing.Point(766, 472);
            this.txtSumaZapTr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSumaZapTr.MaxLength = 10;
            this.txtSumaZapTr.Name = "txtSumaZapTr";
            this.txtSumaZapTr.ReadOnly = true;
            this.txtSumaZapTr.Size = new System.Drawing.Size(64, 20);
            this.txtSumaZapTr.TabIndex = 273;
            this.txtSumaZapTr.TabStop = false;
            // 
            // txtSumaDoWTr
            // 
            this.txtSumaDoWTr.Enabled = false;
            this.txtSumaDoWTr.Location = new System.Drawing.Point(634, 472);
            this.txtSumaDoWTr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSumaDoWTr.MaxLength = 10;
            this.txtSumaDoWTr.Name = "txtSumaDoWTr";
            this.txtSumaDoWTr.ReadOnly = true;
            this.txtSumaDoWTr.Size = new System.Drawing.Size(60, 20);
            this.txtSumaDoWTr.TabIndex = 271;
            this.txtSumaDoWTr.TabStop = false;
            // 
            // txtSumaUmoTr
            // 
            this.txtSumaUmoTr.Enabled = false;
            this.txtSumaUmoTr.Location = new System.Drawing.Point(502, 472);
            this.txtSumaUmoTr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSumaUmoTr.MaxLength = 10;
            this.txtSumaUmoTr.Name = "txtSumaUmoTr";
            this.txtSumaUmoTr.ReadOnly = true;
            this.txtSumaUmoTr.Size = new System.Drawing.Size(60, 20);
            this.txtSumaUmoTr.TabIndex = 269;
            this.txtSumaUmoTr.TabStop = false;
            // 
            // txtSumaRezTr
            // 
            this.txtSumaRezTr.Enabled = false;
            this.txtSumaRezTr.Location = new System.Drawing.Point(304, 472);
            this.txtSumaRezTr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSumaRezTr.MaxLength = 10;
            this.txtSumaRezTr.Name = "txtSumaRezTr";
            this.txtSumaRezTr.ReadOnly = true;
            this.txtSumaRezTr.Size = new System.Drawing.Size(60, 20);
            this.txtSumaRezTr.TabIndex = 266;
            this.txtSumaRezTr.TabStop = false;
            // 
            // txtSumaWypTr
            // 
            this.txtSumaWypTr.Enabled = false;
            this.txtSumaWypTr.Location = new System.Drawing.Point(568, 472);
            this.txtSumaWypTr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSumaWypTr.MaxLength = 10;
            this.txtSumaWypTr.Name = "txtSumaWypTr";
            this.txtSumaWypTr.ReadOnly = true;
            this.txtSumaWypTr.Size = new System.Drawing.Size(60, 20);
            this.txtSumaWypTr.TabIndex = 270;
            this.txtSumaWypTr.TabStop = false;
            // 
            // txtSumaZwrWTr
            // 
            this.txtSumaZwrWTr.Enabled = false;
            this.txtSumaZwrWTr.Location = new System.Drawing.Point(700, 472);
            this.txtSumaZwrWTr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSumaZwrWTr.MaxLength = 10;
            this.txtSumaZwrWTr.Name = "txtSumaZwrWTr";
            this.txtSumaZwrWTr.ReadOnly = true;
            this.txtSumaZwrWTr.Size = new System.Drawing.Size(60, 20);
            this.txtSumaZwrWTr.TabIndex = 272;
            this.txtSumaZwrWTr.TabStop = false;
            // 
            // txtSumaZwrPTr
            // 
            this.txtSumaZwrPTr.Enabled = false;
            this.txtSumaZwrPTr.Location = new System.Drawing.Point(436, 472);
            this.txtSumaZwrPTr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSumaZwrPTr.MaxLength = 10;
            this.txtSumaZwrPTr.Name = "txtSumaZwrPTr";
            this.txtSumaZwrPTr.ReadOnly = true;
            this.txtSumaZwrPTr.Size = new System.Drawing.Size(60, 20);
            this.txtSumaZwrPTr.TabIndex = 268;
            this.txtSumaZwrPTr.TabStop = false;
            // 
            // txtSumaPrzTr
            // 
            this.txtSumaPrzTr.Enabled = false;
            this.txtSumaPrzTr.Location = new System.Drawing.Point(370, 472);
            this.txtSumaPrzTr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSumaPrzTr.MaxLength = 10;
            this.txtSumaPrzTr.Name = "txtSumaPrzTr";
            this.txtSumaPrzTr.ReadOnly = true;
            this.txtSumaPrzTr.Size = new System.Drawing.Size(60, 20);
            this.txtSumaPrzTr.TabIndex = 267;
            this.txtSumaPrzTr.TabStop = false;
            // 
            // panLiniaP
            // 
            this.panLiniaP.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panLiniaP.Location = new System.Drawing.Point(16, 74);
            this.panLiniaP.Name = "panLiniaP";
            this.panLiniaP.Size = new System.Drawing.Size(1, 368);
            this.panLiniaP.TabIndex = 265;
            // 
            // panLinia5
            // 
            this.panLinia5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panLinia5.Location = new System.Drawing.Point(16, 417);
            this.panLinia5.Name = "panLinia5";
            this.panLinia5.Size = new System.Drawing.Size(132, 1);
            this.panLinia5.TabIndex = 264;
            // 
            // panLinia4
            // 
            this.panLinia4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panLinia4.Location = new System.Drawing.Point(16, 393);
            this.panLinia4.Name = "panLinia4";
            this.panLinia4.Size = new System.Drawing.Size(132, 1);
            this.panLinia4.TabIndex = 263;
            // 
            // panLinia3
            // 
            this.panLinia3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panLinia3.Location = new System.Drawing.Point(16, 281);
            this.panLinia3.Name = "panLinia3";
            this.panLinia3.Size = new System.Drawing.Size(132, 1);
            this.panLinia3.TabIndex = 262;
            // 
            // panLinia2
            // 
            this.panLinia2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panLinia2.Location = new System.Drawing.Point(16, 169);
            this.panLinia2.Name = "panLinia2";
            this.panLinia2.Size = new System.Drawing.Size(132, 1);
            this.panLinia2.TabIndex = 261;
            // 
            // panLinia1
            // 
            this.panLinia1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panLinia1.Location = new System.Drawing.Point(16, 79);
            this.panLinia1.Name = "panLinia1";
            this.panLinia1.Size = new System.Drawing.Size(132, 1);
            this.panLinia1.TabIndex = 260;
            // 
            // txtZap_C5
            // 
            this.txtZap_C5.Location = new System.Drawing.Point(766, 372);
            this.txtZap_C5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZap_C5.MaxLength = 10;
            this.txtZap_C5.Name = "txtZap_C5";
            this.txtZap_C5.ReadOnly = true;
            this.txtZap_C5.Size = new System.Drawing.Size(64, 20);
            this.txtZap_C5.TabIndex = 182;
            this.txtZap_C5.TabStop = false;
            // 
            // txtDoW_C5
            // 
            this.txtDoW_C5.Location = new System.Drawing.Point(634, 372);
            this.txtDoW_C5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDoW_C5.MaxLength = 10;
            this.txtDoW_C5.Name = "txtDoW_C5";
            this.txtDoW_C5.ReadOnly = true;
            this.txtDoW_C5.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_C5.TabIndex = 146;
            this.txtDoW_C5.TabStop = false;
            // 
            // txtUmo_C5
            // 
            this.txtUmo_C5.Location = new System.Drawing.Point(502, 372);
            this.txtUmo_C5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtUmo_C5.MaxLength = 10;
            this.txtUmo_C5.Name = "txtUmo_C5";
            this.txtUmo_C5.ReadOnly = true;
            this.txtUmo_C5.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_C5.TabIndex = 110;
            this.txtUmo_C5.TabStop = false;
            // 
            // txtRez_C5
            // 
            this.txtRez_C5.Location = new System.Drawing.Point(304, 372);
            this.txtRez_C5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtRez_C5.MaxLength = 10;
            this.txtRez_C5.Name = "txtRez_C5";
            this.txtRez_C5.ReadOnly = true;
            this.txtRez_C5.Size = new System.Drawing.Size(60, 20);
            this.txtRez_C5.TabIndex = 56;
            this.txtRez_C5.TabStop = false;
            // 
            // txtWyp_C5
            // 
            this.txtWyp_C5.Location = new System.Drawing.Point(568, 372);
            this.txtWyp_C5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtWyp_C5.MaxLength = 10;
            this.txtWyp_C5.Name = "txtWyp_C5";
            this.txtWyp_C5.ReadOnly = true;
            this.txtWyp_C5.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_C5.TabIndex = 128;
            this.txtWyp_C5.TabStop = false;
            // 
            // txtZwrW_C5
            // 
            this.txtZwrW_C5.Location = new System.Drawing.Point(700, 372);
            this.txtZwrW_C5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrW_C5.MaxLength = 10;
            this.txtZwrW_C5.Name = "txtZwrW_C5";
            this.txtZwrW_C5.ReadOnly = true;
            this.txtZwrW_C5.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_C5.TabIndex = 164;
            this.txtZwrW_C5.TabStop = false;
            // 
            // txtZwrP_C5
            // 
            this.txtZwrP_C5.Location = new System.Drawing.Point(436, 372);
            this.txtZwrP_C5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrP_C5.MaxLength = 10;
            this.txtZwrP_C5.Name = "txtZwrP_C5";
            this.txtZwrP_C5.ReadOnly = true;
            this.txtZwrP_C5.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_C5.TabIndex = 92;
            this.txtZwrP_C5.TabStop = false;
            // 
            // txtPoz_C5
            // 
            this.txtPoz_C5.Location = new System.Drawing.Point(836, 372);
            this.txtPoz_C5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPoz_C5.MaxLength = 10;
            this.txtPoz_C5.Name = "txtPoz_C5";
            this.txtPoz_C5.ReadOnly = true;
            this.txtPoz_C5.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_C5.TabIndex = 199;
            this.txtPoz_C5.TabStop = false;
            this.txtPoz_C5.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_C5
            // 
            this.txtPrz_C5.Location = new System.Drawing.Point(370, 372);
            this.txtPrz_C5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPrz_C5.MaxLength = 10;
            this.txtPrz_C5.Name = "txtPrz_C5";
            this.txtPrz_C5.ReadOnly = true;
            this.txtPrz_C5.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_C5.TabIndex = 74;
            this.txtPrz_C5.TabStop = false;
            // 
            // txt2_C5
            // 
            this.txt2_C5.Location = new System.Drawing.Point(228, 372);
            this.txt2_C5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt2_C5.MaxLength = 10;
            this.txt2_C5.Name = "txt2_C5";
            this.txt2_C5.Size = new System.Drawing.Size(70, 20);
            this.txt2_C5.TabIndex = 36;
            this.txt2_C5.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_C5.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_C5.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_C5
            // 
            this.txt1_C5.Location = new System.Drawing.Point(152, 372);
            this.txt1_C5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt1_C5.MaxLength = 10;
            this.txt1_C5.Name = "txt1_C5";
            this.txt1_C5.Size = new System.Drawing.Size(70, 20);
            this.txt1_C5.TabIndex = 16;
            this.txt1_C5.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_C5.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_C5.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_C5
            // 
            this.lab_C5.AutoSize = true;
            this.lab_C5.Location = new System.Drawing.Point(20, 375);
            this.lab_C5.Name = "lab_C5";
            this.lab_C5.Size = new System.Drawing.Size(26, 13);
            this.lab_C5.TabIndex = 259;
            this.lab_C5.Text = "C-5:";
            // 
            // txtZap_B5
            // 
            this.txtZap_B5.Location = new System.Drawing.Point(766, 260);
            this.txtZap_B5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZap_B5.MaxLength = 10;
            this.txtZap_B5.Name = "txtZap_B5";
            this.txtZap_B5.ReadOnly = true;
            this.txtZap_B5.Size = new System.Drawing.Size(64, 20);
            this.txtZap_B5.TabIndex = 177;
            this.txtZap_B5.TabStop = false;
            // 
            // txtDoW_B5
            // 
            this.txtDoW_B5.Location = new System.Drawing.Point(634, 260);
            this.txtDoW_B5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDoW_B5.MaxLength = 10;
            this.txtDoW_B5.Name = "txtDoW_B5";
            this.txtDoW_B5.ReadOnly = true;
            this.txtDoW_B5.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_B5.TabIndex = 141;
            this.txtDoW_B5.TabStop = false;
            // 
            // txtUmo_B5
            // 
            this.txtUmo_B5.Location = new System.Drawing.Point(502, 260);
            this.txtUmo_B5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtUmo_B5.MaxLength = 10;
            this.txtUmo_B5.Name = "txtUmo_B5";
            this.txtUmo_B5.ReadOnly = true;
            this.txtUmo_B5.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_B5.TabIndex = 105;
            this.txtUmo_B5.TabStop = false;
            // 
            // txtRez_B5
            // 
            this.txtRez_B5.Location = new System.Drawing.Point(304, 260);
            this.txtRez_B5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtRez_B5.MaxLength = 10;
            this.txtRez_B5.Name = "txtRez_B5";
            this.txtRez_B5.ReadOnly = true;
            this.txtRez_B5.Size = new System.Drawing.Size(60, 20);
            this.txtRez_B5.TabIndex = 51;
            this.txtRez_B5.TabStop = false;
            // 
            // txtWyp_B5
            // 
            this.txtWyp_B5.Location = new System.Drawing.Point(568, 260);
            this.txtWyp_B5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtWyp_B5.MaxLength = 10;
            this.txtWyp_B5.Name = "txtWyp_B5";
            this.txtWyp_B5.ReadOnly = true;
            this.txtWyp_B5.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_B5.TabIndex = 123;
            this.txtWyp_B5.TabStop = false;
            // 
            // txtZwrW_B5
            // 
            this.txtZwrW_B5.Location = new System.Drawing.Point(700, 260);
            this.txtZwrW_B5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrW_B5.MaxLength = 10;
            this.txtZwrW_B5.Name = "txtZwrW_B5";
            this.txtZwrW_B5.ReadOnly = true;
            this.txtZwrW_B5.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_B5.TabIndex = 159;
            this.txtZwrW_B5.TabStop = false;
            // 
            // txtZwrP_B5
            // 
            this.txtZwrP_B5.Location = new System.Drawing.Point(436, 260);
            this.txtZwrP_B5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrP_B5.MaxLength = 10;
            this.txtZwrP_B5.Name = "txtZwrP_B5";
            this.txtZwrP_B5.ReadOnly = true;
            this.txtZwrP_B5.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_B5.TabIndex = 87;
            this.txtZwrP_B5.TabStop = false;
            // 
            // txtPoz_B5
            // 
            this.txtPoz_B5.Location = new System.Drawing.Point(836, 260);
            this.txtPoz_B5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPoz_B5.MaxLength = 10;
            this.txtPoz_B5.Name = "txtPoz_B5";
            this.txtPoz_B5.ReadOnly = true;
            this.txtPoz_B5.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_B5.TabIndex = 194;
            this.txtPoz_B5.TabStop = false;
            this.txtPoz_B5.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_B5
            // 
            this.txtPrz_B5.Location = new System.Drawing.Point(370, 260);
            this.txtPrz_B5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPrz_B5.MaxLength = 10;
            this.txtPrz_B5.Name = "txtPrz_B5";
            this.txtPrz_B5.ReadOnly = true;
            this.txtPrz_B5.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_B5.TabIndex = 69;
            this.txtPrz_B5.TabStop = false;
            // 
            // txt2_B5
            // 
            this.txt2_B5.Location = new System.Drawing.Point(228, 260);
            this.txt2_B5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt2_B5.MaxLength = 10;
            this.txt2_B5.Name = "txt2_B5";
            this.txt2_B5.Size = new System.Drawing.Size(70, 20);
            this.txt2_B5.TabIndex = 31;
            this.txt2_B5.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_B5.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_B5.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_B5
            // 
            this.txt1_B5.Location = new System.Drawing.Point(152, 260);
            this.txt1_B5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt1_B5.MaxLength = 10;
            this.txt1_B5.Name = "txt1_B5";
            this.txt1_B5.Size = new System.Drawing.Size(70, 20);
            this.txt1_B5.TabIndex = 11;
            this.txt1_B5.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_B5.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_B5.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_B5
            // 
            this.lab_B5.AutoSize = true;
            this.lab_B5.Location = new System.Drawing.Point(20, 263);
            this.lab_B5.Name = "lab_B5";
            this.lab_B5.Size = new System.Drawing.Size(26, 13);
            this.lab_B5.TabIndex = 245;
            this.lab_B5.Text = "B-5:";
            // 
            // txtZap_B3
            // 
            this.txtZap_B3.Location = new System.Drawing.Point(766, 216);
            this.txtZap_B3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZap_B3.MaxLength = 10;
            this.txtZap_B3.Name = "txtZap_B3";
            this.txtZap_B3.ReadOnly = true;
            this.txtZap_B3.Size = new System.Drawing.Size(64, 20);
            this.txtZap_B3.TabIndex = 175;
            this.txtZap_B3.TabStop = false;
            // 
            // txtZap_B4
            // 
            this.txtZap_B4.Location = new System.Drawing.Point(766, 238);
            this.txtZap_B4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZap_B4.MaxLength = 10;
            this.txtZap_B4.Name = "txtZap_B4";
            this.txtZap_B4.ReadOnly = true;
            this.txtZap_B4.Size = new System.Drawing.Size(64, 20);
            this.txtZap_B4.TabIndex = 176;
            this.txtZap_B4.TabStop = false;
            // 
            // txtDoW_B3
            // 
            this.txtDoW_B3.Location = new System.Drawing.Point(634, 216);
            this.txtDoW_B3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDoW_B3.MaxLength = 10;
            this.txtDoW_B3.Name = "txtDoW_B3";
            this.txtDoW_B3.ReadOnly = true;
            this.txtDoW_B3.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_B3.TabIndex = 139;
            this.txtDoW_B3.TabStop = false;
            // 
            // txtDoW_B4
            // 
            this.txtDoW_B4.Location = new System.Drawing.Point(634, 238);
            this.txtDoW_B4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDoW_B4.MaxLength = 10;
            this.txtDoW_B4.Name = "txtDoW_B4";
            this.txtDoW_B4.ReadOnly = true;
            this.txtDoW_B4.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_B4.TabIndex = 140;
            this.txtDoW_B4.TabStop = false;
            // 
            // txtUmo_B3
            // 
            this.txtUmo_B3.Location = new System.Drawing.Point(502, 216);
            this.txtUmo_B3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtUmo_B3.MaxLength = 10;
            this.txtUmo_B3.Name = "txtUmo_B3";
            this.txtUmo_B3.ReadOnly = true;
            this.txtUmo_B3.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_B3.TabIndex = 103;
            this.txtUmo_B3.TabStop = false;
            // 
            // txtUmo_B4
            // 
            this.txtUmo_B4.Location = new System.Drawing.Point(502, 238);
            this.txtUmo_B4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtUmo_B4.MaxLength = 10;
            this.txtUmo_B4.Name = "txtUmo_B4";
            this.txtUmo_B4.ReadOnly = true;
            this.txtUmo_B4.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_B4.TabIndex = 104;
            this.txtUmo_B4.TabStop = false;
            // 
            // txtRez_B3
            // 
            this.txtRez_B3.Location = new System.Drawing.Point(304, 216);
            this.txtRez_B3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtRez_B3.MaxLength = 10;
            this.txtRez_B3.Name = "txtRez_B3";
            this.txtRez_B3.ReadOnly = true;
            this.txtRez_B3.Size = new System.Drawing.Size(60, 20);
            this.txtRez_B3.TabIndex = 49;
            this.txtRez_B3.TabStop = false;
            // 
            // txtRez_B4
            // 
            this.txtRez_B4.Location = new System.Drawing.Point(304, 238);
            this.txtRez_B4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtRez_B4.MaxLength = 10;
            this.txtRez_B4.Name = "txtRez_B4";
            this.txtRez_B4.ReadOnly = true;
            this.txtRez_B4.Size = new System.Drawing.Size(60, 20);
            this.txtRez_B4.TabIndex = 50;
            this.txtRez_B4.TabStop = false;
            // 
            // txtWyp_B3
            // 
            this.txtWyp_B3.Location = new System.Drawing.Point(568, 216);
            this.txtWyp_B3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtWyp_B3.MaxLength = 10;
            this.txtWyp_B3.Name = "txtWyp_B3";
            this.txtWyp_B3.ReadOnly = true;
            this.txtWyp_B3.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_B3.TabIndex = 121;
            this.txtWyp_B3.TabStop = false;
            // 
            // txtWyp_B4
            // 
            this.txtWyp_B4.Location = new System.Drawing.Point(568, 238);
            this.txtWyp_B4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtWyp_B4.MaxLength = 10;
            this.txtWyp_B4.Name = "txtWyp_B4";
            this.txtWyp_B4.ReadOnly = true;
            this.txtWyp_B4.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_B4.TabIndex = 122;
            this.txtWyp_B4.TabStop = false;
            // 
            // txtZwrW_B3
            // 
            this.txtZwrW_B3.Location = new System.Drawing.Point(700, 216);
            this.txtZwrW_B3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrW_B3.MaxLength = 10;
            this.txtZwrW_B3.Name = "txtZwrW_B3";
            this.txtZwrW_B3.ReadOnly = true;
            this.txtZwrW_B3.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_B3.TabIndex = 157;
            this.txtZwrW_B3.TabStop = false;
            // 
            // txtZwrP_B3
            // 
            this.txtZwrP_B3.Location = new System.Drawing.Point(436, 216);
            this.txtZwrP_B3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrP_B3.MaxLength = 10;
            this.txtZwrP_B3.Name = "txtZwrP_B3";
            this.txtZwrP_B3.ReadOnly = true;
            this.txtZwrP_B3.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_B3.TabIndex = 85;
            this.txtZwrP_B3.TabStop = false;
            // 
            // txtPoz_B3
            // 
            this.txtPoz_B3.Location = new System.Drawing.Point(836, 216);
            this.txtPoz_B3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPoz_B3.MaxLength = 10;
            this.txtPoz_B3.Name = "txtPoz_B3";
            this.txtPoz_B3.ReadOnly = true;
            this.txtPoz_B3.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_B3.TabIndex = 192;
            this.txtPoz_B3.TabStop = false;
            this.txtPoz_B3.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_B3
            // 
            this.txtPrz_B3.Location = new System.Drawing.Point(370, 216);
            this.txtPrz_B3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPrz_B3.MaxLength = 10;
            this.txtPrz_B3.Name = "txtPrz_B3";
            this.txtPrz_B3.ReadOnly = true;
            this.txtPrz_B3.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_B3.TabIndex = 67;
            this.txtPrz_B3.TabStop = false;
            // 
            // txt2_B3
            // 
            this.txt2_B3.Location = new System.Drawing.Point(228, 216);
            this.txt2_B3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt2_B3.MaxLength = 10;
            this.txt2_B3.Name = "txt2_B3";
            this.txt2_B3.Size = new System.Drawing.Size(70, 20);
            this.txt2_B3.TabIndex = 29;
            this.txt2_B3.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_B3.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_B3.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_B3
            // 
            this.txt1_B3.Location = new System.Drawing.Point(152, 216);
            this.txt1_B3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt1_B3.MaxLength = 10;
            this.txt1_B3.Name = "txt1_B3";
            this.txt1_B3.Size = new System.Drawing.Size(70, 20);
            this.txt1_B3.TabIndex = 9;
            this.txt1_B3.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_B3.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_B3.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_B3
            // 
            this.lab_B3.AutoSize = true;
            this.lab_B3.Location = new System.Drawing.Point(20, 219);
            this.lab_B3.Name = "lab_B3";
            this.lab_B3.Size = new System.Drawing.Size(26, 13);
            this.lab_B3.TabIndex = 231;
            this.lab_B3.Text = "B-3:";
            // 
            // txtZwrW_B4
            // 
            this.txtZwrW_B4.Location = new System.Drawing.Point(700, 238);
            this.txtZwrW_B4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrW_B4.MaxLength = 10;
            this.txtZwrW_B4.Name = "txtZwrW_B4";
            this.txtZwrW_B4.ReadOnly = true;
            this.txtZwrW_B4.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_B4.TabIndex = 158;
            this.txtZwrW_B4.TabStop = false;
            // 
            // txtZwrP_B4
            // 
            this.txtZwrP_B4.Location = new System.Drawing.Point(436, 238);
            this.txtZwrP_B4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrP_B4.MaxLength = 10;
            this.txtZwrP_B4.Name = "txtZwrP_B4";
            this.txtZwrP_B4.ReadOnly = true;
            this.txtZwrP_B4.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_B4.TabIndex = 86;
            this.txtZwrP_B4.TabStop = false;
            // 
            // txtPoz_B4
            // 
            this.txtPoz_B4.Location = new System.Drawing.Point(836, 238);
            this.txtPoz_B4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPoz_B4.MaxLength = 10;
            this.txtPoz_B4.Name = "txtPoz_B4";
            this.txtPoz_B4.ReadOnly = true;
            this.txtPoz_B4.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_B4.TabIndex = 193;
            this.txtPoz_B4.TabStop = false;
            this.txtPoz_B4.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_B4
            // 
            this.txtPrz_B4.Location = new System.Drawing.Point(370, 238);
            this.txtPrz_B4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPrz_B4.MaxLength = 10;
            this.txtPrz_B4.Name = "txtPrz_B4";
            this.txtPrz_B4.ReadOnly = true;
            this.txtPrz_B4.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_B4.TabIndex = 68;
            this.txtPrz_B4.TabStop = false;
            // 
            // txt2_B4
            // 
            this.txt2_B4.Location = new System.Drawing.Point(228, 238);
            this.txt2_B4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt2_B4.MaxLength = 10;
            this.txt2_B4.Name = "txt2_B4";
            this.txt2_B4.Size = new System.Drawing.Size(70, 20);
            this.txt2_B4.TabIndex = 30;
            this.txt2_B4.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_B4.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_B4.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_B4
            // 
            this.txt1_B4.Location = new System.Drawing.Point(152, 238);
            this.txt1_B4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt1_B4.MaxLength = 10;
            this.txt1_B4.Name = "txt1_B4";
            this.txt1_B4.Size = new System.Drawing.Size(70, 20);
            this.txt1_B4.TabIndex = 10;
            this.txt1_B4.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_B4.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_B4.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_B4
            // 
            this.lab_B4.AutoSize = true;
            this.lab_B4.Location = new System.Drawing.Point(20, 241);
            this.lab_B4.Name = "lab_B4";
            this.lab_B4.Size = new System.Drawing.Size(26, 13);
            this.lab_B4.TabIndex = 227;
            this.lab_B4.Text = "B-4:";
            // 
            // txtZap_A4
            // 
            this.txtZap_A4.Location = new System.Drawing.Point(766, 148);
            this.txtZap_A4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZap_A4.MaxLength = 10;
            this.txtZap_A4.Name = "txtZap_A4";
            this.txtZap_A4.ReadOnly = true;
            this.txtZap_A4.Size = new System.Drawing.Size(64, 20);
            this.txtZap_A4.TabIndex = 172;
            this.txtZap_A4.TabStop = false;
            // 
            // txtDoW_A4
            // 
            this.txtDoW_A4.Location = new System.Drawing.Point(634, 148);
            this.txtDoW_A4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDoW_A4.MaxLength = 10;
            this.txtDoW_A4.Name = "txtDoW_A4";
            this.txtDoW_A4.ReadOnly = true;
            this.txtDoW_A4.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_A4.TabIndex = 136;
            this.txtDoW_A4.TabStop = false;
            // 
            // txtUmo_A4
            // 
            this.txtUmo_A4.Location = new System.Drawing.Point(502, 148);
            this.txtUmo_A4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtUmo_A4.MaxLength = 10;
            this.txtUmo_A4.Name = "txtUmo_A4";
            this.txtUmo_A4.ReadOnly = true;
            this.txtUmo_A4.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_A4.TabIndex = 100;
            this.txtUmo_A4.TabStop = false;
            // 
            // txtRez_A4
            // 
            this.txtRez_A4.Location = new System.Drawing.Point(304, 148);
            this.txtRez_A4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtRez_A4.MaxLength = 10;
            this.txtRez_A4.Name = "txtRez_A4";
            this.txtRez_A4.ReadOnly = true;
            this.txtRez_A4.Size = new System.Drawing.Size(60, 20);
            this.txtRez_A4.TabIndex = 46;
            this.txtRez_A4.TabStop = false;
            // 
            // txtWyp_A4
            // 
            this.txtWyp_A4.Location = new System.Drawing.Point(568, 148);
            this.txtWyp_A4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtWyp_A4.MaxLength = 10;
            this.txtWyp_A4.Name = "txtWyp_A4";
            this.txtWyp_A4.ReadOnly = true;
            this.txtWyp_A4.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_A4.TabIndex = 118;
            this.txtWyp_A4.TabStop = false;
            // 
            // txtZwrW_A4
            // 
            this.txtZwrW_A4.Location = new System.Drawing.Point(700, 148);
            this.txtZwrW_A4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrW_A4.MaxLength = 10;
            this.txtZwrW_A4.Name = "txtZwrW_A4";
            this.txtZwrW_A4.ReadOnly = true;
            this.txtZwrW_A4.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_A4.TabIndex = 154;
            this.txtZwrW_A4.TabStop = false;
            // 
            // txtZwrP_A4
            // 
            this.txtZwrP_A4.Location = new System.Drawing.Point(436, 148);
            this.txtZwrP_A4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrP_A4.MaxLength = 10;
            this.txtZwrP_A4.Name = "txtZwrP_A4";
            this.txtZwrP_A4.ReadOnly = true;
            this.txtZwrP_A4.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_A4.TabIndex = 82;
            this.txtZwrP_A4.TabStop = false;
            // 
            // txtPoz_A4
            // 
            this.txtPoz_A4.Location = new System.Drawing.Point(836, 148);
            this.txtPoz_A4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPoz_A4.MaxLength = 10;
            this.txtPoz_A4.Name = "txtPoz_A4";
            this.txtPoz_A4.ReadOnly = true;
            this.txtPoz_A4.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_A4.TabIndex = 189;
            this.txtPoz_A4.TabStop = false;
            this.txtPoz_A4.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_A4
            // 
            this.txtPrz_A4.Location = new System.Drawing.Point(370, 148);
            this.txtPrz_A4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPrz_A4.MaxLength = 10;
            this.txtPrz_A4.Name = "txtPrz_A4";
            this.txtPrz_A4.ReadOnly = true;
            this.txtPrz_A4.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_A4.TabIndex = 64;
            this.txtPrz_A4.TabStop = false;
            // 
            // txt2_A4
            // 
            this.txt2_A4.Location = new System.Drawing.Point(228, 148);
            this.txt2_A4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt2_A4.MaxLength = 10;
            this.txt2_A4.Name = "txt2_A4";
            this.txt2_A4.Size = new System.Drawing.Size(70, 20);
            this.txt2_A4.TabIndex = 26;
            this.txt2_A4.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_A4.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_A4.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_A4
            // 
            this.txt1_A4.Location = new System.Drawing.Point(152, 148);
            this.txt1_A4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt1_A4.MaxLength = 10;
            this.txt1_A4.Name = "txt1_A4";
            this.txt1_A4.Size = new System.Drawing.Size(70, 20);
            this.txt1_A4.TabIndex = 6;
            this.txt1_A4.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_A4.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_A4.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_A4
            // 
            this.lab_A4.AutoSize = true;
            this.lab_A4.Location = new System.Drawing.Point(20, 151);
            this.lab_A4.Name = "lab_A4";
            this.lab_A4.Size = new System.Drawing.Size(26, 13);
            this.lab_A4.TabIndex = 208;
            this.lab_A4.Text = "A-4:";
            // 
            // txtZap_A3
            // 
            this.txtZap_A3.Location = new System.Drawing.Point(766, 126);
            this.txtZap_A3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZap_A3.MaxLength = 10;
            this.txtZap_A3.Name = "txtZap_A3";
            this.txtZap_A3.ReadOnly = true;
            this.txtZap_A3.Size = new System.Drawing.Size(64, 20);
            this.txtZap_A3.TabIndex = 171;
            this.txtZap_A3.TabStop = false;
            // 
            // txtDoW_A3
            // 
            this.txtDoW_A3.Location = new System.Drawing.Point(634, 126);
            this.txtDoW_A3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDoW_A3.MaxLength = 10;
            this.txtDoW_A3.Name = "txtDoW_A3";
            this.txtDoW_A3.ReadOnly = true;
            this.txtDoW_A3.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_A3.TabIndex = 135;
            this.txtDoW_A3.TabStop = false;
            // 
            // txtUmo_A3
            // 
            this.txtUmo_A3.Location = new System.Drawing.Point(502, 126);
            this.txtUmo_A3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtUmo_A3.MaxLength = 10;
            this.txtUmo_A3.Name = "txtUmo_A3";
            this.txtUmo_A3.ReadOnly = true;
            this.txtUmo_A3.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_A3.TabIndex = 99;
            this.txtUmo_A3.TabStop = false;
            // 
            // txtRez_A3
            // 
            this.txtRez_A3.Location = new System.Drawing.Point(304, 126);
            this.txtRez_A3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtRez_A3.MaxLength = 10;
            this.txtRez_A3.Name = "txtRez_A3";
            this.txtRez_A3.ReadOnly = true;
            this.txtRez_A3.Size = new System.Drawing.Size(60, 20);
            this.txtRez_A3.TabIndex = 45;
            this.txtRez_A3.TabStop = false;
            // 
            // txtWyp_A3
            // 
            this.txtWyp_A3.Location = new System.Drawing.Point(568, 126);
            this.txtWyp_A3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtWyp_A3.MaxLength = 10;
            this.txtWyp_A3.Name = "txtWyp_A3";
            this.txtWyp_A3.ReadOnly = true;
            this.txtWyp_A3.Size = new System.Drawing.Size(60, 20);
            this.txtWyp_A3.TabIndex = 117;
            this.txtWyp_A3.TabStop = false;
            // 
            // txtZwrW_A3
            // 
            this.txtZwrW_A3.Location = new System.Drawing.Point(700, 126);
            this.txtZwrW_A3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrW_A3.MaxLength = 10;
            this.txtZwrW_A3.Name = "txtZwrW_A3";
            this.txtZwrW_A3.ReadOnly = true;
            this.txtZwrW_A3.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_A3.TabIndex = 153;
            this.txtZwrW_A3.TabStop = false;
            // 
            // txtZwrP_A3
            // 
            this.txtZwrP_A3.Location = new System.Drawing.Point(436, 126);
            this.txtZwrP_A3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrP_A3.MaxLength = 10;
            this.txtZwrP_A3.Name = "txtZwrP_A3";
            this.txtZwrP_A3.ReadOnly = true;
            this.txtZwrP_A3.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_A3.TabIndex = 81;
            this.txtZwrP_A3.TabStop = false;
            // 
            // txtPoz_A3
            // 
            this.txtPoz_A3.Location = new System.Drawing.Point(836, 126);
            this.txtPoz_A3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPoz_A3.MaxLength = 10;
            this.txtPoz_A3.Name = "txtPoz_A3";
            this.txtPoz_A3.ReadOnly = true;
            this.txtPoz_A3.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_A3.TabIndex = 188;
            this.txtPoz_A3.TabStop = false;
            this.txtPoz_A3.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_A3
            // 
            this.txtPrz_A3.Location = new System.Drawing.Point(370, 126);
            this.txtPrz_A3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPrz_A3.MaxLength = 10;
            this.txtPrz_A3.Name = "txtPrz_A3";
            this.txtPrz_A3.ReadOnly = true;
            this.txtPrz_A3.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_A3.TabIndex = 63;
            this.txtPrz_A3.TabStop = false;
            // 
            // txt2_A3
            // 
            this.txt2_A3.Location = new System.Drawing.Point(228, 126);
            this.txt2_A3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt2_A3.MaxLength = 10;
            this.txt2_A3.Name = "txt2_A3";
            this.txt2_A3.Size = new System.Drawing.Size(70, 20);
            this.txt2_A3.TabIndex = 25;
            this.txt2_A3.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_A3.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_A3.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_A3
            // 
            this.txt1_A3.Location = new System.Drawing.Point(152, 126);
            this.txt1_A3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt1_A3.MaxLength = 10;
            this.txt1_A3.Name = "txt1_A3";
            this.txt1_A3.Size = new System.Drawing.Size(70, 20);
            this.txt1_A3.TabIndex = 5;
            this.txt1_A3.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_A3.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_A3.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_A3
            // 
            this.lab_A3.AutoSize = true;
            this.lab_A3.Location = new System.Drawing.Point(20, 129);
            this.lab_A3.Name = "lab_A3";
            this.lab_A3.Size = new System.Drawing.Size(26, 13);
            this.lab_A3.TabIndex = 196;
            this.lab_A3.Text = "A-3:";
            // 
            // chTr2
            // 
            this.chTr2.Checked = true;
            this.chTr2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chTr2.Location = new System.Drawing.Point(228, 19);
            this.chTr2.Name = "chTr2";
            this.chTr2.Size = new System.Drawing.Size(70, 30);
            this.chTr2.TabIndex = 21;
            this.chTr2.Text = "II transza";
            this.chTr2.UseVisualStyleBackColor = true;
            this.chTr2.CheckedChanged += new System.EventHandler(this.txt1_TextChanged);
            // 
            // labSuma
            // 
            this.labSuma.AutoSize = true;
            this.labSuma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labSuma.Location = new System.Drawing.Point(8, 501);
            this.labSuma.Name = "labSuma";
            this.labSuma.Size = new System.Drawing.Size(48, 13);
            this.labSuma.TabIndex = 188;
            this.labSuma.Text = "RAZEM:";
            // 
            // labSumaTr
            // 
            this.labSumaTr.AutoSize = true;
            this.labSumaTr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labSumaTr.Location = new System.Drawing.Point(8, 475);
            this.labSumaTr.Name = "labSumaTr";
            this.labSumaTr.Size = new System.Drawing.Size(81, 13);
            this.labSumaTr.TabIndex = 186;
            this.labSumaTr.Text = "Razem MI i MII:";
            // 
            // txtSumaPoz
            // 
            this.txtSumaPoz.Location = new System.Drawing.Point(836, 498);
            this.txtSumaPoz.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSumaPoz.MaxLength = 10;
            this.txtSumaPoz.Name = "txtSumaPoz";
            this.txtSumaPoz.ReadOnly = true;
            this.txtSumaPoz.Size = new System.Drawing.Size(70, 20);
            this.txtSumaPoz.TabIndex = 203;
            this.txtSumaPoz.TabStop = false;
            this.txtSumaPoz.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtSumaPozTr
            // 
            this.txtSumaPozTr.Location = new System.Drawing.Point(836, 472);
            this.txtSumaPozTr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSumaPozTr.MaxLength = 10;
            this.txtSumaPozTr.Name = "txtSumaPozTr";
            this.txtSumaPozTr.ReadOnly = true;
            this.txtSumaPozTr.Size = new System.Drawing.Size(70, 20);
            this.txtSumaPozTr.TabIndex = 202;
            this.txtSumaPozTr.TabStop = false;
            this.txtSumaPozTr.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtSuma2
            // 
            this.txtSuma2.Enabled = false;
            this.txtSuma2.Location = new System.Drawing.Point(228, 498);
            this.txtSuma2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSuma2.MaxLength = 10;
            this.txtSuma2.Name = "txtSuma2";
            this.txtSuma2.ReadOnly = true;
            this.txtSuma2.Size = new System.Drawing.Size(70, 20);
            this.txtSuma2.TabIndex = 40;
            this.txtSuma2.TextChanged += new System.EventHandler(this.txtSuma1_TextChanged);
            // 
            // txtSuma1
            // 
            this.txtSuma1.Enabled = false;
            this.txtSuma1.Location = new System.Drawing.Point(152, 498);
            this.txtSuma1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSuma1.MaxLength = 10;
            this.txtSuma1.Name = "txtSuma1";
            this.txtSuma1.ReadOnly = true;
            this.txtSuma1.Size = new System.Drawing.Size(70, 20);
            this.txtSuma1.TabIndex = 20;
            this.txtSuma1.Tag = "Y460";
            this.txtSuma1.TextChanged += new System.EventHandler(this.txtSuma1_TextChanged);
            // 
            // txtSuma2Tr
            // 
            this.txtSuma2Tr.Enabled = false;
            this.txtSuma2Tr.Location = new System.Drawing.Point(228, 472);
            this.txtSuma2Tr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSuma2Tr.MaxLength = 10;
            this.txtSuma2Tr.Name = "txtSuma2Tr";
            this.txtSuma2Tr.ReadOnly = true;
            this.txtSuma2Tr.Size = new System.Drawing.Size(70, 20);
            this.txtSuma2Tr.TabIndex = 39;
            // 
            // txtSuma1Tr
            // 
            this.txtSuma1Tr.Enabled = false;
            this.txtSuma1Tr.Location = new System.Drawing.Point(152, 472);
            this.txtSuma1Tr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtSuma1Tr.MaxLength = 10;
            this.txtSuma1Tr.Name = "txtSuma1Tr";
            this.txtSuma1Tr.ReadOnly = true;
            this.txtSuma1Tr.Size = new System.Drawing.Size(70, 20);
            this.txtSuma1Tr.TabIndex = 19;
            this.txtSuma1Tr.Tag = "Y328";
            // 
            // btnSumaMI
            // 
            this.btnSumaMI.Location = new System.Drawing.Point(112, 54);
            this.btnSumaMI.Name = "btnSumaMI";
            this.btnSumaMI.Size = new System.Drawing.Size(34, 22);
            this.btnSumaMI.TabIndex = 1;
            this.btnSumaMI.TabStop = false;
            this.btnSumaMI.Text = ">>";
            this.btnSumaMI.UseVisualStyleBackColor = true;
            this.btnSumaMI.Click += new System.EventHandler(this.btnSumaMI_Click);
            // 
            // txtZapM2
            // 
            this.txtZapM2.Location = new System.Drawing.Point(766, 446);
            this.txtZapM2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtZapM2.MaxLength = 10;
            this.txtZapM2.Name = "txtZapM2";
            this.txtZapM2.ReadOnly = true;
            this.txtZapM2.Size = new System.Drawing.Size(64, 20);
            this.txtZapM2.TabIndex = 184;
            this.txtZapM2.TabStop = false;
            this.txtZapM2.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // txtZap_C4
            // 
            this.txtZap_C4.Location = new System.Drawing.Point(766, 350);
            this.txtZap_C4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZap_C4.MaxLength = 10;
            this.txtZap_C4.Name = "txtZap_C4";
            this.txtZap_C4.ReadOnly = true;
            this.txtZap_C4.Size = new System.Drawing.Size(64, 20);
            this.txtZap_C4.TabIndex = 181;
            this.txtZap_C4.TabStop = false;
            // 
            // txtZap_C3
            // 
            this.txtZap_C3.Location = new System.Drawing.Point(766, 328);
            this.txtZap_C3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZap_C3.MaxLength = 10;
            this.txtZap_C3.Name = "txtZap_C3";
            this.txtZap_C3.ReadOnly = true;
            this.txtZap_C3.Size = new System.Drawing.Size(64, 20);
            this.txtZap_C3.TabIndex = 180;
            this.txtZap_C3.TabStop = false;
            // 
            // txtZap_C2
            // 
            this.txtZap_C2.Location = new System.Drawing.Point(766, 306);
            this.txtZap_C2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZap_C2.MaxLength = 10;
            this.txtZap_C2.Name = "txtZap_C2";
            this.txtZap_C2.ReadOnly = true;
            this.txtZap_C2.Size = new System.Drawing.Size(64, 20);
            this.txtZap_C2.TabIndex = 179;
            this.txtZap_C2.TabStop = false;
            // 
            // txtZap_C1
            // 
            this.txtZap_C1.Location = new System.Drawing.Point(766, 284);
            this.txtZap_C1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtZap_C1.MaxLength = 10;
            this.txtZap_C1.Name = "txtZap_C1";
            this.txtZap_C1.ReadOnly = true;
            this.txtZap_C1.Size = new System.Drawing.Size(64, 20);
            this.txtZap_C1.TabIndex = 178;
            this.txtZap_C1.TabStop = false;
            // 
            // txtZap_B1
            // 
            this.txtZap_B1.Location = new System.Drawing.Point(766, 172);
            this.txtZap_B1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtZap_B1.MaxLength = 10;
            this.txtZap_B1.Name = "txtZap_B1";
            this.txtZap_B1.ReadOnly = true;
            this.txtZap_B1.Size = new System.Drawing.Size(64, 20);
            this.txtZap_B1.TabIndex = 173;
            this.txtZap_B1.TabStop = false;
            // 
            // txtZap_A1
            // 
            this.txtZap_A1.Location = new System.Drawing.Point(766, 82);
            this.txtZap_A1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 1);
            this.txtZap_A1.MaxLength = 10;
            this.txtZap_A1.Name = "txtZap_A1";
            this.txtZap_A1.ReadOnly = true;
            this.txtZap_A1.Size = new System.Drawing.Size(64, 20);
            this.txtZap_A1.TabIndex = 169;
            this.txtZap_A1.TabStop = false;
            // 
            // txtZap_D
            // 
            this.txtZap_D.Location = new System.Drawing.Point(766, 396);
            this.txtZap_D.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtZap_D.MaxLength = 10;
            this.txtZap_D.Name = "txtZap_D";
            this.txtZap_D.ReadOnly = true;
            this.txtZap_D.Size = new System.Drawing.Size(64, 20);
            this.txtZap_D.TabIndex = 183;
            this.txtZap_D.TabStop = false;
            // 
            // txtZap_B2
            // 
            this.txtZap_B2.Location = new System.Drawing.Point(766, 194);
            this.txtZap_B2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZap_B2.MaxLength = 10;
            this.txtZap_B2.Name = "txtZap_B2";
            this.txtZap_B2.ReadOnly = true;
            this.txtZap_B2.Size = new System.Drawing.Size(64, 20);
            this.txtZap_B2.TabIndex = 174;
            this.txtZap_B2.TabStop = false;
            // 
            // txtZap_A2
            // 
            this.txtZap_A2.Location = new System.Drawing.Point(766, 104);
            this.txtZap_A2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZap_A2.MaxLength = 10;
            this.txtZap_A2.Name = "txtZap_A2";
            this.txtZap_A2.ReadOnly = true;
            this.txtZap_A2.Size = new System.Drawing.Size(64, 20);
            this.txtZap_A2.TabIndex = 170;
            this.txtZap_A2.TabStop = false;
            // 
            // chZap
            // 
            this.chZap.Location = new System.Drawing.Point(766, 19);
            this.chZap.Name = "chZap";
            this.chZap.Size = new System.Drawing.Size(65, 30);
            this.chZap.TabIndex = 167;
            this.chZap.Text = "Zapotrz.";
            this.chZap.UseVisualStyleBackColor = true;
            this.chZap.CheckedChanged += new System.EventHandler(this.txt1_TextChanged);
            // 
            // txtZapM1
            // 
            this.txtZapM1.Location = new System.Drawing.Point(766, 55);
            this.txtZapM1.MaxLength = 10;
            this.txtZapM1.Name = "txtZapM1";
            this.txtZapM1.ReadOnly = true;
            this.txtZapM1.Size = new System.Drawing.Size(64, 20);
            this.txtZapM1.TabIndex = 168;
            this.txtZapM1.TabStop = false;
            this.txtZapM1.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // chDoW
            // 
            this.chDoW.Checked = true;
            this.chDoW.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chDoW.Location = new System.Drawing.Point(634, 19);
            this.chDoW.Name = "chDoW";
            this.chDoW.Size = new System.Drawing.Size(65, 30);
            this.chDoW.TabIndex = 131;
            this.chDoW.Text = "Do wypłaty";
            this.chDoW.UseVisualStyleBackColor = true;
            this.chDoW.CheckedChanged += new System.EventHandler(this.txt1_TextChanged);
            // 
            // txtDoW_C4
            // 
            this.txtDoW_C4.Location = new System.Drawing.Point(634, 350);
            this.txtDoW_C4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDoW_C4.MaxLength = 10;
            this.txtDoW_C4.Name = "txtDoW_C4";
            this.txtDoW_C4.ReadOnly = true;
            this.txtDoW_C4.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_C4.TabIndex = 145;
            this.txtDoW_C4.TabStop = false;
            // 
            // txtDoW_C3
            // 
            this.txtDoW_C3.Location = new System.Drawing.Point(634, 328);
            this.txtDoW_C3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDoW_C3.MaxLength = 10;
            this.txtDoW_C3.Name = "txtDoW_C3";
            this.txtDoW_C3.ReadOnly = true;
            this.txtDoW_C3.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_C3.TabIndex = 144;
            this.txtDoW_C3.TabStop = false;
            // 
            // txtDoW_C2
            // 
            this.txtDoW_C2.Location = new System.Drawing.Point(634, 306);
            this.txtDoW_C2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDoW_C2.MaxLength = 10;
            this.txtDoW_C2.Name = "txtDoW_C2";
            this.txtDoW_C2.ReadOnly = true;
            this.txtDoW_C2.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_C2.TabIndex = 143;
            this.txtDoW_C2.TabStop = false;
            // 
            // txtDoW_C1
            // 
            this.txtDoW_C1.Location = new System.Drawing.Point(634, 284);
            this.txtDoW_C1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtDoW_C1.MaxLength = 10;
            this.txtDoW_C1.Name = "txtDoW_C1";
            this.txtDoW_C1.ReadOnly = true;
            this.txtDoW_C1.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_C1.TabIndex = 142;
            this.txtDoW_C1.TabStop = false;
            // 
            // txtDoW_B1
            // 
            this.txtDoW_B1.Location = new System.Drawing.Point(634, 172);
            this.txtDoW_B1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtDoW_B1.MaxLength = 10;
            this.txtDoW_B1.Name = "txtDoW_B1";
            this.txtDoW_B1.ReadOnly = true;
            this.txtDoW_B1.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_B1.TabIndex = 137;
            this.txtDoW_B1.TabStop = false;
            // 
            // txtDoW_A1
            // 
            this.txtDoW_A1.Location = new System.Drawing.Point(634, 82);
            this.txtDoW_A1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 1);
            this.txtDoW_A1.MaxLength = 10;
            this.txtDoW_A1.Name = "txtDoW_A1";
            this.txtDoW_A1.ReadOnly = true;
            this.txtDoW_A1.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_A1.TabIndex = 133;
            this.txtDoW_A1.TabStop = false;
            // 
            // txtDoW_D
            // 
            this.txtDoW_D.Location = new System.Drawing.Point(634, 396);
            this.txtDoW_D.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtDoW_D.MaxLength = 10;
            this.txtDoW_D.Name = "txtDoW_D";
            this.txtDoW_D.ReadOnly = true;
            this.txtDoW_D.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_D.TabIndex = 147;
            this.txtDoW_D.TabStop = false;
            // 
            // txtDoW_B2
            // 
            this.txtDoW_B2.Location = new System.Drawing.Point(634, 194);
            this.txtDoW_B2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDoW_B2.MaxLength = 10;
            this.txtDoW_B2.Name = "txtDoW_B2";
            this.txtDoW_B2.ReadOnly = true;
            this.txtDoW_B2.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_B2.TabIndex = 138;
            this.txtDoW_B2.TabStop = false;
            // 
            // txtDoW_A2
            // 
            this.txtDoW_A2.Location = new System.Drawing.Point(634, 104);
            this.txtDoW_A2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDoW_A2.MaxLength = 10;
            this.txtDoW_A2.Name = "txtDoW_A2";
            this.txtDoW_A2.ReadOnly = true;
            this.txtDoW_A2.Size = new System.Drawing.Size(60, 20);
            this.txtDoW_A2.TabIndex = 134;
            this.txtDoW_A2.TabStop = false;
            // 
            // txtDoWM2
            // 
            this.txtDoWM2.Location = new System.Drawing.Point(634, 446);
            this.txtDoWM2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtDoWM2.MaxLength = 10;
            this.txtDoWM2.Name = "txtDoWM2";
            this.txtDoWM2.ReadOnly = true;
            this.txtDoWM2.Size = new System.Drawing.Size(60, 20);
            this.txtDoWM2.TabIndex = 148;
            this.txtDoWM2.TabStop = false;
            this.txtDoWM2.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // txtDoWM1
            // 
            this.txtDoWM1.Location = new System.Drawing.Point(634, 55);
            this.txtDoWM1.MaxLength = 10;
            this.txtDoWM1.Name = "txtDoWM1";
            this.txtDoWM1.ReadOnly = true;
            this.txtDoWM1.Size = new System.Drawing.Size(60, 20);
            this.txtDoWM1.TabIndex = 132;
            this.txtDoWM1.TabStop = false;
            this.txtDoWM1.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // chZwW
            // 
            this.chZwW.Checked = true;
            this.chZwW.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chZwW.Location = new System.Drawing.Point(700, 19);
            this.chZwW.Name = "chZwW";
            this.chZwW.Size = new System.Drawing.Size(65, 30);
            this.chZwW.TabIndex = 149;
            this.chZwW.Text = "Zwroty wypłac.";
            this.chZwW.UseVisualStyleBackColor = true;
            this.chZwW.CheckedChanged += new System.EventHandler(this.txt1_TextChanged);
            // 
            // txtUmo_C4
            // 
            this.txtUmo_C4.Location = new System.Drawing.Point(502, 350);
            this.txtUmo_C4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtUmo_C4.MaxLength = 10;
            this.txtUmo_C4.Name = "txtUmo_C4";
            this.txtUmo_C4.ReadOnly = true;
            this.txtUmo_C4.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_C4.TabIndex = 109;
            this.txtUmo_C4.TabStop = false;
            // 
            // txtUmo_C3
            // 
            this.txtUmo_C3.Location = new System.Drawing.Point(502, 328);
            this.txtUmo_C3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtUmo_C3.MaxLength = 10;
            this.txtUmo_C3.Name = "txtUmo_C3";
            this.txtUmo_C3.ReadOnly = true;
            this.txtUmo_C3.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_C3.TabIndex = 108;
            this.txtUmo_C3.TabStop = false;
            // 
            // txtUmo_C2
            // 
            this.txtUmo_C2.Location = new System.Drawing.Point(502, 306);
            this.txtUmo_C2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtUmo_C2.MaxLength = 10;
            this.txtUmo_C2.Name = "txtUmo_C2";
            this.txtUmo_C2.ReadOnly = true;
            this.txtUmo_C2.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_C2.TabIndex = 107;
            this.txtUmo_C2.TabStop = false;
            // 
            // txtUmo_C1
            // 
            this.txtUmo_C1.Location = new System.Drawing.Point(502, 284);
            this.txtUmo_C1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtUmo_C1.MaxLength = 10;
            this.txtUmo_C1.Name = "txtUmo_C1";
            this.txtUmo_C1.ReadOnly = true;
            this.txtUmo_C1.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_C1.TabIndex = 106;
            this.txtUmo_C1.TabStop = false;
            // 
            // txtUmo_B1
            // 
            this.txtUmo_B1.Location = new System.Drawing.Point(502, 172);
            this.txtUmo_B1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtUmo_B1.MaxLength = 10;
            this.txtUmo_B1.Name = "txtUmo_B1";
            this.txtUmo_B1.ReadOnly = true;
            this.txtUmo_B1.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_B1.TabIndex = 101;
            this.txtUmo_B1.TabStop = false;
            // 
            // txtUmo_A1
            // 
            this.txtUmo_A1.Location = new System.Drawing.Point(502, 82);
            this.txtUmo_A1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 1);
            this.txtUmo_A1.MaxLength = 10;
            this.txtUmo_A1.Name = "txtUmo_A1";
            this.txtUmo_A1.ReadOnly = true;
            this.txtUmo_A1.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_A1.TabIndex = 97;
            this.txtUmo_A1.TabStop = false;
            // 
            // txtUmo_D
            // 
            this.txtUmo_D.Location = new System.Drawing.Point(502, 396);
            this.txtUmo_D.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtUmo_D.MaxLength = 10;
            this.txtUmo_D.Name = "txtUmo_D";
            this.txtUmo_D.ReadOnly = true;
            this.txtUmo_D.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_D.TabIndex = 111;
            this.txtUmo_D.TabStop = false;
            // 
            // txtUmo_B2
            // 
            this.txtUmo_B2.Location = new System.Drawing.Point(502, 194);
            this.txtUmo_B2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtUmo_B2.MaxLength = 10;
            this.txtUmo_B2.Name = "txtUmo_B2";
            this.txtUmo_B2.ReadOnly = true;
            this.txtUmo_B2.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_B2.TabIndex = 102;
            this.txtUmo_B2.TabStop = false;
            // 
            // txtUmo_A2
            // 
            this.txtUmo_A2.Location = new System.Drawing.Point(502, 104);
            this.txtUmo_A2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtUmo_A2.MaxLength = 10;
            this.txtUmo_A2.Name = "txtUmo_A2";
            this.txtUmo_A2.ReadOnly = true;
            this.txtUmo_A2.Size = new System.Drawing.Size(60, 20);
            this.txtUmo_A2.TabIndex = 98;
            this.txtUmo_A2.TabStop = false;
            // 
            // txtUmoM2
            // 
            this.txtUmoM2.Location = new System.Drawing.Point(502, 446);
            this.txtUmoM2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtUmoM2.MaxLength = 10;
            this.txtUmoM2.Name = "txtUmoM2";
            this.txtUmoM2.ReadOnly = true;
            this.txtUmoM2.Size = new System.Drawing.Size(60, 20);
            this.txtUmoM2.TabIndex = 112;
            this.txtUmoM2.TabStop = false;
            this.txtUmoM2.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // txtRez_C4
            // 
            this.txtRez_C4.Location = new System.Drawing.Point(304, 350);
            this.txtRez_C4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtRez_C4.MaxLength = 10;
            this.txtRez_C4.Name = "txtRez_C4";
            this.txtRez_C4.ReadOnly = true;
            this.txtRez_C4.Size = new System.Drawing.Size(60, 20);
            this.txtRez_C4.TabIndex = 55;
            this.txtRez_C4.TabStop = false;
            // 
            // txtRez_C3
            // 
            this.txtRez_C3.Location = new System.Drawing.Point(304, 328);
            this.txtRez_C3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtRez_C3.MaxLength = 10;
            this.txtRez_C3.Name = "txtRez_C3";
            this.txtRez_C3.ReadOnly = true;
            this.txtRez_C3.Size = new System.Drawing.Size(60, 20);
            this.txtRez_C3.TabIndex = 54;
            this.txtRez_C3.TabStop = false;
            // 
            // txtRez_C2
            // 
            this.txtRez_C2.Location = new System.Drawing.Point(304, 306);
            this.txtRez_C2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtRez_C2.MaxLength = 10;
            this.txtRez_C2.Name = "txtRez_C2";
            this.txtRez_C2.ReadOnly = true;
            this.txtRez_C2.Size = new System.Drawing.Size(60, 20);
            this.txtRez_C2.TabIndex = 53;
            this.txtRez_C2.TabStop = false;
            // 
            // txtRez_C1
            // 
            this.txtRez_C1.Location = new System.Drawing.Point(304, 284);
            this.txtRez_C1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtRez_C1.MaxLength = 10;
            this.txtRez_C1.Name = "txtRez_C1";
            this.txtRez_C1.ReadOnly = true;
            this.txtRez_C1.Size = new System.Drawing.Size(60, 20);
            this.txtRez_C1.TabIndex = 52;
            this.txtRez_C1.TabStop = false;
            // 
            // txtRez_B1
            // 
            this.txtRez_B1.Location = new System.Drawing.Point(304, 172);
            this.txtRez_B1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtRez_B1.MaxLength = 10;
            this.txtRez_B1.Name = "txtRez_B1";
            this.txtRez_B1.ReadOnly = true;
            this.txtRez_B1.Size = new System.Drawing.Size(60, 20);
            this.txtRez_B1.TabIndex = 47;
            this.txtRez_B1.TabStop = false;
            // 
            // txtRez_A1
            // 
            this.txtRez_A1.Location = new System.Drawing.Point(304, 82);
            this.txtRez_A1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 1);
            this.txtRez_A1.MaxLength = 10;
            this.txtRez_A1.Name = "txtRez_A1";
            this.txtRez_A1.ReadOnly = true;
            this.txtRez_A1.Size = new System.Drawing.Size(60, 20);
            this.txtRez_A1.TabIndex = 43;
            this.txtRez_A1.TabStop = false;
            // 
            // txtRez_D
            // 
            this.txtRez_D.Location = new System.Drawing.Point(304, 396);
            this.txtRez_D.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtRez_D.MaxLength = 10;
            this.txtRez_D.Name = "txtRez_D";
            this.txtRez_D.ReadOnly = true;
            this.txtRez_D.Size = new System.Drawing.Size(60, 20);
            this.txtRez_D.TabIndex = 57;
            this.txtRez_D.TabStop = false;
            // 
            // txtRez_B2
            // 
            this.txtRez_B2.Location = new System.Drawing.Point(304, 194);
            this.txtRez_B2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtRez_B2.MaxLength = 10;
            this.txtRez_B2.Name = "txtRez_B2";
            this.txtRez_B2.ReadOnly = true;
            this.txtRez_B2.Size = new System.Drawing.Size(60, 20);
            this.txtRez_B2.TabIndex = 48;
            this.txtRez_B2.TabStop = false;
            // 
            // txtRez_A2
            // 
            this.txtRez_A2.Location = new System.Drawing.Point(304, 104);
            this.txtRez_A2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtRez_A2.MaxLength = 10;
            this.txtRez_A2.Name = "txtRez_A2";
            this.txtRez_A2.ReadOnly = true;
            this.txtRez_A2.Size = new System.Drawing.Size(60, 20);
            this.txtRez_A2.TabIndex = 44;
            this.txtRez_A2.TabStop = false;
            // 
            // txtRezM2
            // 
            this.txtRezM2.Location = new System.Drawing.Point(304, 446);
            this.txtRezM2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtRezM2.MaxLength = 10;
            this.txtRezM2.Name = "txtRezM2";
            this.txtRezM2.ReadOnly = true;
            this.txtRezM2.Size = new System.Drawing.Size(60, 20);
            this.txtRezM2.TabIndex = 58;
            this.txtRezM2.TabStop = false;
            this.txtRezM2.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(833, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 27);
            this.label4.TabIndex = 144;
            this.label4.Text = "Pozostało";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRezM1
            // 
            this.txtRezM1.Location = new System.Drawing.Point(304, 55);
            this.txtRezM1.MaxLength = 10;
            this.txtRezM1.Name = "txtRezM1";
            this.txtRezM1.ReadOnly = true;
            this.txtRezM1.Size = new System.Drawing.Size(60, 20);
            this.txtRezM1.TabIndex = 42;
            this.txtRezM1.TabStop = false;
            this.txtRezM1.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // txtUmoM1
            // 
            this.txtUmoM1.Location = new System.Drawing.Point(502, 55);
            this.txtUmoM1.MaxLength = 10;
            this.txtUmoM1.Name = "txtUmoM1";
            this.txtUmoM1.ReadOnly = true;
            this.txtUmoM1.Size = new System.Drawing.Size(60, 20);
            this.txtUmoM1.TabIndex = 96;
            this.txtUmoM1.TabStop = false;
            this.txtUmoM1.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // chWyp
            // 
            this.chWyp.Checked = true;
            this.chWyp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chWyp.Location = new System.Drawing.Point(568, 19);
            this.chWyp.Name = "chWyp";
            this.chWyp.Size = new System.Drawing.Size(68, 30);
            this.chWyp.TabIndex = 113;
            this.chWyp.Text = "Wypłaty +aneksy";
            this.chWyp.UseVisualStyleBackColor = true;
            this.chWyp.CheckedChanged += new System.EventHandler(this.txt1_TextChanged);
            // 
            // chUmo
            // 
            this.chUmo.Checked = true;
            this.chUmo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUmo.Location = new System.Drawing.Point(502, 19);
            this.chUmo.Name = "chUmo";
            this.chUmo.Size = new System.Drawing.Size(68, 30);
            this.chUmo.TabIndex = 95;
            this.chUmo.Text = "Umowy +aneksy";
            this.chUmo.UseVisualStyleBackColor = true;
            this.chUmo.CheckedChanged += new System.EventHandler(this.txt1_TextChanged);
            // 
            // chZwD
            // 
            this.chZwD.Checked = true;
            this.chZwD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chZwD.Location = new System.Drawing.Point(436, 19);
            this.chZwD.Name = "chZwD";
            this.chZwD.Size = new System.Drawing.Size(65, 30);
            this.chZwD.TabIndex = 77;
            this.chZwD.Text = "Zwroty decyzji";
            this.chZwD.UseVisualStyleBackColor = true;
            this.chZwD.CheckedChanged += new System.EventHandler(this.txt1_TextChanged);
            // 
            // chDec
            // 
            this.chDec.Checked = true;
            this.chDec.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chDec.Location = new System.Drawing.Point(370, 19);
            this.chDec.Name = "chDec";
            this.chDec.Size = new System.Drawing.Size(65, 30);
            this.chDec.TabIndex = 59;
            this.chDec.Text = "Decyzje";
            this.chDec.UseVisualStyleBackColor = true;
            this.chDec.CheckedChanged += new System.EventHandler(this.txt1_TextChanged);
            // 
            // chRez
            // 
            this.chRez.Checked = true;
            this.chRez.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chRez.Location = new System.Drawing.Point(304, 19);
            this.chRez.Name = "chRez";
            this.chRez.Size = new System.Drawing.Size(65, 30);
            this.chRez.TabIndex = 41;
            this.chRez.Text = "Rezerw.";
            this.chRez.UseVisualStyleBackColor = true;
            this.chRez.CheckedChanged += new System.EventHandler(this.txt1_TextChanged);
            // 
            // txtPrz_C2
            // 
            this.txtPrz_C2.Location = new System.Drawing.Point(370, 306);
            this.txtPrz_C2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPrz_C2.MaxLength = 10;
            this.txtPrz_C2.Name = "txtPrz_C2";
            this.txtPrz_C2.ReadOnly = true;
            this.txtPrz_C2.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_C2.TabIndex = 71;
            this.txtPrz_C2.TabStop = false;
            // 
            // txt2_C2
            // 
            this.txt2_C2.Location = new System.Drawing.Point(228, 306);
            this.txt2_C2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt2_C2.MaxLength = 10;
            this.txt2_C2.Name = "txt2_C2";
            this.txt2_C2.Size = new System.Drawing.Size(70, 20);
            this.txt2_C2.TabIndex = 33;
            this.txt2_C2.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_C2.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_C2.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_C2
            // 
            this.txt1_C2.Location = new System.Drawing.Point(152, 306);
            this.txt1_C2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt1_C2.MaxLength = 10;
            this.txt1_C2.Name = "txt1_C2";
            this.txt1_C2.Size = new System.Drawing.Size(70, 20);
            this.txt1_C2.TabIndex = 13;
            this.txt1_C2.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_C2.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_C2.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_C2
            // 
            this.lab_C2.AutoSize = true;
            this.lab_C2.Location = new System.Drawing.Point(20, 309);
            this.lab_C2.Name = "lab_C2";
            this.lab_C2.Size = new System.Drawing.Size(26, 13);
            this.lab_C2.TabIndex = 135;
            this.lab_C2.Text = "C-2:";
            // 
            // txtZwrW_C1
            // 
            this.txtZwrW_C1.Location = new System.Drawing.Point(700, 284);
            this.txtZwrW_C1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtZwrW_C1.MaxLength = 10;
            this.txtZwrW_C1.Name = "txtZwrW_C1";
            this.txtZwrW_C1.ReadOnly = true;
            this.txtZwrW_C1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_C1.TabIndex = 160;
            this.txtZwrW_C1.TabStop = false;
            // 
            // txtZwrP_C1
            // 
            this.txtZwrP_C1.Location = new System.Drawing.Point(436, 284);
            this.txtZwrP_C1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtZwrP_C1.MaxLength = 10;
            this.txtZwrP_C1.Name = "txtZwrP_C1";
            this.txtZwrP_C1.ReadOnly = true;
            this.txtZwrP_C1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_C1.TabIndex = 88;
            this.txtZwrP_C1.TabStop = false;
            // 
            // txtPoz_C1
            // 
            this.txtPoz_C1.Location = new System.Drawing.Point(836, 284);
            this.txtPoz_C1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtPoz_C1.MaxLength = 10;
            this.txtPoz_C1.Name = "txtPoz_C1";
            this.txtPoz_C1.ReadOnly = true;
            this.txtPoz_C1.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_C1.TabIndex = 195;
            this.txtPoz_C1.TabStop = false;
            this.txtPoz_C1.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_C1
            // 
            this.txtPrz_C1.Location = new System.Drawing.Point(370, 284);
            this.txtPrz_C1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtPrz_C1.MaxLength = 10;
            this.txtPrz_C1.Name = "txtPrz_C1";
            this.txtPrz_C1.ReadOnly = true;
            this.txtPrz_C1.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_C1.TabIndex = 70;
            this.txtPrz_C1.TabStop = false;
            // 
            // txt2_C1
            // 
            this.txt2_C1.Location = new System.Drawing.Point(228, 284);
            this.txt2_C1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txt2_C1.MaxLength = 10;
            this.txt2_C1.Name = "txt2_C1";
            this.txt2_C1.Size = new System.Drawing.Size(70, 20);
            this.txt2_C1.TabIndex = 32;
            this.txt2_C1.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_C1.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_C1.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_C1
            // 
            this.txt1_C1.Location = new System.Drawing.Point(152, 284);
            this.txt1_C1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txt1_C1.MaxLength = 10;
            this.txt1_C1.Name = "txt1_C1";
            this.txt1_C1.Size = new System.Drawing.Size(70, 20);
            this.txt1_C1.TabIndex = 12;
            this.txt1_C1.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_C1.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_C1.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_C1
            // 
            this.lab_C1.AutoSize = true;
            this.lab_C1.Location = new System.Drawing.Point(20, 287);
            this.lab_C1.Name = "lab_C1";
            this.lab_C1.Size = new System.Drawing.Size(26, 13);
            this.lab_C1.TabIndex = 128;
            this.lab_C1.Text = "C-1:";
            // 
            // txtZwrW_B1
            // 
            this.txtZwrW_B1.Location = new System.Drawing.Point(700, 172);
            this.txtZwrW_B1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtZwrW_B1.MaxLength = 10;
            this.txtZwrW_B1.Name = "txtZwrW_B1";
            this.txtZwrW_B1.ReadOnly = true;
            this.txtZwrW_B1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_B1.TabIndex = 155;
            this.txtZwrW_B1.TabStop = false;
            // 
            // txtZwrP_B1
            // 
            this.txtZwrP_B1.Location = new System.Drawing.Point(436, 172);
            this.txtZwrP_B1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtZwrP_B1.MaxLength = 10;
            this.txtZwrP_B1.Name = "txtZwrP_B1";
            this.txtZwrP_B1.ReadOnly = true;
            this.txtZwrP_B1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_B1.TabIndex = 83;
            this.txtZwrP_B1.TabStop = false;
            // 
            // txtPoz_B1
            // 
            this.txtPoz_B1.Location = new System.Drawing.Point(836, 172);
            this.txtPoz_B1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtPoz_B1.MaxLength = 10;
            this.txtPoz_B1.Name = "txtPoz_B1";
            this.txtPoz_B1.ReadOnly = true;
            this.txtPoz_B1.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_B1.TabIndex = 190;
            this.txtPoz_B1.TabStop = false;
            this.txtPoz_B1.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_B1
            // 
            this.txtPrz_B1.Location = new System.Drawing.Point(370, 172);
            this.txtPrz_B1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtPrz_B1.MaxLength = 10;
            this.txtPrz_B1.Name = "txtPrz_B1";
            this.txtPrz_B1.ReadOnly = true;
            this.txtPrz_B1.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_B1.TabIndex = 65;
            this.txtPrz_B1.TabStop = false;
            // 
            // txt2_B1
            // 
            this.txt2_B1.Location = new System.Drawing.Point(228, 172);
            this.txt2_B1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txt2_B1.MaxLength = 10;
            this.txt2_B1.Name = "txt2_B1";
            this.txt2_B1.Size = new System.Drawing.Size(70, 20);
            this.txt2_B1.TabIndex = 27;
            this.txt2_B1.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_B1.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_B1.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_B1
            // 
            this.txt1_B1.Location = new System.Drawing.Point(152, 172);
            this.txt1_B1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txt1_B1.MaxLength = 10;
            this.txt1_B1.Name = "txt1_B1";
            this.txt1_B1.Size = new System.Drawing.Size(70, 20);
            this.txt1_B1.TabIndex = 7;
            this.txt1_B1.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_B1.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_B1.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_B1
            // 
            this.lab_B1.AutoSize = true;
            this.lab_B1.Location = new System.Drawing.Point(20, 175);
            this.lab_B1.Name = "lab_B1";
            this.lab_B1.Size = new System.Drawing.Size(26, 13);
            this.lab_B1.TabIndex = 121;
            this.lab_B1.Text = "B-1:";
            // 
            // txtZwrW_A1
            // 
            this.txtZwrW_A1.Location = new System.Drawing.Point(700, 82);
            this.txtZwrW_A1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 1);
            this.txtZwrW_A1.MaxLength = 10;
            this.txtZwrW_A1.Name = "txtZwrW_A1";
            this.txtZwrW_A1.ReadOnly = true;
            this.txtZwrW_A1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_A1.TabIndex = 151;
            this.txtZwrW_A1.TabStop = false;
            // 
            // txtZwrP_A1
            // 
            this.txtZwrP_A1.Location = new System.Drawing.Point(436, 82);
            this.txtZwrP_A1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 1);
            this.txtZwrP_A1.MaxLength = 10;
            this.txtZwrP_A1.Name = "txtZwrP_A1";
            this.txtZwrP_A1.ReadOnly = true;
            this.txtZwrP_A1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_A1.TabIndex = 79;
            this.txtZwrP_A1.TabStop = false;
            // 
            // txtPoz_A1
            // 
            this.txtPoz_A1.Location = new System.Drawing.Point(836, 82);
            this.txtPoz_A1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 1);
            this.txtPoz_A1.MaxLength = 10;
            this.txtPoz_A1.Name = "txtPoz_A1";
            this.txtPoz_A1.ReadOnly = true;
            this.txtPoz_A1.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_A1.TabIndex = 186;
            this.txtPoz_A1.TabStop = false;
            this.txtPoz_A1.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_A1
            // 
            this.txtPrz_A1.Location = new System.Drawing.Point(370, 82);
            this.txtPrz_A1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 1);
            this.txtPrz_A1.MaxLength = 10;
            this.txtPrz_A1.Name = "txtPrz_A1";
            this.txtPrz_A1.ReadOnly = true;
            this.txtPrz_A1.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_A1.TabIndex = 61;
            this.txtPrz_A1.TabStop = false;
            // 
            // txt2_A1
            // 
            this.txt2_A1.Location = new System.Drawing.Point(228, 82);
            this.txt2_A1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 1);
            this.txt2_A1.MaxLength = 10;
            this.txt2_A1.Name = "txt2_A1";
            this.txt2_A1.Size = new System.Drawing.Size(70, 20);
            this.txt2_A1.TabIndex = 23;
            this.txt2_A1.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_A1.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_A1.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_A1
            // 
            this.txt1_A1.Location = new System.Drawing.Point(152, 82);
            this.txt1_A1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 1);
            this.txt1_A1.MaxLength = 10;
            this.txt1_A1.Name = "txt1_A1";
            this.txt1_A1.Size = new System.Drawing.Size(70, 20);
            this.txt1_A1.TabIndex = 3;
            this.txt1_A1.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_A1.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_A1.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_A1
            // 
            this.lab_A1.AutoSize = true;
            this.lab_A1.Location = new System.Drawing.Point(20, 85);
            this.lab_A1.Name = "lab_A1";
            this.lab_A1.Size = new System.Drawing.Size(26, 13);
            this.lab_A1.TabIndex = 114;
            this.lab_A1.Text = "A-1:";
            // 
            // txtZwrW_D
            // 
            this.txtZwrW_D.Location = new System.Drawing.Point(700, 396);
            this.txtZwrW_D.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtZwrW_D.MaxLength = 10;
            this.txtZwrW_D.Name = "txtZwrW_D";
            this.txtZwrW_D.ReadOnly = true;
            this.txtZwrW_D.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_D.TabIndex = 165;
            this.txtZwrW_D.TabStop = false;
            // 
            // txtZwrP_D
            // 
            this.txtZwrP_D.Location = new System.Drawing.Point(436, 396);
            this.txtZwrP_D.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtZwrP_D.MaxLength = 10;
            this.txtZwrP_D.Name = "txtZwrP_D";
            this.txtZwrP_D.ReadOnly = true;
            this.txtZwrP_D.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_D.TabIndex = 93;
            this.txtZwrP_D.TabStop = false;
            // 
            // txtPoz_D
            // 
            this.txtPoz_D.Location = new System.Drawing.Point(836, 396);
            this.txtPoz_D.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtPoz_D.MaxLength = 10;
            this.txtPoz_D.Name = "txtPoz_D";
            this.txtPoz_D.ReadOnly = true;
            this.txtPoz_D.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_D.TabIndex = 200;
            this.txtPoz_D.TabStop = false;
            this.txtPoz_D.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_D
            // 
            this.txtPrz_D.Location = new System.Drawing.Point(370, 396);
            this.txtPrz_D.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtPrz_D.MaxLength = 10;
            this.txtPrz_D.Name = "txtPrz_D";
            this.txtPrz_D.ReadOnly = true;
            this.txtPrz_D.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_D.TabIndex = 75;
            this.txtPrz_D.TabStop = false;
            // 
            // txt2_D
            // 
            this.txt2_D.Location = new System.Drawing.Point(228, 396);
            this.txt2_D.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txt2_D.MaxLength = 10;
            this.txt2_D.Name = "txt2_D";
            this.txt2_D.Size = new System.Drawing.Size(70, 20);
            this.txt2_D.TabIndex = 37;
            this.txt2_D.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_D.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_D.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_D
            // 
            this.txt1_D.Location = new System.Drawing.Point(152, 396);
            this.txt1_D.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txt1_D.MaxLength = 10;
            this.txt1_D.Name = "txt1_D";
            this.txt1_D.Size = new System.Drawing.Size(70, 20);
            this.txt1_D.TabIndex = 17;
            this.txt1_D.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_D.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_D.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_D
            // 
            this.lab_D.AutoSize = true;
            this.lab_D.Location = new System.Drawing.Point(20, 399);
            this.lab_D.Name = "lab_D";
            this.lab_D.Size = new System.Drawing.Size(18, 13);
            this.lab_D.TabIndex = 107;
            this.lab_D.Text = "D:";
            // 
            // txtZwrW_B2
            // 
            this.txtZwrW_B2.Location = new System.Drawing.Point(700, 194);
            this.txtZwrW_B2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrW_B2.MaxLength = 10;
            this.txtZwrW_B2.Name = "txtZwrW_B2";
            this.txtZwrW_B2.ReadOnly = true;
            this.txtZwrW_B2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_B2.TabIndex = 156;
            this.txtZwrW_B2.TabStop = false;
            // 
            // txtZwrP_B2
            // 
            this.txtZwrP_B2.Location = new System.Drawing.Point(436, 194);
            this.txtZwrP_B2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrP_B2.MaxLength = 10;
            this.txtZwrP_B2.Name = "txtZwrP_B2";
            this.txtZwrP_B2.ReadOnly = true;
            this.txtZwrP_B2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_B2.TabIndex = 84;
            this.txtZwrP_B2.TabStop = false;
            // 
            // txtPoz_B2
            // 
            this.txtPoz_B2.Location = new System.Drawing.Point(836, 194);
            this.txtPoz_B2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPoz_B2.MaxLength = 10;
            this.txtPoz_B2.Name = "txtPoz_B2";
            this.txtPoz_B2.ReadOnly = true;
            this.txtPoz_B2.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_B2.TabIndex = 191;
            this.txtPoz_B2.TabStop = false;
            this.txtPoz_B2.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_B2
            // 
            this.txtPrz_B2.Location = new System.Drawing.Point(370, 194);
            this.txtPrz_B2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPrz_B2.MaxLength = 10;
            this.txtPrz_B2.Name = "txtPrz_B2";
            this.txtPrz_B2.ReadOnly = true;
            this.txtPrz_B2.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_B2.TabIndex = 66;
            this.txtPrz_B2.TabStop = false;
            // 
            // txt2_B2
            // 
            this.txt2_B2.Location = new System.Drawing.Point(228, 194);
            this.txt2_B2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt2_B2.MaxLength = 10;
            this.txt2_B2.Name = "txt2_B2";
            this.txt2_B2.Size = new System.Drawing.Size(70, 20);
            this.txt2_B2.TabIndex = 28;
            this.txt2_B2.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_B2.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_B2.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_B2
            // 
            this.txt1_B2.Location = new System.Drawing.Point(152, 194);
            this.txt1_B2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt1_B2.MaxLength = 10;
            this.txt1_B2.Name = "txt1_B2";
            this.txt1_B2.Size = new System.Drawing.Size(70, 20);
            this.txt1_B2.TabIndex = 8;
            this.txt1_B2.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_B2.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_B2.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_B2
            // 
            this.lab_B2.AutoSize = true;
            this.lab_B2.Location = new System.Drawing.Point(20, 197);
            this.lab_B2.Name = "lab_B2";
            this.lab_B2.Size = new System.Drawing.Size(26, 13);
            this.lab_B2.TabIndex = 100;
            this.lab_B2.Text = "B-2:";
            // 
            // txtZwrW_A2
            // 
            this.txtZwrW_A2.Location = new System.Drawing.Point(700, 104);
            this.txtZwrW_A2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrW_A2.MaxLength = 10;
            this.txtZwrW_A2.Name = "txtZwrW_A2";
            this.txtZwrW_A2.ReadOnly = true;
            this.txtZwrW_A2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrW_A2.TabIndex = 152;
            this.txtZwrW_A2.TabStop = false;
            // 
            // txtZwrP_A2
            // 
            this.txtZwrP_A2.Location = new System.Drawing.Point(436, 104);
            this.txtZwrP_A2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtZwrP_A2.MaxLength = 10;
            this.txtZwrP_A2.Name = "txtZwrP_A2";
            this.txtZwrP_A2.ReadOnly = true;
            this.txtZwrP_A2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrP_A2.TabIndex = 80;
            this.txtZwrP_A2.TabStop = false;
            // 
            // txtPoz_A2
            // 
            this.txtPoz_A2.Location = new System.Drawing.Point(836, 104);
            this.txtPoz_A2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPoz_A2.MaxLength = 10;
            this.txtPoz_A2.Name = "txtPoz_A2";
            this.txtPoz_A2.ReadOnly = true;
            this.txtPoz_A2.Size = new System.Drawing.Size(70, 20);
            this.txtPoz_A2.TabIndex = 187;
            this.txtPoz_A2.TabStop = false;
            this.txtPoz_A2.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrz_A2
            // 
            this.txtPrz_A2.Location = new System.Drawing.Point(370, 104);
            this.txtPrz_A2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPrz_A2.MaxLength = 10;
            this.txtPrz_A2.Name = "txtPrz_A2";
            this.txtPrz_A2.ReadOnly = true;
            this.txtPrz_A2.Size = new System.Drawing.Size(60, 20);
            this.txtPrz_A2.TabIndex = 62;
            this.txtPrz_A2.TabStop = false;
            // 
            // txt2_A2
            // 
            this.txt2_A2.Location = new System.Drawing.Point(228, 104);
            this.txt2_A2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt2_A2.MaxLength = 10;
            this.txt2_A2.Name = "txt2_A2";
            this.txt2_A2.Size = new System.Drawing.Size(70, 20);
            this.txt2_A2.TabIndex = 24;
            this.txt2_A2.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2_A2.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2_A2.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1_A2
            // 
            this.txt1_A2.Location = new System.Drawing.Point(152, 104);
            this.txt1_A2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt1_A2.MaxLength = 10;
            this.txt1_A2.Name = "txt1_A2";
            this.txt1_A2.Size = new System.Drawing.Size(70, 20);
            this.txt1_A2.TabIndex = 4;
            this.txt1_A2.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1_A2.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1_A2.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // lab_A2
            // 
            this.lab_A2.AutoSize = true;
            this.lab_A2.Location = new System.Drawing.Point(20, 107);
            this.lab_A2.Name = "lab_A2";
            this.lab_A2.Size = new System.Drawing.Size(26, 13);
            this.lab_A2.TabIndex = 93;
            this.lab_A2.Text = "A-2:";
            // 
            // txtZwrWM2
            // 
            this.txtZwrWM2.Location = new System.Drawing.Point(700, 446);
            this.txtZwrWM2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtZwrWM2.MaxLength = 10;
            this.txtZwrWM2.Name = "txtZwrWM2";
            this.txtZwrWM2.ReadOnly = true;
            this.txtZwrWM2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWM2.TabIndex = 166;
            this.txtZwrWM2.TabStop = false;
            this.txtZwrWM2.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // txtZwrWM1
            // 
            this.txtZwrWM1.Location = new System.Drawing.Point(700, 55);
            this.txtZwrWM1.MaxLength = 10;
            this.txtZwrWM1.Name = "txtZwrWM1";
            this.txtZwrWM1.ReadOnly = true;
            this.txtZwrWM1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWM1.TabIndex = 150;
            this.txtZwrWM1.TabStop = false;
            this.txtZwrWM1.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // txtZwrPM2
            // 
            this.txtZwrPM2.Location = new System.Drawing.Point(436, 446);
            this.txtZwrPM2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtZwrPM2.MaxLength = 10;
            this.txtZwrPM2.Name = "txtZwrPM2";
            this.txtZwrPM2.ReadOnly = true;
            this.txtZwrPM2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPM2.TabIndex = 94;
            this.txtZwrPM2.TabStop = false;
            this.txtZwrPM2.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // txtZwrPM1
            // 
            this.txtZwrPM1.Location = new System.Drawing.Point(436, 55);
            this.txtZwrPM1.MaxLength = 10;
            this.txtZwrPM1.Name = "txtZwrPM1";
            this.txtZwrPM1.ReadOnly = true;
            this.txtZwrPM1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPM1.TabIndex = 78;
            this.txtZwrPM1.TabStop = false;
            this.txtZwrPM1.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // dtpRok
            // 
            this.dtpRok.CustomFormat = "yyyy";
            this.dtpRok.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRok.Location = new System.Drawing.Point(54, 19);
            this.dtpRok.Margin = new System.Windows.Forms.Padding(3, 3, 3, 9);
            this.dtpRok.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.dtpRok.MinDate = new System.DateTime(2019, 1, 1, 0, 0, 0, 0);
            this.dtpRok.Name = "dtpRok";
            this.dtpRok.ShowUpDown = true;
            this.dtpRok.Size = new System.Drawing.Size(60, 20);
            this.dtpRok.TabIndex = 0;
            this.dtpRok.ValueChanged += new System.EventHandler(this.dtpRok_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 13);
            this.label6.TabIndex = 82;
            this.label6.Text = "Na rok:";
            // 
            // txtPozM2
            // 
            this.txtPozM2.Location = new System.Drawing.Point(836, 446);
            this.txtPozM2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtPozM2.MaxLength = 10;
            this.txtPozM2.Name = "txtPozM2";
            this.txtPozM2.ReadOnly = true;
            this.txtPozM2.Size = new System.Drawing.Size(70, 20);
            this.txtPozM2.TabIndex = 201;
            this.txtPozM2.TabStop = false;
            this.txtPozM2.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrzM2
            // 
            this.txtPrzM2.Location = new System.Drawing.Point(370, 446);
            this.txtPrzM2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txtPrzM2.MaxLength = 10;
            this.txtPrzM2.Name = "txtPrzM2";
            this.txtPrzM2.ReadOnly = true;
            this.txtPrzM2.Size = new System.Drawing.Size(60, 20);
            this.txtPrzM2.TabIndex = 76;
            this.txtPrzM2.TabStop = false;
            this.txtPrzM2.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // txtPozM1
            // 
            this.txtPozM1.Location = new System.Drawing.Point(836, 55);
            this.txtPozM1.MaxLength = 10;
            this.txtPozM1.Name = "txtPozM1";
            this.txtPozM1.ReadOnly = true;
            this.txtPozM1.Size = new System.Drawing.Size(70, 20);
            this.txtPozM1.TabIndex = 185;
            this.txtPozM1.TabStop = false;
            this.txtPozM1.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrzM1
            // 
            this.txtPrzM1.Location = new System.Drawing.Point(370, 55);
            this.txtPrzM1.MaxLength = 10;
            this.txtPrzM1.Name = "txtPrzM1";
            this.txtPrzM1.ReadOnly = true;
            this.txtPrzM1.Size = new System.Drawing.Size(60, 20);
            this.txtPrzM1.TabIndex = 60;
            this.txtPrzM1.TabStop = false;
            this.txtPrzM1.TextChanged += new System.EventHandler(this.txtM1_TextChanged);
            // 
            // txt2M2
            // 
            this.txt2M2.Location = new System.Drawing.Point(228, 446);
            this.txt2M2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txt2M2.MaxLength = 10;
            this.txt2M2.Name = "txt2M2";
            this.txt2M2.Size = new System.Drawing.Size(70, 20);
            this.txt2M2.TabIndex = 38;
            this.txt2M2.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2M2.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2M2.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1M2
            // 
            this.txt1M2.Location = new System.Drawing.Point(152, 446);
            this.txt1M2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.txt1M2.MaxLength = 10;
            this.txt1M2.Name = "txt1M2";
            this.txt1M2.Size = new System.Drawing.Size(70, 20);
            this.txt1M2.TabIndex = 18;
            this.txt1M2.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1M2.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1M2.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // labM2
            // 
            this.labM2.AutoSize = true;
            this.labM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labM2.Location = new System.Drawing.Point(8, 449);
            this.labM2.Name = "labM2";
            this.labM2.Size = new System.Drawing.Size(50, 13);
            this.labM2.TabIndex = 56;
            this.labM2.Text = "Moduł II:";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(149, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 27);
            this.label2.TabIndex = 30;
            this.label2.Text = "I transza";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt2M1
            // 
            this.txt2M1.Location = new System.Drawing.Point(228, 55);
            this.txt2M1.MaxLength = 10;
            this.txt2M1.Name = "txt2M1";
            this.txt2M1.Size = new System.Drawing.Size(70, 20);
            this.txt2M1.TabIndex = 22;
            this.txt2M1.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2M1.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2M1.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txt1M1
            // 
            this.txt1M1.Location = new System.Drawing.Point(152, 55);
            this.txt1M1.MaxLength = 10;
            this.txt1M1.Name = "txt1M1";
            this.txt1M1.Size = new System.Drawing.Size(70, 20);
            this.txt1M1.TabIndex = 2;
            this.txt1M1.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1M1.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1M1.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // labM1
            // 
            this.labM1.AutoSize = true;
            this.labM1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labM1.Location = new System.Drawing.Point(8, 58);
            this.labM1.Name = "labM1";
            this.labM1.Size = new System.Drawing.Size(47, 13);
            this.labM1.TabIndex = 12;
            this.labM1.Text = "Moduł I:";
            // 
            // tabKoszty
            // 
            this.tabKoszty.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabKoszty.Appearance.Header.Options.UseFont = true;
            this.tabKoszty.Controls.Add(this.groupBox1);
            this.tabKoszty.Name = "tabKoszty";
            this.tabKoszty.Padding = new System.Windows.Forms.Padding(3);
            this.tabKoszty.Size = new System.Drawing.Size(924, 536);
            this.tabKoszty.Text = "Koszty programu";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.chWypK);
            this.groupBox1.Controls.Add(this.chTr2K);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.labSumaObs);
            this.groupBox1.Controls.Add(this.dtpRokK);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.labSumaK);
            this.groupBox1.Controls.Add(this.txtSumaPozObs);
            this.groupBox1.Controls.Add(this.txtSumaPozK);
            this.groupBox1.Controls.Add(this.txtSuma2K);
            this.groupBox1.Controls.Add(this.txtSuma1K);
            this.groupBox1.Controls.Add(this.txt1KO);
            this.groupBox1.Controls.Add(this.txtRezKE);
            this.groupBox1.Controls.Add(this.txtSuma2Obs);
            this.groupBox1.Controls.Add(this.txtRezKP);
            this.groupBox1.Controls.Add(this.labKO);
            this.groupBox1.Controls.Add(this.txtRezKO);
            this.groupBox1.Controls.Add(this.txtSuma1Obs);
            this.groupBox1.Controls.Add(this.txtUmoKE);
            this.groupBox1.Controls.Add(this.txt2KO);
            this.groupBox1.Controls.Add(this.txtUmoKP);
            this.groupBox1.Controls.Add(this.labKP);
            this.groupBox1.Controls.Add(this.txtUmoKO);
            this.groupBox1.Controls.Add(this.txt1KP);
            this.groupBox1.Controls.Add(this.txtDoWKO);
            this.groupBox1.Controls.Add(this.txt2KP);
            this.groupBox1.Controls.Add(this.txtWypKE);
            this.groupBox1.Controls.Add(this.txtZapKE);
            this.groupBox1.Controls.Add(this.txtDoWKP);
            this.groupBox1.Controls.Add(this.labKE);
            this.groupBox1.Controls.Add(this.txtWypKP);
            this.groupBox1.Controls.Add(this.txtZapKP);
            this.groupBox1.Controls.Add(this.txtDoWKE);
            this.groupBox1.Controls.Add(this.txt1KE);
            this.groupBox1.Controls.Add(this.txtWypKO);
            this.groupBox1.Controls.Add(this.txtZapKO);
            this.groupBox1.Controls.Add(this.txtZwrWKE);
            this.groupBox1.Controls.Add(this.txt2KE);
            this.groupBox1.Controls.Add(this.txtZwrPKE);
            this.groupBox1.Controls.Add(this.txtPrzKO);
            this.groupBox1.Controls.Add(this.txtZwrWKP);
            this.groupBox1.Controls.Add(this.txtPozKO);
            this.groupBox1.Controls.Add(this.txtZwrPKP);
            this.groupBox1.Controls.Add(this.txtPrzKP);
            this.groupBox1.Controls.Add(this.txtZwrWKO);
            this.groupBox1.Controls.Add(this.txtPozKP);
            this.groupBox1.Controls.Add(this.txtZwrPKO);
            this.groupBox1.Controls.Add(this.txtPrzKE);
            this.groupBox1.Controls.Add(this.txtPozKE);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(912, 526);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // chWypK
            // 
            this.chWypK.Checked = true;
            this.chWypK.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chWypK.Location = new System.Drawing.Point(568, 19);
            this.chWypK.Name = "chWypK";
            this.chWypK.Size = new System.Drawing.Size(68, 30);
            this.chWypK.TabIndex = 11;
            this.chWypK.Text = "Wypłaty +aneksy";
            this.chWypK.UseVisualStyleBackColor = true;
            this.chWypK.CheckedChanged += new System.EventHandler(this.chWypK_CheckedChanged);
            // 
            // chTr2K
            // 
            this.chTr2K.Checked = true;
            this.chTr2K.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chTr2K.Location = new System.Drawing.Point(228, 19);
            this.chTr2K.Name = "chTr2K";
            this.chTr2K.Size = new System.Drawing.Size(69, 30);
            this.chTr2K.TabIndex = 6;
            this.chTr2K.Text = "II transza";
            this.chTr2K.UseVisualStyleBackColor = true;
            this.chTr2K.CheckedChanged += new System.EventHandler(this.chTr2K_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(833, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 27);
            this.label1.TabIndex = 196;
            this.label1.Text = "Pozostało";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labSumaObs
            // 
            this.labSumaObs.AutoSize = true;
            this.labSumaObs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labSumaObs.Location = new System.Drawing.Point(8, 135);
            this.labSumaObs.Name = "labSumaObs";
            this.labSumaObs.Size = new System.Drawing.Size(123, 13);
            this.labSumaObs.TabIndex = 187;
            this.labSumaObs.Text = "Razem Obs./Prom./Ew.:";
            // 
            // dtpRokK
            // 
            this.dtpRokK.CustomFormat = "yyyy";
            this.dtpRokK.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRokK.Location = new System.Drawing.Point(54, 19);
            this.dtpRokK.Margin = new System.Windows.Forms.Padding(3, 3, 3, 9);
            this.dtpRokK.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.dtpRokK.MinDate = new System.DateTime(2018, 1, 1, 0, 0, 0, 0);
            this.dtpRokK.Name = "dtpRokK";
            this.dtpRokK.ShowUpDown = true;
            this.dtpRokK.Size = new System.Drawing.Size(60, 20);
            this.dtpRokK.TabIndex = 0;
            this.dtpRokK.ValueChanged += new System.EventHandler(this.dtpRokK_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 195;
            this.label3.Text = "Na rok:";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(149, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 27);
            this.label5.TabIndex = 1;
            this.label5.Text = "I transza";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labSumaK
            // 
            this.labSumaK.AutoSize = true;
            this.labSumaK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labSumaK.Location = new System.Drawing.Point(8, 501);
            this.labSumaK.Name = "labSumaK";
            this.labSumaK.Size = new System.Drawing.Size(48, 13);
            this.labSumaK.TabIndex = 192;
            this.labSumaK.Text = "RAZEM:";
            // 
            // txtSumaPozObs
            // 
            this.txtSumaPozObs.Location = new System.Drawing.Point(836, 132);
            this.txtSumaPozObs.MaxLength = 10;
            this.txtSumaPozObs.Name = "txtSumaPozObs";
            this.txtSumaPozObs.ReadOnly = true;
            this.txtSumaPozObs.Size = new System.Drawing.Size(70, 20);
            this.txtSumaPozObs.TabIndex = 18;
            this.txtSumaPozObs.TabStop = false;
            this.txtSumaPozObs.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtSumaPozK
            // 
            this.txtSumaPozK.Location = new System.Drawing.Point(836, 498);
            this.txtSumaPozK.MaxLength = 10;
            this.txtSumaPozK.Name = "txtSumaPozK";
            this.txtSumaPozK.ReadOnly = true;
            this.txtSumaPozK.Size = new System.Drawing.Size(70, 20);
            this.txtSumaPozK.TabIndex = 19;
            this.txtSumaPozK.TabStop = false;
            this.txtSumaPozK.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtSuma2K
            // 
            this.txtSuma2K.Enabled = false;
            this.txtSuma2K.Location = new System.Drawing.Point(228, 498);
            this.txtSuma2K.MaxLength = 10;
            this.txtSuma2K.Name = "txtSuma2K";
            this.txtSuma2K.ReadOnly = true;
            this.txtSuma2K.Size = new System.Drawing.Size(70, 20);
            this.txtSuma2K.TabIndex = 11;
            // 
            // txtSuma1K
            // 
            this.txtSuma1K.Enabled = false;
            this.txtSuma1K.Location = new System.Drawing.Point(152, 498);
            this.txtSuma1K.MaxLength = 10;
            this.txtSuma1K.Name = "txtSuma1K";
            this.txtSuma1K.ReadOnly = true;
            this.txtSuma1K.Size = new System.Drawing.Size(70, 20);
            this.txtSuma1K.TabIndex = 5;
            this.txtSuma1K.Tag = "Y460";
            // 
            // txt1KO
            // 
            this.txt1KO.Location = new System.Drawing.Point(152, 55);
            this.txt1KO.MaxLength = 10;
            this.txt1KO.Name = "txt1KO";
            this.txt1KO.Size = new System.Drawing.Size(70, 20);
            this.txt1KO.TabIndex = 1;
            this.txt1KO.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1KO.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1KO.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txtRezKE
            // 
            this.txtRezKE.Location = new System.Drawing.Point(304, 106);
            this.txtRezKE.MaxLength = 10;
            this.txtRezKE.Name = "txtRezKE";
            this.txtRezKE.ReadOnly = true;
            this.txtRezKE.Size = new System.Drawing.Size(50, 20);
            this.txtRezKE.TabIndex = 47;
            this.txtRezKE.TabStop = false;
            this.txtRezKE.Text = "-";
            this.txtRezKE.Visible = false;
            // 
            // txtSuma2Obs
            // 
            this.txtSuma2Obs.Enabled = false;
            this.txtSuma2Obs.Location = new System.Drawing.Point(228, 132);
            this.txtSuma2Obs.MaxLength = 10;
            this.txtSuma2Obs.Name = "txtSuma2Obs";
            this.txtSuma2Obs.ReadOnly = true;
            this.txtSuma2Obs.Size = new System.Drawing.Size(70, 20);
            this.txtSuma2Obs.TabIndex = 10;
            // 
            // txtRezKP
            // 
            this.txtRezKP.Location = new System.Drawing.Point(304, 80);
            this.txtRezKP.MaxLength = 10;
            this.txtRezKP.Name = "txtRezKP";
            this.txtRezKP.ReadOnly = true;
            this.txtRezKP.Size = new System.Drawing.Size(50, 20);
            this.txtRezKP.TabIndex = 46;
            this.txtRezKP.TabStop = false;
            this.txtRezKP.Text = "-";
            this.txtRezKP.Visible = false;
            // 
            // labKO
            // 
            this.labKO.AutoSize = true;
            this.labKO.Location = new System.Drawing.Point(8, 58);
            this.labKO.Name = "labKO";
            this.labKO.Size = new System.Drawing.Size(98, 13);
            this.labKO.TabIndex = 59;
            this.labKO.Text = "Obsługa programu:";
            // 
            // txtRezKO
            // 
            this.txtRezKO.Location = new System.Drawing.Point(304, 55);
            this.txtRezKO.MaxLength = 10;
            this.txtRezKO.Name = "txtRezKO";
            this.txtRezKO.ReadOnly = true;
            this.txtRezKO.Size = new System.Drawing.Size(50, 20);
            this.txtRezKO.TabIndex = 45;
            this.txtRezKO.TabStop = false;
            this.txtRezKO.Text = "-";
            this.txtRezKO.Visible = false;
            // 
            // txtSuma1Obs
            // 
            this.txtSuma1Obs.Enabled = false;
            this.txtSuma1Obs.Location = new System.Drawing.Point(152, 132);
            this.txtSuma1Obs.MaxLength = 10;
            this.txtSuma1Obs.Name = "txtSuma1Obs";
            this.txtSuma1Obs.ReadOnly = true;
            this.txtSuma1Obs.Size = new System.Drawing.Size(70, 20);
            this.txtSuma1Obs.TabIndex = 4;
            this.txtSuma1Obs.Tag = "Y430";
            // 
            // txtUmoKE
            // 
            this.txtUmoKE.Location = new System.Drawing.Point(502, 106);
            this.txtUmoKE.MaxLength = 10;
            this.txtUmoKE.Name = "txtUmoKE";
            this.txtUmoKE.ReadOnly = true;
            this.txtUmoKE.Size = new System.Drawing.Size(50, 20);
            this.txtUmoKE.TabIndex = 95;
            this.txtUmoKE.TabStop = false;
            this.txtUmoKE.Text = "-";
            this.txtUmoKE.Visible = false;
            // 
            // txt2KO
            // 
            this.txt2KO.Location = new System.Drawing.Point(228, 55);
            this.txt2KO.MaxLength = 10;
            this.txt2KO.Name = "txt2KO";
            this.txt2KO.Size = new System.Drawing.Size(70, 20);
            this.txt2KO.TabIndex = 7;
            this.txt2KO.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2KO.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2KO.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txtUmoKP
            // 
            this.txtUmoKP.Location = new System.Drawing.Point(502, 80);
            this.txtUmoKP.MaxLength = 10;
            this.txtUmoKP.Name = "txtUmoKP";
            this.txtUmoKP.ReadOnly = true;
            this.txtUmoKP.Size = new System.Drawing.Size(50, 20);
            this.txtUmoKP.TabIndex = 94;
            this.txtUmoKP.TabStop = false;
            this.txtUmoKP.Text = "-";
            this.txtUmoKP.Visible = false;
            // 
            // labKP
            // 
            this.labKP.AutoSize = true;
            this.labKP.Location = new System.Drawing.Point(8, 83);
            this.labKP.Name = "labKP";
            this.labKP.Size = new System.Drawing.Size(101, 13);
            this.labKP.TabIndex = 62;
            this.labKP.Text = "Promocja programu:";
            // 
            // txtUmoKO
            // 
            this.txtUmoKO.Location = new System.Drawing.Point(502, 55);
            this.txtUmoKO.MaxLength = 10;
            this.txtUmoKO.Name = "txtUmoKO";
            this.txtUmoKO.ReadOnly = true;
            this.txtUmoKO.Size = new System.Drawing.Size(50, 20);
            this.txtUmoKO.TabIndex = 93;
            this.txtUmoKO.TabStop = false;
            this.txtUmoKO.Text = "-";
            this.txtUmoKO.Visible = false;
            // 
            // txt1KP
            // 
            this.txt1KP.Location = new System.Drawing.Point(152, 80);
            this.txt1KP.MaxLength = 10;
            this.txt1KP.Name = "txt1KP";
            this.txt1KP.Size = new System.Drawing.Size(70, 20);
            this.txt1KP.TabIndex = 2;
            this.txt1KP.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1KP.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1KP.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txtDoWKO
            // 
            this.txtDoWKO.Location = new System.Drawing.Point(634, 55);
            this.txtDoWKO.MaxLength = 10;
            this.txtDoWKO.Name = "txtDoWKO";
            this.txtDoWKO.ReadOnly = true;
            this.txtDoWKO.Size = new System.Drawing.Size(50, 20);
            this.txtDoWKO.TabIndex = 125;
            this.txtDoWKO.TabStop = false;
            this.txtDoWKO.Text = "-";
            this.txtDoWKO.Visible = false;
            // 
            // txt2KP
            // 
            this.txt2KP.Location = new System.Drawing.Point(228, 80);
            this.txt2KP.MaxLength = 10;
            this.txt2KP.Name = "txt2KP";
            this.txt2KP.Size = new System.Drawing.Size(70, 20);
            this.txt2KP.TabIndex = 8;
            this.txt2KP.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2KP.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2KP.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txtZapKE
            // 
            this.txtZapKE.Location = new System.Drawing.Point(766, 106);
            this.txtZapKE.MaxLength = 10;
            this.txtZapKE.Name = "txtZapKE";
            this.txtZapKE.ReadOnly = true;
            this.txtZapKE.Size = new System.Drawing.Size(50, 20);
            this.txtZapKE.TabIndex = 175;
            this.txtZapKE.TabStop = false;
            this.txtZapKE.Text = "-";
            this.txtZapKE.Visible = false;
            // 
            // txtDoWKP
            // 
            this.txtDoWKP.Location = new System.Drawing.Point(634, 80);
            this.txtDoWKP.MaxLength = 10;
            this.txtDoWKP.Name = "txtDoWKP";
            this.txtDoWKP.ReadOnly = true;
            this.txtDoWKP.Size = new System.Drawing.Size(50, 20);
            this.txtDoWKP.TabIndex = 126;
            this.txtDoWKP.TabStop = false;
            this.txtDoWKP.Text = "-";
            this.txtDoWKP.Visible = false;
            // 
            // labKE
            // 
            this.labKE.AutoSize = true;
            this.labKE.Location = new System.Drawing.Point(8, 108);
            this.labKE.Name = "labKE";
            this.labKE.Size = new System.Drawing.Size(106, 13);
            this.labKE.TabIndex = 65;
            this.labKE.Text = "Ewaluacja programu:";
            // 
            // txtZapKP
            // 
            this.txtZapKP.Location = new System.Drawing.Point(766, 80);
            this.txtZapKP.MaxLength = 10;
            this.txtZapKP.Name = "txtZapKP";
            this.txtZapKP.ReadOnly = true;
            this.txtZapKP.Size = new System.Drawing.Size(50, 20);
            this.txtZapKP.TabIndex = 174;
            this.txtZapKP.TabStop = false;
            this.txtZapKP.Text = "-";
            this.txtZapKP.Visible = false;
            // 
            // txtDoWKE
            // 
            this.txtDoWKE.Location = new System.Drawing.Point(634, 106);
            this.txtDoWKE.MaxLength = 10;
            this.txtDoWKE.Name = "txtDoWKE";
            this.txtDoWKE.ReadOnly = true;
            this.txtDoWKE.Size = new System.Drawing.Size(50, 20);
            this.txtDoWKE.TabIndex = 127;
            this.txtDoWKE.TabStop = false;
            this.txtDoWKE.Text = "-";
            this.txtDoWKE.Visible = false;
            // 
            // txt1KE
            // 
            this.txt1KE.Location = new System.Drawing.Point(152, 106);
            this.txt1KE.MaxLength = 10;
            this.txt1KE.Name = "txt1KE";
            this.txt1KE.Size = new System.Drawing.Size(70, 20);
            this.txt1KE.TabIndex = 3;
            this.txt1KE.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt1KE.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt1KE.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txtZapKO
            // 
            this.txtZapKO.Location = new System.Drawing.Point(766, 55);
            this.txtZapKO.MaxLength = 10;
            this.txtZapKO.Name = "txtZapKO";
            this.txtZapKO.ReadOnly = true;
            this.txtZapKO.Size = new System.Drawing.Size(50, 20);
            this.txtZapKO.TabIndex = 173;
            this.txtZapKO.TabStop = false;
            this.txtZapKO.Text = "-";
            this.txtZapKO.Visible = false;
            // 
            // txt2KE
            // 
            this.txt2KE.Location = new System.Drawing.Point(228, 106);
            this.txt2KE.MaxLength = 10;
            this.txt2KE.Name = "txt2KE";
            this.txt2KE.Size = new System.Drawing.Size(70, 20);
            this.txt2KE.TabIndex = 9;
            this.txt2KE.TextChanged += new System.EventHandler(this.txt1_TextChanged);
            this.txt2KE.Enter += new System.EventHandler(this.txt1_Enter);
            this.txt2KE.Leave += new System.EventHandler(this.txt1_Leave);
            // 
            // txtPrzKO
            // 
            this.txtPrzKO.Location = new System.Drawing.Point(370, 55);
            this.txtPrzKO.MaxLength = 10;
            this.txtPrzKO.Name = "txtPrzKO";
            this.txtPrzKO.ReadOnly = true;
            this.txtPrzKO.Size = new System.Drawing.Size(50, 20);
            this.txtPrzKO.TabIndex = 61;
            this.txtPrzKO.TabStop = false;
            this.txtPrzKO.Text = "-";
            this.txtPrzKO.Visible = false;
            // 
            // txtPozKO
            // 
            this.txtPozKO.Location = new System.Drawing.Point(836, 55);
            this.txtPozKO.MaxLength = 10;
            this.txtPozKO.Name = "txtPozKO";
            this.txtPozKO.ReadOnly = true;
            this.txtPozKO.Size = new System.Drawing.Size(70, 20);
            this.txtPozKO.TabIndex = 15;
            this.txtPozKO.TabStop = false;
            this.txtPozKO.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrzKP
            // 
            this.txtPrzKP.Location = new System.Drawing.Point(370, 80);
            this.txtPrzKP.MaxLength = 10;
            this.txtPrzKP.Name = "txtPrzKP";
            this.txtPrzKP.ReadOnly = true;
            this.txtPrzKP.Size = new System.Drawing.Size(50, 20);
            this.txtPrzKP.TabIndex = 62;
            this.txtPrzKP.TabStop = false;
            this.txtPrzKP.Text = "-";
            this.txtPrzKP.Visible = false;
            // 
            // txtPozKP
            // 
            this.txtPozKP.Location = new System.Drawing.Point(836, 80);
            this.txtPozKP.MaxLength = 10;
            this.txtPozKP.Name = "txtPozKP";
            this.txtPozKP.ReadOnly = true;
            this.txtPozKP.Size = new System.Drawing.Size(70, 20);
            this.txtPozKP.TabIndex = 16;
            this.txtPozKP.TabStop = false;
            this.txtPozKP.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // txtPrzKE
            // 
            this.txtPrzKE.Location = new System.Drawing.Point(370, 106);
            this.txtPrzKE.MaxLength = 10;
            this.txtPrzKE.Name = "txtPrzKE";
            this.txtPrzKE.ReadOnly = true;
            this.txtPrzKE.Size = new System.Drawing.Size(50, 20);
            this.txtPrzKE.TabIndex = 63;
            this.txtPrzKE.TabStop = false;
            this.txtPrzKE.Text = "-";
            this.txtPrzKE.Visible = false;
            // 
            // txtPozKE
            // 
            this.txtPozKE.Location = new System.Drawing.Point(836, 106);
            this.txtPozKE.MaxLength = 10;
            this.txtPozKE.Name = "txtPozKE";
            this.txtPozKE.ReadOnly = true;
            this.txtPozKE.Size = new System.Drawing.Size(70, 20);
            this.txtPozKE.TabIndex = 17;
            this.txtPozKE.TabStop = false;
            this.txtPozKE.TextChanged += new System.EventHandler(this.txtPoz_TextChanged);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(842, 585);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 3;
            this.btnAnuluj.Text = "Zamknij";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // btnDrukuj
            // 
            this.btnDrukuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDrukuj.Location = new System.Drawing.Point(736, 585);
            this.btnDrukuj.Name = "btnDrukuj";
            this.btnDrukuj.Size = new System.Drawing.Size(100, 30);
            this.btnDrukuj.TabIndex = 2;
            this.btnDrukuj.Text = "Drukuj";
            this.btnDrukuj.UseVisualStyleBackColor = true;
            this.btnDrukuj.Click += new System.EventHandler(this.btnDrukuj_Click);
            // 
            // btnKopiuj
            // 
            this.btnKopiuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnKopiuj.Location = new System.Drawing.Point(174, 585);
            this.btnKopiuj.Name = "btnKopiuj";
            this.btnKopiuj.Size = new System.Drawing.Size(150, 30);
            this.btnKopiuj.TabIndex = 5;
            this.btnKopiuj.TabStop = false;
            this.btnKopiuj.Text = "Kopiuj środki";
            this.btnKopiuj.UseVisualStyleBackColor = true;
            this.btnKopiuj.Click += new System.EventHandler(this.btnKopiuj_Click);
            // 
            // dtpRokKopiuj
            // 
            this.dtpRokKopiuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpRokKopiuj.CustomFormat = "yyyy";
            this.dtpRokKopiuj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRokKopiuj.Location = new System.Drawing.Point(376, 591);
            this.dtpRokKopiuj.Margin = new System.Windows.Forms.Padding(3, 3, 3, 9);
            this.dtpRokKopiuj.MaxDate = new System.DateTime(2101, 12, 31, 0, 0, 0, 0);
            this.dtpRokKopiuj.MinDate = new System.DateTime(2019, 1, 1, 0, 0, 0, 0);
            this.dtpRokKopiuj.Name = "dtpRokKopiuj";
            this.dtpRokKopiuj.ShowUpDown = true;
            this.dtpRokKopiuj.Size = new System.Drawing.Size(60, 20);
            this.dtpRokKopiuj.TabIndex = 6;
            this.dtpRokKopiuj.TabStop = false;
            // 
            // labRokKopiuj
            // 
            this.labRokKopiuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labRokKopiuj.AutoSize = true;
            this.labRokKopiuj.Location = new System.Drawing.Point(330, 594);
            this.labRokKopiuj.Name = "labRokKopiuj";
            this.labRokKopiuj.Size = new System.Drawing.Size(40, 13);
            this.labRokKopiuj.TabIndex = 84;
            this.labRokKopiuj.Text = "na rok:";
            // 
            // dlgSave
            // 
            this.dlgSave.Filter = "Microsoft Excel (*.xls)|*.xls";
            this.dlgSave.Title = "Zapisz plik jako";
            // 
            // chbXls
            // 
            this.chbXls.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chbXls.AutoSize = true;
            this.chbXls.BackColor = System.Drawing.Color.Transparent;
            this.chbXls.Location = new System.Drawing.Point(524, 593);
            this.chbXls.Name = "chbXls";
            this.chbXls.Size = new System.Drawing.Size(206, 17);
            this.chbXls.TabIndex = 1;
            this.chbXls.Tag = "";
            this.chbXls.Text = "Eksportuj do pliku xls (Microsoft Excel)";
            this.chbXls.UseVisualStyleBackColor = false;
            this.chbXls.CheckedChanged += new System.EventHandler(this.chbXls_CheckedChanged);
            // 
            // frmPlan19
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 627);
            this.Controls.Add(this.chbXls);
            this.Controls.Add(this.dtpRokKopiuj);
            this.Controls.Add(this.labRokKopiuj);
            this.Controls.Add(this.btnKopiuj);
            this.Controls.Add(this.btnDrukuj);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.btnAnuluj);
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(970, 666);
            this.Name = "frmPlan19";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Plan finansowy";
            this.Activated += new System.EventHandler(this.frmPlan_Activated);
            this.Deactivate += new System.EventHandler(this.frmPlan_Deactivate);
            this.Load += new System.EventHandler(this.frmPlan_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPlan_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.tabPlan.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabKoszty.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
