namespace AS
{
    partial class frmUzytkownicyDodaj
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbUzytkownik = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chDomena = new System.Windows.Forms.CheckBox();
            this.chLogin = new System.Windows.Forms.CheckBox();
            this.chKontoNieaktywne = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNazwa = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtHaslo2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtHaslo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLogin = new System.Windows.Forms.TextBox();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.gbHasla = new System.Windows.Forms.GroupBox();
            this.chHasloOkresowa = new System.Windows.Forms.CheckBox();
            this.chHasloZmiana = new System.Windows.Forms.CheckBox();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gbUprawnienia = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.chUprImport = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.chUprWnioskiPcpr = new System.Windows.Forms.CheckBox();
            this.chUprKopiaUst = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.chUprKopia = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.chUprUzytkownicy = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.chUprNumeracja = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chUprOpcje = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.chUprWydruki = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chUprRaporty = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.chUprSprawozdania = new System.Windows.Forms.CheckBox();
            this.chUprPlanUst = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.chUprPlan = new System.Windows.Forms.CheckBox();
            this.chUprKosztyUsun = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chUprKosztyDodaj = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chUprHistoria = new System.Windows.Forms.CheckBox();
            this.chUprListyUst = new System.Windows.Forms.CheckBox();
            this.chUprListyUsun = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chUprListyDodaj = new System.Windows.Forms.CheckBox();
            this.chUprFirmyUsun = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.chUprFirmyDodaj = new System.Windows.Forms.CheckBox();
            this.chUprWnioskiUsun = new System.Windows.Forms.CheckBox();
            this.chUprWnioskiDodaj = new System.Windows.Forms.CheckBox();
            this.gbModuly = new System.Windows.Forms.GroupBox();
            this.chModB5P = new System.Windows.Forms.CheckBox();
            this.chModB5 = new System.Windows.Forms.CheckBox();
            this.chModC5P = new System.Windows.Forms.CheckBox();
            this.chModC5 = new System.Windows.Forms.CheckBox();
            this.chModB4P = new System.Windows.Forms.CheckBox();
            this.chModB3P = new System.Windows.Forms.CheckBox();
            this.chModB4 = new System.Windows.Forms.CheckBox();
            this.chModB3 = new System.Windows.Forms.CheckBox();
            this.chModA4P = new System.Windows.Forms.CheckBox();
            this.chModA3P = new System.Windows.Forms.CheckBox();
            this.chModA4 = new System.Windows.Forms.CheckBox();
            this.chModA3 = new System.Windows.Forms.CheckBox();
            this.chModM2P = new System.Windows.Forms.CheckBox();
            this.chModDP = new System.Windows.Forms.CheckBox();
            this.chModC4P = new System.Windows.Forms.CheckBox();
            this.chModC3P = new System.Windows.Forms.CheckBox();
            this.chModC2P = new System.Windows.Forms.CheckBox();
            this.chModC1P = new System.Windows.Forms.CheckBox();
            this.chModB2P = new System.Windows.Forms.CheckBox();
            this.chModB1P = new System.Windows.Forms.CheckBox();
            this.chModA2P = new System.Windows.Forms.CheckBox();
            this.chModA1P = new System.Windows.Forms.CheckBox();
            this.chModM2 = new System.Windows.Forms.CheckBox();
            this.chModD = new System.Windows.Forms.CheckBox();
            this.chModC4 = new System.Windows.Forms.CheckBox();
            this.chModC3 = new System.Windows.Forms.CheckBox();
            this.chModC2 = new System.Windows.Forms.CheckBox();
            this.chModC1 = new System.Windows.Forms.CheckBox();
            this.chModB2 = new System.Windows.Forms.CheckBox();
            this.chModB1 = new System.Windows.Forms.CheckBox();
            this.chModA2 = new System.Windows.Forms.CheckBox();
            this.chModA1 = new System.Windows.Forms.CheckBox();
            this.btnUsun = new System.Windows.Forms.Button();
            this.chModEP = new System.Windows.Forms.CheckBox();
            this.chModE = new System.Windows.Forms.CheckBox();
            this.gbUzytkownik.SuspendLayout();
            this.gbHasla.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.gbUprawnienia.SuspendLayout();
            this.gbModuly.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbUzytkownik
            // 
            this.gbUzytkownik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbUzytkownik.Controls.Add(this.label7);
            this.gbUzytkownik.Controls.Add(this.label6);
            this.gbUzytkownik.Controls.Add(this.label2);
            this.gbUzytkownik.Controls.Add(this.chDomena);
            this.gbUzytkownik.Controls.Add(this.chLogin);
            this.gbUzytkownik.Controls.Add(this.chKontoNieaktywne);
            this.gbUzytkownik.Controls.Add(this.label1);
            this.gbUzytkownik.Controls.Add(this.txtNazwa);
            this.gbUzytkownik.Controls.Add(this.label5);
            this.gbUzytkownik.Controls.Add(this.txtHaslo2);
            this.gbUzytkownik.Controls.Add(this.label4);
            this.gbUzytkownik.Controls.Add(this.txtHaslo);
            this.gbUzytkownik.Controls.Add(this.label3);
            this.gbUzytkownik.Controls.Add(this.txtLogin);
            this.gbUzytkownik.Location = new System.Drawing.Point(6, 6);
            this.gbUzytkownik.Name = "gbUzytkownik";
            this.gbUzytkownik.Size = new System.Drawing.Size(592, 239);
            this.gbUzytkownik.TabIndex = 0;
            this.gbUzytkownik.TabStop = false;
            this.gbUzytkownik.Text = "Dane użytkownika";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(97, 150);
            this.label7.Name = "label7";
            this.label7.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.label7.Size = new System.Drawing.Size(238, 17);
            this.label7.TabIndex = 14;
            this.label7.Text = "jedną cyfrę, jedną małą literę i jedną wielką literę.";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(97, 133);
            this.label6.Name = "label6";
            this.label6.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.label6.Size = new System.Drawing.Size(319, 17);
            this.label6.TabIndex = 13;
            this.label6.Text = "Dozwolone znaki: 0-9, a-z, A-Z. Hasło musi zawierać przynajmniej:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(97, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "Wymagana długość hasła: 8-20 znaków";
            // 
            // chDomena
            // 
            this.chDomena.AutoSize = true;
            this.chDomena.Location = new System.Drawing.Point(6, 216);
            this.chDomena.Name = "chDomena";
            this.chDomena.Size = new System.Drawing.Size(333, 17);
            this.chDomena.TabIndex = 6;
            this.chDomena.Text = "Automatycznie loguj, jeśli użytkownik jest zalogowany w Domenie";
            this.chDomena.UseVisualStyleBackColor = true;
            // 
            // chLogin
            // 
            this.chLogin.AutoSize = true;
            this.chLogin.Checked = true;
            this.chLogin.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chLogin.Location = new System.Drawing.Point(6, 193);
            this.chLogin.Name = "chLogin";
            this.chLogin.Size = new System.Drawing.Size(283, 17);
            this.chLogin.TabIndex = 5;
            this.chLogin.Text = "Przy logowaniu wyświetlaj login na liście użytkowników";
            this.chLogin.UseVisualStyleBackColor = true;
            // 
            // chKontoNieaktywne
            // 
            this.chKontoNieaktywne.AutoSize = true;
            this.chKontoNieaktywne.Location = new System.Drawing.Point(6, 170);
            this.chKontoNieaktywne.Name = "chKontoNieaktywne";
            this.chKontoNieaktywne.Size = new System.Drawing.Size(111, 17);
            this.chKontoNieaktywne.TabIndex = 4;
            this.chKontoNieaktywne.Text = "Konto nieaktywne";
            this.chKontoNieaktywne.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Nazwa:";
            // 
            // txtNazwa
            // 
            this.txtNazwa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNazwa.Location = new System.Drawing.Point(100, 19);
            this.txtNazwa.MaxLength = 50;
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Size = new System.Drawing.Size(486, 20);
            this.txtNazwa.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Powtórz hasło:";
            // 
            // txtHaslo2
            // 
            this.txtHaslo2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHaslo2.Location = new System.Drawing.Point(100, 97);
            this.txtHaslo2.MaxLength = 20;
            this.txtHaslo2.Name = "txtHaslo2";
            this.txtHaslo2.PasswordChar = '*';
            this.txtHaslo2.Size = new System.Drawing.Size(486, 20);
            this.txtHaslo2.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Hasło:";
            // 
            // txtHaslo
            // 
            this.txtHaslo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHaslo.Location = new System.Drawing.Point(100, 71);
            this.txtHaslo.MaxLength = 20;
            this.txtHaslo.Name = "txtHaslo";
            this.txtHaslo.PasswordChar = '*';
            this.txtHaslo.Size = new System.Drawing.Size(486, 20);
            this.txtHaslo.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Login:";
            // 
            // txtLogin
            // 
            this.txtLogin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLogin.Location = new System.Drawing.Point(100, 45);
            this.txtLogin.MaxLength = 30;
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Size = new System.Drawing.Size(486, 20);
            this.txtLogin.TabIndex = 1;
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(522, 588);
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
            this.btnOK.Location = new System.Drawing.Point(416, 588);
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
            // gbHasla
            // 
            this.gbHasla.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbHasla.Controls.Add(this.chHasloOkresowa);
            this.gbHasla.Controls.Add(this.chHasloZmiana);
            this.gbHasla.Location = new System.Drawing.Point(6, 251);
            this.gbHasla.Name = "gbHasla";
            this.gbHasla.Size = new System.Drawing.Size(592, 65);
            this.gbHasla.TabIndex = 1;
            this.gbHasla.TabStop = false;
            this.gbHasla.Text = "Zmiana hasła";
            // 
            // chHasloOkresowa
            // 
            this.chHasloOkresowa.AutoSize = true;
            this.chHasloOkresowa.Location = new System.Drawing.Point(6, 42);
            this.chHasloOkresowa.Name = "chHasloOkresowa";
            this.chHasloOkresowa.Size = new System.Drawing.Size(249, 17);
            this.chHasloOkresowa.TabIndex = 1;
            this.chHasloOkresowa.Text = "Wyłącz okresową zmianę hasła dla tego konta";
            this.chHasloOkresowa.UseVisualStyleBackColor = true;
            // 
            // chHasloZmiana
            // 
            this.chHasloZmiana.AutoSize = true;
            this.chHasloZmiana.Location = new System.Drawing.Point(6, 19);
            this.chHasloZmiana.Name = "chHasloZmiana";
            this.chHasloZmiana.Size = new System.Drawing.Size(269, 17);
            this.chHasloZmiana.TabIndex = 0;
            this.chHasloZmiana.Text = "Wyłącz możliwość zmiany hasła przez użytkownika";
            this.chHasloZmiana.UseVisualStyleBackColor = true;
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.xtraTabPage1;
            this.tab.Size = new System.Drawing.Size(610, 570);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage1.Controls.Add(this.gbUzytkownik);
            this.xtraTabPage1.Controls.Add(this.gbHasla);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage1.Size = new System.Drawing.Size(604, 542);
            this.xtraTabPage1.Text = "Dane użytkownika";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage2.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage2.Controls.Add(this.gbUprawnienia);
            this.xtraTabPage2.Controls.Add(this.gbModuly);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage2.Size = new System.Drawing.Size(604, 539);
            this.xtraTabPage2.Text = "Uprawnienia";
            // 
            // gbUprawnienia
            // 
            this.gbUprawnienia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbUprawnienia.Controls.Add(this.label22);
            this.gbUprawnienia.Controls.Add(this.chUprImport);
            this.gbUprawnienia.Controls.Add(this.label21);
            this.gbUprawnienia.Controls.Add(this.chUprWnioskiPcpr);
            this.gbUprawnienia.Controls.Add(this.chUprKopiaUst);
            this.gbUprawnienia.Controls.Add(this.label20);
            this.gbUprawnienia.Controls.Add(this.chUprKopia);
            this.gbUprawnienia.Controls.Add(this.label19);
            this.gbUprawnienia.Controls.Add(this.chUprUzytkownicy);
            this.gbUprawnienia.Controls.Add(this.label18);
            this.gbUprawnienia.Controls.Add(this.chUprNumeracja);
            this.gbUprawnienia.Controls.Add(this.label17);
            this.gbUprawnienia.Controls.Add(this.chUprOpcje);
            this.gbUprawnienia.Controls.Add(this.label16);
            this.gbUprawnienia.Controls.Add(this.chUprWydruki);
            this.gbUprawnienia.Controls.Add(this.label15);
            this.gbUprawnienia.Controls.Add(this.chUprRaporty);
            this.gbUprawnienia.Controls.Add(this.label14);
            this.gbUprawnienia.Controls.Add(this.chUprSprawozdania);
            this.gbUprawnienia.Controls.Add(this.chUprPlanUst);
            this.gbUprawnienia.Controls.Add(this.label13);
            this.gbUprawnienia.Controls.Add(this.chUprPlan);
            this.gbUprawnienia.Controls.Add(this.chUprKosztyUsun);
            this.gbUprawnienia.Controls.Add(this.label12);
            this.gbUprawnienia.Controls.Add(this.chUprKosztyDodaj);
            this.gbUprawnienia.Controls.Add(this.label11);
            this.gbUprawnienia.Controls.Add(this.chUprHistoria);
            this.gbUprawnienia.Controls.Add(this.chUprListyUst);
            this.gbUprawnienia.Controls.Add(this.chUprListyUsun);
            this.gbUprawnienia.Controls.Add(this.label10);
            this.gbUprawnienia.Controls.Add(this.chUprListyDodaj);
            this.gbUprawnienia.Controls.Add(this.chUprFirmyUsun);
            this.gbUprawnienia.Controls.Add(this.label9);
            this.gbUprawnienia.Controls.Add(this.label8);
            this.gbUprawnienia.Controls.Add(this.chUprFirmyDodaj);
            this.gbUprawnienia.Controls.Add(this.chUprWnioskiUsun);
            this.gbUprawnienia.Controls.Add(this.chUprWnioskiDodaj);
            this.gbUprawnienia.Location = new System.Drawing.Point(6, 238);
            this.gbUprawnienia.Name = "gbUprawnienia";
            this.gbUprawnienia.Size = new System.Drawing.Size(592, 295);
            this.gbUprawnienia.TabIndex = 1;
            this.gbUprawnienia.TabStop = false;
            this.gbUprawnienia.Text = "Uprawnienia";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(306, 250);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(173, 13);
            this.label22.TabIndex = 45;
            this.label22.Text = "Import wniosków i wnioskodawców";
            // 
            // chUprImport
            // 
            this.chUprImport.AutoSize = true;
            this.chUprImport.Location = new System.Drawing.Point(450, 266);
            this.chUprImport.Name = "chUprImport";
            this.chUprImport.Size = new System.Drawing.Size(60, 17);
            this.chUprImport.TabIndex = 21;
            this.chUprImport.Text = "Dostęp";
            this.chUprImport.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(306, 227);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(132, 13);
            this.label21.TabIndex = 43;
            this.label21.Text = "Wnioski z programu PCPR";
            // 
            // chUprWnioskiPcpr
            // 
            this.chUprWnioskiPcpr.AutoSize = true;
            this.chUprWnioskiPcpr.Location = new System.Drawing.Point(450, 226);
            this.chUprWnioskiPcpr.Name = "chUprWnioskiPcpr";
            this.chUprWnioskiPcpr.Size = new System.Drawing.Size(60, 17);
            this.chUprWnioskiPcpr.TabIndex = 20;
            this.chUprWnioskiPcpr.Text = "Dostęp";
            this.chUprWnioskiPcpr.UseVisualStyleBackColor = true;
            // 
            // chUprKopiaUst
            // 
            this.chUprKopiaUst.AutoSize = true;
            this.chUprKopiaUst.Location = new System.Drawing.Point(450, 203);
            this.chUprKopiaUst.Name = "chUprKopiaUst";
            this.chUprKopiaUst.Size = new System.Drawing.Size(85, 17);
            this.chUprKopiaUst.TabIndex = 19;
            this.chUprKopiaUst.Text = "Konfiguracja";
            this.chUprKopiaUst.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(306, 180);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(85, 13);
            this.label20.TabIndex = 40;
            this.label20.Text = "Kopia zapasowa";
            // 
            // chUprKopia
            // 
            this.chUprKopia.AutoSize = true;
            this.chUprKopia.Checked = true;
            this.chUprKopia.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprKopia.Location = new System.Drawing.Point(450, 179);
            this.chUprKopia.Name = "chUprKopia";
            this.chUprKopia.Size = new System.Drawing.Size(75, 17);
            this.chUprKopia.TabIndex = 18;
            this.chUprKopia.Text = "Tworzenie";
            this.chUprKopia.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(306, 157);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(105, 13);
            this.label19.TabIndex = 38;
            this.label19.Text = "Konta użytkowników";
            // 
            // chUprUzytkownicy
            // 
            this.chUprUzytkownicy.AutoSize = true;
            this.chUprUzytkownicy.Location = new System.Drawing.Point(450, 156);
            this.chUprUzytkownicy.Name = "chUprUzytkownicy";
            this.chUprUzytkownicy.Size = new System.Drawing.Size(60, 17);
            this.chUprUzytkownicy.TabIndex = 17;
            this.chUprUzytkownicy.Text = "Dostęp";
            this.chUprUzytkownicy.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(306, 135);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(58, 13);
            this.label18.TabIndex = 36;
            this.label18.Text = "Numeracja";
            // 
            // chUprNumeracja
            // 
            this.chUprNumeracja.AutoSize = true;
            this.chUprNumeracja.Checked = true;
            this.chUprNumeracja.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprNumeracja.Location = new System.Drawing.Point(450, 134);
            this.chUprNumeracja.Name = "chUprNumeracja";
            this.chUprNumeracja.Size = new System.Drawing.Size(60, 17);
            this.chUprNumeracja.TabIndex = 16;
            this.chUprNumeracja.Text = "Dostęp";
            this.chUprNumeracja.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(306, 111);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 13);
            this.label17.TabIndex = 34;
            this.label17.Text = "Ustawienia";
            // 
            // chUprOpcje
            // 
            this.chUprOpcje.AutoSize = true;
            this.chUprOpcje.Location = new System.Drawing.Point(450, 110);
            this.chUprOpcje.Name = "chUprOpcje";
            this.chUprOpcje.Size = new System.Drawing.Size(60, 17);
            this.chUprOpcje.TabIndex = 15;
            this.chUprOpcje.Text = "Dostęp";
            this.chUprOpcje.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(306, 66);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(149, 13);
            this.label16.TabIndex = 32;
            this.label16.Text = "Szablony i wzory dokumentów";
            // 
            // chUprWydruki
            // 
            this.chUprWydruki.AutoSize = true;
            this.chUprWydruki.Checked = true;
            this.chUprWydruki.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprWydruki.Location = new System.Drawing.Point(450, 82);
            this.chUprWydruki.Name = "chUprWydruki";
            this.chUprWydruki.Size = new System.Drawing.Size(60, 17);
            this.chUprWydruki.TabIndex = 14;
            this.chUprWydruki.Text = "Dostęp";
            this.chUprWydruki.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(306, 43);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 13);
            this.label15.TabIndex = 30;
            this.label15.Text = "Pozostałe raporty";
            // 
            // chUprRaporty
            // 
            this.chUprRaporty.AutoSize = true;
            this.chUprRaporty.Checked = true;
            this.chUprRaporty.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprRaporty.Location = new System.Drawing.Point(450, 42);
            this.chUprRaporty.Name = "chUprRaporty";
            this.chUprRaporty.Size = new System.Drawing.Size(60, 17);
            this.chUprRaporty.TabIndex = 13;
            this.chUprRaporty.Text = "Dostęp";
            this.chUprRaporty.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(306, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 13);
            this.label14.TabIndex = 28;
            this.label14.Text = "Sprawozdania";
            // 
            // chUprSprawozdania
            // 
            this.chUprSprawozdania.AutoSize = true;
            this.chUprSprawozdania.Checked = true;
            this.chUprSprawozdania.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprSprawozdania.Location = new System.Drawing.Point(450, 19);
            this.chUprSprawozdania.Name = "chUprSprawozdania";
            this.chUprSprawozdania.Size = new System.Drawing.Size(60, 17);
            this.chUprSprawozdania.TabIndex = 12;
            this.chUprSprawozdania.Text = "Dostęp";
            this.chUprSprawozdania.UseVisualStyleBackColor = true;
            // 
            // chUprPlanUst
            // 
            this.chUprPlanUst.AutoSize = true;
            this.chUprPlanUst.Checked = true;
            this.chUprPlanUst.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprPlanUst.Location = new System.Drawing.Point(150, 272);
            this.chUprPlanUst.Name = "chUprPlanUst";
            this.chUprPlanUst.Size = new System.Drawing.Size(85, 17);
            this.chUprPlanUst.TabIndex = 11;
            this.chUprPlanUst.Text = "Konfiguracja";
            this.chUprPlanUst.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 250);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(78, 13);
            this.label13.TabIndex = 25;
            this.label13.Text = "Plan finansowy";
            // 
            // chUprPlan
            // 
            this.chUprPlan.AutoSize = true;
            this.chUprPlan.Checked = true;
            this.chUprPlan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprPlan.Location = new System.Drawing.Point(150, 249);
            this.chUprPlan.Name = "chUprPlan";
            this.chUprPlan.Size = new System.Drawing.Size(60, 17);
            this.chUprPlan.TabIndex = 10;
            this.chUprPlan.Text = "Dostęp";
            this.chUprPlan.UseVisualStyleBackColor = true;
            // 
            // chUprKosztyUsun
            // 
            this.chUprKosztyUsun.AutoSize = true;
            this.chUprKosztyUsun.Checked = true;
            this.chUprKosztyUsun.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprKosztyUsun.Location = new System.Drawing.Point(150, 203);
            this.chUprKosztyUsun.Name = "chUprKosztyUsun";
            this.chUprKosztyUsun.Size = new System.Drawing.Size(73, 17);
            this.chUprKosztyUsun.TabIndex = 8;
            this.chUprKosztyUsun.Text = "Usuwanie";
            this.chUprKosztyUsun.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 181);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 13);
            this.label12.TabIndex = 22;
            this.label12.Text = "Koszty programu";
            // 
            // chUprKosztyDodaj
            // 
            this.chUprKosztyDodaj.AutoSize = true;
            this.chUprKosztyDodaj.Checked = true;
            this.chUprKosztyDodaj.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprKosztyDodaj.Location = new System.Drawing.Point(150, 180);
            this.chUprKosztyDodaj.Name = "chUprKosztyDodaj";
            this.chUprKosztyDodaj.Size = new System.Drawing.Size(116, 17);
            this.chUprKosztyDodaj.TabIndex = 7;
            this.chUprKosztyDodaj.Text = "Dodawanie/edycja";
            this.chUprKosztyDodaj.UseVisualStyleBackColor = true;
            this.chUprKosztyDodaj.CheckedChanged += new System.EventHandler(this.chUprWnioskiDodaj_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 227);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "Historia";
            // 
            // chUprHistoria
            // 
            this.chUprHistoria.AutoSize = true;
            this.chUprHistoria.Checked = true;
            this.chUprHistoria.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprHistoria.Location = new System.Drawing.Point(150, 226);
            this.chUprHistoria.Name = "chUprHistoria";
            this.chUprHistoria.Size = new System.Drawing.Size(60, 17);
            this.chUprHistoria.TabIndex = 9;
            this.chUprHistoria.Text = "Dostęp";
            this.chUprHistoria.UseVisualStyleBackColor = true;
            // 
            // chUprListyUst
            // 
            this.chUprListyUst.AutoSize = true;
            this.chUprListyUst.Location = new System.Drawing.Point(150, 157);
            this.chUprListyUst.Name = "chUprListyUst";
            this.chUprListyUst.Size = new System.Drawing.Size(85, 17);
            this.chUprListyUst.TabIndex = 6;
            this.chUprListyUst.Text = "Konfiguracja";
            this.chUprListyUst.UseVisualStyleBackColor = true;
            // 
            // chUprListyUsun
            // 
            this.chUprListyUsun.AutoSize = true;
            this.chUprListyUsun.Checked = true;
            this.chUprListyUsun.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprListyUsun.Location = new System.Drawing.Point(150, 134);
            this.chUprListyUsun.Name = "chUprListyUsun";
            this.chUprListyUsun.Size = new System.Drawing.Size(73, 17);
            this.chUprListyUsun.TabIndex = 5;
            this.chUprListyUsun.Text = "Usuwanie";
            this.chUprListyUsun.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 13);
            this.label10.TabIndex = 16;
            this.label10.Text = "Listy wypłat";
            // 
            // chUprListyDodaj
            // 
            this.chUprListyDodaj.AutoSize = true;
            this.chUprListyDodaj.Checked = true;
            this.chUprListyDodaj.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprListyDodaj.Location = new System.Drawing.Point(150, 111);
            this.chUprListyDodaj.Name = "chUprListyDodaj";
            this.chUprListyDodaj.Size = new System.Drawing.Size(116, 17);
            this.chUprListyDodaj.TabIndex = 4;
            this.chUprListyDodaj.Text = "Dodawanie/edycja";
            this.chUprListyDodaj.UseVisualStyleBackColor = true;
            this.chUprListyDodaj.CheckedChanged += new System.EventHandler(this.chUprWnioskiDodaj_CheckedChanged);
            // 
            // chUprFirmyUsun
            // 
            this.chUprFirmyUsun.AutoSize = true;
            this.chUprFirmyUsun.Checked = true;
            this.chUprFirmyUsun.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprFirmyUsun.Location = new System.Drawing.Point(150, 88);
            this.chUprFirmyUsun.Name = "chUprFirmyUsun";
            this.chUprFirmyUsun.Size = new System.Drawing.Size(73, 17);
            this.chUprFirmyUsun.TabIndex = 3;
            this.chUprFirmyUsun.Text = "Usuwanie";
            this.chUprFirmyUsun.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 66);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 13);
            this.label9.TabIndex = 13;
            this.label9.Text = "Firmy, szkoły";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(121, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Wnioski, wnioskodawcy";
            // 
            // chUprFirmyDodaj
            // 
            this.chUprFirmyDodaj.AutoSize = true;
            this.chUprFirmyDodaj.Checked = true;
            this.chUprFirmyDodaj.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprFirmyDodaj.Location = new System.Drawing.Point(150, 65);
            this.chUprFirmyDodaj.Name = "chUprFirmyDodaj";
            this.chUprFirmyDodaj.Size = new System.Drawing.Size(116, 17);
            this.chUprFirmyDodaj.TabIndex = 2;
            this.chUprFirmyDodaj.Text = "Dodawanie/edycja";
            this.chUprFirmyDodaj.UseVisualStyleBackColor = true;
            this.chUprFirmyDodaj.CheckedChanged += new System.EventHandler(this.chUprWnioskiDodaj_CheckedChanged);
            // 
            // chUprWnioskiUsun
            // 
            this.chUprWnioskiUsun.AutoSize = true;
            this.chUprWnioskiUsun.Checked = true;
            this.chUprWnioskiUsun.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprWnioskiUsun.Location = new System.Drawing.Point(150, 42);
            this.chUprWnioskiUsun.Name = "chUprWnioskiUsun";
            this.chUprWnioskiUsun.Size = new System.Drawing.Size(73, 17);
            this.chUprWnioskiUsun.TabIndex = 1;
            this.chUprWnioskiUsun.Text = "Usuwanie";
            this.chUprWnioskiUsun.UseVisualStyleBackColor = true;
            // 
            // chUprWnioskiDodaj
            // 
            this.chUprWnioskiDodaj.AutoSize = true;
            this.chUprWnioskiDodaj.Checked = true;
            this.chUprWnioskiDodaj.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chUprWnioskiDodaj.Location = new System.Drawing.Point(150, 19);
            this.chUprWnioskiDodaj.Name = "chUprWnioskiDodaj";
            this.chUprWnioskiDodaj.Size = new System.Drawing.Size(116, 17);
            this.chUprWnioskiDodaj.TabIndex = 0;
            this.chUprWnioskiDodaj.Text = "Dodawanie/edycja";
            this.chUprWnioskiDodaj.UseVisualStyleBackColor = true;
            this.chUprWnioskiDodaj.CheckedChanged += new System.EventHandler(this.chUprWnioskiDodaj_CheckedChanged);
            // 
            // gbModuly
            // 
            this.gbModuly.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbModuly.Controls.Add(this.chModEP);
            this.gbModuly.Controls.Add(this.chModE);
            this.gbModuly.Controls.Add(this.chModB5P);
            this.gbModuly.Controls.Add(this.chModB5);
            this.gbModuly.Controls.Add(this.chModC5P);
            this.gbModuly.Controls.Add(this.chModC5);
            this.gbModuly.Controls.Add(this.chModB4P);
            this.gbModuly.Controls.Add(this.chModB3P);
            this.gbModuly.Controls.Add(this.chModB4);
            this.gbModuly.Controls.Add(this.chModB3);
            this.gbModuly.Controls.Add(this.chModA4P);
            this.gbModuly.Controls.Add(this.chModA3P);
            this.gbModuly.Controls.Add(this.chModA4);
            this.gbModuly.Controls.Add(this.chModA3);
            this.gbModuly.Controls.Add(this.chModM2P);
            this.gbModuly.Controls.Add(this.chModDP);
            this.gbModuly.Controls.Add(this.chModC4P);
            this.gbModuly.Controls.Add(this.chModC3P);
            this.gbModuly.Controls.Add(this.chModC2P);
            this.gbModuly.Controls.Add(this.chModC1P);
            this.gbModuly.Controls.Add(this.chModB2P);
            this.gbModuly.Controls.Add(this.chModB1P);
            this.gbModuly.Controls.Add(this.chModA2P);
            this.gbModuly.Controls.Add(this.chModA1P);
            this.gbModuly.Controls.Add(this.chModM2);
            this.gbModuly.Controls.Add(this.chModD);
            this.gbModuly.Controls.Add(this.chModC4);
            this.gbModuly.Controls.Add(this.chModC3);
            this.gbModuly.Controls.Add(this.chModC2);
            this.gbModuly.Controls.Add(this.chModC1);
            this.gbModuly.Controls.Add(this.chModB2);
            this.gbModuly.Controls.Add(this.chModB1);
            this.gbModuly.Controls.Add(this.chModA2);
            this.gbModuly.Controls.Add(this.chModA1);
            this.gbModuly.Location = new System.Drawing.Point(6, 6);
            this.gbModuly.Name = "gbModuly";
            this.gbModuly.Size = new System.Drawing.Size(592, 226);
            this.gbModuly.TabIndex = 0;
            this.gbModuly.TabStop = false;
            this.gbModuly.Text = "Obsługiwane moduły";
            // 
            // chModB5P
            // 
            this.chModB5P.AutoSize = true;
            this.chModB5P.Location = new System.Drawing.Point(150, 203);
            this.chModB5P.Name = "chModB5P";
            this.chModB5P.Size = new System.Drawing.Size(93, 17);
            this.chModB5P.TabIndex = 17;
            this.chModB5P.Text = "Tylko podgląd";
            this.chModB5P.UseVisualStyleBackColor = true;
            // 
            // chModB5
            // 
            this.chModB5.AutoSize = true;
            this.chModB5.Checked = true;
            this.chModB5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModB5.Location = new System.Drawing.Point(6, 203);
            this.chModB5.Name = "chModB5";
            this.chModB5.Size = new System.Drawing.Size(60, 17);
            this.chModB5.TabIndex = 16;
            this.chModB5.Text = "MI - B5";
            this.chModB5.UseVisualStyleBackColor = true;
            this.chModB5.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModC5P
            // 
            this.chModC5P.AutoSize = true;
            this.chModC5P.Location = new System.Drawing.Point(450, 111);
            this.chModC5P.Name = "chModC5P";
            this.chModC5P.Size = new System.Drawing.Size(93, 17);
            this.chModC5P.TabIndex = 27;
            this.chModC5P.Text = "Tylko podgląd";
            this.chModC5P.UseVisualStyleBackColor = true;
            // 
            // chModC5
            // 
            this.chModC5.AutoSize = true;
            this.chModC5.Checked = true;
            this.chModC5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModC5.Location = new System.Drawing.Point(309, 111);
            this.chModC5.Name = "chModC5";
            this.chModC5.Size = new System.Drawing.Size(60, 17);
            this.chModC5.TabIndex = 26;
            this.chModC5.Text = "MI - C5";
            this.chModC5.UseVisualStyleBackColor = true;
            this.chModC5.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModB4P
            // 
            this.chModB4P.AutoSize = true;
            this.chModB4P.Location = new System.Drawing.Point(150, 180);
            this.chModB4P.Name = "chModB4P";
            this.chModB4P.Size = new System.Drawing.Size(93, 17);
            this.chModB4P.TabIndex = 15;
            this.chModB4P.Text = "Tylko podgląd";
            this.chModB4P.UseVisualStyleBackColor = true;
            // 
            // chModB3P
            // 
            this.chModB3P.AutoSize = true;
            this.chModB3P.Location = new System.Drawing.Point(150, 157);
            this.chModB3P.Name = "chModB3P";
            this.chModB3P.Size = new System.Drawing.Size(93, 17);
            this.chModB3P.TabIndex = 13;
            this.chModB3P.Text = "Tylko podgląd";
            this.chModB3P.UseVisualStyleBackColor = true;
            // 
            // chModB4
            // 
            this.chModB4.AutoSize = true;
            this.chModB4.Checked = true;
            this.chModB4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModB4.Location = new System.Drawing.Point(6, 180);
            this.chModB4.Name = "chModB4";
            this.chModB4.Size = new System.Drawing.Size(60, 17);
            this.chModB4.TabIndex = 14;
            this.chModB4.Text = "MI - B4";
            this.chModB4.UseVisualStyleBackColor = true;
            this.chModB4.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModB3
            // 
            this.chModB3.AutoSize = true;
            this.chModB3.Checked = true;
            this.chModB3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModB3.Location = new System.Drawing.Point(6, 157);
            this.chModB3.Name = "chModB3";
            this.chModB3.Size = new System.Drawing.Size(60, 17);
            this.chModB3.TabIndex = 12;
            this.chModB3.Text = "MI - B3";
            this.chModB3.UseVisualStyleBackColor = true;
            this.chModB3.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModA4P
            // 
            this.chModA4P.AutoSize = true;
            this.chModA4P.Location = new System.Drawing.Point(150, 88);
            this.chModA4P.Name = "chModA4P";
            this.chModA4P.Size = new System.Drawing.Size(93, 17);
            this.chModA4P.TabIndex = 7;
            this.chModA4P.Text = "Tylko podgląd";
            this.chModA4P.UseVisualStyleBackColor = true;
            // 
            // chModA3P
            // 
            this.chModA3P.AutoSize = true;
            this.chModA3P.Location = new System.Drawing.Point(150, 65);
            this.chModA3P.Name = "chModA3P";
            this.chModA3P.Size = new System.Drawing.Size(93, 17);
            this.chModA3P.TabIndex = 5;
            this.chModA3P.Text = "Tylko podgląd";
            this.chModA3P.UseVisualStyleBackColor = true;
            // 
            // chModA4
            // 
            this.chModA4.AutoSize = true;
            this.chModA4.Checked = true;
            this.chModA4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModA4.Location = new System.Drawing.Point(6, 88);
            this.chModA4.Name = "chModA4";
            this.chModA4.Size = new System.Drawing.Size(60, 17);
            this.chModA4.TabIndex = 6;
            this.chModA4.Text = "MI - A4";
            this.chModA4.UseVisualStyleBackColor = true;
            this.chModA4.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModA3
            // 
            this.chModA3.AutoSize = true;
            this.chModA3.Checked = true;
            this.chModA3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModA3.Location = new System.Drawing.Point(6, 65);
            this.chModA3.Name = "chModA3";
            this.chModA3.Size = new System.Drawing.Size(60, 17);
            this.chModA3.TabIndex = 4;
            this.chModA3.Text = "MI - A3";
            this.chModA3.UseVisualStyleBackColor = true;
            this.chModA3.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModM2P
            // 
            this.chModM2P.AutoSize = true;
            this.chModM2P.Location = new System.Drawing.Point(450, 180);
            this.chModM2P.Name = "chModM2P";
            this.chModM2P.Size = new System.Drawing.Size(93, 17);
            this.chModM2P.TabIndex = 33;
            this.chModM2P.Text = "Tylko podgląd";
            this.chModM2P.UseVisualStyleBackColor = true;
            // 
            // chModDP
            // 
            this.chModDP.AutoSize = true;
            this.chModDP.Location = new System.Drawing.Point(450, 134);
            this.chModDP.Name = "chModDP";
            this.chModDP.Size = new System.Drawing.Size(93, 17);
            this.chModDP.TabIndex = 29;
            this.chModDP.Text = "Tylko podgląd";
            this.chModDP.UseVisualStyleBackColor = true;
            // 
            // chModC4P
            // 
            this.chModC4P.AutoSize = true;
            this.chModC4P.Location = new System.Drawing.Point(450, 88);
            this.chModC4P.Name = "chModC4P";
            this.chModC4P.Size = new System.Drawing.Size(93, 17);
            this.chModC4P.TabIndex = 25;
            this.chModC4P.Text = "Tylko podgląd";
            this.chModC4P.UseVisualStyleBackColor = true;
            // 
            // chModC3P
            // 
            this.chModC3P.AutoSize = true;
            this.chModC3P.Location = new System.Drawing.Point(450, 65);
            this.chModC3P.Name = "chModC3P";
            this.chModC3P.Size = new System.Drawing.Size(93, 17);
            this.chModC3P.TabIndex = 23;
            this.chModC3P.Text = "Tylko podgląd";
            this.chModC3P.UseVisualStyleBackColor = true;
            // 
            // chModC2P
            // 
            this.chModC2P.AutoSize = true;
            this.chModC2P.Location = new System.Drawing.Point(450, 42);
            this.chModC2P.Name = "chModC2P";
            this.chModC2P.Size = new System.Drawing.Size(93, 17);
            this.chModC2P.TabIndex = 21;
            this.chModC2P.Text = "Tylko podgląd";
            this.chModC2P.UseVisualStyleBackColor = true;
            // 
            // chModC1P
            // 
            this.chModC1P.AutoSize = true;
            this.chModC1P.Location = new System.Drawing.Point(450, 19);
            this.chModC1P.Name = "chModC1P";
            this.chModC1P.Size = new System.Drawing.Size(93, 17);
            this.chModC1P.TabIndex = 19;
            this.chModC1P.Text = "Tylko podgląd";
            this.chModC1P.UseVisualStyleBackColor = true;
            // 
            // chModB2P
            // 
            this.chModB2P.AutoSize = true;
            this.chModB2P.Location = new System.Drawing.Point(150, 134);
            this.chModB2P.Name = "chModB2P";
            this.chModB2P.Size = new System.Drawing.Size(93, 17);
            this.chModB2P.TabIndex = 11;
            this.chModB2P.Text = "Tylko podgląd";
            this.chModB2P.UseVisualStyleBackColor = true;
            // 
            // chModB1P
            // 
            this.chModB1P.AutoSize = true;
            this.chModB1P.Location = new System.Drawing.Point(150, 111);
            this.chModB1P.Name = "chModB1P";
            this.chModB1P.Size = new System.Drawing.Size(93, 17);
            this.chModB1P.TabIndex = 9;
            this.chModB1P.Text = "Tylko podgląd";
            this.chModB1P.UseVisualStyleBackColor = true;
            // 
            // chModA2P
            // 
            this.chModA2P.AutoSize = true;
            this.chModA2P.Location = new System.Drawing.Point(150, 42);
            this.chModA2P.Name = "chModA2P";
            this.chModA2P.Size = new System.Drawing.Size(93, 17);
            this.chModA2P.TabIndex = 3;
            this.chModA2P.Text = "Tylko podgląd";
            this.chModA2P.UseVisualStyleBackColor = true;
            // 
            // chModA1P
            // 
            this.chModA1P.AutoSize = true;
            this.chModA1P.Location = new System.Drawing.Point(150, 19);
            this.chModA1P.Name = "chModA1P";
            this.chModA1P.Size = new System.Drawing.Size(93, 17);
            this.chModA1P.TabIndex = 1;
            this.chModA1P.Text = "Tylko podgląd";
            this.chModA1P.UseVisualStyleBackColor = true;
            // 
            // chModM2
            // 
            this.chModM2.AutoSize = true;
            this.chModM2.Checked = true;
            this.chModM2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModM2.Location = new System.Drawing.Point(309, 180);
            this.chModM2.Name = "chModM2";
            this.chModM2.Size = new System.Drawing.Size(41, 17);
            this.chModM2.TabIndex = 32;
            this.chModM2.Text = "MII";
            this.chModM2.UseVisualStyleBackColor = true;
            this.chModM2.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModD
            // 
            this.chModD.AutoSize = true;
            this.chModD.Checked = true;
            this.chModD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModD.Location = new System.Drawing.Point(309, 134);
            this.chModD.Name = "chModD";
            this.chModD.Size = new System.Drawing.Size(55, 17);
            this.chModD.TabIndex = 28;
            this.chModD.Text = "MI - D";
            this.chModD.UseVisualStyleBackColor = true;
            this.chModD.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModC4
            // 
            this.chModC4.AutoSize = true;
            this.chModC4.Checked = true;
            this.chModC4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModC4.Location = new System.Drawing.Point(309, 88);
            this.chModC4.Name = "chModC4";
            this.chModC4.Size = new System.Drawing.Size(60, 17);
            this.chModC4.TabIndex = 24;
            this.chModC4.Text = "MI - C4";
            this.chModC4.UseVisualStyleBackColor = true;
            this.chModC4.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModC3
            // 
            this.chModC3.AutoSize = true;
            this.chModC3.Checked = true;
            this.chModC3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModC3.Location = new System.Drawing.Point(309, 65);
            this.chModC3.Name = "chModC3";
            this.chModC3.Size = new System.Drawing.Size(60, 17);
            this.chModC3.TabIndex = 22;
            this.chModC3.Text = "MI - C3";
            this.chModC3.UseVisualStyleBackColor = true;
            this.chModC3.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModC2
            // 
            this.chModC2.AutoSize = true;
            this.chModC2.Checked = true;
            this.chModC2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModC2.Location = new System.Drawing.Point(309, 42);
            this.chModC2.Name = "chModC2";
            this.chModC2.Size = new System.Drawing.Size(60, 17);
            this.chModC2.TabIndex = 20;
            this.chModC2.Text = "MI - C2";
            this.chModC2.UseVisualStyleBackColor = true;
            this.chModC2.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModC1
            // 
            this.chModC1.AutoSize = true;
            this.chModC1.Checked = true;
            this.chModC1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModC1.Location = new System.Drawing.Point(309, 19);
            this.chModC1.Name = "chModC1";
            this.chModC1.Size = new System.Drawing.Size(60, 17);
            this.chModC1.TabIndex = 18;
            this.chModC1.Text = "MI - C1";
            this.chModC1.UseVisualStyleBackColor = true;
            this.chModC1.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModB2
            // 
            this.chModB2.AutoSize = true;
            this.chModB2.Checked = true;
            this.chModB2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModB2.Location = new System.Drawing.Point(6, 134);
            this.chModB2.Name = "chModB2";
            this.chModB2.Size = new System.Drawing.Size(60, 17);
            this.chModB2.TabIndex = 10;
            this.chModB2.Text = "MI - B2";
            this.chModB2.UseVisualStyleBackColor = true;
            this.chModB2.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModB1
            // 
            this.chModB1.AutoSize = true;
            this.chModB1.Checked = true;
            this.chModB1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModB1.Location = new System.Drawing.Point(6, 111);
            this.chModB1.Name = "chModB1";
            this.chModB1.Size = new System.Drawing.Size(60, 17);
            this.chModB1.TabIndex = 8;
            this.chModB1.Text = "MI - B1";
            this.chModB1.UseVisualStyleBackColor = true;
            this.chModB1.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModA2
            // 
            this.chModA2.AutoSize = true;
            this.chModA2.Checked = true;
            this.chModA2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModA2.Location = new System.Drawing.Point(6, 42);
            this.chModA2.Name = "chModA2";
            this.chModA2.Size = new System.Drawing.Size(60, 17);
            this.chModA2.TabIndex = 2;
            this.chModA2.Text = "MI - A2";
            this.chModA2.UseVisualStyleBackColor = true;
            this.chModA2.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // chModA1
            // 
            this.chModA1.AutoSize = true;
            this.chModA1.Checked = true;
            this.chModA1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModA1.Location = new System.Drawing.Point(6, 19);
            this.chModA1.Name = "chModA1";
            this.chModA1.Size = new System.Drawing.Size(60, 17);
            this.chModA1.TabIndex = 0;
            this.chModA1.Text = "MI - A1";
            this.chModA1.UseVisualStyleBackColor = true;
            this.chModA1.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // btnUsun
            // 
            this.btnUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUsun.Location = new System.Drawing.Point(12, 588);
            this.btnUsun.Name = "btnUsun";
            this.btnUsun.Size = new System.Drawing.Size(200, 30);
            this.btnUsun.TabIndex = 3;
            this.btnUsun.Text = "Usuń ustawienia konta";
            this.btnUsun.UseVisualStyleBackColor = true;
            this.btnUsun.Visible = false;
            this.btnUsun.Click += new System.EventHandler(this.btnUsun_Click);
            // 
            // chModEP
            // 
            this.chModEP.AutoSize = true;
            this.chModEP.Location = new System.Drawing.Point(450, 157);
            this.chModEP.Name = "chModEP";
            this.chModEP.Size = new System.Drawing.Size(93, 17);
            this.chModEP.TabIndex = 31;
            this.chModEP.Text = "Tylko podgląd";
            this.chModEP.UseVisualStyleBackColor = true;
            // 
            // chModE
            // 
            this.chModE.AutoSize = true;
            this.chModE.Checked = true;
            this.chModE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModE.Location = new System.Drawing.Point(309, 157);
            this.chModE.Name = "chModE";
            this.chModE.Size = new System.Drawing.Size(54, 17);
            this.chModE.TabIndex = 30;
            this.chModE.Text = "MI - E";
            this.chModE.UseVisualStyleBackColor = true;
            this.chModE.CheckedChanged += new System.EventHandler(this.chModA1_CheckedChanged);
            // 
            // frmUzytkownicyDodaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 630);
            this.Controls.Add(this.btnUsun);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.btnOK);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(650, 669);
            this.Name = "frmUzytkownicyDodaj";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dodaj użytkownika";
            this.Activated += new System.EventHandler(this.frmUzytkownicyDodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmUzytkownicyDodaj_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUzytkownicyDodaj_FormClosing);
            this.Load += new System.EventHandler(this.frmUzytkownicyDodaj_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmUzytkownicyDodaj_KeyUp);
            this.gbUzytkownik.ResumeLayout(false);
            this.gbUzytkownik.PerformLayout();
            this.gbHasla.ResumeLayout(false);
            this.gbHasla.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.gbUprawnienia.ResumeLayout(false);
            this.gbUprawnienia.PerformLayout();
            this.gbModuly.ResumeLayout(false);
            this.gbModuly.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbUzytkownik;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtHaslo2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtHaslo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtNazwa;
        public System.Windows.Forms.TextBox txtLogin;
        private System.Windows.Forms.CheckBox chKontoNieaktywne;
        private System.Windows.Forms.GroupBox gbHasla;
        private System.Windows.Forms.CheckBox chHasloOkresowa;
        private System.Windows.Forms.CheckBox chHasloZmiana;
        public System.Windows.Forms.Button btnAnuluj;
        private System.Windows.Forms.CheckBox chDomena;
        private System.Windows.Forms.CheckBox chLogin;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox gbModuly;
        private System.Windows.Forms.CheckBox chModM2P;
        private System.Windows.Forms.CheckBox chModDP;
        private System.Windows.Forms.CheckBox chModC4P;
        private System.Windows.Forms.CheckBox chModC3P;
        private System.Windows.Forms.CheckBox chModC2P;
        private System.Windows.Forms.CheckBox chModC1P;
        private System.Windows.Forms.CheckBox chModB2P;
        private System.Windows.Forms.CheckBox chModB1P;
        private System.Windows.Forms.CheckBox chModA2P;
        private System.Windows.Forms.CheckBox chModA1P;
        private System.Windows.Forms.CheckBox chModM2;
        private System.Windows.Forms.CheckBox chModD;
        private System.Windows.Forms.CheckBox chModC4;
        private System.Windows.Forms.CheckBox chModC3;
        private System.Windows.Forms.CheckBox chModC2;
        private System.Windows.Forms.CheckBox chModC1;
        private System.Windows.Forms.CheckBox chModB2;
        private System.Windows.Forms.CheckBox chModB1;
        private System.Windows.Forms.CheckBox chModA2;
        private System.Windows.Forms.CheckBox chModA1;
        private System.Windows.Forms.GroupBox gbUprawnienia;
        private System.Windows.Forms.CheckBox chUprFirmyDodaj;
        private System.Windows.Forms.CheckBox chUprWnioskiUsun;
        private System.Windows.Forms.CheckBox chUprWnioskiDodaj;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chUprImport;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chUprWnioskiPcpr;
        private System.Windows.Forms.CheckBox chUprKopiaUst;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chUprKopia;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chUprUzytkownicy;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chUprNumeracja;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chUprOpcje;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chUprWydruki;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chUprRaporty;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chUprSprawozdania;
        private System.Windows.Forms.CheckBox chUprPlanUst;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chUprPlan;
        private System.Windows.Forms.CheckBox chUprKosztyUsun;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chUprKosztyDodaj;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chUprHistoria;
        private System.Windows.Forms.CheckBox chUprListyUst;
        private System.Windows.Forms.CheckBox chUprListyUsun;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chUprListyDodaj;
        private System.Windows.Forms.CheckBox chUprFirmyUsun;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chModB5P;
        private System.Windows.Forms.CheckBox chModB5;
        private System.Windows.Forms.CheckBox chModC5P;
        private System.Windows.Forms.CheckBox chModC5;
        private System.Windows.Forms.CheckBox chModB4P;
        private System.Windows.Forms.CheckBox chModB3P;
        private System.Windows.Forms.CheckBox chModB4;
        private System.Windows.Forms.CheckBox chModB3;
        private System.Windows.Forms.CheckBox chModA4P;
        private System.Windows.Forms.CheckBox chModA3P;
        private System.Windows.Forms.CheckBox chModA4;
        private System.Windows.Forms.CheckBox chModA3;
        public int ID = 0;
        public bool ZMIEN_HASLO = false;
        public bool OKRESOWA = false;
        private System.Windows.Forms.Button btnUsun;
        private System.Windows.Forms.CheckBox chModEP;
        private System.Windows.Forms.CheckBox chModE;
    }
}
