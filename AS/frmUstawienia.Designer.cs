namespace AS
{
    partial class frmUstawienia
    {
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtListyProcent = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtListyOplata = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chListyWyplat = new System.Windows.Forms.CheckBox();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.btnPrzenies = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chSprZal3LiczWnioski = new System.Windows.Forms.CheckBox();
            this.chSprZal3ZwrotKwoty = new System.Windows.Forms.CheckBox();
            this.chSprZal3ZwrotOsoby = new System.Windows.Forms.CheckBox();
            this.chSprZal3KosztyDod = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cmbSprZal2Kol27 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.cmbSprZal2Kol45 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.chSprZal2ZwrotKwoty = new System.Windows.Forms.CheckBox();
            this.chSprZal2KosztyDod = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cmbSprZal1Kol16 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.chSprZal1KosztyDod = new System.Windows.Forms.CheckBox();
            this.chSprZal1ZwrotKwoty = new System.Windows.Forms.CheckBox();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtC4Li = new System.Windows.Forms.TextBox();
            this.txtC4Wk = new System.Windows.Forms.TextBox();
            this.txtC3Li = new System.Windows.Forms.TextBox();
            this.txtC3Wk = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtC2Li = new System.Windows.Forms.TextBox();
            this.txtC2Wk = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtC1Li = new System.Windows.Forms.TextBox();
            this.txtC1Wk = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtB2Li = new System.Windows.Forms.TextBox();
            this.txtB2Wk = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtB1Li3 = new System.Windows.Forms.TextBox();
            this.txtB1Wk3 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtB1Li2 = new System.Windows.Forms.TextBox();
            this.txtB1Wk2 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtB1Li1 = new System.Windows.Forms.TextBox();
            this.txtB1Wk1 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtA2Li = new System.Windows.Forms.TextBox();
            this.txtA1Li = new System.Windows.Forms.TextBox();
            this.txtA2Wk = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtA1Wk = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tabDokument = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtDLi = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtDWk = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtM2KoZd = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtM2KoEl = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtM2KoTl = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtM2KoPr = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtM2KoKi = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtM2KoLo = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtM2KoBa = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtM2KoRo = new System.Windows.Forms.TextBox();
            this.txtM2Ko = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtM2KoDo = new System.Windows.Forms.TextBox();
            this.txtM2Do = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chPojedyncze = new System.Windows.Forms.CheckBox();
            this.btnPojedyncze = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnKonfigurujSow = new System.Windows.Forms.Button();
            this.gbPCPR = new System.Windows.Forms.GroupBox();
            this.chHistoriaPCPR = new System.Windows.Forms.CheckBox();
            this.btnKonfiguruj = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabDokument.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.gbPCPR.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtListyProcent);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtListyOplata);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.chListyWyplat);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(542, 113);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Listy wypłat";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 42);
            this.label4.Margin = new System.Windows.Forms.Padding(3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(238, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "Opłata pocztowa (przy przekazach pocztowych):";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(218, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "%";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(218, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "zł";
            // 
            // txtListyProcent
            // 
            this.txtListyProcent.Location = new System.Drawing.Point(137, 87);
            this.txtListyProcent.MaxLength = 5;
            this.txtListyProcent.Name = "txtListyProcent";
            this.txtListyProcent.Size = new System.Drawing.Size(75, 20);
            this.txtListyProcent.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Procent wartości:";
            // 
            // txtListyOplata
            // 
            this.txtListyOplata.Location = new System.Drawing.Point(137, 61);
            this.txtListyOplata.MaxLength = 5;
            this.txtListyOplata.Name = "txtListyOplata";
            this.txtListyOplata.Size = new System.Drawing.Size(75, 20);
            this.txtListyOplata.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(30, 64);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 13);
            this.label12.TabIndex = 13;
            this.label12.Text = "Opłata stała:";
            // 
            // chListyWyplat
            // 
            this.chListyWyplat.AutoSize = true;
            this.chListyWyplat.Location = new System.Drawing.Point(6, 19);
            this.chListyWyplat.Name = "chListyWyplat";
            this.chListyWyplat.Size = new System.Drawing.Size(253, 17);
            this.chListyWyplat.TabIndex = 0;
            this.chListyWyplat.Text = "Wypłata dofinansowania za pomocą List wypłat";
            this.chListyWyplat.UseVisualStyleBackColor = true;
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(472, 455);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(366, 455);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.xtraTabPage2;
            this.tab.Size = new System.Drawing.Size(560, 437);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.tabDokument,
            this.xtraTabPage1,
            this.xtraTabPage3});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage2.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage2.Controls.Add(this.btnPrzenies);
            this.xtraTabPage2.Controls.Add(this.groupBox7);
            this.xtraTabPage2.Controls.Add(this.groupBox6);
            this.xtraTabPage2.Controls.Add(this.groupBox3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage2.Size = new System.Drawing.Size(554, 406);
            this.xtraTabPage2.Text = "Sprawozdania";
            // 
            // btnPrzenies
            // 
            this.btnPrzenies.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrzenies.Location = new System.Drawing.Point(255, 328);
            this.btnPrzenies.Name = "btnPrzenies";
            this.btnPrzenies.Size = new System.Drawing.Size(293, 22);
            this.btnPrzenies.TabIndex = 3;
            this.btnPrzenies.Text = "Przenieś kwoty zapotrzebowania do rezerwacji";
            this.btnPrzenies.UseVisualStyleBackColor = true;
            this.btnPrzenies.Visible = false;
            this.btnPrzenies.Click += new System.EventHandler(this.btnPrzenies_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.chSprZal3LiczWnioski);
            this.groupBox7.Controls.Add(this.chSprZal3ZwrotKwoty);
            this.groupBox7.Controls.Add(this.chSprZal3ZwrotOsoby);
            this.groupBox7.Controls.Add(this.chSprZal3KosztyDod);
            this.groupBox7.Location = new System.Drawing.Point(6, 209);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(542, 113);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Załącznik nr 3";
            // 
            // chSprZal3LiczWnioski
            // 
            this.chSprZal3LiczWnioski.AutoSize = true;
            this.chSprZal3LiczWnioski.Location = new System.Drawing.Point(6, 88);
            this.chSprZal3LiczWnioski.Name = "chSprZal3LiczWnioski";
            this.chSprZal3LiczWnioski.Size = new System.Drawing.Size(147, 17);
            this.chSprZal3LiczWnioski.TabIndex = 3;
            this.chSprZal3LiczWnioski.Text = "Licz wnioski zamiast osób";
            this.chSprZal3LiczWnioski.UseVisualStyleBackColor = true;
            // 
            // chSprZal3ZwrotKwoty
            // 
            this.chSprZal3ZwrotKwoty.AutoSize = true;
            this.chSprZal3ZwrotKwoty.Location = new System.Drawing.Point(6, 19);
            this.chSprZal3ZwrotKwoty.Name = "chSprZal3ZwrotKwoty";
            this.chSprZal3ZwrotKwoty.Size = new System.Drawing.Size(261, 17);
            this.chSprZal3ZwrotKwoty.TabIndex = 0;
            this.chSprZal3ZwrotKwoty.Text = "Uwzględniaj zwroty wypłaconego dofinansowania";
            this.chSprZal3ZwrotKwoty.UseVisualStyleBackColor = true;
            // 
            // chSprZal3ZwrotOsoby
            // 
            this.chSprZal3ZwrotOsoby.AutoSize = true;
            this.chSprZal3ZwrotOsoby.Location = new System.Drawing.Point(6, 42);
            this.chSprZal3ZwrotOsoby.Name = "chSprZal3ZwrotOsoby";
            this.chSprZal3ZwrotOsoby.Size = new System.Drawing.Size(271, 17);
            this.chSprZal3ZwrotOsoby.TabIndex = 1;
            this.chSprZal3ZwrotOsoby.Text = "Pomiń osoby, które zwróciły całość dofinansowania";
            this.chSprZal3ZwrotOsoby.UseVisualStyleBackColor = true;
            // 
            // chSprZal3KosztyDod
            // 
            this.chSprZal3KosztyDod.AutoSize = true;
            this.chSprZal3KosztyDod.Location = new System.Drawing.Point(6, 65);
            this.chSprZal3KosztyDod.Name = "chSprZal3KosztyDod";
            this.chSprZal3KosztyDod.Size = new System.Drawing.Size(329, 17);
            this.chSprZal3KosztyDod.TabIndex = 2;
            this.chSprZal3KosztyDod.Text = "Uwzględniaj wypłaty kosztów dodatkowych (np. koszty dojazdu)";
            this.chSprZal3KosztyDod.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.cmbSprZal2Kol27);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.cmbSprZal2Kol45);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Controls.Add(this.chSprZal2ZwrotKwoty);
            this.groupBox6.Controls.Add(this.chSprZal2KosztyDod);
            this.groupBox6.Location = new System.Drawing.Point(6, 104);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(542, 99);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Załącznik nr 2";
            // 
            // cmbSprZal2Kol27
            // 
            this.cmbSprZal2Kol27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSprZal2Kol27.FormattingEnabled = true;
            this.cmbSprZal2Kol27.Items.AddRange(new object[] {
            "poszczególne kwoty z dokumentów finansowych",
            "ogólna kwota wypłacona"});
            this.cmbSprZal2Kol27.Location = new System.Drawing.Point(212, 42);
            this.cmbSprZal2Kol27.Name = "cmbSprZal2Kol27";
            this.cmbSprZal2Kol27.Size = new System.Drawing.Size(324, 21);
            this.cmbSprZal2Kol27.TabIndex = 1;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 45);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(192, 13);
            this.label32.TabIndex = 57;
            this.label32.Text = "W kolumnie 27 (wypłacone) licz kwoty:";
            // 
            // cmbSprZal2Kol45
            // 
            this.cmbSprZal2Kol45.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSprZal2Kol45.FormattingEnabled = true;
            this.cmbSprZal2Kol45.Items.AddRange(new object[] {
            "z dokumentów finansowych",
            "orientacyjna cena/koszt nauki z przedmiotu wniosku"});
            this.cmbSprZal2Kol45.Location = new System.Drawing.Point(212, 69);
            this.cmbSprZal2Kol45.Name = "cmbSprZal2Kol45";
            this.cmbSprZal2Kol45.Size = new System.Drawing.Size(324, 21);
            this.cmbSprZal2Kol45.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(130, 13);
            this.label7.TabIndex = 55;
            this.label7.Text = "W kolumnie 45 licz kwoty:";
            // 
            // chSprZal2ZwrotKwoty
            // 
            this.chSprZal2ZwrotKwoty.AutoSize = true;
            this.chSprZal2ZwrotKwoty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.chSprZal2ZwrotKwoty.Location = new System.Drawing.Point(367, 19);
            this.chSprZal2ZwrotKwoty.Name = "chSprZal2ZwrotKwoty";
            this.chSprZal2ZwrotKwoty.Size = new System.Drawing.Size(261, 17);
            this.chSprZal2ZwrotKwoty.TabIndex = 3;
            this.chSprZal2ZwrotKwoty.Text = "Uwzględniaj zwroty wypłaconego dofinansowania";
            this.chSprZal2ZwrotKwoty.UseVisualStyleBackColor = true;
            this.chSprZal2ZwrotKwoty.Visible = false;
            // 
            // chSprZal2KosztyDod
            // 
            this.chSprZal2KosztyDod.AutoSize = true;
            this.chSprZal2KosztyDod.Location = new System.Drawing.Point(6, 19);
            this.chSprZal2KosztyDod.Name = "chSprZal2KosztyDod";
            this.chSprZal2KosztyDod.Size = new System.Drawing.Size(269, 17);
            this.chSprZal2KosztyDod.TabIndex = 0;
            this.chSprZal2KosztyDod.Text = "Uwzględniaj koszty dodatkowe (np. koszty dojazdu)";
            this.chSprZal2KosztyDod.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.cmbSprZal1Kol16);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.chSprZal1KosztyDod);
            this.groupBox3.Controls.Add(this.chSprZal1ZwrotKwoty);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(542, 92);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Załącznik nr 1";
            // 
            // cmbSprZal1Kol16
            // 
            this.cmbSprZal1Kol16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSprZal1Kol16.FormattingEnabled = true;
            this.cmbSprZal1Kol16.Items.AddRange(new object[] {
            "decyzje + rezerwacje",
            "rezerwacje",
            "decyzje",
            "decyzje + rezerwacje + zapotrzebowanie",
            "decyzje lub (rezerwacje + zapotrzebowanie <jeśli brak decyzji>)"});
            this.cmbSprZal1Kol16.Location = new System.Drawing.Point(212, 65);
            this.cmbSprZal1Kol16.Name = "cmbSprZal1Kol16";
            this.cmbSprZal1Kol16.Size = new System.Drawing.Size(324, 21);
            this.cmbSprZal1Kol16.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 68);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(130, 13);
            this.label18.TabIndex = 53;
            this.label18.Text = "W kolumnie 12 licz kwoty:";
            // 
            // chSprZal1KosztyDod
            // 
            this.chSprZal1KosztyDod.AutoSize = true;
            this.chSprZal1KosztyDod.Location = new System.Drawing.Point(6, 42);
            this.chSprZal1KosztyDod.Name = "chSprZal1KosztyDod";
            this.chSprZal1KosztyDod.Size = new System.Drawing.Size(269, 17);
            this.chSprZal1KosztyDod.TabIndex = 1;
            this.chSprZal1KosztyDod.Text = "Uwzględniaj koszty dodatkowe (np. koszty dojazdu)";
            this.chSprZal1KosztyDod.UseVisualStyleBackColor = true;
            // 
            // chSprZal1ZwrotKwoty
            // 
            this.chSprZal1ZwrotKwoty.AutoSize = true;
            this.chSprZal1ZwrotKwoty.Location = new System.Drawing.Point(6, 19);
            this.chSprZal1ZwrotKwoty.Name = "chSprZal1ZwrotKwoty";
            this.chSprZal1ZwrotKwoty.Size = new System.Drawing.Size(185, 17);
            this.chSprZal1ZwrotKwoty.TabIndex = 0;
            this.chSprZal1ZwrotKwoty.Text = "Uwzględniaj zwroty dofinansowań";
            this.chSprZal1ZwrotKwoty.UseVisualStyleBackColor = true;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage4.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage4.Controls.Add(this.groupBox5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage4.PageVisible = false;
            this.xtraTabPage4.Size = new System.Drawing.Size(554, 406);
            this.xtraTabPage4.Text = "Limity dof. MI";
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.txtC4Li);
            this.groupBox5.Controls.Add(this.txtC4Wk);
            this.groupBox5.Controls.Add(this.txtC3Li);
            this.groupBox5.Controls.Add(this.txtC3Wk);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.txtC2Li);
            this.groupBox5.Controls.Add(this.txtC2Wk);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.txtC1Li);
            this.groupBox5.Controls.Add(this.txtC1Wk);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.txtB2Li);
            this.groupBox5.Controls.Add(this.txtB2Wk);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.txtB1Li3);
            this.groupBox5.Controls.Add(this.txtB1Wk3);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.txtB1Li2);
            this.groupBox5.Controls.Add(this.txtB1Wk2);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.txtB1Li1);
            this.groupBox5.Controls.Add(this.txtB1Wk1);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.txtA2Li);
            this.groupBox5.Controls.Add(this.txtA1Li);
            this.groupBox5.Controls.Add(this.txtA2Wk);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.txtA1Wk);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(542, 340);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Limity dofinansowania - Moduł I";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 135);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(198, 13);
            this.label28.TabIndex = 59;
            this.label28.Text = "Obszar B - zadanie 1 (osoby niewidome):";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 161);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(296, 13);
            this.label27.TabIndex = 58;
            this.label27.Text = "Obszar B - zadanie 1 (osoby niewidome - urządz. brajlowskie):";
            // 
            // txtC4Li
            // 
            this.txtC4Li.Location = new System.Drawing.Point(319, 288);
            this.txtC4Li.MaxLength = 10;
            this.txtC4Li.Name = "txtC4Li";
            this.txtC4Li.Size = new System.Drawing.Size(75, 20);
            this.txtC4Li.TabIndex = 18;
            // 
            // txtC4Wk
            // 
            this.txtC4Wk.Location = new System.Drawing.Point(400, 288);
            this.txtC4Wk.MaxLength = 10;
            this.txtC4Wk.Name = "txtC4Wk";
            this.txtC4Wk.Size = new System.Drawing.Size(75, 20);
            this.txtC4Wk.TabIndex = 19;
            // 
            // txtC3Li
            // 
            this.txtC3Li.Location = new System.Drawing.Point(319, 262);
            this.txtC3Li.MaxLength = 10;
            this.txtC3Li.Name = "txtC3Li";
            this.txtC3Li.Size = new System.Drawing.Size(75, 20);
            this.txtC3Li.TabIndex = 16;
            // 
            // txtC3Wk
            // 
            this.txtC3Wk.Location = new System.Drawing.Point(400, 262);
            this.txtC3Wk.MaxLength = 10;
            this.txtC3Wk.Name = "txtC3Wk";
            this.txtC3Wk.Size = new System.Drawing.Size(75, 20);
            this.txtC3Wk.TabIndex = 17;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 317);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(54, 13);
            this.label26.TabIndex = 52;
            this.label26.Text = "Obszar D:";
            // 
            // txtC2Li
            // 
            this.txtC2Li.Location = new System.Drawing.Point(319, 236);
            this.txtC2Li.MaxLength = 10;
            this.txtC2Li.Name = "txtC2Li";
            this.txtC2Li.Size = new System.Drawing.Size(75, 20);
            this.txtC2Li.TabIndex = 14;
            // 
            // txtC2Wk
            // 
            this.txtC2Wk.Location = new System.Drawing.Point(400, 236);
            this.txtC2Wk.MaxLength = 10;
            this.txtC2Wk.Name = "txtC2Wk";
            this.txtC2Wk.Size = new System.Drawing.Size(75, 20);
            this.txtC2Wk.TabIndex = 15;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 291);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(108, 13);
            this.label25.TabIndex = 49;
            this.label25.Text = "Obszar C - zadanie 4:";
            // 
            // txtC1Li
            // 
            this.txtC1Li.Location = new System.Drawing.Point(319, 210);
            this.txtC1Li.MaxLength = 10;
            this.txtC1Li.Name = "txtC1Li";
            this.txtC1Li.Size = new System.Drawing.Size(75, 20);
            this.txtC1Li.TabIndex = 12;
            // 
            // txtC1Wk
            // 
            this.txtC1Wk.Location = new System.Drawing.Point(400, 210);
            this.txtC1Wk.MaxLength = 10;
            this.txtC1Wk.Name = "txtC1Wk";
            this.txtC1Wk.Size = new System.Drawing.Size(75, 20);
            this.txtC1Wk.TabIndex = 13;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 265);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(108, 13);
            this.label24.TabIndex = 46;
            this.label24.Text = "Obszar C - zadanie 3:";
            // 
            // txtB2Li
            // 
            this.txtB2Li.Location = new System.Drawing.Point(319, 184);
            this.txtB2Li.MaxLength = 10;
            this.txtB2Li.Name = "txtB2Li";
            this.txtB2Li.Size = new System.Drawing.Size(75, 20);
            this.txtB2Li.TabIndex = 10;
            // 
            // txtB2Wk
            // 
            this.txtB2Wk.Location = new System.Drawing.Point(400, 184);
            this.txtB2Wk.MaxLength = 10;
            this.txtB2Wk.Name = "txtB2Wk";
            this.txtB2Wk.Size = new System.Drawing.Size(75, 20);
            this.txtB2Wk.TabIndex = 11;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 239);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(108, 13);
            this.label23.TabIndex = 43;
            this.label23.Text = "Obszar C - zadanie 2:";
            // 
            // txtB1Li3
            // 
            this.txtB1Li3.Location = new System.Drawing.Point(319, 158);
            this.txtB1Li3.MaxLength = 10;
            this.txtB1Li3.Name = "txtB1Li3";
            this.txtB1Li3.Size = new System.Drawing.Size(75, 20);
            this.txtB1Li3.TabIndex = 8;
            // 
            // txtB1Wk3
            // 
            this.txtB1Wk3.Location = new System.Drawing.Point(400, 158);
            this.txtB1Wk3.MaxLength = 10;
            this.txtB1Wk3.Name = "txtB1Wk3";
            this.txtB1Wk3.Size = new System.Drawing.Size(75, 20);
            this.txtB1Wk3.TabIndex = 9;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 213);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(108, 13);
            this.label22.TabIndex = 40;
            this.label22.Text = "Obszar C - zadanie 1:";
            // 
            // txtB1Li2
            // 
            this.txtB1Li2.Location = new System.Drawing.Point(319, 132);
            this.txtB1Li2.MaxLength = 10;
            this.txtB1Li2.Name = "txtB1Li2";
            this.txtB1Li2.Size = new System.Drawing.Size(75, 20);
            this.txtB1Li2.TabIndex = 6;
            // 
            // txtB1Wk2
            // 
            this.txtB1Wk2.Location = new System.Drawing.Point(400, 132);
            this.txtB1Wk2.MaxLength = 10;
            this.txtB1Wk2.Name = "txtB1Wk2";
            this.txtB1Wk2.Size = new System.Drawing.Size(75, 20);
            this.txtB1Wk2.TabIndex = 7;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 187);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(108, 13);
            this.label20.TabIndex = 37;
            this.label20.Text = "Obszar B - zadanie 2:";
            // 
            // txtB1Li1
            // 
            this.txtB1Li1.Location = new System.Drawing.Point(319, 106);
            this.txtB1Li1.MaxLength = 10;
            this.txtB1Li1.Name = "txtB1Li1";
            this.txtB1Li1.Size = new System.Drawing.Size(75, 20);
            this.txtB1Li1.TabIndex = 4;
            // 
            // txtB1Wk1
            // 
            this.txtB1Wk1.Location = new System.Drawing.Point(400, 106);
            this.txtB1Wk1.MaxLength = 10;
            this.txtB1Wk1.Name = "txtB1Wk1";
            this.txtB1Wk1.Size = new System.Drawing.Size(75, 20);
            this.txtB1Wk1.TabIndex = 5;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 109);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(223, 13);
            this.label19.TabIndex = 34;
            this.label19.Text = "Obszar B - zadanie 1 (dysf. kończyn górnych):";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(397, 19);
            this.label8.Margin = new System.Windows.Forms.Padding(3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 29);
            this.label8.TabIndex = 32;
            this.label8.Text = "Minimalny wkład własny (%)";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(316, 19);
            this.label5.Margin = new System.Windows.Forms.Padding(3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 29);
            this.label5.TabIndex = 31;
            this.label5.Text = "Limit dofinansowania";
            // 
            // txtA2Li
            // 
            this.txtA2Li.Location = new System.Drawing.Point(319, 80);
            this.txtA2Li.MaxLength = 10;
            this.txtA2Li.Name = "txtA2Li";
            this.txtA2Li.Size = new System.Drawing.Size(75, 20);
            this.txtA2Li.TabIndex = 2;
            // 
            // txtA1Li
            // 
            this.txtA1Li.Location = new System.Drawing.Point(319, 54);
            this.txtA1Li.MaxLength = 10;
            this.txtA1Li.Name = "txtA1Li";
            this.txtA1Li.Size = new System.Drawing.Size(75, 20);
            this.txtA1Li.TabIndex = 0;
            // 
            // txtA2Wk
            // 
            this.txtA2Wk.Location = new System.Drawing.Point(400, 80);
            this.txtA2Wk.MaxLength = 10;
            this.txtA2Wk.Name = "txtA2Wk";
            this.txtA2Wk.Size = new System.Drawing.Size(75, 20);
            this.txtA2Wk.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 83);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(108, 13);
            this.label11.TabIndex = 28;
            this.label11.Text = "Obszar A - zadanie 2:";
            // 
            // txtA1Wk
            // 
            this.txtA1Wk.Location = new System.Drawing.Point(400, 54);
            this.txtA1Wk.MaxLength = 10;
            this.txtA1Wk.Name = "txtA1Wk";
            this.txtA1Wk.Size = new System.Drawing.Size(75, 20);
            this.txtA1Wk.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 57);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(108, 13);
            this.label21.TabIndex = 14;
            this.label21.Text = "Obszar A - zadanie 1:";
            // 
            // tabDokument
            // 
            this.tabDokument.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDokument.Appearance.Header.Options.UseFont = true;
            this.tabDokument.Controls.Add(this.groupBox9);
            this.tabDokument.Controls.Add(this.groupBox2);
            this.tabDokument.Name = "tabDokument";
            this.tabDokument.Padding = new System.Windows.Forms.Padding(3);
            this.tabDokument.Size = new System.Drawing.Size(554, 406);
            this.tabDokument.Text = "Limity dofinansowań";
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox9.Controls.Add(this.label36);
            this.groupBox9.Controls.Add(this.label37);
            this.groupBox9.Controls.Add(this.txtDLi);
            this.groupBox9.Controls.Add(this.label39);
            this.groupBox9.Controls.Add(this.txtDWk);
            this.groupBox9.Location = new System.Drawing.Point(6, 355);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(542, 45);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Moduł I";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(357, 22);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(15, 13);
            this.label36.TabIndex = 17;
            this.label36.Text = "%";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(481, 22);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(16, 13);
            this.label37.TabIndex = 16;
            this.label37.Text = "zł";
            // 
            // txtDLi
            // 
            this.txtDLi.Location = new System.Drawing.Point(400, 19);
            this.txtDLi.MaxLength = 10;
            this.txtDLi.Name = "txtDLi";
            this.txtDLi.Size = new System.Drawing.Size(75, 20);
            this.txtDLi.TabIndex = 1;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 22);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(54, 13);
            this.label39.TabIndex = 13;
            this.label39.Text = "Obszar D:";
            // 
            // txtDWk
            // 
            this.txtDWk.Location = new System.Drawing.Point(276, 19);
            this.txtDWk.MaxLength = 10;
            this.txtDWk.Name = "txtDWk";
            this.txtDWk.Size = new System.Drawing.Size(75, 20);
            this.txtDWk.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.label47);
            this.groupBox2.Controls.Add(this.label46);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.label44);
            this.groupBox2.Controls.Add(this.label43);
            this.groupBox2.Controls.Add(this.label42);
            this.groupBox2.Controls.Add(this.label41);
            this.groupBox2.Controls.Add(this.label40);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.label34);
            this.groupBox2.Controls.Add(this.txtM2KoZd);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.txtM2KoEl);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.txtM2KoTl);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.txtM2KoPr);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.txtM2KoKi);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtM2KoLo);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.txtM2KoBa);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.txtM2KoRo);
            this.groupBox2.Controls.Add(this.txtM2Ko);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.txtM2KoDo);
            this.groupBox2.Controls.Add(this.txtM2Do);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(542, 343);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Moduł II";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(481, 320);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(16, 13);
            this.label47.TabIndex = 56;
            this.label47.Text = "zł";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(481, 294);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(16, 13);
            this.label46.TabIndex = 55;
            this.label46.Text = "zł";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(481, 268);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(16, 13);
            this.label45.TabIndex = 54;
            this.label45.Text = "zł";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(481, 242);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(16, 13);
            this.label44.TabIndex = 53;
            this.label44.Text = "zł";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(481, 216);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(16, 13);
            this.label43.TabIndex = 52;
            this.label43.Text = "zł";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(481, 190);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(16, 13);
            this.label42.TabIndex = 51;
            this.label42.Text = "zł";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(481, 158);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(16, 13);
            this.label41.TabIndex = 50;
            this.label41.Text = "zł";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(481, 126);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(16, 13);
            this.label40.TabIndex = 49;
            this.label40.Text = "zł";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(481, 100);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(16, 13);
            this.label38.TabIndex = 48;
            this.label38.Text = "zł";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(481, 48);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(16, 13);
            this.label35.TabIndex = 47;
            this.label35.Text = "zł";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(481, 22);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(16, 13);
            this.label29.TabIndex = 46;
            this.label29.Text = "zł";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(29, 320);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(169, 13);
            this.label34.TabIndex = 45;
            this.label34.Text = "- pobieranie nauki w formie zdalnej";
            // 
            // txtM2KoZd
            // 
            this.txtM2KoZd.Location = new System.Drawing.Point(400, 317);
            this.txtM2KoZd.MaxLength = 10;
            this.txtM2KoZd.Name = "txtM2KoZd";
            this.txtM2KoZd.Size = new System.Drawing.Size(75, 20);
            this.txtM2KoZd.TabIndex = 10;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(29, 294);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(194, 13);
            this.label33.TabIndex = 43;
            this.label33.Text = "- złożył wniosek w formie elektronicznej";
            // 
            // txtM2KoEl
            // 
            this.txtM2KoEl.Location = new System.Drawing.Point(400, 291);
            this.txtM2KoEl.MaxLength = 10;
            this.txtM2KoEl.Name = "txtM2KoEl";
            this.txtM2KoEl.Size = new System.Drawing.Size(75, 20);
            this.txtM2KoEl.TabIndex = 9;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(29, 268);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(221, 13);
            this.label31.TabIndex = 41;
            this.label31.Text = "- korzysta z usług tłumacza języka migowego";
            // 
            // txtM2KoTl
            // 
            this.txtM2KoTl.Location = new System.Drawing.Point(400, 265);
            this.txtM2KoTl.MaxLength = 10;
            this.txtM2KoTl.Name = "txtM2KoTl";
            this.txtM2KoTl.Size = new System.Drawing.Size(75, 20);
            this.txtM2KoTl.TabIndex = 8;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(29, 242);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(164, 13);
            this.label30.TabIndex = 39;
            this.label30.Text = "- studiuje w przyspieszonym trybie";
            // 
            // txtM2KoPr
            // 
            this.txtM2KoPr.Location = new System.Drawing.Point(400, 239);
            this.txtM2KoPr.MaxLength = 10;
            this.txtM2KoPr.Name = "txtM2KoPr";
            this.txtM2KoPr.Size = new System.Drawing.Size(75, 20);
            this.txtM2KoPr.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(29, 216);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(282, 13);
            this.label13.TabIndex = 37;
            this.label13.Text = "- pobiera naukę na dwóch (lub więcej) kierunkach studiów";
            // 
            // txtM2KoKi
            // 
            this.txtM2KoKi.Location = new System.Drawing.Point(400, 213);
            this.txtM2KoKi.MaxLength = 10;
            this.txtM2KoKi.Name = "txtM2KoKi";
            this.txtM2KoKi.Size = new System.Drawing.Size(75, 20);
            this.txtM2KoKi.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(29, 181);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(322, 26);
            this.label6.TabIndex = 35;
            this.label6.Text = "- jest osobą poszkodowaną w wyniku działania żywiołu lub innych \r\nzdarzeń losowych:";
            // 
            // txtM2KoLo
            // 
            this.txtM2KoLo.Location = new System.Drawing.Point(400, 187);
            this.txtM2KoLo.MaxLength = 10;
            this.txtM2KoLo.Name = "txtM2KoLo";
            this.txtM2KoLo.Size = new System.Drawing.Size(75, 20);
            this.txtM2KoLo.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(29, 149);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(319, 26);
            this.label17.TabIndex = 32;
            this.label17.Text = "- w innych przypadkach, które określi realizator programu (np. \r\nz powodu barier w poruszaniu się lub barier w komunikowaniu się):";
            // 
            // txtM2KoBa
            // 
            this.txtM2KoBa.Location = new System.Drawing.Point(400, 155);
            this.txtM2KoBa.MaxLength = 10;
            this.txtM2KoBa.Name = "txtM2KoBa";
            this.txtM2KoBa.Size = new System.Drawing.Size(75, 20);
            this.txtM2KoBa.TabIndex = 4;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(29, 100);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(196, 13);
            this.label16.TabIndex = 30;
            this.label16.Text = "- posiada aktualną Kartę Dużej Rodziny:";
            // 
            // txtM2KoRo
            // 
            this.txtM2KoRo.Location = new System.Drawing.Point(400, 97);
            this.txtM2KoRo.MaxLength = 10;
            this.txtM2KoRo.Name = "txtM2KoRo";
            this.txtM2KoRo.Size = new System.Drawing.Size(75, 20);
            this.txtM2KoRo.TabIndex = 2;
            // 
            // txtM2Ko
            // 
            this.txtM2Ko.Location = new System.Drawing.Point(400, 45);
            this.txtM2Ko.MaxLength = 10;
            this.txtM2Ko.Name = "txtM2Ko";
            this.txtM2Ko.Size = new System.Drawing.Size(75, 20);
            this.txtM2Ko.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(5, 48);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(99, 13);
            this.label15.TabIndex = 28;
            this.label15.Text = "Koszty kształcenia:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(29, 126);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(337, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "- ponosi koszty z tytułu pobierania nauki poza miejscem zamieszkania:\r\n";
            // 
            // txtM2KoDo
            // 
            this.txtM2KoDo.Location = new System.Drawing.Point(400, 123);
            this.txtM2KoDo.MaxLength = 10;
            this.txtM2KoDo.Name = "txtM2KoDo";
            this.txtM2KoDo.Size = new System.Drawing.Size(75, 20);
            this.txtM2KoDo.TabIndex = 3;
            // 
            // txtM2Do
            // 
            this.txtM2Do.Location = new System.Drawing.Point(400, 19);
            this.txtM2Do.MaxLength = 10;
            this.txtM2Do.Name = "txtM2Do";
            this.txtM2Do.Size = new System.Drawing.Size(75, 20);
            this.txtM2Do.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(5, 74);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(369, 13);
            this.label10.TabIndex = 16;
            this.label10.Text = "Dodatek na pokrycie kosztów kształcenia w przypadku, gdy wnioskodawca:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(97, 13);
            this.label9.TabIndex = 14;
            this.label9.Text = "Przewód doktorski:";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage1.Size = new System.Drawing.Size(554, 406);
            this.xtraTabPage1.Text = "Listy wypłat";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage3.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage3.Controls.Add(this.groupBox8);
            this.xtraTabPage3.Controls.Add(this.groupBox4);
            this.xtraTabPage3.Controls.Add(this.gbPCPR);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage3.Size = new System.Drawing.Size(554, 406);
            this.xtraTabPage3.Text = "Inne";
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.chPojedyncze);
            this.groupBox8.Controls.Add(this.btnPojedyncze);
            this.groupBox8.Location = new System.Drawing.Point(6, 90);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(542, 78);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Pojedyncze zlecenia przelewu";
            // 
            // chPojedyncze
            // 
            this.chPojedyncze.AutoSize = true;
            this.chPojedyncze.Location = new System.Drawing.Point(6, 19);
            this.chPojedyncze.Name = "chPojedyncze";
            this.chPojedyncze.Size = new System.Drawing.Size(306, 17);
            this.chPojedyncze.TabIndex = 0;
            this.chPojedyncze.Text = "Włącz opcję generowania pojedynczych zleceń przelewów";
            this.chPojedyncze.UseVisualStyleBackColor = true;
            // 
            // btnPojedyncze
            // 
            this.btnPojedyncze.Location = new System.Drawing.Point(6, 42);
            this.btnPojedyncze.Name = "btnPojedyncze";
            this.btnPojedyncze.Size = new System.Drawing.Size(250, 30);
            this.btnPojedyncze.TabIndex = 1;
            this.btnPojedyncze.Text = "Konfiguruj";
            this.btnPojedyncze.UseVisualStyleBackColor = true;
            this.btnPojedyncze.Click += new System.EventHandler(this.btnPojedyncze_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.btnKonfigurujSow);
            this.groupBox4.Location = new System.Drawing.Point(6, 253);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(542, 55);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Połączenie z systemem SOW";
            // 
            // btnKonfigurujSow
            // 
            this.btnKonfigurujSow.Location = new System.Drawing.Point(6, 19);
            this.btnKonfigurujSow.Name = "btnKonfigurujSow";
            this.btnKonfigurujSow.Size = new System.Drawing.Size(250, 30);
            this.btnKonfigurujSow.TabIndex = 1;
            this.btnKonfigurujSow.Text = "Konfiguruj połączenie z systemem SOW";
            this.btnKonfigurujSow.UseVisualStyleBackColor = true;
            this.btnKonfigurujSow.Click += new System.EventHandler(this.btnKonfigurujSow_Click);
            // 
            // gbPCPR
            // 
            this.gbPCPR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbPCPR.Controls.Add(this.chHistoriaPCPR);
            this.gbPCPR.Controls.Add(this.btnKonfiguruj);
            this.gbPCPR.Location = new System.Drawing.Point(6, 6);
            this.gbPCPR.Name = "gbPCPR";
            this.gbPCPR.Size = new System.Drawing.Size(542, 78);
            this.gbPCPR.TabIndex = 0;
            this.gbPCPR.TabStop = false;
            this.gbPCPR.Text = "Połączenie z programem PCPR";
            // 
            // chHistoriaPCPR
            // 
            this.chHistoriaPCPR.AutoSize = true;
            this.chHistoriaPCPR.Location = new System.Drawing.Point(6, 19);
            this.chHistoriaPCPR.Name = "chHistoriaPCPR";
            this.chHistoriaPCPR.Size = new System.Drawing.Size(314, 17);
            this.chHistoriaPCPR.TabIndex = 0;
            this.chHistoriaPCPR.Text = "Sprawdzaj także historię wnioskodawców w programie PCPR";
            this.chHistoriaPCPR.UseVisualStyleBackColor = true;
            // 
            // btnKonfiguruj
            // 
            this.btnKonfiguruj.Location = new System.Drawing.Point(6, 42);
            this.btnKonfiguruj.Name = "btnKonfiguruj";
            this.btnKonfiguruj.Size = new System.Drawing.Size(250, 30);
            this.btnKonfiguruj.TabIndex = 1;
            this.btnKonfiguruj.Text = "Konfiguruj połączenie z bazą PCPR";
            this.btnKonfiguruj.UseVisualStyleBackColor = true;
            this.btnKonfiguruj.Click += new System.EventHandler(this.btnKonfiguruj_Click);
            // 
            // frmUstawienia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 497);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.btnOK);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 529);
            this.Name = "frmUstawienia";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ustawienia";
            this.Activated += new System.EventHandler(this.frmUstawienia_Activated);
            this.Deactivate += new System.EventHandler(this.frmUstawienia_Deactivate);
            this.Load += new System.EventHandler(this.frmUstawienia_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmUstawienia_KeyUp);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.xtraTabPage4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabDokument.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.gbPCPR.ResumeLayout(false);
            this.gbPCPR.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chListyWyplat;
        private System.Windows.Forms.Button btnAnuluj;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txtListyProcent;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtListyOplata;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabDokument;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtM2Do;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chSprZal3ZwrotKwoty;
        private System.Windows.Forms.CheckBox chSprZal3ZwrotOsoby;
        private System.Windows.Forms.CheckBox chSprZal3KosztyDod;
        private System.Windows.Forms.CheckBox chSprZal1KosztyDod;
        private System.Windows.Forms.CheckBox chSprZal1ZwrotKwoty;
        private System.Windows.Forms.CheckBox chSprZal2KosztyDod;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtM2KoDo;
        private System.Windows.Forms.CheckBox chSprZal2ZwrotKwoty;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtM2KoBa;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtM2KoRo;
        private System.Windows.Forms.TextBox txtM2Ko;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cmbSprZal1Kol16;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtA2Wk;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtA1Wk;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtA2Li;
        private System.Windows.Forms.TextBox txtA1Li;
        private System.Windows.Forms.TextBox txtC3Li;
        private System.Windows.Forms.TextBox txtC3Wk;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtC2Li;
        private System.Windows.Forms.TextBox txtC2Wk;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtC1Li;
        private System.Windows.Forms.TextBox txtC1Wk;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtB2Li;
        private System.Windows.Forms.TextBox txtB2Wk;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtB1Li3;
        private System.Windows.Forms.TextBox txtB1Wk3;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtB1Li2;
        private System.Windows.Forms.TextBox txtB1Wk2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtB1Li1;
        private System.Windows.Forms.TextBox txtB1Wk1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtDLi;
        private System.Windows.Forms.TextBox txtDWk;
        private System.Windows.Forms.TextBox txtC4Li;
        private System.Windows.Forms.TextBox txtC4Wk;
        private System.Windows.Forms.CheckBox chHistoriaPCPR;
        private System.Windows.Forms.Button btnKonfiguruj;
        private System.Windows.Forms.Button btnPrzenies;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox gbPCPR;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtM2KoLo;
        private System.Windows.Forms.CheckBox chSprZal3LiczWnioski;
        private System.Windows.Forms.ComboBox cmbSprZal2Kol45;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnKonfigurujSow;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtM2KoTl;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtM2KoPr;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtM2KoKi;
        private System.Windows.Forms.ComboBox cmbSprZal2Kol27;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtM2KoEl;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtM2KoZd;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox chPojedyncze;
        private System.Windows.Forms.Button btnPojedyncze;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label29;
    }
}
