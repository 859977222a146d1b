namespace AS
{
    public partial class frmWnioskiDodaj
    {
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2.Controls.Add(this.btnPrzedmiotyDodaj);
            this.groupBox2.Controls.Add(this.txtKwota);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(842, 421);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Przedmiot wniosku";
            // 
            // btnPrzedmiotyPodglad
            // 
            this.btnPrzedmiotyPodglad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrzedmiotyPodglad.Location = new System.Drawing.Point(736, 130);
            this.btnPrzedmiotyPodglad.Name = "btnPrzedmiotyPodglad";
            this.btnPrzedmiotyPodglad.Size = new System.Drawing.Size(100, 28);
            this.btnPrzedmiotyPodglad.TabIndex = 4;
            this.btnPrzedmiotyPodglad.Text = "Podgląd";
            this.btnPrzedmiotyPodglad.UseVisualStyleBackColor = true;
            this.btnPrzedmiotyPodglad.Visible = false;
            this.btnPrzedmiotyPodglad.Click += new System.EventHandler(this.btnPrzedmiotyPodglad_Click);
            // 
            // txtRazem
            //
            this.txtRazem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRazem.Location = new System.Drawing.Point(736, 395);
            this.txtRazem.MaxLength = 10;
            this.txtRazem.Name = "txtRazem";
            this.txtRazem.ReadOnly = true;
            this.txtRazem.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRazem.Size = new System.Drawing.Size(75, 20);
            this.txtRazem.TabIndex = 8;
            this.txtRazem.Visible = false;
            // 
            // btnHarmonogram
            // 
            this.btnHarmonogram.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHarmonogram.Location = new System.Drawing.Point(6, 392);
            this.btnHarmonogram.Name = "btnHarmonogram";
            this.btnHarmonogram.Size = new System.Drawing.Size(150, 24);
            this.btnHarmonogram.TabIndex = 9;
            this.btnHarmonogram.Text = "Kalkulacja";
            this.btnHarmonogram.UseVisualStyleBackColor = true;
            this.btnHarmonogram.Click += new System.EventHandler(this.btnHarmonogram_Click);
            // 
            // txtCena
            // 
            this.txtCena.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCena.Location = new System.Drawing.Point(291, 395);
            this.txtCena.MaxLength = 10;
            this.txtCena.Name = "txtCena";
            this.txtCena.ReadOnly = true;
            this.txtCena.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCena.Size = new System.Drawing.Size(75, 20);
            this.txtCena.TabIndex = 5;
            this.labCena.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labCena.AutoSize = true;
            this.labCena.Location = new System.Drawing.Point(189, 398);
            this.labCena.Name = "labCena";
            this.labCena.Size = new System.Drawing.Size(96, 13);
            this.labCena.TabIndex = 34;
            this.labCena.Text = "Orientacyjna cena:";
            // 
            // labDofInne
            //
            this.labDofInne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labDofInne.AutoSize = true;
            this.labDofInne.Location = new System.Drawing.Point(372, 398);
            this.labDofInne.Name = "labDofInne";
            this.labDofInne.Size = new System.Drawing.Size(80, 13);
            this.labDofInne.TabIndex = 39;
            this.labDofInne.Text = "Wkład własny:";
            // 
            // txtDofInne
            // 
            this.txtDofInne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDofInne.Location = new System.Drawing.Point(458, 395);
            this.txtDofInne.MaxLength = 10;
            this.txtDofInne.Name = "txtDofInne";
            this.txtDofInne.ReadOnly = true;
            this.txtDofInne.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDofInne.Size = new System.Drawing.Size(75, 20);
            this.txtDofInne.TabIndex = 6;
            // 
            // btnPrzedmiotyEdytuj
            // 
            this.btnPrzedmiotyEdytuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrzedmiotyEdytuj.Location = new System.Drawing.Point(736, 53);
            this.btnPrzedmiotyEdytuj.Name = "btnPrzedmiotyEdytuj";
            this.btnPrzedmiotyEdytuj.Size = new System.Drawing.Size(100, 28);
            this.btnPrzedmiotyEdytuj.TabIndex = 2;
            this.btnPrzedmiotyEdytuj.Text = "Edytuj";
            this.btnPrzedmiotyEdytuj.UseVisualStyleBackColor = true;
            this.btnPrzedmiotyEdytuj.Click += new System.EventHandler(this.btnPrzedmiotyEdytuj_Click);
            // 
            // dgPrzedmioty
            // 
            this.dgPrzedmioty.AllowUserToAddRows = false;
            this.dgPrzedmioty.AllowUserToDeleteRows = false;
            this.dgPrzedmioty.AllowUserToResizeRows = false;
            this.dgPrzedmioty.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPrzedmioty.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgPrzedmioty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgPrzedmioty.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgPrzedmioty.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgPrzedmioty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgPrzedmioty.Location = new System.Drawing.Point(6, 19);
            this.dgPrzedmioty.MultiSelect = false;
            this.dgPrzedmioty.Name = "dgPrzedmioty";
            this.dgPrzedmioty.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPrzedmioty.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgPrzedmioty.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPrzedmioty.Size = new System.Drawing.Size(724, 370);
            this.dgPrzedmioty.StandardTab = true;
            this.dgPrzedmioty.TabIndex = 0;
            this.dgPrzedmioty.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgPrzedmioty_CellFormatting);
            this.dgPrzedmioty.DoubleClick += new System.EventHandler(this.dgPrzedmioty_DoubleClick);
            this.dgPrzedmioty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgPrzedmioty_KeyDown);
            this.dgPrzedmioty.Resize += new System.EventHandler(this.dgPrzedmioty_Resize);
            // 
            // btnPrzedmiotyUsun
            // 
            this.btnPrzedmiotyUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrzedmiotyUsun.Location = new System.Drawing.Point(736, 87);
            this.btnPrzedmiotyUsun.Name = "btnPrzedmiotyUsun";
            this.btnPrzedmiotyUsun.Size = new System.Drawing.Size(100, 28);
            this.btnPrzedmiotyUsun.TabIndex = 3;
            this.btnPrzedmiotyUsun.Text = "Usuń";
            this.btnPrzedmiotyUsun.UseVisualStyleBackColor = true;
            this.btnPrzedmiotyUsun.Click += new System.EventHandler(this.btnPrzedmiotyUsun_Click);
            // 
            // btnPrzedmiotyDodaj
            // 
            this.btnPrzedmiotyDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrzedmiotyDodaj.Location = new System.Drawing.Point(736, 19);
            this.btnPrzedmiotyDodaj.Name = "btnPrzedmiotyDodaj";
            this.btnPrzedmiotyDodaj.Size = new System.Drawing.Size(100, 28);
            this.btnPrzedmiotyDodaj.TabIndex = 1;
            this.btnPrzedmiotyDodaj.Text = "Dodaj";
            this.btnPrzedmiotyDodaj.UseVisualStyleBackColor = true;
            this.btnPrzedmiotyDodaj.Click += new System.EventHandler(this.btnPrzedmiotyDodaj_Click);
            // 
            // txtKwota
            // 
            this.txtKwota.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKwota.Location = new System.Drawing.Point(655, 395);
            this.txtKwota.MaxLength = 10;
            this.txtKwota.Name = "txtKwota";
            this.txtKwota.ReadOnly = true;
            this.txtKwota.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKwota.Size = new System.Drawing.Size(75, 20);
            this.txtKwota.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(539, 398);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 13);
            this.label5.TabIndex = 35;
            this.label5.Text = "Wnioskowana kwota:";
            // 
            // tabDofinansowanie
            // 
            this.tabDofinansowanie.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDofinansowanie.Appearance.Header.Options.UseFont = true;
            this.tabDofinansowanie.Controls.Add(this.tabDof);
            this.tabDofinansowanie.Name = "tabDofinansowanie";
            this.tabDofinansowanie.Padding = new System.Windows.Forms.Padding(3);
            this.tabDofinansowanie.Size = new System.Drawing.Size(854, 433);
            this.tabDofinansowanie.Text = "Dofinansowanie (F8)";
            // 
            // tabDof
            // 
            this.tabDof.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDof.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabDof.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabDof.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.tabDof.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tabDof.Location = new System.Drawing.Point(6, 6);
            this.tabDof.Name = "tabDof";
            this.tabDof.SelectedTabPage = this.tabDofStatus;
            this.tabDof.Size = new System.Drawing.Size(842, 421);
            this.tabDof.TabIndex = 4;
            this.tabDof.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDofStatus,
            this.tabDofStatus2,
            this.tabDofDokumenty,
            this.tabDofWydruki,
            this.tabDofOdbiorcy});
            this.tabDof.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabDof_SelectedPageChanged);
            this.tabDof.SizeChanged += new System.EventHandler(this.tabDof_SizeChanged);
            // 
            // tabDofStatus
            // 
            this.tabDofStatus.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDofStatus.Appearance.Header.Options.UseFont = true;
            this.tabDofStatus.Controls.Add(this.gbSrodki);
            this.tabDofStatus.Controls.Add(this.gbStatus4);
            this.tabDofStatus.Controls.Add(this.gbStatus5);
            this.tabDofStatus.Controls.Add(this.gbStatus3);
            this.tabDofStatus.Controls.Add(this.gbStatus2);
            this.tabDofStatus.Controls.Add(this.gbStatus1);
            this.tabDofStatus.Name = "tabDofStatus";
            this.tabDofStatus.Padding = new System.Windows.Forms.Padding(3);
            this.tabDofStatus.Size = new System.Drawing.Size(749, 415);
            this.tabDofStatus.Text = "Status";
            // 
            // btnPojedyncze2
            // 
            this.btnPojedyncze2.Location = new System.Drawing.Point(252, 69);
            this.btnPojedyncze2.Name = "btnPojedyncze2";
            this.btnPojedyncze2.Size = new System.Drawing.Size(170, 24);
            this.btnPojedyncze2.TabIndex = 5;
            this.btnPojedyncze2.Text = "Zapisz zlecenie do pliku";
            this.btnPojedyncze2.UseVisualStyleBackColor = true;
            this.btnPojedyncze2.Visible = false;
            this.btnPojedyncze2.Click += new System.EventHandler(this.btnPojedyncze_Click);
            // 
            // gbSrodki
            // 
            this.gbSrodki.Controls.Add(this.btnSrodkiSprawdz);
            this.gbSrodki.Controls.Add(this.btnSrodkiSzczegoly);
            this.gbSrodki.Controls.Add(this.labSrodki);
            this.gbSrodki.Location = new System.Drawing.Point(6, 6);
            this.gbSrodki.Name = "gbSrodki";
            this.gbSrodki.Size = new System.Drawing.Size(365, 47);
            this.gbSrodki.TabIndex = 0;
            this.gbSrodki.TabStop = false;
            this.gbSrodki.Text = "Dostępne środki";
            // 
            // btnSrodkiSprawdz
            // 
            this.btnSrodkiSprawdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSrodkiSprawdz.Location = new System.Drawing.Point(125, 17);
            this.btnSrodkiSprawdz.Name = "btnSrodkiSprawdz";
            this.btnSrodkiSprawdz.Size = new System.Drawing.Size(114, 24);
            this.btnSrodkiSprawdz.TabIndex = 0;
            this.btnSrodkiSprawdz.Text = "Sprawdź";
            this.btnSrodkiSprawdz.UseVisualStyleBackColor = true;
            this.btnSrodkiSprawdz.Click += new System.EventHandler(this.btnSrodkiSprawdz_Click);
            // 
            // btnSrodkiSzczegoly
            // 
            this.btnSrodkiSzczegoly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSrodkiSzczegoly.Location = new System.Drawing.Point(245, 17);
            this.btnSrodkiSzczegoly.Name = "btnSrodkiSzczegoly";
            this.btnSrodkiSzczegoly.Size = new System.Drawing.Size(114, 24);
            this.btnSrodkiSzczegoly.TabIndex = 1;
            this.btnSrodkiSzczegoly.Text = "Szczegóły";
            this.btnSrodkiSzczegoly.UseVisualStyleBackColor = true;
            this.btnSrodkiSzczegoly.Click += new System.EventHandler(this.btnSrodkiSzczegoly_Click);
            // 
            // labSrodki
            // 
            this.labSrodki.AutoSize = true;
            this.labSrodki.Location = new System.Drawing.Point(6, 25);
            this.labSrodki.Name = "labSrodki";
            this.labSrodki.Size = new System.Drawing.Size(83, 13);
            this.labSrodki.TabIndex = 39;
            this.labSrodki.Text = "(sprawdź środki)";
            // 
            // gbStatus4
            // 
            this.gbStatus4.Controls.Add(this.panUm);
            this.gbStatus4.Controls.Add(this.btnPojedyncze);
            this.gbStatus4.Controls.Add(this.chBrail);
            this.gbStatus4.Controls.Add(this.labAneks);
            this.gbStatus4.Controls.Add(this.label103);
            this.gbStatus4.Controls.Add(this.label97);
            this.gbStatus4.Controls.Add(this.dtpStatus4S);
            this.gbStatus4.Controls.Add(this.label93);
            this.gbStatus4.Controls.Add(this.btnWstawDofUmowa);
            this.gbStatus4.Controls.Add(this.labNrSep4);
            this.gbStatus4.Controls.Add(this.txtStatusUmowaRok);
            this.gbStatus4.Controls.Add(this.labNrSep3);
            this.gbStatus4.Controls.Add(this.txtStatusUmowaKol);
            this.gbStatus4.Controls.Add(this.txtStatusUmowaPrz);
            this.gbStatus4.Controls.Add(this.label43);
            this.gbStatus4.Controls.Add(this.txtStatusKwota4);
            this.gbStatus4.Controls.Add(this.dtpStatus4);
            this.gbStatus4.Controls.Add(this.label58);
            this.gbStatus4.Controls.Add(this.cmbStatus4);
            this.gbStatus4.Controls.Add(this.label86);
            this.gbStatus4.Location = new System.Drawing.Point(377, 6);
            this.gbStatus4.Name = "gbStatus4";
            this.gbStatus4.Size = new System.Drawing.Size(366, 171);
            this.gbStatus4.TabIndex = 4;
            this.gbStatus4.TabStop = false;
            this.gbStatus4.Text = "Umowa";
            // 
            // panUm
            // 
            this.panUm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panUm.Controls.Add(this.label106);
            this.panUm.Location = new System.Drawing.Point(9, 19);
            this.panUm.Name = "panUm";
            this.panUm.Size = new System.Drawing.Size(351, 144);
            this.panUm.TabIndex = 70;
            this.panUm.Visible = false;
            // 
            // label106
            // 
            this.label106.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label106.Location = new System.Drawing.Point(3, 60);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(345, 13);
            this.label106.TabIndex = 40;
            this.label106.Text = "(nie dotyczy)";
            this.label106.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnPojedyncze
            // 
            this.btnPojedyncze.Location = new System.Drawing.Point(252, 95);
            this.btnPojedyncze.Name = "btnPojedyncze";
            this.btnPojedyncze.Size = new System.Drawing.Size(170, 24);
            this.btnPojedyncze.TabIndex = 6;
            this.btnPojedyncze.Text = "Zapisz zlecenie do pliku";
            this.btnPojedyncze.UseVisualStyleBackColor = true;
            this.btnPojedyncze.Visible = false;
            this.btnPojedyncze.Click += new System.EventHandler(this.btnPojedyncze_Click);
            // 
            // chBrail
            // 
            this.chBrail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chBrail.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chBrail.Location = new System.Drawing.Point(240, 48);
            this.chBrail.Name = "chBrail";
            this.chBrail.Size = new System.Drawing.Size(126, 33);
            this.chBrail.TabIndex = 2;
            this.chBrail.Text = "Umowa dotyczy m.in. urządzeń Brailow.";
            this.chBrail.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chBrail.UseVisualStyleBackColor = true;
            this.chBrail.Visible = false;
            // 
            // labAneks
            // 
            this.labAneks.AutoSize = true;
            this.labAneks.Location = new System.Drawing.Point(122, 150);
            this.labAneks.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.labAneks.Name = "labAneks";
            this.labAneks.Size = new System.Drawing.Size(0, 13);
            this.labAneks.TabIndex = 68;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(6, 150);
            this.label103.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(40, 13);
            this.label103.TabIndex = 67;
            this.label103.Text = "Aneks:";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(6, 49);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(98, 13);
            this.label97.TabIndex = 66;
            this.label97.Text = "Data sporządzenia:";
            // 
            // dtpStatus4S
            // 
            this.dtpStatus4S.Enabled = false;
            this.dtpStatus4S.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatus4S.Location = new System.Drawing.Point(125, 46);
            this.dtpStatus4S.Name = "dtpStatus4S";
            this.dtpStatus4S.Size = new System.Drawing.Size(110, 20);
            this.dtpStatus4S.TabIndex = 1;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(6, 101);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(40, 13);
            this.label93.TabIndex = 64;
            this.label93.Text = "Kwota:";
            // 
            // btnWstawDofUmowa
            // 
            this.btnWstawDofUmowa.Enabled = false;
            this.btnWstawDofUmowa.Location = new System.Drawing.Point(206, 95);
            this.btnWstawDofUmowa.Name = "btnWstawDofUmowa";
            this.btnWstawDofUmowa.Size = new System.Drawing.Size(40, 24);
            this.btnWstawDofUmowa.TabIndex = 5;
            this.btnWstawDofUmowa.Text = "<<";
            this.btnWstawDofUmowa.UseVisualStyleBackColor = true;
            this.btnWstawDofUmowa.Click += new System.EventHandler(this.btnWstawDofUmowa_Click);
            // 
            // labNrSep4
            // 
            this.labNrSep4.AutoSize = true;
            this.labNrSep4.Location = new System.Drawing.Point(271, 127);
            this.labNrSep4.Name = "labNrSep4";
            this.labNrSep4.Size = new System.Drawing.Size(12, 13);
            this.labNrSep4.TabIndex = 7;
            this.labNrSep4.Text = "/";
            // 
            // txtStatusUmowaRok
            // 
            this.txtStatusUmowaRok.Location = new System.Drawing.Point(286, 124);
            this.txtStatusUmowaRok.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.txtStatusUmowaRok.MaxLength = 4;
            this.txtStatusUmowaRok.Name = "txtStatusUmowaRok";
            this.txtStatusUmowaRok.Size = new System.Drawing.Size(50, 20);
            this.txtStatusUmowaRok.TabIndex = 9;
            // 
            // labNrSep3
            // 
            this.labNrSep3.AutoSize = true;
            this.labNrSep3.Location = new System.Drawing.Point(203, 127);
            this.labNrSep3.Name = "labNrSep3";
            this.labNrSep3.Size = new System.Drawing.Size(12, 13);
            this.labNrSep3.TabIndex = 5;
            this.labNrSep3.Text = "/";
            // 
            // txtStatusUmowaKol
            // 
            this.txtStatusUmowaKol.Location = new System.Drawing.Point(218, 124);
            this.txtStatusUmowaKol.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.txtStatusUmowaKol.MaxLength = 4;
            this.txtStatusUmowaKol.Name = "txtStatusUmowaKol";
            this.txtStatusUmowaKol.Size = new System.Drawing.Size(50, 20);
            this.txtStatusUmowaKol.TabIndex = 8;
            this.txtStatusUmowaKol.Tag = "nowy";
            this.txtStatusUmowaKol.Text = "auto";
            this.txtStatusUmowaKol.Enter += new System.EventHandler(this.txtStatusUmowaKol_Enter);
            this.txtStatusUmowaKol.Leave += new System.EventHandler(this.txtStatusUmowaKol_Leave);
            // 
            // txtStatusUmowaPrz
            // 
            this.txtStatusUmowaPrz.Location = new System.Drawing.Point(125, 124);
            this.txtStatusUmowaPrz.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.txtStatusUmowaPrz.MaxLength = 20;
            this.txtStatusUmowaPrz.Name = "txtStatusUmowaPrz";
            this.txtStatusUmowaPrz.Size = new System.Drawing.Size(75, 20);
            this.txtStatusUmowaPrz.TabIndex = 7;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 127);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(41, 13);
            this.label43.TabIndex = 57;
            this.label43.Text = "Numer:";
            // 
            // txtStatusKwota4
            // 
            this.txtStatusKwota4.Enabled = false;
            this.txtStatusKwota4.Location = new System.Drawing.Point(125, 98);
            this.txtStatusKwota4.MaxLength = 10;
            this.txtStatusKwota4.Name = "txtStatusKwota4";
            this.txtStatusKwota4.Size = new System.Drawing.Size(75, 20);
            this.txtStatusKwota4.TabIndex = 4;
            // 
            // dtpStatus4
            // 
            this.dtpStatus4.Enabled = false;
            this.dtpStatus4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatus4.Location = new System.Drawing.Point(125, 72);
            this.dtpStatus4.Name = "dtpStatus4";
            this.dtpStatus4.Size = new System.Drawing.Size(110, 20);
            this.dtpStatus4.TabIndex = 3;
            this.dtpStatus4.ValueChanged += new System.EventHandler(this.dtpStatus2_ValueChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 75);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(87, 13);
            this.label58.TabIndex = 53;
            this.label58.Text = "Data podpisania:";
            // 
            // cmbStatus4
            // 
            this.cmbStatus4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatus4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus4.Enabled = false;
            this.cmbStatus4.FormattingEnabled = true;
            this.cmbStatus4.Items.AddRange(new object[] {
            "",
            "rezygnacja przed zawarciem umowy",
            "zawarta umowa",
            "sporządzona umowa"});
            this.cmbStatus4.Location = new System.Drawing.Point(125, 19);
            this.cmbStatus4.Name = "cmbStatus4";
            this.cmbStatus4.Size = new System.Drawing.Size(235, 21);
            this.cmbStatus4.TabIndex = 0;
            this.cmbStatus4.SelectedIndexChanged += new System.EventHandler(this.cmbStatus4_SelectedIndexChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(6, 22);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(40, 13);
            this.label86.TabIndex = 39;
            this.label86.Text = "Status:";
            // 
            // gbStatus5
            // 
            this.gbStatus5.Controls.Add(this.btnWyplaty);
            this.gbStatus5.Controls.Add(this.label96);
            this.gbStatus5.Controls.Add(this.label95);
            this.gbStatus5.Controls.Add(this.btnWstawDofWyplataW);
            this.gbStatus5.Controls.Add(this.txtStatusKwota5W);
            this.gbStatus5.Controls.Add(this.label94);
            this.gbStatus5.Controls.Add(this.labZwrotyDok);
            this.gbStatus5.Controls.Add(this.label57);
            this.gbStatus5.Controls.Add(this.label50);
            this.gbStatus5.Controls.Add(this.txtStatusKwota5Z);
            this.gbStatus5.Controls.Add(this.dtpStatus5Z);
            this.gbStatus5.Controls.Add(this.btnDojazdWyp);
            this.gbStatus5.Controls.Add(this.btnWstawDofWyplata);
            this.gbStatus5.Controls.Add(this.label45);
            this.gbStatus5.Controls.Add(this.txtStatusKwota5);
            this.gbStatus5.Controls.Add(this.dtpStatus5);
            this.gbStatus5.Controls.Add(this.cmbStatus5);
            this.gbStatus5.Controls.Add(this.label85);
            this.gbStatus5.Location = new System.Drawing.Point(377, 183);
            this.gbStatus5.Name = "gbStatus5";
            this.gbStatus5.Size = new System.Drawing.Size(366, 195);
            this.gbStatus5.TabIndex = 5;
            this.gbStatus5.TabStop = false;
            this.gbStatus5.Text = "Wypłata";
            // 
            // btnWyplaty
            // 
            this.btnWyplaty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWyplaty.Location = new System.Drawing.Point(252, 69);
            this.btnWyplaty.Name = "btnWyplaty";
            this.btnWyplaty.Size = new System.Drawing.Size(108, 49);
            this.btnWyplaty.TabIndex = 2;
            this.btnWyplaty.Text = "Wypłaty częściowe";
            this.btnWyplaty.UseVisualStyleBackColor = true;
            this.btnWyplaty.Click += new System.EventHandler(this.btnWyplaty_Click);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(6, 153);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(76, 13);
            this.label96.TabIndex = 75;
            this.label96.Text = "Zwrot - Kwota:";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(6, 101);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(95, 13);
            this.label95.TabIndex = 74;
            this.label95.Text = "Kwota do wypłaty:";
            // 
            // btnWstawDofWyplataW
            // 
            this.btnWstawDofWyplataW.Enabled = false;
            this.btnWstawDofWyplataW.Location = new System.Drawing.Point(206, 95);
            this.btnWstawDofWyplataW.Name = "btnWstawDofWyplataW";
            this.btnWstawDofWyplataW.Size = new System.Drawing.Size(40, 24);
            this.btnWstawDofWyplataW.TabIndex = 5;
            this.btnWstawDofWyplataW.Text = "<<";
            this.btnWstawDofWyplataW.UseVisualStyleBackColor = true;
            this.btnWstawDofWyplataW.Click += new System.EventHandler(this.btnWstawDofWyplataW_Click);
            // 
            // txtStatusKwota5W
            // 
            this.txtStatusKwota5W.Enabled = false;
            this.txtStatusKwota5W.Location = new System.Drawing.Point(125, 98);
            this.txtStatusKwota5W.MaxLength = 10;
            this.txtStatusKwota5W.Name = "txtStatusKwota5W";
            this.txtStatusKwota5W.Size = new System.Drawing.Size(75, 20);
            this.txtStatusKwota5W.TabIndex = 6;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(6, 75);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(96, 13);
            this.label94.TabIndex = 71;
            this.label94.Text = "Kwota wypłacona:";
            // 
            // labZwrotyDok
            // 
            this.labZwrotyDok.AutoSize = true;
            this.labZwrotyDok.Location = new System.Drawing.Point(122, 173);
            this.labZwrotyDok.Name = "labZwrotyDok";
            this.labZwrotyDok.Size = new System.Drawing.Size(28, 13);
            this.labZwrotyDok.TabIndex = 70;
            this.labZwrotyDok.Text = "0,00";
            this.labZwrotyDok.TextChanged += new System.EventHandler(this.labZwrotyDok_TextChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 173);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(109, 13);
            this.label57.TabIndex = 69;
            this.label57.Text = "Dok. fin. (wypł./zwr.):";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(6, 127);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(69, 13);
            this.label50.TabIndex = 68;
            this.label50.Text = "Zwrot - Data:";
            // 
            // txtStatusKwota5Z
            // 
            this.txtStatusKwota5Z.Enabled = false;
            this.txtStatusKwota5Z.Location = new System.Drawing.Point(125, 150);
            this.txtStatusKwota5Z.MaxLength = 10;
            this.txtStatusKwota5Z.Name = "txtStatusKwota5Z";
            this.txtStatusKwota5Z.Size = new System.Drawing.Size(75, 20);
            this.txtStatusKwota5Z.TabIndex = 8;
            // 
            // dtpStatus5Z
            // 
            this.dtpStatus5Z.Checked = false;
            this.dtpStatus5Z.Enabled = false;
            this.dtpStatus5Z.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatus5Z.Location = new System.Drawing.Point(125, 124);
            this.dtpStatus5Z.Name = "dtpStatus5Z";
            this.dtpStatus5Z.ShowCheckBox = true;
            this.dtpStatus5Z.Size = new System.Drawing.Size(110, 20);
            this.dtpStatus5Z.TabIndex = 7;
            this.dtpStatus5Z.ValueChanged += new System.EventHandler(this.dtpStatus5Z_ValueChanged);
            // 
            // btnDojazdWyp
            // 
            this.btnDojazdWyp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDojazdWyp.Location = new System.Drawing.Point(230, 165);
            this.btnDojazdWyp.Name = "btnDojazdWyp";
            this.btnDojazdWyp.Size = new System.Drawing.Size(130, 24);
            this.btnDojazdWyp.TabIndex = 9;
            this.btnDojazdWyp.Text = "Koszty dojazdu";
            this.btnDojazdWyp.UseVisualStyleBackColor = true;
            this.btnDojazdWyp.Visible = false;
            this.btnDojazdWyp.Click += new System.EventHandler(this.btnDojazdWyp_Click);
            // 
            // btnWstawDofWyplata
            // 
            this.btnWstawDofWyplata.Enabled = false;
            this.btnWstawDofWyplata.Location = new System.Drawing.Point(206, 69);
            this.btnWstawDofWyplata.Name = "btnWstawDofWyplata";
            this.btnWstawDofWyplata.Size = new System.Drawing.Size(40, 24);
            this.btnWstawDofWyplata.TabIndex = 3;
            this.btnWstawDofWyplata.Text = "<<";
            this.btnWstawDofWyplata.UseVisualStyleBackColor = true;
            this.btnWstawDofWyplata.Click += new System.EventHandler(this.btnWstawDofWyplata_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 49);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(33, 13);
            this.label45.TabIndex = 55;
            this.label45.Text = "Data:";
            // 
            // txtStatusKwota5
            // 
            this.txtStatusKwota5.Enabled = false;
            this.txtStatusKwota5.Location = new System.Drawing.Point(125, 72);
            this.txtStatusKwota5.MaxLength = 10;
            this.txtStatusKwota5.Name = "txtStatusKwota5";
            this.txtStatusKwota5.Size = new System.Drawing.Size(75, 20);
            this.txtStatusKwota5.TabIndex = 4;
            // 
            // dtpStatus5
            // 
            this.dtpStatus5.Enabled = false;
            this.dtpStatus5.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatus5.Location = new System.Drawing.Point(125, 46);
            this.dtpStatus5.Name = "dtpStatus5";
            this.dtpStatus5.Size = new System.Drawing.Size(110, 20);
            this.dtpStatus5.TabIndex = 1;
            this.dtpStatus5.ValueChanged += new System.EventHandler(this.dtpStatus2_ValueChanged);
            // 
            // cmbStatus5
            // 
            this.cmbStatus5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatus5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus5.Enabled = false;
            this.cmbStatus5.FormattingEnabled = true;
            this.cmbStatus5.Items.AddRange(new object[] {
            "",
            "rezygnacja przed wypłatą",
            "wypłata dofinansowania"});
            this.cmbStatus5.Location = new System.Drawing.Point(125, 19);
            this.cmbStatus5.Name = "cmbStatus5";
            this.cmbStatus5.Size = new System.Drawing.Size(235, 21);
            this.cmbStatus5.TabIndex = 0;
            this.cmbStatus5.SelectedIndexChanged += new System.EventHandler(this.cmbStatus5_SelectedIndexChanged);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(6, 22);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(40, 13);
            this.label85.TabIndex = 39;
            this.label85.Text = "Status:";
            // 
            // gbStatus3
            // 
            this.gbStatus3.Controls.Add(this.btnPojedyncze2);
            this.gbStatus3.Controls.Add(this.btnWstawDofDecyzja);
            this.gbStatus3.Controls.Add(this.chStatusSpecjalista);
            this.gbStatus3.Controls.Add(this.lab35);
            this.gbStatus3.Controls.Add(this.lab33);
            this.gbStatus3.Controls.Add(this.txtStatusKwota3Z);
            this.gbStatus3.Controls.Add(this.dtpStatus3Z);
            this.gbStatus3.Controls.Add(this.btnDecyzja);
            this.gbStatus3.Controls.Add(this.lab32);
            this.gbStatus3.Controls.Add(this.txtStatusKwota3);
            this.gbStatus3.Controls.Add(this.dtpStatus3);
            this.gbStatus3.Controls.Add(this.lab34);
            this.gbStatus3.Controls.Add(this.cmbStatus3);
            this.gbStatus3.Controls.Add(this.lab31);
            this.gbStatus3.Controls.Add(this.btnDojazd);
            this.gbStatus3.Location = new System.Drawing.Point(6, 219);
            this.gbStatus3.Name = "gbStatus3";
            this.gbStatus3.Size = new System.Drawing.Size(365, 150);
            this.gbStatus3.TabIndex = 3;
            this.gbStatus3.TabStop = false;
            this.gbStatus3.Text = "Decyzja";
            // 
            // btnWstawDofDecyzja
            // 
            this.btnWstawDofDecyzja.Enabled = false;
            this.btnWstawDofDecyzja.Location = new System.Drawing.Point(206, 69);
            this.btnWstawDofDecyzja.Name = "btnWstawDofDecyzja";
            this.btnWstawDofDecyzja.Size = new System.Drawing.Size(40, 24);
            this.btnWstawDofDecyzja.TabIndex = 4;
            this.btnWstawDofDecyzja.Text = "<<";
            this.btnWstawDofDecyzja.UseVisualStyleBackColor = true;
            this.btnWstawDofDecyzja.Click += new System.EventHandler(this.btnWstawDofDecyzja_Click);
            // 
            // chStatusSpecjalista
            // 
            this.chStatusSpecjalista.AutoSize = true;
            this.chStatusSpecjalista.Location = new System.Drawing.Point(125, 17);
            this.chStatusSpecjalista.Name = "chStatusSpecjalista";
            this.chStatusSpecjalista.Size = new System.Drawing.Size(219, 17);
            this.chStatusSpecjalista.TabIndex = 0;
            this.chStatusSpecjalista.Text = "Wniosek oczekuje na decyzję specjalisty";
            this.chStatusSpecjalista.UseVisualStyleBackColor = true;
            this.chStatusSpecjalista.Visible = false;
            this.chStatusSpecjalista.CheckedChanged += new System.EventHandler(this.chStatusSpecjalista_CheckedChanged);
            // 
            // lab35
            // 
            this.lab35.AutoSize = true;
            this.lab35.Location = new System.Drawing.Point(6, 127);
            this.lab35.Name = "lab35";
            this.lab35.Size = new System.Drawing.Size(76, 13);
            this.lab35.TabIndex = 58;
            this.lab35.Text = "Zwrot - Kwota:";
            // 
            // lab33
            // 
            this.lab33.AutoSize = true;
            this.lab33.Location = new System.Drawing.Point(6, 75);
            this.lab33.Name = "lab33";
            this.lab33.Size = new System.Drawing.Size(40, 13);
            this.lab33.TabIndex = 57;
            this.lab33.Text = "Kwota:";
            // 
            // txtStatusKwota3Z
            // 
            this.txtStatusKwota3Z.Enabled = false;
            this.txtStatusKwota3Z.Location = new System.Drawing.Point(125, 124);
            this.txtStatusKwota3Z.MaxLength = 10;
            this.txtStatusKwota3Z.Name = "txtStatusKwota3Z";
            this.txtStatusKwota3Z.Size = new System.Drawing.Size(75, 20);
            this.txtStatusKwota3Z.TabIndex = 7;
            // 
            // dtpStatus3Z
            // 
            this.dtpStatus3Z.Checked = false;
            this.dtpStatus3Z.Enabled = false;
            this.dtpStatus3Z.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatus3Z.Location = new System.Drawing.Point(125, 98);
            this.dtpStatus3Z.Name = "dtpStatus3Z";
            this.dtpStatus3Z.ShowCheckBox = true;
            this.dtpStatus3Z.Size = new System.Drawing.Size(110, 20);
            this.dtpStatus3Z.TabIndex = 6;
            this.dtpStatus3Z.ValueChanged += new System.EventHandler(this.dtpStatus3Z_ValueChanged);
            // 
            // btnDecyzja
            // 
            this.btnDecyzja.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDecyzja.Location = new System.Drawing.Point(229, 120);
            this.btnDecyzja.Name = "btnDecyzja";
            this.btnDecyzja.Size = new System.Drawing.Size(130, 24);
            this.btnDecyzja.TabIndex = 8;
            this.btnDecyzja.Text = "Kalkulacje";
            this.btnDecyzja.UseVisualStyleBackColor = true;
            this.btnDecyzja.Visible = false;
            this.btnDecyzja.Click += new System.EventHandler(this.btnDecyzja_Click);
            // 
            // lab32
            // 
            this.lab32.AutoSize = true;
            this.lab32.Location = new System.Drawing.Point(6, 49);
            this.lab32.Name = "lab32";
            this.lab32.Size = new System.Drawing.Size(33, 13);
            this.lab32.TabIndex = 55;
            this.lab32.Text = "Data:";
            // 
            // txtStatusKwota3
            // 
            this.txtStatusKwota3.Enabled = false;
            this.txtStatusKwota3.Location = new System.Drawing.Point(125, 72);
            this.txtStatusKwota3.MaxLength = 10;
            this.txtStatusKwota3.Name = "txtStatusKwota3";
            this.txtStatusKwota3.Size = new System.Drawing.Size(75, 20);
            this.txtStatusKwota3.TabIndex = 3;
            // 
            // dtpStatus3
            // 
            this.dtpStatus3.Enabled = false;
            this.dtpStatus3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatus3.Location = new System.Drawing.Point(125, 46);
            this.dtpStatus3.Name = "dtpStatus3";
            this.dtpStatus3.Size = new System.Drawing.Size(110, 20);
            this.dtpStatus3.TabIndex = 2;
            this.dtpStatus3.ValueChanged += new System.EventHandler(this.dtpStatus2_ValueChanged);
            // 
            // lab34
            // 
            this.lab34.AutoSize = true;
            this.lab34.Location = new System.Drawing.Point(6, 101);
            this.lab34.Name = "lab34";
            this.lab34.Size = new System.Drawing.Size(69, 13);
            this.lab34.TabIndex = 53;
            this.lab34.Text = "Zwrot - Data:";
            // 
            // cmbStatus3
            // 
            this.cmbStatus3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatus3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus3.Enabled = false;
            this.cmbStatus3.FormattingEnabled = true;
            this.cmbStatus3.Items.AddRange(new object[] {
            "",
            "rezygnacja przed decyzją",
            "pozytywna decyzja, oczekuje na zawarcie umowy",
            "negatywna - brak środków",
            "negatywna - inna niż brak środków"});
            this.cmbStatus3.Location = new System.Drawing.Point(125, 19);
            this.cmbStatus3.Name = "cmbStatus3";
            this.cmbStatus3.Size = new System.Drawing.Size(234, 21);
            this.cmbStatus3.TabIndex = 1;
            this.cmbStatus3.SelectedIndexChanged += new System.EventHandler(this.cmbStatus3_SelectedIndexChanged);
            // 
            // lab31
            // 
            this.lab31.AutoSize = true;
            this.lab31.Location = new System.Drawing.Point(6, 22);
            this.lab31.Name = "lab31";
            this.lab31.Size = new System.Drawing.Size(40, 13);
            this.lab31.TabIndex = 39;
            this.lab31.Text = "Status:";
            // 
            // btnDojazd
            // 
            this.btnDojazd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDojazd.Location = new System.Drawing.Point(229, 120);
            this.btnDojazd.Name = "btnDojazd";
            this.btnDojazd.Size = new System.Drawing.Size(130, 24);
            this.btnDojazd.TabIndex = 7;
            this.btnDojazd.Text = "Koszty dojazdu";
            this.btnDojazd.UseVisualStyleBackColor = true;
            this.btnDojazd.Visible = false;
            this.btnDojazd.Click += new System.EventHandler(this.btnDojazd_Click);
            // 
            // gbStatus2
            // 
            this.gbStatus2.Controls.Add(this.txtStatusKwota2Z);
            this.gbStatus2.Controls.Add(this.btnWstawDofWeryfikacja);
            this.gbStatus2.Controls.Add(this.txtStatusKwota2);
            this.gbStatus2.Controls.Add(this.labKwotaRez);
            this.gbStatus2.Controls.Add(this.dtpStatus2);
            this.gbStatus2.Controls.Add(this.label48);
            this.gbStatus2.Controls.Add(this.cmbStatus2);
            this.gbStatus2.Controls.Add(this.label46);
            this.gbStatus2.Location = new System.Drawing.Point(6, 115);
            this.gbStatus2.Name = "gbStatus2";
            this.gbStatus2.Size = new System.Drawing.Size(365, 98);
            this.gbStatus2.TabIndex = 2;
            this.gbStatus2.TabStop = false;
            this.gbStatus2.Text = "Weryfikacja";
            // 
            // txtStatusKwota2Z
            // 
            this.txtStatusKwota2Z.Location = new System.Drawing.Point(269, 72);
            this.txtStatusKwota2Z.MaxLength = 10;
            this.txtStatusKwota2Z.Name = "txtStatusKwota2Z";
            this.txtStatusKwota2Z.Size = new System.Drawing.Size(75, 20);
            this.txtStatusKwota2Z.TabIndex = 4;
            // 
            // btnWstawDofWeryfikacja
            // 
            this.btnWstawDofWeryfikacja.Location = new System.Drawing.Point(206, 69);
            this.btnWstawDofWeryfikacja.Name = "btnWstawDofWeryfikacja";
            this.btnWstawDofWeryfikacja.Size = new System.Drawing.Size(40, 24);
            this.btnWstawDofWeryfikacja.TabIndex = 3;
            this.btnWstawDofWeryfikacja.Text = "<<";
            this.btnWstawDofWeryfikacja.UseVisualStyleBackColor = true;
            this.btnWstawDofWeryfikacja.Click += new System.EventHandler(this.btnWstawDofWeryfikacja_Click);
            // 
            // txtStatusKwota2
            // 
            this.txtStatusKwota2.Location = new System.Drawing.Point(125, 72);
            this.txtStatusKwota2.MaxLength = 10;
            this.txtStatusKwota2.Name = "txtStatusKwota2";
            this.txtStatusKwota2.Size = new System.Drawing.Size(75, 20);
            this.txtStatusKwota2.TabIndex = 2;
            this.txtStatusKwota2.TextChanged += new System.EventHandler(this.txtStatusKwota2_TextChanged);
            // 
            // labKwotaRez
            // 
            this.labKwotaRez.AutoSize = true;
            this.labKwotaRez.Location = new System.Drawing.Point(6, 75);
            this.labKwotaRez.Name = "labKwotaRez";
            this.labKwotaRez.Size = new System.Drawing.Size(259, 13);
            this.labKwotaRez.TabIndex = 54;
            this.labKwotaRez.Tag = "";
            this.labKwotaRez.Text = "Kwota rezerw./zapotrz.:                                             /";
            // 
            // dtpStatus2
            // 
            this.dtpStatus2.Enabled = false;
            this.dtpStatus2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatus2.Location = new System.Drawing.Point(125, 46);
            this.dtpStatus2.Name = "dtpStatus2";
            this.dtpStatus2.Size = new System.Drawing.Size(110, 20);
            this.dtpStatus2.TabIndex = 1;
            this.dtpStatus2.ValueChanged += new System.EventHandler(this.dtpStatus2_ValueChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(6, 49);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(33, 13);
            this.label48.TabIndex = 53;
            this.label48.Text = "Data:";
            // 
            // cmbStatus2
            // 
            this.cmbStatus2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatus2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus2.Enabled = false;
            this.cmbStatus2.FormattingEnabled = true;
            this.cmbStatus2.Items.AddRange(new object[] {
            "",
            "rezygnacja przed weryfikacją wniosku",
            "pozytywna weryfikacja formalna",
            "negatywna weryfikacja formalna"});
            this.cmbStatus2.Location = new System.Drawing.Point(125, 19);
            this.cmbStatus2.Name = "cmbStatus2";
            this.cmbStatus2.Size = new System.Drawing.Size(234, 21);
            this.cmbStatus2.TabIndex = 0;
            this.cmbStatus2.SelectedIndexChanged += new System.EventHandler(this.cmbStatus2_SelectedIndexChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 22);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(40, 13);
            this.label46.TabIndex = 39;
            this.label46.Text = "Status:";
            // 
            // gbStatus1
            // 
            this.gbStatus1.Controls.Add(this.cmbStatus1);
            this.gbStatus1.Controls.Add(this.label44);
            this.gbStatus1.Location = new System.Drawing.Point(6, 59);
            this.gbStatus1.Name = "gbStatus1";
            this.gbStatus1.Size = new System.Drawing.Size(365, 50);
            this.gbStatus1.TabIndex = 1;
            this.gbStatus1.TabStop = false;
            this.gbStatus1.Text = "Przyjęcie wniosku";
            // 
            // cmbStatus1
            // 
            this.cmbStatus1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatus1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus1.FormattingEnabled = true;
            this.cmbStatus1.Items.AddRange(new object[] {
            "",
            "wniosek kompletny",
            "wniosek niekompletny"});
            this.cmbStatus1.Location = new System.Drawing.Point(125, 19);
            this.cmbStatus1.Name = "cmbStatus1";
            this.cmbStatus1.Size = new System.Drawing.Size(234, 21);
            this.cmbStatus1.TabIndex = 0;
            this.cmbStatus1.SelectedIndexChanged += new System.EventHandler(this.cmbStatus1_SelectedIndexChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 22);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(40, 13);
            this.label44.TabIndex = 39;
            this.label44.Text = "Status:";
            // 
            // tabDofStatus2
            // 
            this.tabDofStatus2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDofStatus2.Appearance.Header.Options.UseFont = true;
            this.tabDofStatus2.Controls.Add(this.gbStatusZam);
            this.tabDofStatus2.Controls.Add(this.gbStatusAneks);
            this.tabDofStatus2.Controls.Add(this.gbStatusRez);
            this.tabDofStatus2.Controls.Add(this.gbStatus6);
            this.tabDofStatus2.Controls.Add(this.gbStatus7);
            this.tabDofStatus2.Name = "tabDofStatus2";
            this.tabDofStatus2.Padding = new System.Windows.Forms.Padding(3);
            this.tabDofStatus2.Size = new System.Drawing.Size(749, 415);
            this.tabDofStatus2.Text = "Status cd.";
            // 
            // gbStatusZam
            // 
            this.gbStatusZam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gbStatusZam.Controls.Add(this.label90);
            this.gbStatusZam.Controls.Add(this.dtpStatusZam);
            this.gbStatusZam.Location = new System.Drawing.Point(377, 364);
            this.gbStatusZam.Name = "gbStatusZam";
            this.gbStatusZam.Size = new System.Drawing.Size(366, 45);
            this.gbStatusZam.TabIndex = 4;
            this.gbStatusZam.TabStop = false;
            this.gbStatusZam.Text = "Zamknięcie wniosku";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(6, 22);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(33, 13);
            this.label90.TabIndex = 57;
            this.label90.Text = "Data:";
            // 
            // dtpStatusZam
            // 
            this.dtpStatusZam.Checked = false;
            this.dtpStatusZam.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatusZam.Location = new System.Drawing.Point(125, 19);
            this.dtpStatusZam.Name = "dtpStatusZam";
            this.dtpStatusZam.ShowCheckBox = true;
            this.dtpStatusZam.Size = new System.Drawing.Size(110, 20);
            this.dtpStatusZam.TabIndex = 0;
            this.dtpStatusZam.ValueChanged += new System.EventHandler(this.dtpStatusZam_ValueChanged);
            // 
            // gbStatusAneks
            // 
            this.gbStatusAneks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.gbStatusAneks.Controls.Add(this.label104);
            this.gbStatusAneks.Controls.Add(this.dtpStatusAW);
            this.gbStatusAneks.Controls.Add(this.txtStatusInfoA);
            this.gbStatusAneks.Controls.Add(this.label101);
            this.gbStatusAneks.Controls.Add(this.txtStatusNrA);
            this.gbStatusAneks.Controls.Add(this.label102);
            this.gbStatusAneks.Controls.Add(this.txtStatusKwotaA);
            this.gbStatusAneks.Controls.Add(this.label100);
            this.gbStatusAneks.Controls.Add(this.label99);
            this.gbStatusAneks.Controls.Add(this.cmbStatusA);
            this.gbStatusAneks.Controls.Add(this.label98);
            this.gbStatusAneks.Controls.Add(this.dtpStatusAS);
            this.gbStatusAneks.Controls.Add(this.dtpStatusA);
            this.gbStatusAneks.Location = new System.Drawing.Point(6, 6);
            this.gbStatusAneks.Name = "gbStatusAneks";
            this.gbStatusAneks.Size = new System.Drawing.Size(365, 403);
            this.gbStatusAneks.TabIndex = 0;
            this.gbStatusAneks.TabStop = false;
            this.gbStatusAneks.Text = "Aneks do umowy";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(6, 153);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(73, 13);
            this.label104.TabIndex = 70;
            this.label104.Text = "Data wypłaty:";
            // 
            // dtpStatusAW
            // 
            this.dtpStatusAW.Enabled = false;
            this.dtpStatusAW.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatusAW.Location = new System.Drawing.Point(125, 150);
            this.dtpStatusAW.Name = "dtpStatusAW";
            this.dtpStatusAW.Size = new System.Drawing.Size(100, 20);
            this.dtpStatusAW.TabIndex = 5;
            this.dtpStatusAW.ValueChanged += new System.EventHandler(this.cmbStatusAneks_SelectedIndexChanged);
            // 
            // txtStatusInfoA
            // 
            this.txtStatusInfoA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStatusInfoA.Enabled = false;
            this.txtStatusInfoA.Location = new System.Drawing.Point(6, 176);
            this.txtStatusInfoA.MaxLength = 1000;
            this.txtStatusInfoA.Multiline = true;
            this.txtStatusInfoA.Name = "txtStatusInfoA";
            this.txtStatusInfoA.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtStatusInfoA.Size = new System.Drawing.Size(353, 221);
            this.txtStatusInfoA.TabIndex = 6;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(6, 101);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(40, 13);
            this.label101.TabIndex = 68;
            this.label101.Text = "Kwota:";
            // 
            // txtStatusNrA
            // 
            this.txtStatusNrA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStatusNrA.Location = new System.Drawing.Point(125, 124);
            this.txtStatusNrA.MaxLength = 50;
            this.txtStatusNrA.Name = "txtStatusNrA";
            this.txtStatusNrA.Size = new System.Drawing.Size(234, 20);
            this.txtStatusNrA.TabIndex = 4;
            this.txtStatusNrA.TextChanged += new System.EventHandler(this.cmbStatusAneks_SelectedIndexChanged);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(6, 127);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(41, 13);
            this.label102.TabIndex = 67;
            this.label102.Text = "Numer:";
            // 
            // txtStatusKwotaA
            // 
            this.txtStatusKwotaA.Enabled = false;
            this.txtStatusKwotaA.Location = new System.Drawing.Point(125, 98);
            this.txtStatusKwotaA.MaxLength = 10;
            this.txtStatusKwotaA.Name = "txtStatusKwotaA";
            this.txtStatusKwotaA.Size = new System.Drawing.Size(75, 20);
            this.txtStatusKwotaA.TabIndex = 3;
            this.txtStatusKwotaA.TextChanged += new System.EventHandler(this.cmbStatusAneks_SelectedIndexChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(6, 75);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(87, 13);
            this.label100.TabIndex = 62;
            this.label100.Text = "Data podpisania:";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(6, 49);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(98, 13);
            this.label99.TabIndex = 61;
            this.label99.Text = "Data sporządzenia:";
            // 
            // cmbStatusA
            // 
            this.cmbStatusA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatusA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatusA.Enabled = false;
            this.cmbStatusA.FormattingEnabled = true;
            this.cmbStatusA.Items.AddRange(new object[] {
            "",
            "podpisany aneks",
            "sporządzony aneks",
            "wypłacone"});
            this.cmbStatusA.Location = new System.Drawing.Point(125, 19);
            this.cmbStatusA.Name = "cmbStatusA";
            this.cmbStatusA.Size = new System.Drawing.Size(235, 21);
            this.cmbStatusA.TabIndex = 0;
            this.cmbStatusA.SelectedIndexChanged += new System.EventHandler(this.cmbStatusAneks_SelectedIndexChanged);
            this.cmbStatusA.EnabledChanged += new System.EventHandler(this.cmbStatusAneks_SelectedIndexChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(6, 22);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(40, 13);
            this.label98.TabIndex = 41;
            this.label98.Text = "Status:";
            // 
            // dtpStatusAS
            // 
            this.dtpStatusAS.Enabled = false;
            this.dtpStatusAS.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatusAS.Location = new System.Drawing.Point(125, 46);
            this.dtpStatusAS.Name = "dtpStatusAS";
            this.dtpStatusAS.Size = new System.Drawing.Size(100, 20);
            this.dtpStatusAS.TabIndex = 1;
            this.dtpStatusAS.ValueChanged += new System.EventHandler(this.cmbStatusAneks_SelectedIndexChanged);
            // 
            // dtpStatusA
            // 
            this.dtpStatusA.Enabled = false;
            this.dtpStatusA.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatusA.Location = new System.Drawing.Point(125, 72);
            this.dtpStatusA.Name = "dtpStatusA";
            this.dtpStatusA.Size = new System.Drawing.Size(100, 20);
            this.dtpStatusA.TabIndex = 2;
            this.dtpStatusA.ValueChanged += new System.EventHandler(this.cmbStatusAneks_SelectedIndexChanged);
            // 
            // gbStatusRez
            // 
            this.gbStatusRez.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.gbStatusRez.Controls.Add(this.txtStatusRez);
            this.gbStatusRez.Controls.Add(this.label63);
            this.gbStatusRez.Controls.Add(this.dtpStatusRez);
            this.gbStatusRez.Location = new System.Drawing.Point(377, 209);
            this.gbStatusRez.Name = "gbStatusRez";
            this.gbStatusRez.Size = new System.Drawing.Size(366, 149);
            this.gbStatusRez.TabIndex = 3;
            this.gbStatusRez.TabStop = false;
            this.gbStatusRez.Text = "Rezygnacja z wniosku";
            // 
            // txtStatusRez
            // 
            this.txtStatusRez.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStatusRez.Enabled = false;
            this.txtStatusRez.Location = new System.Drawing.Point(6, 45);
            this.txtStatusRez.MaxLength = 1000;
            this.txtStatusRez.Multiline = true;
            this.txtStatusRez.Name = "txtStatusRez";
            this.txtStatusRez.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtStatusRez.Size = new System.Drawing.Size(354, 98);
            this.txtStatusRez.TabIndex = 1;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(6, 22);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(33, 13);
            this.label63.TabIndex = 57;
            this.label63.Text = "Data:";
            // 
            // dtpStatusRez
            // 
            this.dtpStatusRez.Checked = false;
            this.dtpStatusRez.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatusRez.Location = new System.Drawing.Point(125, 19);
            this.dtpStatusRez.Name = "dtpStatusRez";
            this.dtpStatusRez.ShowCheckBox = true;
            this.dtpStatusRez.Size = new System.Drawing.Size(110, 20);
            this.dtpStatusRez.TabIndex = 0;
            this.dtpStatusRez.ValueChanged += new System.EventHandler(this.dtpStatusRez_ValueChanged);
            // 
            // gbStatus6
            // 
            this.gbStatus6.Controls.Add(this.dtpStatus61);
            this.gbStatus6.Controls.Add(this.chStatus62);
            this.gbStatus6.Controls.Add(this.dtpStatus62);
            this.gbStatus6.Controls.Add(this.chStatus61);
            this.gbStatus6.Location = new System.Drawing.Point(377, 6);
            this.gbStatus6.Name = "gbStatus6";
            this.gbStatus6.Size = new System.Drawing.Size(366, 70);
            this.gbStatus6.TabIndex = 1;
            this.gbStatus6.TabStop = false;
            this.gbStatus6.Text = "Rozliczenie";
            // 
            // dtpStatus61
            // 
            this.dtpStatus61.Enabled = false;
        }
    }
}
