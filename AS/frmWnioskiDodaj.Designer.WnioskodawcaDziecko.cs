/*
 * Lays out the applicant's address and personal data, a hidden child tab whose address inputs
 * start disabled, and the disability and employment tab.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace AS
{
    public partial class frmWnioskiDodaj : Form
    {
        #region InitializeComponentPart2
        /// <summary>
        /// Sets control positions, sizes, tab order and text, and wires the click and change
        /// handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.gbWnAdres.Controls.Add(this.txtWnPoczta);
            this.gbWnAdres.Controls.Add(this.txtWnKod);
            this.gbWnAdres.Controls.Add(this.label26);
            this.gbWnAdres.Controls.Add(this.label29);
            this.gbWnAdres.Controls.Add(this.txtWnUlica);
            this.gbWnAdres.Controls.Add(this.label30);
            this.gbWnAdres.Controls.Add(this.txtWnDom);
            this.gbWnAdres.Location = new System.Drawing.Point(430, 6);
            this.gbWnAdres.Name = "gbWnAdres";
            this.gbWnAdres.Size = new System.Drawing.Size(418, 200);
            this.gbWnAdres.TabIndex = 1;
            this.gbWnAdres.TabStop = false;
            this.gbWnAdres.Text = "Adres zamieszkania (pobyt stały)";
            // 
            // btnWstawMiastoWn
            // 
            this.btnWstawMiastoWn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWstawMiastoWn.Location = new System.Drawing.Point(372, 94);
            this.btnWstawMiastoWn.Name = "btnWstawMiastoWn";
            this.btnWstawMiastoWn.Size = new System.Drawing.Size(40, 24);
            this.btnWstawMiastoWn.TabIndex = 5;
            this.btnWstawMiastoWn.Text = "<<";
            this.btnWstawMiastoWn.UseVisualStyleBackColor = true;
            this.btnWstawMiastoWn.Click += new System.EventHandler(this.btnWstawMiastoWn_Click);
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(261, 126);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 13);
            this.label13.TabIndex = 39;
            this.label13.Text = "/";
            // 
            // txtWnGmina
            // 
            this.txtWnGmina.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnGmina.Location = new System.Drawing.Point(279, 123);
            this.txtWnGmina.MaxLength = 50;
            this.txtWnGmina.Name = "txtWnGmina";
            this.txtWnGmina.Size = new System.Drawing.Size(133, 20);
            this.txtWnGmina.TabIndex = 8;
            // 
            // cmbWnWojewodztwo
            // 
            this.cmbWnWojewodztwo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWnWojewodztwo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWnWojewodztwo.FormattingEnabled = true;
            this.cmbWnWojewodztwo.Items.AddRange(new object[] {
            "",
            "dolnośląskie",
            "kujawsko-pomorskie",
            "lubelskie",
            "lubuskie",
            "łódzkie",
            "małopolskie",
            "mazowieckie",
            "opolskie",
            "podkarpackie",
            "podlaskie",
            "pomorskie",
            "śląskie",
            "świętokrzyskie",
            "warmińsko-mazurskie",
            "wielkopolskie",
            "zachodniopomorskie"});
            this.cmbWnWojewodztwo.Location = new System.Drawing.Point(125, 149);
            this.cmbWnWojewodztwo.Name = "cmbWnWojewodztwo";
            this.cmbWnWojewodztwo.Size = new System.Drawing.Size(287, 21);
            this.cmbWnWojewodztwo.TabIndex = 9;
            // 
            // radWnObszarW
            // 
            this.radWnObszarW.AutoSize = true;
            this.radWnObszarW.Location = new System.Drawing.Point(327, 175);
            this.radWnObszarW.Name = "radWnObszarW";
            this.radWnObszarW.Size = new System.Drawing.Size(49, 17);
            this.radWnObszarW.TabIndex = 12;
            this.radWnObszarW.TabStop = true;
            this.radWnObszarW.Text = "Wieś";
            this.radWnObszarW.UseVisualStyleBackColor = true;
            // 
            // txtWnLokal
            // 
            this.txtWnLokal.Location = new System.Drawing.Point(229, 45);
            this.txtWnLokal.MaxLength = 10;
            this.txtWnLokal.Name = "txtWnLokal";
            this.txtWnLokal.Size = new System.Drawing.Size(80, 20);
            this.txtWnLokal.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(211, 48);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(12, 13);
            this.label23.TabIndex = 38;
            this.label23.Text = "/";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 152);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 13);
            this.label18.TabIndex = 37;
            this.label18.Text = "Województwo:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 126);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 13);
            this.label19.TabIndex = 35;
            this.label19.Text = "Powiat/Gmina:";
            // 
            // txtWnPowiat
            // 
            this.txtWnPowiat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnPowiat.Location = new System.Drawing.Point(125, 123);
            this.txtWnPowiat.MaxLength = 50;
            this.txtWnPowiat.Name = "txtWnPowiat";
            this.txtWnPowiat.Size = new System.Drawing.Size(130, 20);
            this.txtWnPowiat.TabIndex = 7;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 100);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(71, 13);
            this.label20.TabIndex = 33;
            this.label20.Text = "Miejscowość:";
            // 
            // txtWnMiasto
            // 
            this.txtWnMiasto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnMiasto.Location = new System.Drawing.Point(125, 97);
            this.txtWnMiasto.MaxLength = 50;
            this.txtWnMiasto.Name = "txtWnMiasto";
            this.txtWnMiasto.Size = new System.Drawing.Size(241, 20);
            this.txtWnMiasto.TabIndex = 6;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 177);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(43, 13);
            this.label22.TabIndex = 29;
            this.label22.Text = "Obszar:";
            // 
            // radWnObszarM
            // 
            this.radWnObszarM.AutoSize = true;
            this.radWnObszarM.Location = new System.Drawing.Point(125, 175);
            this.radWnObszarM.Name = "radWnObszarM";
            this.radWnObszarM.Size = new System.Drawing.Size(92, 17);
            this.radWnObszarM.TabIndex = 10;
            this.radWnObszarM.TabStop = true;
            this.radWnObszarM.Text = "Miasto < 5000";
            this.radWnObszarM.UseVisualStyleBackColor = true;
            // 
            // radWnObszarM5
            // 
            this.radWnObszarM5.AutoSize = true;
            this.radWnObszarM5.Location = new System.Drawing.Point(223, 175);
            this.radWnObszarM5.Name = "radWnObszarM5";
            this.radWnObszarM5.Size = new System.Drawing.Size(98, 17);
            this.radWnObszarM5.TabIndex = 11;
            this.radWnObszarM5.TabStop = true;
            this.radWnObszarM5.Text = "Miasto >= 5000";
            this.radWnObszarM5.UseVisualStyleBackColor = true;
            // 
            // txtWnPoczta
            // 
            this.txtWnPoczta.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnPoczta.Location = new System.Drawing.Point(211, 71);
            this.txtWnPoczta.MaxLength = 50;
            this.txtWnPoczta.Name = "txtWnPoczta";
            this.txtWnPoczta.Size = new System.Drawing.Size(201, 20);
            this.txtWnPoczta.TabIndex = 4;
            // 
            // txtWnKod
            // 
            this.txtWnKod.Location = new System.Drawing.Point(125, 71);
            this.txtWnKod.MaxLength = 6;
            this.txtWnKod.Name = "txtWnKod";
            this.txtWnKod.Size = new System.Drawing.Size(80, 20);
            this.txtWnKod.TabIndex = 3;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 74);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(115, 13);
            this.label26.TabIndex = 17;
            this.label26.Text = "Kod pocztowy/Poczta:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 22);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(34, 13);
            this.label29.TabIndex = 11;
            this.label29.Text = "Ulica:";
            // 
            // txtWnUlica
            // 
            this.txtWnUlica.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnUlica.Location = new System.Drawing.Point(125, 19);
            this.txtWnUlica.MaxLength = 50;
            this.txtWnUlica.Name = "txtWnUlica";
            this.txtWnUlica.Size = new System.Drawing.Size(287, 20);
            this.txtWnUlica.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 48);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(83, 13);
            this.label30.TabIndex = 5;
            this.label30.Text = "Nr domu/lokalu:";
            // 
            // txtWnDom
            // 
            this.txtWnDom.Location = new System.Drawing.Point(125, 45);
            this.txtWnDom.MaxLength = 10;
            this.txtWnDom.Name = "txtWnDom";
            this.txtWnDom.Size = new System.Drawing.Size(80, 20);
            this.txtWnDom.TabIndex = 1;
            // 
            // gbWnDane
            // 
            this.gbWnDane.Controls.Add(this.btnWstawWns);
            this.gbWnDane.Controls.Add(this.label17);
            this.gbWnDane.Controls.Add(this.txtWnEmail);
            this.gbWnDane.Controls.Add(this.label16);
            this.gbWnDane.Controls.Add(this.txtWnTelKom);
            this.gbWnDane.Controls.Add(this.label15);
            this.gbWnDane.Controls.Add(this.txtWnTelStac);
            this.gbWnDane.Controls.Add(this.label14);
            this.gbWnDane.Controls.Add(this.panel1);
            this.gbWnDane.Controls.Add(this.label11);
            this.gbWnDane.Controls.Add(this.radWnPlecM);
            this.gbWnDane.Controls.Add(this.radWnPlecK);
            this.gbWnDane.Controls.Add(this.txtWnDoNumer);
            this.gbWnDane.Controls.Add(this.label10);
            this.gbWnDane.Controls.Add(this.dtpWnDoDo);
            this.gbWnDane.Controls.Add(this.dtpWnDoOd);
            this.gbWnDane.Controls.Add(this.dtpWnDataUr);
            this.gbWnDane.Controls.Add(this.label9);
            this.gbWnDane.Controls.Add(this.label8);
            this.gbWnDane.Controls.Add(this.txtWnDoSeria);
            this.gbWnDane.Controls.Add(this.label7);
            this.gbWnDane.Controls.Add(this.txtWnDoWydany);
            this.gbWnDane.Controls.Add(this.label4);
            this.gbWnDane.Controls.Add(this.label2);
            this.gbWnDane.Controls.Add(this.txtWnPesel);
            this.gbWnDane.Controls.Add(this.label1);
            this.gbWnDane.Controls.Add(this.txtWnImie);
            this.gbWnDane.Controls.Add(this.label6);
            this.gbWnDane.Controls.Add(this.txtWnNazwisko);
            this.gbWnDane.Location = new System.Drawing.Point(6, 6);
            this.gbWnDane.Name = "gbWnDane";
            this.gbWnDane.Size = new System.Drawing.Size(418, 360);
            this.gbWnDane.TabIndex = 0;
            this.gbWnDane.TabStop = false;
            this.gbWnDane.Text = "Dane osobowe";
            // 
            // btnWstawWns
            // 
            this.btnWstawWns.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWstawWns.Location = new System.Drawing.Point(125, 19);
            this.btnWstawWns.Name = "btnWstawWns";
            this.btnWstawWns.Size = new System.Drawing.Size(287, 24);
            this.btnWstawWns.TabIndex = 0;
            this.btnWstawWns.Text = "Wstaw wnioskodawcę";
            this.btnWstawWns.UseVisualStyleBackColor = true;
            this.btnWstawWns.Click += new System.EventHandler(this.btnWstawWns_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 332);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(67, 13);
            this.label17.TabIndex = 37;
            this.label17.Text = "Adres e-mail:";
            // 
            // txtWnEmail
            // 
            this.txtWnEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnEmail.Location = new System.Drawing.Point(125, 329);
            this.txtWnEmail.MaxLength = 50;
            this.txtWnEmail.Name = "txtWnEmail";
            this.txtWnEmail.Size = new System.Drawing.Size(287, 20);
            this.txtWnEmail.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 306);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(103, 13);
            this.label16.TabIndex = 35;
            this.label16.Text = "Telefon komórkowy:";
            // 
            // txtWnTelKom
            // 
            this.txtWnTelKom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnTelKom.Location = new System.Drawing.Point(125, 303);
            this.txtWnTelKom.MaxLength = 50;
            this.txtWnTelKom.Name = "txtWnTelKom";
            this.txtWnTelKom.Size = new System.Drawing.Size(287, 20);
            this.txtWnTelKom.TabIndex = 14;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 280);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(103, 13);
            this.label15.TabIndex = 33;
            this.label15.Text = "Telefon stacjonarny:";
            // 
            // txtWnTelStac
            // 
            this.txtWnTelStac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnTelStac.Location = new System.Drawing.Point(125, 277);
            this.txtWnTelStac.MaxLength = 50;
            this.txtWnTelStac.Name = "txtWnTelStac";
            this.txtWnTelStac.Size = new System.Drawing.Size(287, 20);
            this.txtWnTelStac.TabIndex = 13;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 178);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(69, 13);
            this.label14.TabIndex = 31;
            this.label14.Text = "Stan cywilny:";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radWnStanZ);
            this.panel1.Controls.Add(this.radWnStanW);
            this.panel1.Location = new System.Drawing.Point(125, 176);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(238, 17);
            this.panel1.TabIndex = 7;
            // 
            // radWnStanZ
            // 
            this.radWnStanZ.AutoSize = true;
            this.radWnStanZ.Location = new System.Drawing.Point(84, 0);
            this.radWnStanZ.Name = "radWnStanZ";
            this.radWnStanZ.Size = new System.Drawing.Size(105, 17);
            this.radWnStanZ.TabIndex = 1;
            this.radWnStanZ.TabStop = true;
            this.radWnStanZ.Text = "Żonaty/zamężna";
            this.radWnStanZ.UseVisualStyleBackColor = true;
            // 
            // radWnStanW
            // 
            this.radWnStanW.AutoSize = true;
            this.radWnStanW.Location = new System.Drawing.Point(0, 0);
            this.radWnStanW.Name = "radWnStanW";
            this.radWnStanW.Size = new System.Drawing.Size(66, 17);
            this.radWnStanW.TabIndex = 0;
            this.radWnStanW.TabStop = true;
            this.radWnStanW.Text = "Wolny/a";
            this.radWnStanW.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 155);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(33, 13);
            this.label11.TabIndex = 29;
            this.label11.Text = "Płeć:";
            // 
            // radWnPlecM
            // 
            this.radWnPlecM.AutoSize = true;
            this.radWnPlecM.Location = new System.Drawing.Point(125, 153);
            this.radWnPlecM.Name = "radWnPlecM";
            this.radWnPlecM.Size = new System.Drawing.Size(78, 17);
            this.radWnPlecM.TabIndex = 5;
            this.radWnPlecM.TabStop = true;
            this.radWnPlecM.Text = "Mężczyzna";
            this.radWnPlecM.UseVisualStyleBackColor = true;
            // 
            // radWnPlecK
            // 
            this.radWnPlecK.AutoSize = true;
            this.radWnPlecK.Location = new System.Drawing.Point(209, 153);
            this.radWnPlecK.Name = "radWnPlecK";
            this.radWnPlecK.Size = new System.Drawing.Size(61, 17);
            this.radWnPlecK.TabIndex = 6;
            this.radWnPlecK.TabStop = true;
            this.radWnPlecK.Text = "Kobieta";
            this.radWnPlecK.UseVisualStyleBackColor = true;
            // 
            // txtWnDoNumer
            // 
            this.txtWnDoNumer.Location = new System.Drawing.Point(181, 199);
            this.txtWnDoNumer.MaxLength = 6;
            this.txtWnDoNumer.Name = "txtWnDoNumer";
            this.txtWnDoNumer.Size = new System.Drawing.Size(120, 20);
            this.txtWnDoNumer.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(241, 254);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(12, 13);
            this.label10.TabIndex = 25;
            this.label10.Text = "/";
            // 
            // dtpWnDoDo
            // 
            this.dtpWnDoDo.Checked = false;
            this.dtpWnDoDo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWnDoDo.Location = new System.Drawing.Point(259, 251);
            this.dtpWnDoDo.Name = "dtpWnDoDo";
            this.dtpWnDoDo.ShowCheckBox = true;
            this.dtpWnDoDo.Size = new System.Drawing.Size(110, 20);
            this.dtpWnDoDo.TabIndex = 12;
            // 
            // dtpWnDoOd
            // 
            this.dtpWnDoOd.Checked = false;
            this.dtpWnDoOd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWnDoOd.Location = new System.Drawing.Point(125, 251);
            this.dtpWnDoOd.Name = "dtpWnDoOd";
            this.dtpWnDoOd.ShowCheckBox = true;
            this.dtpWnDoOd.Size = new System.Drawing.Size(110, 20);
            this.dtpWnDoOd.TabIndex = 11;
            // 
            // dtpWnDataUr
            // 
            this.dtpWnDataUr.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWnDataUr.Location = new System.Drawing.Point(125, 127);
            this.dtpWnDataUr.Name = "dtpWnDataUr";
            this.dtpWnDataUr.Size = new System.Drawing.Size(100, 20);
            this.dtpWnDataUr.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 254);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(106, 13);
            this.label9.TabIndex = 21;
            this.label9.Text = "data wydania/ważn.:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 228);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "D.O. wydany przez:";
            // 
            // txtWnDoSeria
            // 
            this.txtWnDoSeria.Location = new System.Drawing.Point(125, 199);
            this.txtWnDoSeria.MaxLength = 3;
            this.txtWnDoSeria.Name = "txtWnDoSeria";
            this.txtWnDoSeria.Size = new System.Drawing.Size(50, 20);
            this.txtWnDoSeria.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 202);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(76, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "Seria i nr D.O.:";
            // 
            // txtWnDoWydany
            // 
            this.txtWnDoWydany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnDoWydany.Location = new System.Drawing.Point(125, 225);
            this.txtWnDoWydany.MaxLength = 100;
            this.txtWnDoWydany.Name = "txtWnDoWydany";
            this.txtWnDoWydany.Size = new System.Drawing.Size(287, 20);
            this.txtWnDoWydany.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 130);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "Data urodzenia:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "PESEL:";
            // 
            // txtWnPesel
            // 
            this.txtWnPesel.Location = new System.Drawing.Point(125, 101);
            this.txtWnPesel.MaxLength = 11;
            this.txtWnPesel.Name = "txtWnPesel";
            this.txtWnPesel.Size = new System.Drawing.Size(100, 20);
            this.txtWnPesel.TabIndex = 3;
            this.txtWnPesel.TextChanged += new System.EventHandler(this.txtWnPesel_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Imię:";
            // 
            // txtWnImie
            // 
            this.txtWnImie.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnImie.Location = new System.Drawing.Point(125, 49);
            this.txtWnImie.MaxLength = 50;
            this.txtWnImie.Name = "txtWnImie";
            this.txtWnImie.Size = new System.Drawing.Size(287, 20);
            this.txtWnImie.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Nazwisko:";
            // 
            // txtWnNazwisko
            // 
            this.txtWnNazwisko.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnNazwisko.Location = new System.Drawing.Point(125, 75);
            this.txtWnNazwisko.MaxLength = 50;
            this.txtWnNazwisko.Name = "txtWnNazwisko";
            this.txtWnNazwisko.Size = new System.Drawing.Size(287, 20);
            this.txtWnNazwisko.TabIndex = 2;
            // 
            // tabDziecko
            // 
            this.tabDziecko.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDziecko.Appearance.Header.Options.UseFont = true;
            this.tabDziecko.Controls.Add(this.gbDzOpiekun);
            this.tabDziecko.Controls.Add(this.gbDzAdres);
            this.tabDziecko.Controls.Add(this.gbDzDane);
            this.tabDziecko.Name = "tabDziecko";
            this.tabDziecko.Padding = new System.Windows.Forms.Padding(3);
            this.tabDziecko.PageVisible = false;
            this.tabDziecko.Size = new System.Drawing.Size(854, 433);
            this.tabDziecko.Text = "Dziecko (F3)";
            // 
            // gbDzOpiekun
            // 
            this.gbDzOpiekun.Controls.Add(this.label59);
            this.gbDzOpiekun.Controls.Add(this.radOpiekunR);
            this.gbDzOpiekun.Controls.Add(this.radOpiekunO);
            this.gbDzOpiekun.Location = new System.Drawing.Point(430, 212);
            this.gbDzOpiekun.Name = "gbDzOpiekun";
            this.gbDzOpiekun.Size = new System.Drawing.Size(418, 70);
            this.gbDzOpiekun.TabIndex = 3;
            this.gbDzOpiekun.TabStop = false;
            this.gbDzOpiekun.Text = "Opiekun";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 21);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(69, 13);
            this.label59.TabIndex = 29;
            this.label59.Text = "Opiekun jest:";
            // 
            // radOpiekunR
            // 
            this.radOpiekunR.AutoSize = true;
            this.radOpiekunR.Location = new System.Drawing.Point(125, 19);
            this.radOpiekunR.Name = "radOpiekunR";
            this.radOpiekunR.Size = new System.Drawing.Size(112, 17);
            this.radOpiekunR.TabIndex = 0;
            this.radOpiekunR.TabStop = true;
            this.radOpiekunR.Text = "Rodzicem dziecka";
            this.radOpiekunR.UseVisualStyleBackColor = true;
            // 
            // radOpiekunO
            // 
            this.radOpiekunO.AutoSize = true;
            this.radOpiekunO.Location = new System.Drawing.Point(125, 42);
            this.radOpiekunO.Name = "radOpiekunO";
            this.radOpiekunO.Size = new System.Drawing.Size(242, 17);
            this.radOpiekunO.TabIndex = 1;
            this.radOpiekunO.TabStop = true;
            this.radOpiekunO.Text = "Opiekunem prawnym dziecka/podopiecznego";
            this.radOpiekunO.UseVisualStyleBackColor = true;
            // 
            // gbDzAdres
            // 
            this.gbDzAdres.Controls.Add(this.btnWstawMiastoDz);
            this.gbDzAdres.Controls.Add(this.label64);
            this.gbDzAdres.Controls.Add(this.txtDzGmina);
            this.gbDzAdres.Controls.Add(this.cmbDzWojewodztwo);
            this.gbDzAdres.Controls.Add(this.chDzAdres);
            this.gbDzAdres.Controls.Add(this.radDzObszarW);
            this.gbDzAdres.Controls.Add(this.txtDzLokal);
            this.gbDzAdres.Controls.Add(this.label28);
            this.gbDzAdres.Controls.Add(this.label36);
            this.gbDzAdres.Controls.Add(this.label37);
            this.gbDzAdres.Controls.Add(this.txtDzPowiat);
            this.gbDzAdres.Controls.Add(this.label38);
            this.gbDzAdres.Controls.Add(this.txtDzMiasto);
            this.gbDzAdres.Controls.Add(this.label39);
            this.gbDzAdres.Controls.Add(this.radDzObszarM);
            this.gbDzAdres.Controls.Add(this.radDzObszarM5);
            this.gbDzAdres.Controls.Add(this.txtDzPoczta);
            this.gbDzAdres.Controls.Add(this.txtDzKod);
            this.gbDzAdres.Controls.Add(this.label40);
            this.gbDzAdres.Controls.Add(this.label41);
            this.gbDzAdres.Controls.Add(this.txtDzUlica);
            this.gbDzAdres.Controls.Add(this.label42);
            this.gbDzAdres.Controls.Add(this.txtDzDom);
            this.gbDzAdres.Location = new System.Drawing.Point(430, 6);
            this.gbDzAdres.Name = "gbDzAdres";
            this.gbDzAdres.Size = new System.Drawing.Size(418, 200);
            this.gbDzAdres.TabIndex = 1;
            this.gbDzAdres.TabStop = false;
            this.gbDzAdres.Text = "                                               ";
            // 
            // btnWstawMiastoDz
            // 
            this.btnWstawMiastoDz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWstawMiastoDz.Enabled = false;
            this.btnWstawMiastoDz.Location = new System.Drawing.Point(372, 94);
            this.btnWstawMiastoDz.Name = "btnWstawMiastoDz";
            this.btnWstawMiastoDz.Size = new System.Drawing.Size(40, 24);
            this.btnWstawMiastoDz.TabIndex = 6;
            this.btnWstawMiastoDz.Text = "<<";
            this.btnWstawMiastoDz.UseVisualStyleBackColor = true;
            this.btnWstawMiastoDz.Click += new System.EventHandler(this.btnWstawMiastoDz_Click);
            // 
            // label64
            // 
            this.label64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(261, 126);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(12, 13);
            this.label64.TabIndex = 41;
            this.label64.Text = "/";
            // 
            // txtDzGmina
            // 
            this.txtDzGmina.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDzGmina.Enabled = false;
            this.txtDzGmina.Location = new System.Drawing.Point(279, 123);
            this.txtDzGmina.MaxLength = 50;
            this.txtDzGmina.Name = "txtDzGmina";
            this.txtDzGmina.Size = new System.Drawing.Size(133, 20);
            this.txtDzGmina.TabIndex = 9;
            // 
            // cmbDzWojewodztwo
            // 
            this.cmbDzWojewodztwo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDzWojewodztwo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDzWojewodztwo.Enabled = false;
            this.cmbDzWojewodztwo.FormattingEnabled = true;
            this.cmbDzWojewodztwo.Items.AddRange(new object[] {
            "",
            "dolnośląskie",
            "kujawsko-pomorskie",
            "lubelskie",
            "lubuskie",
            "łódzkie",
            "małopolskie",
            "mazowieckie",
            "opolskie",
            "podkarpackie",
            "podlaskie",
            "pomorskie",
            "śląskie",
            "świętokrzyskie",
            "warmińsko-mazurskie",
            "wielkopolskie",
            "zachodniopomorskie"});
            this.cmbDzWojewodztwo.Location = new System.Drawing.Point(125, 149);
            this.cmbDzWojewodztwo.Name = "cmbDzWojewodztwo";
            this.cmbDzWojewodztwo.Size = new System.Drawing.Size(287, 21);
            this.cmbDzWojewodztwo.TabIndex = 10;
            // 
            // chDzAdres
            // 
            this.chDzAdres.AutoSize = true;
            this.chDzAdres.Location = new System.Drawing.Point(9, -1);
            this.chDzAdres.Name = "chDzAdres";
            this.chDzAdres.Size = new System.Drawing.Size(230, 17);
            this.chDzAdres.TabIndex = 0;
            this.chDzAdres.Text = "Adres zamieszkania (jeśli inny niż opiekuna)";
            this.chDzAdres.UseVisualStyleBackColor = true;
            this.chDzAdres.CheckedChanged += new System.EventHandler(this.chDzAdres_CheckedChanged);
            // 
            // radDzObszarW
            // 
            this.radDzObszarW.AutoSize = true;
            this.radDzObszarW.Enabled = false;
            this.radDzObszarW.Location = new System.Drawing.Point(327, 175);
            this.radDzObszarW.Name = "radDzObszarW";
            this.radDzObszarW.Size = new System.Drawing.Size(49, 17);
            this.radDzObszarW.TabIndex = 13;
            this.radDzObszarW.TabStop = true;
            this.radDzObszarW.Text = "Wieś";
            this.radDzObszarW.UseVisualStyleBackColor = true;
            // 
            // txtDzLokal
            // 
            this.txtDzLokal.Enabled = false;
            this.txtDzLokal.Location = new System.Drawing.Point(229, 45);
            this.txtDzLokal.MaxLength = 10;
            this.txtDzLokal.Name = "txtDzLokal";
            this.txtDzLokal.Size = new System.Drawing.Size(80, 20);
            this.txtDzLokal.TabIndex = 3;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(211, 48);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(12, 13);
            this.label28.TabIndex = 38;
            this.label28.Text = "/";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 152);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 13);
            this.label36.TabIndex = 37;
            this.label36.Text = "Województwo:";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 126);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(77, 13);
            this.label37.TabIndex = 35;
            this.label37.Text = "Powiat/Gmina:";
            // 
            // txtDzPowiat
            // 
            this.txtDzPowiat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDzPowiat.Enabled = false;
            this.txtDzPowiat.Location = new System.Drawing.Point(125, 123);
            this.txtDzPowiat.MaxLength = 50;
            this.txtDzPowiat.Name = "txtDzPowiat";
            this.txtDzPowiat.Size = new System.Drawing.Size(130, 20);
            this.txtDzPowiat.TabIndex = 8;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 100);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(71, 13);
            this.label38.TabIndex = 33;
            this.label38.Text = "Miejscowość:";
            // 
            // txtDzMiasto
            // 
            this.txtDzMiasto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDzMiasto.Enabled = false;
            this.txtDzMiasto.Location = new System.Drawing.Point(125, 97);
            this.txtDzMiasto.MaxLength = 50;
            this.txtDzMiasto.Name = "txtDzMiasto";
            this.txtDzMiasto.Size = new System.Drawing.Size(241, 20);
            this.txtDzMiasto.TabIndex = 7;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 177);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(43, 13);
            this.label39.TabIndex = 29;
            this.label39.Text = "Obszar:";
            // 
            // radDzObszarM
            // 
            this.radDzObszarM.AutoSize = true;
            this.radDzObszarM.Enabled = false;
            this.radDzObszarM.Location = new System.Drawing.Point(125, 175);
            this.radDzObszarM.Name = "radDzObszarM";
            this.radDzObszarM.Size = new System.Drawing.Size(92, 17);
            this.radDzObszarM.TabIndex = 11;
            this.radDzObszarM.TabStop = true;
            this.radDzObszarM.Text = "Miasto < 5000";
            this.radDzObszarM.UseVisualStyleBackColor = true;
            // 
            // radDzObszarM5
            // 
            this.radDzObszarM5.AutoSize = true;
            this.radDzObszarM5.Enabled = false;
            this.radDzObszarM5.Location = new System.Drawing.Point(223, 175);
            this.radDzObszarM5.Name = "radDzObszarM5";
            this.radDzObszarM5.Size = new System.Drawing.Size(98, 17);
            this.radDzObszarM5.TabIndex = 12;
            this.radDzObszarM5.TabStop = true;
            this.radDzObszarM5.Text = "Miasto >= 5000";
            this.radDzObszarM5.UseVisualStyleBackColor = true;
            // 
            // txtDzPoczta
            // 
            this.txtDzPoczta.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDzPoczta.Enabled = false;
            this.txtDzPoczta.Location = new System.Drawing.Point(211, 71);
            this.txtDzPoczta.MaxLength = 50;
            this.txtDzPoczta.Name = "txtDzPoczta";
            this.txtDzPoczta.Size = new System.Drawing.Size(201, 20);
            this.txtDzPoczta.TabIndex = 5;
            // 
            // txtDzKod
            // 
            this.txtDzKod.Enabled = false;
            this.txtDzKod.Location = new System.Drawing.Point(125, 71);
            this.txtDzKod.MaxLength = 6;
            this.txtDzKod.Name = "txtDzKod";
            this.txtDzKod.Size = new System.Drawing.Size(80, 20);
            this.txtDzKod.TabIndex = 4;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 74);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(115, 13);
            this.label40.TabIndex = 17;
            this.label40.Text = "Kod pocztowy/Poczta:";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 22);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(34, 13);
            this.label41.TabIndex = 11;
            this.label41.Text = "Ulica:";
            // 
            // txtDzUlica
            // 
            this.txtDzUlica.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDzUlica.Enabled = false;
            this.txtDzUlica.Location = new System.Drawing.Point(125, 19);
            this.txtDzUlica.MaxLength = 50;
            this.txtDzUlica.Name = "txtDzUlica";
            this.txtDzUlica.Size = new System.Drawing.Size(287, 20);
            this.txtDzUlica.TabIndex = 1;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 48);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(83, 13);
            this.label42.TabIndex = 5;
            this.label42.Text = "Nr domu/lokalu:";
            // 
            // txtDzDom
            // 
            this.txtDzDom.Enabled = false;
            this.txtDzDom.Location = new System.Drawing.Point(125, 45);
            this.txtDzDom.MaxLength = 10;
            this.txtDzDom.Name = "txtDzDom";
            this.txtDzDom.Size = new System.Drawing.Size(80, 20);
            this.txtDzDom.TabIndex = 2;
            // 
            // gbDzDane
            // 
            this.gbDzDane.Controls.Add(this.btnWstawWns2);
            this.gbDzDane.Controls.Add(this.chDzPelnoletni);
            this.gbDzDane.Controls.Add(this.label47);
            this.gbDzDane.Controls.Add(this.radDzPlecM);
            this.gbDzDane.Controls.Add(this.radDzPlecK);
            this.gbDzDane.Controls.Add(this.dtpDzDataUr);
            this.gbDzDane.Controls.Add(this.label52);
            this.gbDzDane.Controls.Add(this.label53);
            this.gbDzDane.Controls.Add(this.txtDzPesel);
            this.gbDzDane.Controls.Add(this.label54);
            this.gbDzDane.Controls.Add(this.txtDzImie);
            this.gbDzDane.Controls.Add(this.label55);
            this.gbDzDane.Controls.Add(this.txtDzNazwisko);
            this.gbDzDane.Location = new System.Drawing.Point(6, 6);
            this.gbDzDane.Name = "gbDzDane";
            this.gbDzDane.Size = new System.Drawing.Size(418, 180);
            this.gbDzDane.TabIndex = 0;
            this.gbDzDane.TabStop = false;
            this.gbDzDane.Text = "Dane osobowe";
            // 
            // btnWstawWns2
            // 
            this.btnWstawWns2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWstawWns2.Location = new System.Drawing.Point(125, 19);
            this.btnWstawWns2.Name = "btnWstawWns2";
            this.btnWstawWns2.Size = new System.Drawing.Size(287, 24);
            this.btnWstawWns2.TabIndex = 0;
            this.btnWstawWns2.Text = "Wstaw wnioskodawcę/opiekuna";
            this.btnWstawWns2.UseVisualStyleBackColor = true;
            this.btnWstawWns2.Click += new System.EventHandler(this.btnWstawWns_Click);
            // 
            // chDzPelnoletni
            // 
            this.chDzPelnoletni.AutoSize = true;
            this.chDzPelnoletni.Location = new System.Drawing.Point(231, 129);
            this.chDzPelnoletni.Name = "chDzPelnoletni";
            this.chDzPelnoletni.Size = new System.Drawing.Size(113, 17);
            this.chDzPelnoletni.TabIndex = 5;
            this.chDzPelnoletni.Text = "Osoba pełnoletnia";
            this.chDzPelnoletni.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 155);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(33, 13);
            this.label47.TabIndex = 29;
            this.label47.Text = "Płeć:";
            // 
            // radDzPlecM
            // 
            this.radDzPlecM.AutoSize = true;
            this.radDzPlecM.Location = new System.Drawing.Point(125, 153);
            this.radDzPlecM.Name = "radDzPlecM";
            this.radDzPlecM.Size = new System.Drawing.Size(78, 17);
            this.radDzPlecM.TabIndex = 6;
            this.radDzPlecM.TabStop = true;
            this.radDzPlecM.Text = "Mężczyzna";
            this.radDzPlecM.UseVisualStyleBackColor = true;
            // 
            // radDzPlecK
            // 
            this.radDzPlecK.AutoSize = true;
            this.radDzPlecK.Location = new System.Drawing.Point(209, 153);
            this.radDzPlecK.Name = "radDzPlecK";
            this.radDzPlecK.Size = new System.Drawing.Size(61, 17);
            this.radDzPlecK.TabIndex = 7;
            this.radDzPlecK.TabStop = true;
            this.radDzPlecK.Text = "Kobieta";
            this.radDzPlecK.UseVisualStyleBackColor = true;
            // 
            // dtpDzDataUr
            // 
            this.dtpDzDataUr.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDzDataUr.Location = new System.Drawing.Point(125, 127);
            this.dtpDzDataUr.Name = "dtpDzDataUr";
            this.dtpDzDataUr.Size = new System.Drawing.Size(100, 20);
            this.dtpDzDataUr.TabIndex = 4;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 130);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(82, 13);
            this.label52.TabIndex = 15;
            this.label52.Text = "Data urodzenia:";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 104);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(44, 13);
            this.label53.TabIndex = 13;
            this.label53.Text = "PESEL:";
            // 
            // txtDzPesel
            // 
            this.txtDzPesel.Location = new System.Drawing.Point(125, 101);
            this.txtDzPesel.MaxLength = 11;
            this.txtDzPesel.Name = "txtDzPesel";
            this.txtDzPesel.Size = new System.Drawing.Size(100, 20);
            this.txtDzPesel.TabIndex = 3;
            this.txtDzPesel.TextChanged += new System.EventHandler(this.txtDzPesel_TextChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 52);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 13);
            this.label54.TabIndex = 11;
            this.label54.Text = "Imię:";
            // 
            // txtDzImie
            // 
            this.txtDzImie.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDzImie.Location = new System.Drawing.Point(125, 49);
            this.txtDzImie.MaxLength = 50;
            this.txtDzImie.Name = "txtDzImie";
            this.txtDzImie.Size = new System.Drawing.Size(287, 20);
            this.txtDzImie.TabIndex = 1;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 78);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(56, 13);
            this.label55.TabIndex = 5;
            this.label55.Text = "Nazwisko:";
            // 
            // txtDzNazwisko
            // 
            this.txtDzNazwisko.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDzNazwisko.Location = new System.Drawing.Point(125, 75);
            this.txtDzNazwisko.MaxLength = 50;
            this.txtDzNazwisko.Name = "txtDzNazwisko";
            this.txtDzNazwisko.Size = new System.Drawing.Size(287, 20);
            this.txtDzNazwisko.TabIndex = 2;
            // 
            // tabNiepelnosprawnosc
            // 
            this.tabNiepelnosprawnosc.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabNiepelnosprawnosc.Appearance.Header.Options.UseFont = true;
            this.tabNiepelnosprawnosc.Controls.Add(this.gbZatrudnienie);
            this.tabNiepelnosprawnosc.Controls.Add(this.gbNiepPrzyczyna);
            this.tabNiepelnosprawnosc.Controls.Add(this.gbNiepStan);
            this.tabNiepelnosprawnosc.Name = "tabNiepelnosprawnosc";
            this.tabNiepelnosprawnosc.Padding = new System.Windows.Forms.Padding(3);
            this.tabNiepelnosprawnosc.Size = new System.Drawing.Size(854, 433);
            this.tabNiepelnosprawnosc.Text = "Niepełn./Zatrud. (F5)";
            // 
            // gbZatrudnienie
            // 
            this.gbZatrudnienie.Controls.Add(this.label84);
            this.gbZatrudnienie.Controls.Add(this.chZatrCzas2);
            this.gbZatrudnienie.Controls.Add(this.chZatrCzas1);
            this.gbZatrudnienie.Controls.Add(this.dtpZatrDo2);
            this.gbZatrudnienie.Controls.Add(this.dtpZatrOd2);
            this.gbZatrudnienie.Controls.Add(this.label83);
            this.gbZatrudnienie.Controls.Add(this.txtZatrAdres);
            this.gbZatrudnienie.Controls.Add(this.label82);
            this.gbZatrudnienie.Controls.Add(this.txtZatrNazwa);
            this.gbZatrudnienie.Controls.Add(this.txtZatrGospodarcza);
            this.gbZatrudnienie.Controls.Add(this.txtZatrRolnicza);
            this.gbZatrudnienie.Controls.Add(this.cmbZatr);
            this.gbZatrudnienie.Controls.Add(this.label81);
            this.gbZatrudnienie.Controls.Add(this.dtpZatrOd);
            this.gbZatrudnienie.Controls.Add(this.label79);
            this.gbZatrudnienie.Controls.Add(this.radZatrRolnicza);
            this.gbZatrudnienie.Controls.Add(this.radZatrGospodarcza);
            this.gbZatrudnienie.Controls.Add(this.radZatrZatrudniony);
            this.gbZatrudnienie.Controls.Add(this.radZatrNiezatrudniony);
            this.gbZatrudnienie.Controls.Add(this.panel2);
            this.gbZatrudnienie.Location = new System.Drawing.Point(6, 162);
            this.gbZatrudnienie.Name = "gbZatrudnienie";
            this.gbZatrudnienie.Size = new System.Drawing.Size(418, 245);
            this.gbZatrudnienie.TabIndex = 1;
            this.gbZatrudnienie.TabStop = false;
            this.gbZatrudnienie.Text = "Aktywność zawodowa";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(241, 70);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 13);
            this.label84.TabIndex = 69;
            this.label84.Text = "-";
            // 
            // chZatrCzas2
            // 
            this.chZatrCzas2.AutoSize = true;
            this.chZatrCzas2.Enabled = false;
            this.chZatrCzas2.Location = new System.Drawing.Point(258, 91);
            this.chZatrCzas2.Name = "chZatrCzas2";
            this.chZatrCzas2.Size = new System.Drawing.Size(91, 17);
            this.chZatrCzas2.TabIndex = 68;
            this.chZatrCzas2.Text = "Na inny okres";
            this.chZatrCzas2.UseVisualStyleBackColor = true;
            this.chZatrCzas2.CheckedChanged += new System.EventHandler(this.chZatrCzas2_CheckedChanged);
            // 
            // chZatrCzas1
            // 
            this.chZatrCzas1.AutoSize = true;
            this.chZatrCzas1.Enabled = false;
            this.chZatrCzas1.Location = new System.Drawing.Point(125, 91);
            this.chZatrCzas1.Name = "chZatrCzas1";
            this.chZatrCzas1.Size = new System.Drawing.Size(127, 17);
            this.chZatrCzas1.TabIndex = 67;
            this.chZatrCzas1.Text = "Na czas nieokreślony";
            this.chZatrCzas1.UseVisualStyleBackColor = true;
            this.chZatrCzas1.CheckedChanged += new System.EventHandler(this.chZatrCzas1_CheckedChanged);
            // 
            // dtpZatrDo2
            // 
            this.dtpZatrDo2.Checked = false;
            this.dtpZatrDo2.Enabled = false;
            this.dtpZatrDo2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpZatrDo2.Location = new System.Drawing.Point(257, 68);
            this.dtpZatrDo2.Name = "dtpZatrDo2";
            this.dtpZatrDo2.ShowCheckBox = true;
            this.dtpZatrDo2.Size = new System.Drawing.Size(110, 20);
            this.dtpZatrDo2.TabIndex = 66;
            // 
            // dtpZatrOd2
            // 
            this.dtpZatrOd2.Checked = false;
            this.dtpZatrOd2.Enabled = false;
            this.dtpZatrOd2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpZatrOd2.Location = new System.Drawing.Point(125, 68);
            this.dtpZatrOd2.Name = "dtpZatrOd2";
            this.dtpZatrOd2.ShowCheckBox = true;
            this.dtpZatrOd2.Size = new System.Drawing.Size(110, 20);
            this.dtpZatrOd2.TabIndex = 64;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(12, 170);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(103, 13);
            this.label83.TabIndex = 63;
            this.label83.Text = "adres miejsca pracy:";
            // 
            // txtZatrAdres
            // 
            this.txtZatrAdres.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZatrAdres.Enabled = false;
            this.txtZatrAdres.Location = new System.Drawing.Point(125, 167);
            this.txtZatrAdres.MaxLength = 250;
            this.txtZatrAdres.Name = "txtZatrAdres";
            this.txtZatrAdres.Size = new System.Drawing.Size(287, 20);
            this.txtZatrAdres.TabIndex = 6;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(12, 144);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(102, 13);
            this.label82.TabIndex = 61;
            this.label82.Text = "nazwa pracodawcy:";
            // 
            // txtZatrNazwa
            // 
            this.txtZatrNazwa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZatrNazwa.Enabled = false;
            this.txtZatrNazwa.Location = new System.Drawing.Point(125, 141);
            this.txtZatrNazwa.MaxLength = 50;
            this.txtZatrNazwa.Name = "txtZatrNazwa";
            this.txtZatrNazwa.Size = new System.Drawing.Size(287, 20);
            this.txtZatrNazwa.TabIndex = 5;
            // 
            // txtZatrGospodarcza
            // 
            this.txtZatrGospodarcza.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZatrGospodarcza.Enabled = false;
            this.txtZatrGospodarcza.Location = new System.Drawing.Point(250, 193);
            this.txtZatrGospodarcza.MaxLength = 50;
            this.txtZatrGospodarcza.Name = "txtZatrGospodarcza";
            this.txtZatrGospodarcza.Size = new System.Drawing.Size(162, 20);
            this.txtZatrGospodarcza.TabIndex = 8;
            // 
            // txtZatrRolnicza
            // 
            this.txtZatrRolnicza.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZatrRolnicza.Enabled = false;
            this.txtZatrRolnicza.Location = new System.Drawing.Point(250, 219);
            this.txtZatrRolnicza.MaxLength = 50;
            this.txtZatrRolnicza.Name = "txtZatrRolnicza";
            this.txtZatrRolnicza.Size = new System.Drawing.Size(162, 20);
            this.txtZatrRolnicza.TabIndex = 10;
            // 
            // cmbZatr
            // 
            this.cmbZatr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbZatr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZatr.Enabled = false;
            this.cmbZatr.FormattingEnabled = true;
            this.cmbZatr.Items.AddRange(new object[] {
            "",
            "umowa o pracę",
            "powołanie, wybór, mianowanie, spółdzielcza umowa o pracę",
            "umowa cywilnoprawna",
            "staż zawodowy"});
            this.cmbZatr.Location = new System.Drawing.Point(125, 114);
            this.cmbZatr.Name = "cmbZatr";
            this.cmbZatr.Size = new System.Drawing.Size(287, 21);
            this.cmbZatr.TabIndex = 4;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(12, 117);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(98, 13);
            this.label81.TabIndex = 56;
            this.label81.Text = "rodzaj zatrudnienia:";
            // 
            // dtpZatrOd
            // 
            this.dtpZatrOd.Checked = false;
            this.dtpZatrOd.Enabled = false;
            this.dtpZatrOd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpZatrOd.Location = new System.Drawing.Point(125, 42);
            this.dtpZatrOd.Name = "dtpZatrOd";
            this.dtpZatrOd.ShowCheckBox = true;
            this.dtpZatrOd.Size = new System.Drawing.Size(110, 20);
            this.dtpZatrOd.TabIndex = 2;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(12, 45);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(45, 13);
            this.label79.TabIndex = 53;
            this.label79.Text = "od dnia:";
            // 
            // radZatrRolnicza
            // 
            this.radZatrRolnicza.AutoSize = true;
            this.radZatrRolnicza.Location = new System.Drawing.Point(6, 220);
            this.radZatrRolnicza.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.radZatrRolnicza.Name = "radZatrRolnicza";
            this.radZatrRolnicza.Size = new System.Drawing.Size(230, 17);
            this.radZatrRolnicza.TabIndex = 9;
            this.radZatrRolnicza.TabStop = true;
            this.radZatrRolnicza.Text = "Działalność rolnicza - miejsce prowadzenia:";
            this.radZatrRolnicza.UseVisualStyleBackColor = true;
            this.radZatrRolnicza.CheckedChanged += new System.EventHandler(this.radZatrNiezatrudniony_CheckedChanged);
            // 
            // radZatrGospodarcza
            // 
            this.radZatrGospodarcza.AutoSize = true;
            this.radZatrGospodarcza.Location = new System.Drawing.Point(6, 194);
            this.radZatrGospodarcza.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.radZatrGospodarcza.Name = "radZatrGospodarcza";
            this.radZatrGospodarcza.Size = new System.Drawing.Size(175, 17);
            this.radZatrGospodarcza.TabIndex = 7;
            this.radZatrGospodarcza.TabStop = true;
            this.radZatrGospodarcza.Text = "Działalność gospodarcza - NIP:";
            this.radZatrGospodarcza.UseVisualStyleBackColor = true;
            this.radZatrGospodarcza.CheckedChanged += new System.EventHandler(this.radZatrNiezatrudniony_CheckedChanged);
            // 
            // radZatrZatrudniony
            // 
            this.radZatrZatrudniony.AutoSize = true;
            this.radZatrZatrudniony.Location = new System.Drawing.Point(6, 68);
            this.radZatrZatrudniony.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.radZatrZatrudniony.Name = "radZatrZatrudniony";
            this.radZatrZatrudniony.Size = new System.Drawing.Size(119, 17);
            this.radZatrZatrudniony.TabIndex = 3;
            this.radZatrZatrudniony.TabStop = true;
            this.radZatrZatrudniony.Text = "Zatrudniony - okres:";
            this.radZatrZatrudniony.UseVisualStyleBackColor = true;
            this.radZatrZatrudniony.CheckedChanged += new System.EventHandler(this.radZatrNiezatrudniony_CheckedChanged);
            // 
            // radZatrNiezatrudniony
            // 
            this.radZatrNiezatrudniony.AutoSize = true;
            this.radZatrNiezatrudniony.Location = new System.Drawing.Point(6, 19);
            this.radZatrNiezatrudniony.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.radZatrNiezatrudniony.Name = "radZatrNiezatrudniony";
            this.radZatrNiezatrudniony.Size = new System.Drawing.Size(95, 17);
            this.radZatrNiezatrudniony.TabIndex = 0;
            this.radZatrNiezatrudniony.TabStop = true;
            this.radZatrNiezatrudniony.Text = "Niezatrudniony";
            this.radZatrNiezatrudniony.UseVisualStyleBackColor = true;
            this.radZatrNiezatrudniony.CheckedChanged += new System.EventHandler(this.radZatrNiezatrudniony_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radZatrNieInny);
            this.panel2.Controls.Add(this.radZatrNieNd);
            this.panel2.Controls.Add(this.radZatrNiePoszukujacy);
            this.panel2.Controls.Add(this.radZatrNieBezrobotny);
            this.panel2.Location = new System.Drawing.Point(125, 19);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(287, 43);
            this.panel2.TabIndex = 1;
            // 
            // radZatrNieInny
            // 
            this.radZatrNieInny.AutoSize = true;
            this.radZatrNieInny.Enabled = false;
            this.radZatrNieInny.Location = new System.Drawing.Point(202, 0);
            this.radZatrNieInny.Name = "radZatrNieInny";
            this.radZatrNieInny.Size = new System.Drawing.Size(75, 17);
            this.radZatrNieInny.TabIndex = 2;
            this.radZatrNieInny.TabStop = true;
            this.radZatrNieInny.Text = "inny status";
            this.radZatrNieInny.UseVisualStyleBackColor = true;
            // 
            // radZatrNieNd
            // 
            this.radZatrNieNd.AutoSize = true;
            this.radZatrNieNd.Enabled = false;
            this.radZatrNieNd.Location = new System.Drawing.Point(202, 23);
            this.radZatrNieNd.Name = "radZatrNieNd";
            this.radZatrNieNd.Size = new System.Drawing.Size(78, 17);
            this.radZatrNieNd.TabIndex = 3;
            this.radZatrNieNd.TabStop = true;
            this.radZatrNieNd.Text = "nie dotyczy";
            this.radZatrNieNd.UseVisualStyleBackColor = true;
            // 
            // radZatrNiePoszukujacy
            // 
            this.radZatrNiePoszukujacy.AutoSize = true;
            this.radZatrNiePoszukujacy.Enabled = false;
            this.radZatrNiePoszukujacy.Location = new System.Drawing.Point(83, 0);
            this.radZatrNiePoszukujacy.Name = "radZatrNiePoszukujacy";
            this.radZatrNiePoszukujacy.Size = new System.Drawing.Size(113, 17);
            this.radZatrNiePoszukujacy.TabIndex = 1;
            this.radZatrNiePoszukujacy.TabStop = true;
            this.radZatrNiePoszukujacy.Text = "poszukujący pracy";
            this.radZatrNiePoszukujacy.UseVisualStyleBackColor = true;
            // 
            // radZatrNieBezrobotny
            // 
            this.radZatrNieBezrobotny.AutoSize = true;
            this.radZatrNieBezrobotny.Enabled = false;
            this.radZatrNieBezrobotny.Location = new System.Drawing.Point(0, 0);
            this.radZatrNieBezrobotny.Name = "radZatrNieBezrobotny";
            this.radZatrNieBezrobotny.Size = new System.Drawing.Size(77, 17);
            this.radZatrNieBezrobotny.TabIndex = 0;
            this.radZatrNieBezrobotny.TabStop = true;
            this.radZatrNieBezrobotny.Text = "bezrobotny";
            this.radZatrNieBezrobotny.UseVisualStyleBackColor = true;
            // 
            // gbNiepPrzyczyna
            // 
            this.gbNiepPrzyczyna.Controls.Add(this.groupBox11);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz10);
            this.gbNiepPrzyczyna.Controls.Add(this.chZasw2);
            this.gbNiepPrzyczyna.Controls.Add(this.chZasw1);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz102);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz121);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz101);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz031);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz055);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz054);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz053);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz052);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz051);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz042);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz041);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzyczInna);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz12);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz11);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz09);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz08);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz07);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz06);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz05);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz04);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz03);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz02);
            this.gbNiepPrzyczyna.Controls.Add(this.chPrzycz01);
            this.gbNiepPrzyczyna.Location = new System.Drawing.Point(430, 6);
            this.gbNiepPrzyczyna.Name = "gbNiepPrzyczyna";
            this.gbNiepPrzyczyna.Size = new System.Drawing.Size(418, 422);
            this.gbNiepPrzyczyna.TabIndex = 2;
            this.gbNiepPrzyczyna.TabStop = false;
            this.gbNiepPrzyczyna.Text = "Przyczyna/opis niepełnosprawności";
            // 
            // groupBox11
            // 
            this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox11.Controls.Add(this.chOpis06);
            this.groupBox11.Controls.Add(this.chOpis05);
            this.groupBox11.Controls.Add(this.chOpis071);
            this.groupBox11.Controls.Add(this.chOpis01);
            this.groupBox11.Controls.Add(this.chOpis07);
            this.groupBox11.Controls.Add(this.chOpis011);
            this.groupBox11.Controls.Add(this.chOpis03);
            this.groupBox11.Controls.Add(this.chOpis012);
            this.groupBox11.Controls.Add(this.chOpis02);
            this.groupBox11.Controls.Add(this.chOpis04);
            this.groupBox11.Controls.Add(this.chOpis021);
            this.groupBox11.Controls.Add(this.chOpis022);
            this.groupBox11.Controls.Add(this.panel4);
            this.groupBox11.Location = new System.Drawing.Point(6, 205);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(406, 213);
            this.groupBox11.TabIndex = 63;
            this.groupBox11.TabStop = false;
            this.groupBox11.Tag = "od 2017 roku";
            this.groupBox11.Text = "Opis niepełnosprawności (wymagany dodatkowo do Zał. nr 3)";
            // 
            // chOpis06
            // 
            this.chOpis06.Location = new System.Drawing.Point(6, 119);
            this.chOpis06.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chOpis06.Name = "chOpis06";
            this.chOpis06.Size = new System.Drawing.Size(182, 30);
            this.chOpis06.TabIndex = 6;
            this.chOpis06.Text = "trudności w komunikowaniu się za pomocą mowy";
            this.chOpis06.UseVisualStyleBackColor = true;
            // 
            // chOpis05
            // 
            this.chOpis05.Location = new System.Drawing.Point(194, 85);
            this.chOpis05.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chOpis05.Name = "chOpis05";
            this.chOpis05.Size = new System.Drawing.Size(206, 44);
            this.chOpis05.TabIndex = 11;
            this.chOpis05.Text = "dysf. uniemożliwiająca samodzielne poruszanie się za pomocą wózka inwalidzkiego o" +
    " napędzie ręcznym";
            this.chOpis05.UseVisualStyleBackColor = true;
        }
        #endregion
    }
}
