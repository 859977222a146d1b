namespace AS {
    public partial class frmWnioski : System.Windows.Forms.Form {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnZamknij = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.btnEdytuj = new System.Windows.Forms.Button();
            this.dgWnioski = new System.Windows.Forms.DataGridView();
            this.btnUsun = new System.Windows.Forms.Button();
            this.btnDodaj = new System.Windows.Forms.Button();
            this.gbWnioski = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chFiltrM2Czesne = new System.Windows.Forms.CheckBox();
            this.chFiltrM2Dodatek = new System.Windows.Forms.CheckBox();
            this.chFiltrZapotrz = new System.Windows.Forms.CheckBox();
            this.chFiltrPrzypominacz = new System.Windows.Forms.CheckBox();
            this.chFiltrPunkty = new System.Windows.Forms.CheckBox();
            this.txtFiltrPunktyDo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFiltrPunktyOd = new System.Windows.Forms.TextBox();
            this.btnFiltrOkres = new System.Windows.Forms.Button();
            this.cmbFiltrKompletny = new System.Windows.Forms.ComboBox();
            this.cmbFiltrPrzycz = new System.Windows.Forms.ComboBox();
            this.cmbFiltrNiepeln = new System.Windows.Forms.ComboBox();
            this.cmbFiltrPlec = new System.Windows.Forms.ComboBox();
            this.cmbFiltrData = new System.Windows.Forms.ComboBox();
            this.dtpOkresDo = new System.Windows.Forms.DateTimePicker();
            this.dtpOkresOd = new System.Windows.Forms.DateTimePicker();
            this.cmbFiltr = new System.Windows.Forms.ComboBox();
            this.txtFiltr = new System.Windows.Forms.TextBox();
            this.rtb = new System.Windows.Forms.RichTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pan = new System.Windows.Forms.Panel();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabWszystkie = new DevExpress.XtraTab.XtraTabPage();
            this.tabA1 = new DevExpress.XtraTab.XtraTabPage();
            this.tabA2 = new DevExpress.XtraTab.XtraTabPage();
            this.tabA3 = new DevExpress.XtraTab.XtraTabPage();
            this.tabA4 = new DevExpress.XtraTab.XtraTabPage();
            this.tabB1 = new DevExpress.XtraTab.XtraTabPage();
            this.tabB2 = new DevExpress.XtraTab.XtraTabPage();
            this.tabB3 = new DevExpress.XtraTab.XtraTabPage();
            this.tabB4 = new DevExpress.XtraTab.XtraTabPage();
            this.tabB5 = new DevExpress.XtraTab.XtraTabPage();
            this.tabC1 = new DevExpress.XtraTab.XtraTabPage();
            this.tabC2 = new DevExpress.XtraTab.XtraTabPage();
            this.tabC3 = new DevExpress.XtraTab.XtraTabPage();
            this.tabC4 = new DevExpress.XtraTab.XtraTabPage();
            this.tabC5 = new DevExpress.XtraTab.XtraTabPage();
            this.tabD = new DevExpress.XtraTab.XtraTabPage();
            this.tabE = new DevExpress.XtraTab.XtraTabPage();
            this.tabM2 = new DevExpress.XtraTab.XtraTabPage();
            this.btnHistoria = new System.Windows.Forms.Button();
            this.btnDrukuj = new System.Windows.Forms.Button();
            this.cmnuDrukuj = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmnuDrukujRejestr = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuDrukujRejestrKwoty = new System.Windows.Forms.ToolStripMenuItem();
            this.btnKopiuj = new System.Windows.Forms.Button();
            this.cmnuOkres = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ustawNaAktywnejZakładceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuOkresTydzien = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuOkresMiesiac = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuOkresRok = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuOkresRokPop = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.wszystkieModułyzakładkiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuOkresTydzienW = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuOkresMiesiacW = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuOkresRokW = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuOkresRokPopW = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuOkresAktW = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuSortuj = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmnuSortujData = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuSortujNumer = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuSortujNazwisko = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuSortujOpiekun = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuSortujMiasto = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuSortujPunkty = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuSortujNumerUmowy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cmnuSortujRosnaco = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuSortujMalejaco = new System.Windows.Forms.ToolStripMenuItem();
            this.btnGenerator = new System.Windows.Forms.Button();
            this.btnHistoriaM2 = new System.Windows.Forms.Button();
            this.btnPodglad = new System.Windows.Forms.Button();
            this.cmnuEksportuj = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmnuEksportujGenerator = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.cmnuEksportujSow = new System.Windows.Forms.ToolStripMenuItem();
            this.dlgSave = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dgWnioski)).BeginInit();
            this.gbWnioski.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.pan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.cmnuDrukuj.SuspendLayout();
            this.cmnuOkres.SuspendLayout();
            this.cmnuSortuj.SuspendLayout();
            this.cmnuEksportuj.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(822, 520);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(100, 30);
            this.btnZamknij.TabIndex = 10;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdytuj.Location = new System.Drawing.Point(822, 130);
            this.btnEdytuj.Name = "btnEdytuj";
            this.btnEdytuj.Size = new System.Drawing.Size(100, 40);
            this.btnEdytuj.TabIndex = 4;
            this.btnEdytuj.Text = "Edytuj";
            this.btnEdytuj.UseVisualStyleBackColor = true;
            this.btnEdytuj.Click += new System.EventHandler(this.btnEdytuj_Click);
            // 
            // dgWnioski
            // 
            this.dgWnioski.AllowUserToAddRows = false;
            this.dgWnioski.AllowUserToDeleteRows = false;
            this.dgWnioski.AllowUserToResizeRows = false;
            this.dgWnioski.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgWnioski.CausesValidation = false;
            this.dgWnioski.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgWnioski.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgWnioski.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgWnioski.Location = new System.Drawing.Point(6, 19);
            this.dgWnioski.MultiSelect = false;
            this.dgWnioski.Name = "dgWnioski";
            this.dgWnioski.ReadOnly = true;
            this.dgWnioski.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgWnioski.Size = new System.Drawing.Size(548, 366);
            this.dgWnioski.StandardTab = true;
            this.dgWnioski.TabIndex = 0;
            this.dgWnioski.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgWnioski_CellContentClick);
            this.dgWnioski.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgWnioski_CellFormatting);
            this.dgWnioski.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgWnioski_ColumnHeaderMouseClick);
            this.dgWnioski.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgWnioski_RowEnter);
            this.dgWnioski.DoubleClick += new System.EventHandler(this.dgWnioski_DoubleClick);
            this.dgWnioski.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgWnioski_KeyDown);
            this.dgWnioski.Resize += new System.EventHandler(this.dgWnioski_Resize);
            // 
            // btnUsun
            // 
            this.btnUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUsun.Location = new System.Drawing.Point(822, 185);
            this.btnUsun.Name = "btnUsun";
            this.btnUsun.Size = new System.Drawing.Size(100, 30);
            this.btnUsun.TabIndex = 5;
            this.btnUsun.Text = "Usuń";
            this.btnUsun.UseVisualStyleBackColor = true;
            this.btnUsun.Click += new System.EventHandler(this.btnUsun_Click);
            // 
            // btnDodaj
            // 
            this.btnDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDodaj.Location = new System.Drawing.Point(822, 12);
            this.btnDodaj.Name = "btnDodaj";
            this.btnDodaj.Size = new System.Drawing.Size(100, 40);
            this.btnDodaj.TabIndex = 1;
            this.btnDodaj.Text = "Dodaj";
            this.btnDodaj.UseVisualStyleBackColor = true;
            this.btnDodaj.Click += new System.EventHandler(this.btnDodaj_Click);
            // 
            // gbWnioski
            // 
            this.gbWnioski.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbWnioski.Controls.Add(this.label2);
            this.gbWnioski.Controls.Add(this.chFiltrM2Czesne);
            this.gbWnioski.Controls.Add(this.chFiltrM2Dodatek);
            this.gbWnioski.Controls.Add(this.chFiltrZapotrz);
            this.gbWnioski.Controls.Add(this.chFiltrPrzypominacz);
            this.gbWnioski.Controls.Add(this.chFiltrPunkty);
            this.gbWnioski.Controls.Add(this.txtFiltrPunktyDo);
            this.gbWnioski.Controls.Add(this.label1);
            this.gbWnioski.Controls.Add(this.txtFiltrPunktyOd);
            this.gbWnioski.Controls.Add(this.btnFiltrOkres);
            this.gbWnioski.Controls.Add(this.cmbFiltrKompletny);
            this.gbWnioski.Controls.Add(this.cmbFiltrPrzycz);
            this.gbWnioski.Controls.Add(this.cmbFiltrNiepeln);
            this.gbWnioski.Controls.Add(this.cmbFiltrPlec);
            this.gbWnioski.Controls.Add(this.cmbFiltrData);
            this.gbWnioski.Controls.Add(this.dtpOkresDo);
            this.gbWnioski.Controls.Add(this.dtpOkresOd);
            this.gbWnioski.Controls.Add(this.cmbFiltr);
            this.gbWnioski.Controls.Add(this.txtFiltr);
            this.gbWnioski.Controls.Add(this.dgWnioski);
            this.gbWnioski.Location = new System.Drawing.Point(226, 0);
            this.gbWnioski.Name = "gbWnioski";
            this.gbWnioski.Size = new System.Drawing.Size(560, 495);
            this.gbWnioski.TabIndex = 1;
            this.gbWnioski.TabStop = false;
            this.gbWnioski.Text = "Wnioski";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(419, 394);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "-";
            // 
            // chFiltrM2Czesne
            // 
            this.chFiltrM2Czesne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chFiltrM2Czesne.AutoSize = true;
            this.chFiltrM2Czesne.Location = new System.Drawing.Point(225, 472);
            this.chFiltrM2Czesne.Name = "chFiltrM2Czesne";
            this.chFiltrM2Czesne.Size = new System.Drawing.Size(104, 17);
            this.chFiltrM2Czesne.TabIndex = 15;
            this.chFiltrM2Czesne.Text = "Tylko z czesnym";
            this.chFiltrM2Czesne.UseVisualStyleBackColor = true;
            this.chFiltrM2Czesne.Visible = false;
            this.chFiltrM2Czesne.CheckedChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // chFiltrM2Dodatek
            // 
            this.chFiltrM2Dodatek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chFiltrM2Dodatek.AutoSize = true;
            this.chFiltrM2Dodatek.Location = new System.Drawing.Point(335, 472);
            this.chFiltrM2Dodatek.Name = "chFiltrM2Dodatek";
            this.chFiltrM2Dodatek.Size = new System.Drawing.Size(112, 17);
            this.chFiltrM2Dodatek.TabIndex = 16;
            this.chFiltrM2Dodatek.Text = "Tylko z dodatkiem";
            this.chFiltrM2Dodatek.UseVisualStyleBackColor = true;
            this.chFiltrM2Dodatek.Visible = false;
            this.chFiltrM2Dodatek.CheckedChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // chFiltrZapotrz
            // 
            this.chFiltrZapotrz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chFiltrZapotrz.AutoSize = true;
            this.chFiltrZapotrz.Location = new System.Drawing.Point(6, 472);
            this.chFiltrZapotrz.Name = "chFiltrZapotrz";
            this.chFiltrZapotrz.Size = new System.Drawing.Size(180, 17);
            this.chFiltrZapotrz.TabIndex = 14;
            this.chFiltrZapotrz.Text = "Tylko wnioski z kwotą rezerwacji";
            this.chFiltrZapotrz.UseVisualStyleBackColor = true;
            this.chFiltrZapotrz.CheckedChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // chFiltrPrzypominacz
            // 
            this.chFiltrPrzypominacz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chFiltrPrzypominacz.AutoSize = true;
            this.chFiltrPrzypominacz.Location = new System.Drawing.Point(299, -1);
            this.chFiltrPrzypominacz.Name = "chFiltrPrzypominacz";
            this.chFiltrPrzypominacz.Size = new System.Drawing.Size(255, 17);
            this.chFiltrPrzypominacz.TabIndex = 17;
            this.chFiltrPrzypominacz.TabStop = false;
            this.chFiltrPrzypominacz.Text = "Pokaż tylko wnioski z aktywnym przypomnieniem";
            this.chFiltrPrzypominacz.UseVisualStyleBackColor = true;
            this.chFiltrPrzypominacz.CheckedChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // chFiltrPunkty
            // 
            this.chFiltrPunkty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chFiltrPunkty.AutoSize = true;
            this.chFiltrPunkty.Location = new System.Drawing.Point(510, 420);
            this.chFiltrPunkty.Name = "chFiltrPunkty";
            this.chFiltrPunkty.Size = new System.Drawing.Size(48, 17);
            this.chFiltrPunkty.TabIndex = 10;
            this.chFiltrPunkty.Text = "Brak";
            this.chFiltrPunkty.UseVisualStyleBackColor = true;
            this.chFiltrPunkty.CheckedChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // txtFiltrPunktyDo
            // 
            this.txtFiltrPunktyDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFiltrPunktyDo.Location = new System.Drawing.Point(474, 418);
            this.txtFiltrPunktyDo.MaxLength = 3;
            this.txtFiltrPunktyDo.Name = "txtFiltrPunktyDo";
            this.txtFiltrPunktyDo.Size = new System.Drawing.Size(30, 20);
            this.txtFiltrPunktyDo.TabIndex = 9;
            this.txtFiltrPunktyDo.TextChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(391, 421);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Punkty:";
            // 
            // txtFiltrPunktyOd
            // 
            this.txtFiltrPunktyOd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFiltrPunktyOd.Location = new System.Drawing.Point(438, 418);
            this.txtFiltrPunktyOd.MaxLength = 3;
            this.txtFiltrPunktyOd.Name = "txtFiltrPunktyOd";
            this.txtFiltrPunktyOd.Size = new System.Drawing.Size(30, 20);
            this.txtFiltrPunktyOd.TabIndex = 8;
            this.txtFiltrPunktyOd.TextChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // btnFiltrOkres
            // 
            this.btnFiltrOkres.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFiltrOkres.Location = new System.Drawing.Point(533, 390);
            this.btnFiltrOkres.Name = "btnFiltrOkres";
            this.btnFiltrOkres.Size = new System.Drawing.Size(21, 23);
            this.btnFiltrOkres.TabIndex = 5;
            this.btnFiltrOkres.TabStop = false;
            this.btnFiltrOkres.Text = "<";
            this.btnFiltrOkres.UseVisualStyleBackColor = true;
            this.btnFiltrOkres.Click += new System.EventHandler(this.btnFiltrOkres_Click);
            // 
            // cmbFiltrKompletny
            // 
            this.cmbFiltrKompletny.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbFiltrKompletny.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFiltrKompletny.FormattingEnabled = true;
            this.cmbFiltrKompletny.Items.AddRange(new object[] {
            "(status)",
            "zamknięty",
            "niezamknięty",
            "kompletny",
            "niekompletny"});
            this.cmbFiltrKompletny.Location = new System.Drawing.Point(6, 391);
            this.cmbFiltrKompletny.Name = "cmbFiltrKompletny";
            this.cmbFiltrKompletny.Size = new System.Drawing.Size(100, 21);
            this.cmbFiltrKompletny.TabIndex = 1;
            this.cmbFiltrKompletny.SelectedIndexChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // cmbFiltrPrzycz
            // 
            this.cmbFiltrPrzycz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFiltrPrzycz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFiltrPrzycz.FormattingEnabled = true;
            this.cmbFiltrPrzycz.Items.AddRange(new object[] {
            "(przyczyna)",
            "01-U",
            "02-P",
            "03-L",
            "04-O",
            "05-R",
            "06-E",
            "07-S",
            "08-T",
            "09-M",
            "10-N",
            "11-I",
            "12-C"});
            this.cmbFiltrPrzycz.Location = new System.Drawing.Point(388, 445);
            this.cmbFiltrPrzycz.Name = "cmbFiltrPrzycz";
            this.cmbFiltrPrzycz.Size = new System.Drawing.Size(80, 21);
            this.cmbFiltrPrzycz.TabIndex = 12;
            this.cmbFiltrPrzycz.SelectedIndexChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // cmbFiltrNiepeln
            // 
            this.cmbFiltrNiepeln.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFiltrNiepeln.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFiltrNiepeln.FormattingEnabled = true;
            this.cmbFiltrNiepeln.Items.AddRange(new object[] {
            "(niepełnosprawność)",
            "st. znaczny / I grupa / całkowita niezdolność do pracy i do samodzielnej egzystencji" +
                "",
            "st. umiarkowany / II grupa / całkowita niezdolność do pracy",
            "st. lekki / III grupa / częściowa niezdolność do pracy",
            "zmieniona na: st. znaczny / I grupa / całkowita niezdolność do pracy i do samodziel" +
                "nej egzystencji",
            "zmieniona na: st. umiarkowany / II grupa / całkowita niezdolność do pracy",
            "zmieniona na: st. lekki / III grupa / częściowa niezdolność do pracy",
            "zmieniona na: brak",
            "zmieniona na dowolną inną"});
            this.cmbFiltrNiepeln.Location = new System.Drawing.Point(6, 445);
            this.cmbFiltrNiepeln.Name = "cmbFiltrNiepeln";
            this.cmbFiltrNiepeln.Size = new System.Drawing.Size(376, 21);
            this.cmbFiltrNiepeln.TabIndex = 11;
            this.cmbFiltrNiepeln.SelectedIndexChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // cmbFiltrPlec
            // 
            this.cmbFiltrPlec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFiltrPlec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFiltrPlec.FormattingEnabled = true;
            this.cmbFiltrPlec.Items.AddRange(new object[] {
            "(płeć)",
            "Kobieta",
            "Mężczyzna"});
            this.cmbFiltrPlec.Location = new System.Drawing.Point(474, 445);
            this.cmbFiltrPlec.Name = "cmbFiltrPlec";
            this.cmbFiltrPlec.Size = new System.Drawing.Size(80, 21);
            this.cmbFiltrPlec.TabIndex = 13;
            this.cmbFiltrPlec.SelectedIndexChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // cmbFiltrData
            // 
            this.cmbFiltrData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFiltrData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFiltrData.FormattingEnabled = true;
            this.cmbFiltrData.Items.AddRange(new object[] {
            "Data złożenia wniosku:",
            "Data weryfikacji:",
            "Data weryfikacji (brak decyzji):",
            "Data decyzji:",
            "Data decyzji (brak umowy):",
            "Data umowy:",
            "Data umowy (brak wypłaty):",
            "Data wypłaty:",
            "Data rozliczenia:",
            "Data rozwiązania:",
            "Data zwrotu - decyzja:",
            "Data zwrotu - wypłata:",
            "Termin ważności orzeczenia:"});
            this.cmbFiltrData.Location = new System.Drawing.Point(112, 391);
            this.cmbFiltrData.Name = "cmbFiltrData";
            this.cmbFiltrData.Size = new System.Drawing.Size(203, 21);
            this.cmbFiltrData.TabIndex = 2;
            this.cmbFiltrData.SelectedIndexChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // dtpOkresDo
            // 
            this.dtpOkresDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpOkresDo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpOkresDo.Location = new System.Drawing.Point(431, 391);
            this.dtpOkresDo.Name = "dtpOkresDo";
            this.dtpOkresDo.Size = new System.Drawing.Size(96, 20);
            this.dtpOkresDo.TabIndex = 4;
            this.dtpOkresDo.ValueChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // dtpOkresOd
            // 
            this.dtpOkresOd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpOkresOd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpOkresOd.Location = new System.Drawing.Point(321, 391);
            this.dtpOkresOd.Name = "dtpOkresOd";
            this.dtpOkresOd.Size = new System.Drawing.Size(96, 20);
            this.dtpOkresOd.TabIndex = 3;
            this.dtpOkresOd.ValueChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // cmbFiltr
            // 
            this.cmbFiltr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbFiltr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFiltr.FormattingEnabled = true;
            this.cmbFiltr.Items.AddRange(new object[] {
            "Numer wniosku:",
            "Nazwisko wnioskodawcy:",
            "PESEL wnioskodawcy:",
            "Miejscowość wnioskodawcy:",
            "Gmina wnioskodawcy:",
            "Nazwisko opiekuna:",
            "PESEL opiekuna:",
            "Miejscowość opiekuna:",
            "Gmina opiekuna:",
            "Nazwa szkoły (MII):",
            "Miejscowość szkoły (MII):",
            "(wyczyść filtr)"});
            this.cmbFiltr.Location = new System.Drawing.Point(6, 418);
            this.cmbFiltr.Name = "cmbFiltr";
            this.cmbFiltr.Size = new System.Drawing.Size(175, 21);
            this.cmbFiltr.TabIndex = 6;
            this.cmbFiltr.SelectedIndexChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // txtFiltr
            // 
            this.txtFiltr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFiltr.Location = new System.Drawing.Point(187, 418);
            this.txtFiltr.MaxLength = 50;
            this.txtFiltr.Name = "txtFiltr";
            this.txtFiltr.Size = new System.Drawing.Size(195, 20);
            this.txtFiltr.TabIndex = 7;
            this.txtFiltr.TextChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // rtb
            // 
            this.rtb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtb.Location = new System.Drawing.Point(6, 19);
            this.rtb.Name = "rtb";
            this.rtb.ReadOnly = true;
            this.rtb.Size = new System.Drawing.Size(208, 470);
            this.rtb.TabIndex = 0;
            this.rtb.TabStop = false;
            this.rtb.Text = "";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.Controls.Add(this.rtb);
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(220, 495);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Szczegóły";
            // 
            // pan
            // 
            this.pan.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pan.Controls.Add(this.groupBox2);
            this.pan.Controls.Add(this.gbWnioski);
            this.pan.Location = new System.Drawing.Point(18, 44);
            this.pan.Name = "pan";
            this.pan.Size = new System.Drawing.Size(786, 495);
            this.pan.TabIndex = 1;
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.tab.Appearance.Options.UseFont = true;
            this.tab.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, " Pokaż wszystkie obszary/zadania ", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, serializableAppearanceObject1, "", null, null, true),
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, " Usuń wiele wierszy ", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, serializableAppearanceObject2, "", null, null, true),
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, " Sortuj", -1, true, true, DevExpress.XtraEditors.ImageLocation.TopRight, null, serializableAppearanceObject3, "", null, null, true)});
            this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tab.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabWszystkie;
            this.tab.Size = new System.Drawing.Size(804, 538);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabWszystkie,
            this.tabA1,
            this.tabA2,
            this.tabA3,
            this.tabA4,
            this.tabB1,
            this.tabB2,
            this.tabB3,
            this.tabB4,
            this.tabB5,
            this.tabC1,
            this.tabC2,
            this.tabC3,
            this.tabC4,
            this.tabC5,
            this.tabD,
            this.tabE,
            this.tabM2});
            this.tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
            this.tab.CustomHeaderButtonClick += new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventHandler(this.tab_CustomHeaderButtonClick);
            // 
            // tabWszystkie
            // 
            this.tabWszystkie.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabWszystkie.Appearance.Header.Options.UseFont = true;
            this.tabWszystkie.Appearance.PageClient.BackColor = System.Drawing.Color.Turquoise;
            this.tabWszystkie.Appearance.PageClient.Options.UseBackColor = true;
            this.tabWszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabWszystkie.Name = "tabWszystkie";
            this.tabWszystkie.Padding = new System.Windows.Forms.Padding(3);
            this.tabWszystkie.Size = new System.Drawing.Size(798, 507);
            this.tabWszystkie.Tag = "Wszystkie";
            this.tabWszystkie.Text = "W.";
            // 
            // tabA1
            // 
            this.tabA1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabA1.Appearance.Header.Options.UseFont = true;
            this.tabA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabA1.Name = "tabA1";
            this.tabA1.Padding = new System.Windows.Forms.Padding(3);
            this.tabA1.Size = new System.Drawing.Size(798, 507);
            this.tabA1.Tag = "Obszar A - Zadanie 1";
            this.tabA1.Text = "A1";
            // 
            // tabA2
            // 
            this.tabA2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabA2.Appearance.Header.Options.UseFont = true;
            this.tabA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabA2.Name = "tabA2";
            this.tabA2.Padding = new System.Windows.Forms.Padding(3);
            this.tabA2.Size = new System.Drawing.Size(798, 507);
            this.tabA2.Tag = "Obszar A - Zadanie 2";
            this.tabA2.Text = "A2";
            // 
            // tabA3
            // 
            this.tabA3.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabA3.Appearance.Header.Options.UseFont = true;
            this.tabA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabA3.Name = "tabA3";
            this.tabA3.Padding = new System.Windows.Forms.Padding(3);
            this.tabA3.Size = new System.Drawing.Size(798, 507);
            this.tabA3.Tag = "Obszar A - Zadanie 3";
            this.tabA3.Text = "A3";
            // 
            // tabA4
            // 
            this.tabA4.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabA4.Appearance.Header.Options.UseFont = true;
            this.tabA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabA4.Name = "tabA4";
            this.tabA4.Padding = new System.Windows.Forms.Padding(3);
            this.tabA4.Size = new System.Drawing.Size(798, 507);
            this.tabA4.Tag = "Obszar A - Zadanie 4";
            this.tabA4.Text = "A4";
            // 
            // tabB1
            // 
            this.tabB1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabB1.Appearance.Header.Options.UseFont = true;
            this.tabB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabB1.Name = "tabB1";
            this.tabB1.Padding = new System.Windows.Forms.Padding(3);
            this.tabB1.Size = new System.Drawing.Size(798, 507);
            this.tabB1.Tag = "Obszar B - Zadanie 1";
            this.tabB1.Text = "B1";
            // 
            // tabB2
            // 
            this.tabB2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabB2.Appearance.Header.Options.UseFont = true;
            this.tabB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabB2.Name = "tabB2";
            this.tabB2.Padding = new System.Windows.Forms.Padding(3);
            this.tabB2.Size = new System.Drawing.Size(798, 507);
            this.tabB2.Tag = "Obszar B - Zadanie 2";
            this.tabB2.Text = "B2";
            // 
            // tabB3
            // 
            this.tabB3.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabB3.Appearance.Header.Options.UseFont = true;
            this.tabB3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabB3.Name = "tabB3";
            this.tabB3.Padding = new System.Windows.Forms.Padding(3);
            this.tabB3.Size = new System.Drawing.Size(798, 507);
            this.tabB3.Tag = "Obszar B - Zadanie 3";
            this.tabB3.Text = "B3";
            // 
            // tabB4
            // 
            this.tabB4.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabB4.Appearance.Header.Options.UseFont = true;
            this.tabB4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabB4.Name = "tabB4";
            this.tabB4.Padding = new System.Windows.Forms.Padding(3);
            this.tabB4.Size = new System.Drawing.Size(798, 507);
            this.tabB4.Tag = "Obszar B - Zadanie 4";
            this.tabB4.Text = "B4";
            // 
            // tabB5
            // 
            this.tabB5.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabB5.Appearance.Header.Options.UseFont = true;
            this.tabB5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabB5.Name = "tabB5";
            this.tabB5.Padding = new System.Windows.Forms.Padding(3);
            this.tabB5.Size = new System.Drawing.Size(798, 507);
            this.tabB5.Tag = "Obszar B - Zadanie 5";
            this.tabB5.Text = "B5";
            // 
            // tabC1
            // 
            this.tabC1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabC1.Appearance.Header.Options.UseFont = true;
            this.tabC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabC1.Name = "tabC1";
            this.tabC1.Padding = new System.Windows.Forms.Padding(3);
            this.tabC1.Size = new System.Drawing.Size(798, 507);
            this.tabC1.Tag = "Obszar C - Zadanie 1";
            this.tabC1.Text = "C1";
            // 
            // tabC2
            // 
            this.tabC2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabC2.Appearance.Header.Options.UseFont = true;
            this.tabC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabC2.Name = "tabC2";
            this.tabC2.Padding = new System.Windows.Forms.Padding(3);
            this.tabC2.Size = new System.Drawing.Size(798, 507);
            this.tabC2.Tag = "Obszar C - Zadanie 2";
            this.tabC2.Text = "C2";
            // 
            // tabC3
            // 
            this.tabC3.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabC3.Appearance.Header.Options.UseFont = true;
            this.tabC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabC3.Name = "tabC3";
            this.tabC3.Padding = new System.Windows.Forms.Padding(3);
            this.tabC3.Size = new System.Drawing.Size(798, 507);
            this.tabC3.Tag = "Obszar C - Zadanie 3";
            this.tabC3.Text = "C3";
            // 
            // tabC4
            // 
            this.tabC4.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabC4.Appearance.Header.Options.UseFont = true;
            this.tabC4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabC4.Name = "tabC4";
            this.tabC4.Padding = new System.Windows.Forms.Padding(3);
            this.tabC4.Size = new System.Drawing.Size(798, 507);
            this.tabC4.Tag = "Obszar C - Zadanie 4";
            this.tabC4.Text = "C4";
            // 
            // tabC5
            // 
            this.tabC5.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabC5.Appearance.Header.Options.UseFont = true;
            this.tabC5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabC5.Name = "tabC5";
            this.tabC5.Padding = new System.Windows.Forms.Padding(3);
            this.tabC5.Size = new System.Drawing.Size(798, 507);
            this.tabC5.Tag = "Obszar C - Zadanie 5";
            this.tabC5.Text = "C5";
            // 
            // tabD
            // 
            this.tabD.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabD.Appearance.Header.Options.UseFont = true;
            this.tabD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabD.Name = "tabD";
            this.tabD.Padding = new System.Windows.Forms.Padding(3);
            this.tabD.Size = new System.Drawing.Size(798, 507);
            this.tabD.Tag = "Obszar D";
            this.tabD.Text = "D";
            // 
            // tabE
            // 
            this.tabE.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabE.Appearance.Header.Options.UseFont = true;
            this.tabE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabE.Name = "tabE";
            this.tabE.Padding = new System.Windows.Forms.Padding(3);
            this.tabE.Size = new System.Drawing.Size(798, 507);
            this.tabE.Tag = "Obszar E";
            this.tabE.Text = "E";
            // 
            // tabM2
            // 
            this.tabM2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabM2.Appearance.Header.Options.UseFont = true;
            this.tabM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabM2.Name = "tabM2";
            this.tabM2.Padding = new System.Windows.Forms.Padding(3);
            this.tabM2.Size = new System.Drawing.Size(798, 507);
            this.tabM2.Tag = "Moduł II";
            this.tabM2.Text = "M2";
            // 
            // btnHistoria
            // 
            this.btnHistoria.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHistoria.Location = new System.Drawing.Point(822, 311);
            this.btnHistoria.Name = "btnHistoria";
            this.btnHistoria.Size = new System.Drawing.Size(100, 30);
            this.btnHistoria.TabIndex = 8;
            this.btnHistoria.Text = "Historia";
            this.btnHistoria.UseVisualStyleBackColor = true;
            this.btnHistoria.Click += new System.EventHandler(this.btnHistoria_Click);
            // 
            // btnDrukuj
            // 
            this.btnDrukuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDrukuj.Location = new System.Drawing.Point(822, 230);
            this.btnDrukuj.Name = "btnDrukuj";
            this.btnDrukuj.Size = new System.Drawing.Size(100, 30);
            this.btnDrukuj.TabIndex = 6;
            this.btnDrukuj.Text = "Drukuj";
            this.btnDrukuj.UseVisualStyleBackColor = true;
            this.btnDrukuj.Click += new System.EventHandler(this.btnDrukuj_Click);
            // 
            // cmnuDrukuj
            // 
            this.cmnuDrukuj.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmnuDrukujRejestr,
            this.cmnuDrukujRejestrKwoty});
            this.cmnuDrukuj.Name = "cmnuDrukuj";
            this.cmnuDrukuj.Size = new System.Drawing.Size(209, 70);
            // 
            // cmnuDrukujRejestr
            // 
            this.cmnuDrukujRejestr.Name = "cmnuDrukujRejestr";
            this.cmnuDrukujRejestr.Size = new System.Drawing.Size(208, 22);
            this.cmnuDrukujRejestr.Text = "Rejestr wniosków";
            this.cmnuDrukujRejestr.Click += new System.EventHandler(this.cmnuDrukujRejestr_Click);
            // 
            // cmnuDrukujRejestrKwoty
            // 
            this.cmnuDrukujRejestrKwoty.Name = "cmnuDrukujRejestrKwoty";
            this.cmnuDrukujRejestrKwoty.Size = new System.Drawing.Size(208, 22);
            this.cmnuDrukujRejestrKwoty.Text = "Rejestr wniosków - kwoty";
            // 
            // btnKopiuj
            // 
            this.btnKopiuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKopiuj.Location = new System.Drawing.Point(822, 58);
            this.btnKopiuj.Name = "btnKopiuj";
            this.btnKopiuj.Size = new System.Drawing.Size(100, 30);
            this.btnKopiuj.TabIndex = 2;
            this.btnKopiuj.Text = "Kopiuj";
            this.btnKopiuj.UseVisualStyleBackColor = true;
            this.btnKopiuj.Click += new System.EventHandler(this.btnKopiuj_Click);
            // 
            // cmnuOkres
            // 
            this.cmnuOkres.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ustawNaAktywnejZakładceToolStripMenuItem,
            this.cmnuOkresTydzien,
            this.cmnuOkresMiesiac,
            this.cmnuOkresRok,
            this.cmnuOkresRokPop,
            this.toolStripSeparator2,
            this.wszystkieModułyzakładkiToolStripMenuItem,
            this.cmnuOkresTydzienW,
            this.cmnuOkresMiesiacW,
            this.cmnuOkresRokW,
            this.cmnuOkresRokPopW,
            this.cmnuOkresAktW});
            this.cmnuOkres.Name = "cmnuOkres";
            this.cmnuOkres.Size = new System.Drawing.Size(243, 252);
            // 
            // ustawNaAktywnejZakładceToolStripMenuItem
            // 
            this.ustawNaAktywnejZakładceToolStripMenuItem.Enabled = false;
            this.ustawNaAktywnejZakładceToolStripMenuItem.Name = "ustawNaAktywnejZakładceToolStripMenuItem";
            this.ustawNaAktywnejZakładceToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.ustawNaAktywnejZakładceToolStripMenuItem.Text = "Ustaw w aktywnym zadaniu:";
            // 
            // cmnuOkresTydzien
            // 
            this.cmnuOkresTydzien.Name = "cmnuOkresTydzien";
            this.cmnuOkresTydzien.Size = new System.Drawing.Size(242, 22);
            this.cmnuOkresTydzien.Text = "Ostatni tydzień";
            this.cmnuOkresTydzien.Click += new System.EventHandler(this.cmnuOkresTydzien_Click);
            // 
            // cmnuOkresMiesiac
            // 
            this.cmnuOkresMiesiac.Name = "cmnuOkresMiesiac";
            this.cmnuOkresMiesiac.Size = new System.Drawing.Size(242, 22);
            this.cmnuOkresMiesiac.Text = "Bieżący miesiąc";
            this.cmnuOkresMiesiac.Click += new System.EventHandler(this.cmnuOkresMiesiac_Click);
            // 
            // cmnuOkresRok
            // 
            this.cmnuOkresRok.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.cmnuOkresRok.Name = "cmnuOkresRok";
            this.cmnuOkresRok.Size = new System.Drawing.Size(242, 22);
            this.cmnuOkresRok.Text = "Bieżący rok";
            this.cmnuOkresRok.Click += new System.EventHandler(this.cmnuOkresRok_Click);
            // 
            // cmnuOkresRokPop
            // 
            this.cmnuOkresRokPop.Name = "cmnuOkresRokPop";
            this.cmnuOkresRokPop.Size = new System.Drawing.Size(242, 22);
            this.cmnuOkresRokPop.Text = "Poprzedni rok";
            this.cmnuOkresRokPop.Click += new System.EventHandler(this.cmnuOkresRokPop_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(239, 6);
            // 
            // wszystkieModułyzakładkiToolStripMenuItem
            // 
            this.wszystkieModułyzakładkiToolStripMenuItem.Enabled = false;
            this.wszystkieModułyzakładkiToolStripMenuItem.Name = "wszystkieModułyzakładkiToolStripMenuItem";
            this.wszystkieModułyzakładkiToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.wszystkieModułyzakładkiToolStripMenuItem.Text = "Ustaw we wszystkich zadaniach:";
            // 
            // cmnuOkresTydzienW
            // 
            this.cmnuOkresTydzienW.Name = "cmnuOkresTydzienW";
            this.cmnuOkresTydzienW.Size = new System.Drawing.Size(242, 22);
            this.cmnuOkresTydzienW.Text = "Ostatni tydzień";
            this.cmnuOkresTydzienW.Click += new System.EventHandler(this.cmnuOkresTydzienW_Click);
            // 
            // cmnuOkresMiesiacW
            // 
            this.cmnuOkresMiesiacW.Name = "cmnuOkresMiesiacW";
            this.cmnuOkresMiesiacW.Size = new System.Drawing.Size(242, 22);
            this.cmnuOkresMiesiacW.Text = "Bieżący miesiąc";
            this.cmnuOkresMiesiacW.Click += new System.EventHandler(this.cmnuOkresMiesiacW_Click);
            // 
            // cmnuOkresRokW
            // 
            this.cmnuOkresRokW.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.cmnuOkresRokW.Name = "cmnuOkresRokW";
            this.cmnuOkresRokW.Size = new System.Drawing.Size(242, 22);
            this.cmnuOkresRokW.Text = "Bieżący rok";
            this.cmnuOkresRokW.Click += new System.EventHandler(this.cmnuOkresRokW_Click);
            // 
            // cmnuOkresRokPopW
            // 
            this.cmnuOkresRokPopW.Name = "cmnuOkresRokPopW";
            this.cmnuOkresRokPopW.Size = new System.Drawing.Size(242, 22);
            this.cmnuOkresRokPopW.Text = "Poprzedni rok";
            this.cmnuOkresRokPopW.Click += new System.EventHandler(this.cmnuOkresRokPopW_Click);
            // 
            // cmnuOkresAktW
            // 
            this.cmnuOkresAktW.Name = "cmnuOkresAktW";
            this.cmnuOkresAktW.Size = new System.Drawing.Size(242, 22);
            this.cmnuOkresAktW.Text = "Ustaw ...";
            this.cmnuOkresAktW.Click += new System.EventHandler(this.cmnuOkresAktW_Click);
            // 
            // cmnuSortuj
            // 
            this.cmnuSortuj.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmnuSortujData,
            this.cmnuSortujNumer,
            this.cmnuSortujNazwisko,
            this.cmnuSortujOpiekun,
            this.cmnuSortujMiasto,
            this.cmnuSortujPunkty,
            this.cmnuSortujNumerUmowy,
            this.toolStripSeparator1,
            this.cmnuSortujRosnaco,
            this.cmnuSortujMalejaco});
            this.cmnuSortuj.Name = "cmnuSortuj";
            this.cmnuSortuj.Size = new System.Drawing.Size(217, 208);
            // 
            // cmnuSortujData
            // 
            this.cmnuSortujData.Checked = true;
            this.cmnuSortujData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmnuSortujData.Name = "cmnuSortujData";
            this.cmnuSortujData.Size = new System.Drawing.Size(216, 22);
            this.cmnuSortujData.Text = "Sortuj wg daty";
            this.cmnuSortujData.Click += new System.EventHandler(this.cmnuSortujData_Click);
            // 
            // cmnuSortujNumer
            // 
            this.cmnuSortujNumer.Name = "cmnuSortujNumer";
            this.cmnuSortujNumer.Size = new System.Drawing.Size(216, 22);
            this.cmnuSortujNumer.Text = "Sortuj wg numeru wniosku";
            this.cmnuSortujNumer.Click += new System.EventHandler(this.cmnuSortujNumer_Click);
            // 
            // cmnuSortujNazwisko
            // 
            this.cmnuSortujNazwisko.Name = "cmnuSortujNazwisko";
            this.cmnuSortujNazwisko.Size = new System.Drawing.Size(216, 22);
            this.cmnuSortujNazwisko.Text = "Sortuj wg wnioskodawcy";
            this.cmnuSortujNazwisko.Click += new System.EventHandler(this.cmnuSortujNazwisko_Click);
            // 
            // cmnuSortujOpiekun
            // 
            this.cmnuSortujOpiekun.Name = "cmnuSortujOpiekun";
            this.cmnuSortujOpiekun.Size = new System.Drawing.Size(216, 22);
            this.cmnuSortujOpiekun.Text = "Sortuj wg opiekuna";
            this.cmnuSortujOpiekun.Click += new System.EventHandler(this.cmnuSortujOpiekun_Click);
            // 
            // cmnuSortujMiasto
            // 
            this.cmnuSortujMiasto.Name = "cmnuSortujMiasto";
            this.cmnuSortujMiasto.Size = new System.Drawing.Size(216, 22);
            this.cmnuSortujMiasto.Text = "Sortuj wg miejscowości";
            this.cmnuSortujMiasto.Click += new System.EventHandler(this.cmnuSortujMiasto_Click);
            // 
            // cmnuSortujPunkty
            // 
            this.cmnuSortujPunkty.Name = "cmnuSortujPunkty";
            this.cmnuSortujPunkty.Size = new System.Drawing.Size(216, 22);
            this.cmnuSortujPunkty.Text = "Sortuj wg punktów";
            this.cmnuSortujPunkty.Click += new System.EventHandler(this.cmnuSortujPunkty_Click);
            // 
            // cmnuSortujNumerUmowy
            // 
            this.cmnuSortujNumerUmowy.Name = "cmnuSortujNumerUmowy";
            this.cmnuSortujNumerUmowy.Size = new System.Drawing.Size(216, 22);
            this.cmnuSortujNumerUmowy.Text = "Sortuj wg numeru umowy";
            this.cmnuSortujNumerUmowy.Click += new System.EventHandler(this.cmnuSortujNumerUmowy_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(213, 6);
            // 
            // cmnuSortujRosnaco
            // 
            this.cmnuSortujRosnaco.Name = "cmnuSortujRosnaco";
            this.cmnuSortujRosnaco.Size = new System.Drawing.Size(216, 22);
            this.cmnuSortujRosnaco.Text = "Rosnąco";
            this.cmnuSortujRosnaco.Click += new System.EventHandler(this.cmnuSortujRosnaco_Click);
            // 
            // cmnuSortujMalejaco
            // 
            this.cmnuSortujMalejaco.Checked = true;
            this.cmnuSortujMalejaco.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmnuSortujMalejaco.Name = "cmnuSortujMalejaco";
            this.cmnuSortujMalejaco.Size = new System.Drawing.Size(216, 22);
            this.cmnuSortujMalejaco.Text = "Malejąco";
            this.cmnuSortujMalejaco.Click += new System.EventHandler(this.cmnuSortujMalejaco_Click);
            // 
            // btnGenerator
            // 
            this.btnGenerator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGenerator.Location = new System.Drawing.Point(822, 266);
            this.btnGenerator.Name = "btnGenerator";
            this.btnGenerator.Size = new System.Drawing.Size(100, 30);
            this.btnGenerator.TabIndex = 7;
            this.btnGenerator.Text = "Eksportuj";
            this.btnGenerator.UseVisualStyleBackColor = true;
            this.btnGenerator.Click += new System.EventHandler(this.btnGenerator_Click);
            // 
            // btnHistoriaM2
            // 
            this.btnHistoriaM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHistoriaM2.Location = new System.Drawing.Point(822, 347);
            this.btnHistoriaM2.Name = "btnHistoriaM2";
            this.btnHistoriaM2.Size = new System.Drawing.Size(100, 30);
            this.btnHistoriaM2.TabIndex = 9;
            this.btnHistoriaM2.Text = "Hist. dof.";
            this.btnHistoriaM2.UseVisualStyleBackColor = true;
            this.btnHistoriaM2.Visible = false;
            this.btnHistoriaM2.Click += new System.EventHandler(this.btnHistoriaM2_Click);
            // 
            // btnPodglad
            // 
            this.btnPodglad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPodglad.Location = new System.Drawing.Point(822, 94);
            this.btnPodglad.Name = "btnPodglad";
            this.btnPodglad.Size = new System.Drawing.Size(100, 30);
            this.btnPodglad.TabIndex = 3;
            this.btnPodglad.Text = "Podgląd";
            this.btnPodglad.UseVisualStyleBackColor = true;
            this.btnPodglad.Click += new System.EventHandler(this.btnPodglad_Click);
            // 
            // cmnuEksportuj
            // 
            this.cmnuEksportuj.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmnuEksportujGenerator,
            this.toolStripSeparator3,
            this.cmnuEksportujSow});
            this.cmnuEksportuj.Name = "cmnuDrukuj";
            this.cmnuEksportuj.Size = new System.Drawing.Size(203, 54);
            // 
            // cmnuEksportujGenerator
            // 
            this.cmnuEksportujGenerator.Name = "cmnuEksportujGenerator";
            this.cmnuEksportujGenerator.Size = new System.Drawing.Size(202, 22);
            this.cmnuEksportujGenerator.Text = "Generator tabel";
            this.cmnuEksportujGenerator.Click += new System.EventHandler(this.cmnuEksportujGenerator_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(199, 6);
            // 
            // cmnuEksportujSow
            // 
            this.cmnuEksportujSow.Name = "cmnuEksportujSow";
            this.cmnuEksportujSow.Size = new System.Drawing.Size(202, 22);
            this.cmnuEksportujSow.Text = "Eksport do SOW Aditum";
            this.cmnuEksportujSow.Click += new System.EventHandler(this.cmnuEksportujSow_Click);
            // 
            // dlgSave
            // 
            this.dlgSave.Filter = "Microsoft Excel (*.xls)|*.xls";
            this.dlgSave.Title = "Zapisz plik jako";
            // 
            // frmWnioski
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 562);
            this.Controls.Add(this.btnPodglad);
            this.Controls.Add(this.btnHistoriaM2);
            this.Controls.Add(this.btnGenerator);
            this.Controls.Add(this.pan);
            this.Controls.Add(this.btnKopiuj);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.btnDrukuj);
            this.Controls.Add(this.btnHistoria);
            this.Controls.Add(this.btnDodaj);
            this.Controls.Add(this.btnEdytuj);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.btnUsun);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(950, 600);
            this.Name = "frmWnioski";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rejestr wniosków";
            this.Activated += new System.EventHandler(this.frmWnioski_Activated);
            this.Deactivate += new System.EventHandler(this.frmWnioski_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmWnioski_FormClosed);
            this.Load += new System.EventHandler(this.frmWnioski_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWnioski_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dgWnioski)).EndInit();
            this.gbWnioski.ResumeLayout(false);
            this.gbWnioski.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.pan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.cmnuDrukuj.ResumeLayout(false);
            this.cmnuOkres.ResumeLayout(false);
            this.cmnuSortuj.ResumeLayout(false);
            this.cmnuEksportuj.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
