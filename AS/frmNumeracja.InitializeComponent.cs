/*
 * Builds the fixed-size, three-tab numbering dialog and wires its checkboxes, separators, buttons
 * and timer to the class's handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace AS
{
    public partial class frmNumeracja : Form
    {
        /// <summary>
        /// Layout is suspended before controls are added and resumed at the end, so nested panels
        /// lay out once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chWnioskiWspolna = new System.Windows.Forms.CheckBox();
            this.chbDrukuj = new System.Windows.Forms.CheckBox();
            this.cmbSeparator = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panWnioskiWspolna = new System.Windows.Forms.Panel();
            this.txtWnRok = new System.Windows.Forms.TextBox();
            this.txtWnNr = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txtWnPrz = new System.Windows.Forms.TextBox();
            this.panWnioski = new System.Windows.Forms.Panel();
            this.txtWnRokE = new System.Windows.Forms.TextBox();
            this.txtWnNrE = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtWnPrzE = new System.Windows.Forms.TextBox();
            this.txtWnPrzC5 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtWnNrC5 = new System.Windows.Forms.TextBox();
            this.txtWnRokC5 = new System.Windows.Forms.TextBox();
            this.txtWnPrzB5 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtWnNrB5 = new System.Windows.Forms.TextBox();
            this.txtWnRokB5 = new System.Windows.Forms.TextBox();
            this.txtWnPrzB4 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtWnNrB4 = new System.Windows.Forms.TextBox();
            this.txtWnRokB4 = new System.Windows.Forms.TextBox();
            this.txtWnPrzB3 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtWnNrB3 = new System.Windows.Forms.TextBox();
            this.txtWnRokB3 = new System.Windows.Forms.TextBox();
            this.txtWnPrzA4 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txtWnNrA4 = new System.Windows.Forms.TextBox();
            this.txtWnRokA4 = new System.Windows.Forms.TextBox();
            this.txtWnPrzA3 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtWnNrA3 = new System.Windows.Forms.TextBox();
            this.txtWnRokA3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWnPrzA1 = new System.Windows.Forms.TextBox();
            this.txtWnPrzA2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWnRokM2 = new System.Windows.Forms.TextBox();
            this.txtWnPrzB1 = new System.Windows.Forms.TextBox();
            this.txtWnNrM2 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtWnPrzB2 = new System.Windows.Forms.TextBox();
            this.txtWnPrzM2 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWnNrA1 = new System.Windows.Forms.TextBox();
            this.txtWnNrA2 = new System.Windows.Forms.TextBox();
            this.txtWnRokD = new System.Windows.Forms.TextBox();
            this.txtWnNrB1 = new System.Windows.Forms.TextBox();
            this.txtWnNrD = new System.Windows.Forms.TextBox();
            this.txtWnNrB2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWnRokA1 = new System.Windows.Forms.TextBox();
            this.txtWnPrzD = new System.Windows.Forms.TextBox();
            this.txtWnRokA2 = new System.Windows.Forms.TextBox();
            this.txtWnRokC4 = new System.Windows.Forms.TextBox();
            this.txtWnRokB1 = new System.Windows.Forms.TextBox();
            this.txtWnRokC3 = new System.Windows.Forms.TextBox();
            this.txtWnRokB2 = new System.Windows.Forms.TextBox();
            this.txtWnRokC2 = new System.Windows.Forms.TextBox();
            this.txtWnPrzC1 = new System.Windows.Forms.TextBox();
            this.txtWnRokC1 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWnNrC4 = new System.Windows.Forms.TextBox();
            this.txtWnPrzC2 = new System.Windows.Forms.TextBox();
            this.txtWnNrC3 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWnNrC2 = new System.Windows.Forms.TextBox();
            this.txtWnPrzC3 = new System.Windows.Forms.TextBox();
            this.txtWnNrC1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWnPrzC4 = new System.Windows.Forms.TextBox();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabWnioski = new DevExpress.XtraTab.XtraTabPage();
            this.tabWnioski2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chWspE = new System.Windows.Forms.CheckBox();
            this.txtWnRokED = new System.Windows.Forms.TextBox();
            this.txtWnNrED = new System.Windows.Forms.TextBox();
            this.txtWnPrzED = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.chWspM2 = new System.Windows.Forms.CheckBox();
            this.txtWnRokM2D = new System.Windows.Forms.TextBox();
            this.txtWnNrM2D = new System.Windows.Forms.TextBox();
            this.txtWnPrzM2D = new System.Windows.Forms.TextBox();
            this.chWspD = new System.Windows.Forms.CheckBox();
            this.txtWnRokDD = new System.Windows.Forms.TextBox();
            this.txtWnNrDD = new System.Windows.Forms.TextBox();
            this.txtWnPrzDD = new System.Windows.Forms.TextBox();
            this.chWspC4 = new System.Windows.Forms.CheckBox();
            this.txtWnRokC4D = new System.Windows.Forms.TextBox();
            this.txtWnNrC4D = new System.Windows.Forms.TextBox();
            this.txtWnPrzC4D = new System.Windows.Forms.TextBox();
            this.chWspC3 = new System.Windows.Forms.CheckBox();
            this.txtWnRokC3D = new System.Windows.Forms.TextBox();
            this.txtWnNrC3D = new System.Windows.Forms.TextBox();
            this.txtWnPrzC3D = new System.Windows.Forms.TextBox();
            this.chWspB3 = new System.Windows.Forms.CheckBox();
            this.txtWnRokB3D = new System.Windows.Forms.TextBox();
            this.txtWnNrB3D = new System.Windows.Forms.TextBox();
            this.txtWnPrzB3D = new System.Windows.Forms.TextBox();
            this.chWspA4 = new System.Windows.Forms.CheckBox();
            this.txtWnRokA4D = new System.Windows.Forms.TextBox();
            this.txtWnNrA4D = new System.Windows.Forms.TextBox();
            this.txtWnPrzA4D = new System.Windows.Forms.TextBox();
            this.chWspA3 = new System.Windows.Forms.CheckBox();
            this.txtWnRokA3D = new System.Windows.Forms.TextBox();
            this.txtWnNrA3D = new System.Windows.Forms.TextBox();
            this.txtWnPrzA3D = new System.Windows.Forms.TextBox();
            this.chWspA2 = new System.Windows.Forms.CheckBox();
            this.txtWnRokA2D = new System.Windows.Forms.TextBox();
            this.txtWnNrA2D = new System.Windows.Forms.TextBox();
            this.txtWnPrzA2D = new System.Windows.Forms.TextBox();
            this.chWspC5 = new System.Windows.Forms.CheckBox();
            this.txtWnRokC5D = new System.Windows.Forms.TextBox();
            this.txtWnNrC5D = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txtWnPrzC5D = new System.Windows.Forms.TextBox();
            this.chWspB4 = new System.Windows.Forms.CheckBox();
            this.txtWnRokB4D = new System.Windows.Forms.TextBox();
            this.txtWnNrB4D = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtWnPrzB4D = new System.Windows.Forms.TextBox();
            this.chWspB5 = new System.Windows.Forms.CheckBox();
            this.txtWnRokB5D = new System.Windows.Forms.TextBox();
            this.txtWnNrB5D = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtWnPrzB5D = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.chbDrukuj2 = new System.Windows.Forms.CheckBox();
            this.chWspC2 = new System.Windows.Forms.CheckBox();
            this.chWspC1 = new System.Windows.Forms.CheckBox();
            this.chWspB2 = new System.Windows.Forms.CheckBox();
            this.chWspB1 = new System.Windows.Forms.CheckBox();
            this.chWspA1 = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cmbSeparator3 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtWnRokC2D = new System.Windows.Forms.TextBox();
            this.txtWnRokC1D = new System.Windows.Forms.TextBox();
            this.txtWnNrC2D = new System.Windows.Forms.TextBox();
            this.txtWnNrC1D = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtWnPrzC2D = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtWnPrzC1D = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtWnRokB2D = new System.Windows.Forms.TextBox();
            this.txtWnRokB1D = new System.Windows.Forms.TextBox();
            this.txtWnRokA1D = new System.Windows.Forms.TextBox();
            this.txtWnNrB2D = new System.Windows.Forms.TextBox();
            this.txtWnNrB1D = new System.Windows.Forms.TextBox();
            this.txtWnNrA1D = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtWnPrzB2D = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtWnPrzB1D = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtWnPrzA1D = new System.Windows.Forms.TextBox();
            this.tabUmowy = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chUmowyWspolna = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtUmDod = new System.Windows.Forms.TextBox();
            this.cmbSeparator2 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.panUmowyWspolna = new System.Windows.Forms.Panel();
            this.txtUmRok = new System.Windows.Forms.TextBox();
            this.txtUmNr = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtUmPrz = new System.Windows.Forms.TextBox();
            this.panUmowy = new System.Windows.Forms.Panel();
            this.txtUmRokE = new System.Windows.Forms.TextBox();
            this.txtUmNrE = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtUmPrzE = new System.Windows.Forms.TextBox();
            this.txtUmPrzC5 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.txtUmNrC5 = new System.Windows.Forms.TextBox();
            this.txtUmRokC5 = new System.Windows.Forms.TextBox();
            this.txtUmPrzB5 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.txtUmNrB5 = new System.Windows.Forms.TextBox();
            this.txtUmRokB5 = new System.Windows.Forms.TextBox();
            this.txtUmPrzB4 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.txtUmNrB4 = new System.Windows.Forms.TextBox();
            this.txtUmRokB4 = new System.Windows.Forms.TextBox();
            this.txtUmPrzB3 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.txtUmNrB3 = new System.Windows.Forms.TextBox();
            this.txtUmRokB3 = new System.Windows.Forms.TextBox();
            this.txtUmPrzA4 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txtUmNrA4 = new System.Windows.Forms.TextBox();
            this.txtUmRokA4 = new System.Windows.Forms.TextBox();
            this.txtUmPrzA3 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtUmNrA3 = new System.Windows.Forms.TextBox();
            this.txtUmRokA3 = new System.Windows.Forms.TextBox();
            this.txtUmPrzA1 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtUmNrA1 = new System.Windows.Forms.TextBox();
            this.txtUmRokM2 = new System.Windows.Forms.TextBox();
            this.txtUmRokA1 = new System.Windows.Forms.TextBox();
            this.txtUmNrM2 = new System.Windows.Forms.TextBox();
            this.txtUmPrzA2 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtUmPrzM2 = new System.Windows.Forms.TextBox();
            this.txtUmPrzB1 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtUmPrzB2 = new System.Windows.Forms.TextBox();
            this.txtUmRokD = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtUmNrD = new System.Windows.Forms.TextBox();
            this.txtUmNrA2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtUmNrB1 = new System.Windows.Forms.TextBox();
            this.txtUmPrzD = new System.Windows.Forms.TextBox();
            this.txtUmNrB2 = new System.Windows.Forms.TextBox();
            this.txtUmRokC4 = new System.Windows.Forms.TextBox();
            this.txtUmRokA2 = new System.Windows.Forms.TextBox();
            this.txtUmRokC3 = new System.Windows.Forms.TextBox();
            this.txtUmRokB1 = new System.Windows.Forms.TextBox();
            this.txtUmRokC2 = new System.Windows.Forms.TextBox();
            this.txtUmRokB2 = new System.Windows.Forms.TextBox();
            this.txtUmRokC1 = new System.Windows.Forms.TextBox();
            this.txtUmPrzC1 = new System.Windows.Forms.TextBox();
            this.txtUmNrC4 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtUmNrC3 = new System.Windows.Forms.TextBox();
            this.txtUmPrzC2 = new System.Windows.Forms.TextBox();
            this.txtUmNrC2 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtUmNrC1 = new System.Windows.Forms.TextBox();
            this.txtUmPrzC3 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtUmPrzC4 = new System.Windows.Forms.TextBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.panWnioskiWspolna.SuspendLayout();
            this.panWnioski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabWnioski.SuspendLayout();
            this.tabWnioski2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabUmowy.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panUmowyWspolna.SuspendLayout();
            this.panUmowy.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.chWnioskiWspolna);
            this.groupBox2.Controls.Add(this.chbDrukuj);
            this.groupBox2.Controls.Add(this.cmbSeparator);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.panWnioskiWspolna);
            this.groupBox2.Controls.Add(this.panWnioski);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(492, 501);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // chWnioskiWspolna
            // 
            this.chWnioskiWspolna.AutoSize = true;
            this.chWnioskiWspolna.Location = new System.Drawing.Point(368, 34);
            this.chWnioskiWspolna.Name = "chWnioskiWspolna";
            this.chWnioskiWspolna.Size = new System.Drawing.Size(119, 17);
            this.chWnioskiWspolna.TabIndex = 120;
            this.chWnioskiWspolna.Text = "Numeracja wspólna";
            this.chWnioskiWspolna.UseVisualStyleBackColor = true;
            this.chWnioskiWspolna.CheckedChanged += new System.EventHandler(this.chWnioskiWspolna_CheckedChanged);
            // 
            // chbDrukuj
            // 
            this.chbDrukuj.AutoSize = true;
            this.chbDrukuj.Location = new System.Drawing.Point(246, 476);
            this.chbDrukuj.Name = "chbDrukuj";
            this.chbDrukuj.Size = new System.Drawing.Size(116, 17);
            this.chbDrukuj.TabIndex = 123;
            this.chbDrukuj.Text = "Drukuj tylko Numer";
            this.chbDrukuj.UseVisualStyleBackColor = true;
            this.chbDrukuj.CheckedChanged += new System.EventHandler(this.chbDrukuj_CheckedChanged);
            // 
            // cmbSeparator
            // 
            this.cmbSeparator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeparator.FormattingEnabled = true;
            this.cmbSeparator.Items.AddRange(new object[] {
            ".",
            "/",
            "-"});
            this.cmbSeparator.Location = new System.Drawing.Point(100, 474);
            this.cmbSeparator.Name = "cmbSeparator";
            this.cmbSeparator.Size = new System.Drawing.Size(100, 21);
            this.cmbSeparator.TabIndex = 121;
            this.cmbSeparator.SelectedIndexChanged += new System.EventHandler(this.cmbSeparator_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 477);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 13);
            this.label13.TabIndex = 51;
            this.label13.Text = "Separator:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(284, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 13);
            this.label3.TabIndex = 31;
            this.label3.Text = "Rok:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(203, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 30;
            this.label2.Text = "Numer:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(97, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 13);
            this.label1.TabIndex = 29;
            this.label1.Text = "Przedrostek:";
            // 
            // panWnioskiWspolna
            // 
            this.panWnioskiWspolna.Controls.Add(this.txtWnRok);
            this.panWnioskiWspolna.Controls.Add(this.txtWnNr);
            this.panWnioskiWspolna.Controls.Add(this.label50);
            this.panWnioskiWspolna.Controls.Add(this.txtWnPrz);
            this.panWnioskiWspolna.Location = new System.Drawing.Point(9, 32);
            this.panWnioskiWspolna.Name = "panWnioskiWspolna";
            this.panWnioskiWspolna.Size = new System.Drawing.Size(477, 436);
            this.panWnioskiWspolna.TabIndex = 59;
            this.panWnioskiWspolna.Visible = false;
            // 
            // txtWnRok
            // 
            this.txtWnRok.Location = new System.Drawing.Point(278, 0);
            this.txtWnRok.MaxLength = 4;
            this.txtWnRok.Name = "txtWnRok";
            this.txtWnRok.Size = new System.Drawing.Size(75, 20);
            this.txtWnRok.TabIndex = 2;
            // 
            // txtWnNr
            // 
            this.txtWnNr.Location = new System.Drawing.Point(197, 0);
            this.txtWnNr.MaxLength = 4;
            this.txtWnNr.Name = "txtWnNr";
            this.txtWnNr.Size = new System.Drawing.Size(75, 20);
            this.txtWnNr.TabIndex = 1;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(-3, 3);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(58, 13);
            this.label50.TabIndex = 23;
            this.label50.Text = "Wszystkie:";
            // 
            // txtWnPrz
            // 
            this.txtWnPrz.Location = new System.Drawing.Point(91, 0);
            this.txtWnPrz.MaxLength = 20;
            this.txtWnPrz.Name = "txtWnPrz";
            this.txtWnPrz.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrz.TabIndex = 0;
            // 
            // panWnioski
            // 
            this.panWnioski.Controls.Add(this.txtWnRokE);
            this.panWnioski.Controls.Add(this.txtWnNrE);
            this.panWnioski.Controls.Add(this.label43);
            this.panWnioski.Controls.Add(this.txtWnPrzE);
            this.panWnioski.Controls.Add(this.txtWnPrzC5);
            this.panWnioski.Controls.Add(this.label56);
            this.panWnioski.Controls.Add(this.txtWnNrC5);
            this.panWnioski.Controls.Add(this.txtWnRokC5);
            this.panWnioski.Controls.Add(this.txtWnPrzB5);
            this.panWnioski.Controls.Add(this.label55);
            this.panWnioski.Controls.Add(this.txtWnNrB5);
            this.panWnioski.Controls.Add(this.txtWnRokB5);
            this.panWnioski.Controls.Add(this.txtWnPrzB4);
            this.panWnioski.Controls.Add(this.label54);
            this.panWnioski.Controls.Add(this.txtWnNrB4);
            this.panWnioski.Controls.Add(this.txtWnRokB4);
            this.panWnioski.Controls.Add(this.txtWnPrzB3);
            this.panWnioski.Controls.Add(this.label53);
            this.panWnioski.Controls.Add(this.txtWnNrB3);
            this.panWnioski.Controls.Add(this.txtWnRokB3);
            this.panWnioski.Controls.Add(this.txtWnPrzA4);
            this.panWnioski.Controls.Add(this.label52);
            this.panWnioski.Controls.Add(this.txtWnNrA4);
            this.panWnioski.Controls.Add(this.txtWnRokA4);
            this.panWnioski.Controls.Add(this.txtWnPrzA3);
            this.panWnioski.Controls.Add(this.label51);
            this.panWnioski.Controls.Add(this.txtWnNrA3);
            this.panWnioski.Controls.Add(this.txtWnRokA3);
            this.panWnioski.Controls.Add(this.label8);
            this.panWnioski.Controls.Add(this.txtWnPrzA1);
            this.panWnioski.Controls.Add(this.txtWnPrzA2);
            this.panWnioski.Controls.Add(this.label9);
            this.panWnioski.Controls.Add(this.txtWnRokM2);
            this.panWnioski.Controls.Add(this.txtWnPrzB1);
            this.panWnioski.Controls.Add(this.txtWnNrM2);
            this.panWnioski.Controls.Add(this.label10);
            this.panWnioski.Controls.Add(this.label27);
            this.panWnioski.Controls.Add(this.txtWnPrzB2);
            this.panWnioski.Controls.Add(this.txtWnPrzM2);
            this.panWnioski.Controls.Add(this.label11);
            this.panWnioski.Controls.Add(this.txtWnNrA1);
            this.panWnioski.Controls.Add(this.txtWnNrA2);
            this.panWnioski.Controls.Add(this.txtWnRokD);
            this.panWnioski.Controls.Add(this.txtWnNrB1);
            this.panWnioski.Controls.Add(this.txtWnNrD);
            this.panWnioski.Controls.Add(this.txtWnNrB2);
            this.panWnioski.Controls.Add(this.label12);
            this.panWnioski.Controls.Add(this.txtWnRokA1);
            this.panWnioski.Controls.Add(this.txtWnPrzD);
            this.panWnioski.Controls.Add(this.txtWnRokA2);
            this.panWnioski.Controls.Add(this.txtWnRokC4);
            this.panWnioski.Controls.Add(this.txtWnRokB1);
            this.panWnioski.Controls.Add(this.txtWnRokC3);
            this.panWnioski.Controls.Add(this.txtWnRokB2);
            this.panWnioski.Controls.Add(this.txtWnRokC2);
            this.panWnioski.Controls.Add(this.txtWnPrzC1);
            this.panWnioski.Controls.Add(this.txtWnRokC1);
            this.panWnioski.Controls.Add(this.label7);
            this.panWnioski.Controls.Add(this.txtWnNrC4);
            this.panWnioski.Controls.Add(this.txtWnPrzC2);
            this.panWnioski.Controls.Add(this.txtWnNrC3);
            this.panWnioski.Controls.Add(this.label6);
            this.panWnioski.Controls.Add(this.txtWnNrC2);
            this.panWnioski.Controls.Add(this.txtWnPrzC3);
            this.panWnioski.Controls.Add(this.txtWnNrC1);
            this.panWnioski.Controls.Add(this.label5);
            this.panWnioski.Controls.Add(this.label4);
            this.panWnioski.Controls.Add(this.txtWnPrzC4);
            this.panWnioski.Location = new System.Drawing.Point(9, 32);
            this.panWnioski.Name = "panWnioski";
            this.panWnioski.Size = new System.Drawing.Size(450, 436);
            this.panWnioski.TabIndex = 61;
            // 
            // txtWnRokE
            // 
            this.txtWnRokE.Location = new System.Drawing.Point(278, 390);
            this.txtWnRokE.MaxLength = 4;
            this.txtWnRokE.Name = "txtWnRokE";
            this.txtWnRokE.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokE.TabIndex = 49;
            // 
            // txtWnNrE
            // 
            this.txtWnNrE.Location = new System.Drawing.Point(197, 390);
            this.txtWnNrE.MaxLength = 4;
            this.txtWnNrE.Name = "txtWnNrE";
            this.txtWnNrE.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrE.TabIndex = 32;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(-3, 393);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 13);
            this.label43.TabIndex = 99;
            this.label43.Text = "E:";
            // 
            // txtWnPrzE
            // 
            this.txtWnPrzE.Location = new System.Drawing.Point(91, 390);
            this.txtWnPrzE.MaxLength = 20;
            this.txtWnPrzE.Name = "txtWnPrzE";
            this.txtWnPrzE.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzE.TabIndex = 15;
            // 
            // txtWnPrzC5
            // 
            this.txtWnPrzC5.Location = new System.Drawing.Point(91, 338);
            this.txtWnPrzC5.MaxLength = 20;
            this.txtWnPrzC5.Name = "txtWnPrzC5";
            this.txtWnPrzC5.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzC5.TabIndex = 13;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(-3, 341);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(32, 13);
            this.label56.TabIndex = 95;
            this.label56.Text = "C - 5:";
            // 
            // txtWnNrC5
            // 
            this.txtWnNrC5.Location = new System.Drawing.Point(197, 338);
            this.txtWnNrC5.MaxLength = 4;
            this.txtWnNrC5.Name = "txtWnNrC5";
            this.txtWnNrC5.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrC5.TabIndex = 30;
            // 
            // txtWnRokC5
            // 
            this.txtWnRokC5.Location = new System.Drawing.Point(278, 338);
            this.txtWnRokC5.MaxLength = 4;
            this.txtWnRokC5.Name = "txtWnRokC5";
            this.txtWnRokC5.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokC5.TabIndex = 47;
            // 
            // txtWnPrzB5
            // 
            this.txtWnPrzB5.Location = new System.Drawing.Point(91, 208);
            this.txtWnPrzB5.MaxLength = 20;
            this.txtWnPrzB5.Name = "txtWnPrzB5";
            this.txtWnPrzB5.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzB5.TabIndex = 8;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(-3, 211);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(32, 13);
            this.label55.TabIndex = 91;
            this.label55.Text = "B - 5:";
            // 
            // txtWnNrB5
            // 
            this.txtWnNrB5.Location = new System.Drawing.Point(197, 208);
            this.txtWnNrB5.MaxLength = 4;
            this.txtWnNrB5.Name = "txtWnNrB5";
            this.txtWnNrB5.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrB5.TabIndex = 25;
            // 
            // txtWnRokB5
            // 
            this.txtWnRokB5.Location = new System.Drawing.Point(278, 208);
            this.txtWnRokB5.MaxLength = 4;
            this.txtWnRokB5.Name = "txtWnRokB5";
            this.txtWnRokB5.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokB5.TabIndex = 42;
            // 
            // txtWnPrzB4
            // 
            this.txtWnPrzB4.Location = new System.Drawing.Point(91, 182);
            this.txtWnPrzB4.MaxLength = 20;
            this.txtWnPrzB4.Name = "txtWnPrzB4";
            this.txtWnPrzB4.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzB4.TabIndex = 7;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(-3, 185);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(32, 13);
            this.label54.TabIndex = 87;
            this.label54.Text = "B - 4:";
            // 
            // txtWnNrB4
            // 
            this.txtWnNrB4.Location = new System.Drawing.Point(197, 182);
            this.txtWnNrB4.MaxLength = 4;
            this.txtWnNrB4.Name = "txtWnNrB4";
            this.txtWnNrB4.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrB4.TabIndex = 24;
            // 
            // txtWnRokB4
            // 
            this.txtWnRokB4.Location = new System.Drawing.Point(278, 182);
            this.txtWnRokB4.MaxLength = 4;
            this.txtWnRokB4.Name = "txtWnRokB4";
            this.txtWnRokB4.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokB4.TabIndex = 41;
            // 
            // txtWnPrzB3
            // 
            this.txtWnPrzB3.Location = new System.Drawing.Point(91, 156);
            this.txtWnPrzB3.MaxLength = 20;
            this.txtWnPrzB3.Name = "txtWnPrzB3";
            this.txtWnPrzB3.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzB3.TabIndex = 6;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(-3, 159);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(32, 13);
            this.label53.TabIndex = 83;
            this.label53.Text = "B - 3:";
            // 
            // txtWnNrB3
            // 
            this.txtWnNrB3.Location = new System.Drawing.Point(197, 156);
            this.txtWnNrB3.MaxLength = 4;
            this.txtWnNrB3.Name = "txtWnNrB3";
            this.txtWnNrB3.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrB3.TabIndex = 23;
            // 
            // txtWnRokB3
            // 
            this.txtWnRokB3.Location = new System.Drawing.Point(278, 156);
            this.txtWnRokB3.MaxLength = 4;
            this.txtWnRokB3.Name = "txtWnRokB3";
            this.txtWnRokB3.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokB3.TabIndex = 40;
            // 
            // txtWnPrzA4
            // 
            this.txtWnPrzA4.Location = new System.Drawing.Point(91, 78);
            this.txtWnPrzA4.MaxLength = 20;
            this.txtWnPrzA4.Name = "txtWnPrzA4";
            this.txtWnPrzA4.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzA4.TabIndex = 3;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(-3, 81);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(32, 13);
            this.label52.TabIndex = 79;
            this.label52.Text = "A - 4:";
            // 
            // txtWnNrA4
            // 
            this.txtWnNrA4.Location = new System.Drawing.Point(197, 78);
            this.txtWnNrA4.MaxLength = 4;
            this.txtWnNrA4.Name = "txtWnNrA4";
            this.txtWnNrA4.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrA4.TabIndex = 20;
            // 
            // txtWnRokA4
            // 
            this.txtWnRokA4.Location = new System.Drawing.Point(278, 78);
            this.txtWnRokA4.MaxLength = 4;
            this.txtWnRokA4.Name = "txtWnRokA4";
            this.txtWnRokA4.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokA4.TabIndex = 37;
            // 
            // txtWnPrzA3
            // 
            this.txtWnPrzA3.Location = new System.Drawing.Point(91, 52);
            this.txtWnPrzA3.MaxLength = 20;
            this.txtWnPrzA3.Name = "txtWnPrzA3";
            this.txtWnPrzA3.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzA3.TabIndex = 2;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(-3, 55);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(32, 13);
            this.label51.TabIndex = 75;
            this.label51.Text = "A - 3:";
            // 
            // txtWnNrA3
            // 
            this.txtWnNrA3.Location = new System.Drawing.Point(197, 52);
            this.txtWnNrA3.MaxLength = 4;
            this.txtWnNrA3.Name = "txtWnNrA3";
            this.txtWnNrA3.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrA3.TabIndex = 19;
            // 
            // txtWnRokA3
            // 
            this.txtWnRokA3.Location = new System.Drawing.Point(278, 52);
            this.txtWnRokA3.MaxLength = 4;
            this.txtWnRokA3.Name = "txtWnRokA3";
            this.txtWnRokA3.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokA3.TabIndex = 36;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(-3, 3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "A - 1:";
            // 
            // txtWnPrzA1
            // 
            this.txtWnPrzA1.Location = new System.Drawing.Point(91, 0);
            this.txtWnPrzA1.MaxLength = 20;
            this.txtWnPrzA1.Name = "txtWnPrzA1";
            this.txtWnPrzA1.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzA1.TabIndex = 0;
            // 
            // txtWnPrzA2
            // 
            this.txtWnPrzA2.Location = new System.Drawing.Point(91, 26);
            this.txtWnPrzA2.MaxLength = 20;
            this.txtWnPrzA2.Name = "txtWnPrzA2";
            this.txtWnPrzA2.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzA2.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(-3, 29);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 14;
            this.label9.Text = "A - 2:";
            // 
            // txtWnRokM2
            // 
            this.txtWnRokM2.Location = new System.Drawing.Point(278, 416);
            this.txtWnRokM2.MaxLength = 4;
            this.txtWnRokM2.Name = "txtWnRokM2";
            this.txtWnRokM2.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokM2.TabIndex = 50;
            // 
            // txtWnPrzB1
            // 
            this.txtWnPrzB1.Location = new System.Drawing.Point(91, 104);
            this.txtWnPrzB1.MaxLength = 20;
            this.txtWnPrzB1.Name = "txtWnPrzB1";
            this.txtWnPrzB1.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzB1.TabIndex = 4;
            // 
            // txtWnNrM2
            // 
            this.txtWnNrM2.Location = new System.Drawing.Point(197, 416);
            this.txtWnNrM2.MaxLength = 4;
            this.txtWnNrM2.Name = "txtWnNrM2";
            this.txtWnNrM2.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrM2.TabIndex = 33;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(-3, 107);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 13);
            this.label10.TabIndex = 16;
            this.label10.Text = "B - 1:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(-3, 419);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 13);
            this.label27.TabIndex = 56;
            this.label27.Text = "Moduł II:";
            // 
            // txtWnPrzB2
            // 
            this.txtWnPrzB2.Location = new System.Drawing.Point(91, 130);
            this.txtWnPrzB2.MaxLength = 20;
            this.txtWnPrzB2.Name = "txtWnPrzB2";
            this.txtWnPrzB2.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzB2.TabIndex = 5;
            // 
            // txtWnPrzM2
            // 
            this.txtWnPrzM2.Location = new System.Drawing.Point(91, 416);
            this.txtWnPrzM2.MaxLength = 20;
            this.txtWnPrzM2.Name = "txtWnPrzM2";
            this.txtWnPrzM2.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzM2.TabIndex = 16;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(-3, 133);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 13);
            this.label11.TabIndex = 18;
            this.label11.Text = "B - 2:";
            // 
            // txtWnNrA1
            // 
            this.txtWnNrA1.Location = new System.Drawing.Point(197, 0);
            this.txtWnNrA1.MaxLength = 4;
            this.txtWnNrA1.Name = "txtWnNrA1";
            this.txtWnNrA1.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrA1.TabIndex = 17;
            // 
            // txtWnNrA2
            // 
            this.txtWnNrA2.Location = new System.Drawing.Point(197, 26);
            this.txtWnNrA2.MaxLength = 4;
            this.txtWnNrA2.Name = "txtWnNrA2";
            this.txtWnNrA2.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrA2.TabIndex = 18;
            // 
            // txtWnRokD
            // 
            this.txtWnRokD.Location = new System.Drawing.Point(278, 364);
            this.txtWnRokD.MaxLength = 4;
            this.txtWnRokD.Name = "txtWnRokD";
            this.txtWnRokD.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokD.TabIndex = 48;
            // 
            // txtWnNrB1
            // 
            this.txtWnNrB1.Location = new System.Drawing.Point(197, 104);
            this.txtWnNrB1.MaxLength = 4;
            this.txtWnNrB1.Name = "txtWnNrB1";
            this.txtWnNrB1.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrB1.TabIndex = 21;
            // 
            // txtWnNrD
            // 
            this.txtWnNrD.Location = new System.Drawing.Point(197, 364);
            this.txtWnNrD.MaxLength = 4;
            this.txtWnNrD.Name = "txtWnNrD";
            this.txtWnNrD.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrD.TabIndex = 31;
            // 
            // txtWnNrB2
            // 
            this.txtWnNrB2.Location = new System.Drawing.Point(197, 130);
            this.txtWnNrB2.MaxLength = 4;
            this.txtWnNrB2.Name = "txtWnNrB2";
            this.txtWnNrB2.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrB2.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(-3, 367);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 13);
            this.label12.TabIndex = 49;
            this.label12.Text = "D:";
            // 
            // txtWnRokA1
            // 
            this.txtWnRokA1.Location = new System.Drawing.Point(278, 0);
            this.txtWnRokA1.MaxLength = 4;
            this.txtWnRokA1.Name = "txtWnRokA1";
            this.txtWnRokA1.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokA1.TabIndex = 34;
            // 
            // txtWnPrzD
            // 
            this.txtWnPrzD.Location = new System.Drawing.Point(91, 364);
            this.txtWnPrzD.MaxLength = 20;
            this.txtWnPrzD.Name = "txtWnPrzD";
            this.txtWnPrzD.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzD.TabIndex = 14;
            // 
            // txtWnRokA2
            // 
            this.txtWnRokA2.Location = new System.Drawing.Point(278, 26);
            this.txtWnRokA2.MaxLength = 4;
            this.txtWnRokA2.Name = "txtWnRokA2";
            this.txtWnRokA2.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokA2.TabIndex = 35;
            // 
            // txtWnRokC4
            // 
            this.txtWnRokC4.Location = new System.Drawing.Point(278, 312);
            this.txtWnRokC4.MaxLength = 4;
            this.txtWnRokC4.Name = "txtWnRokC4";
            this.txtWnRokC4.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokC4.TabIndex = 46;
            // 
            // txtWnRokB1
            // 
            this.txtWnRokB1.Location = new System.Drawing.Point(278, 104);
            this.txtWnRokB1.MaxLength = 4;
            this.txtWnRokB1.Name = "txtWnRokB1";
            this.txtWnRokB1.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokB1.TabIndex = 38;
            // 
            // txtWnRokC3
            // 
            this.txtWnRokC3.Location = new System.Drawing.Point(278, 286);
            this.txtWnRokC3.MaxLength = 4;
            this.txtWnRokC3.Name = "txtWnRokC3";
            this.txtWnRokC3.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokC3.TabIndex = 45;
            // 
            // txtWnRokB2
            // 
            this.txtWnRokB2.Location = new System.Drawing.Point(278, 130);
            this.txtWnRokB2.MaxLength = 4;
            this.txtWnRokB2.Name = "txtWnRokB2";
            this.txtWnRokB2.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokB2.TabIndex = 39;
            // 
            // txtWnRokC2
            // 
            this.txtWnRokC2.Location = new System.Drawing.Point(278, 260);
            this.txtWnRokC2.MaxLength = 4;
            this.txtWnRokC2.Name = "txtWnRokC2";
            this.txtWnRokC2.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokC2.TabIndex = 44;
            // 
            // txtWnPrzC1
            // 
            this.txtWnPrzC1.Location = new System.Drawing.Point(91, 234);
            this.txtWnPrzC1.MaxLength = 20;
            this.txtWnPrzC1.Name = "txtWnPrzC1";
            this.txtWnPrzC1.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzC1.TabIndex = 9;
            // 
            // txtWnRokC1
            // 
            this.txtWnRokC1.Location = new System.Drawing.Point(278, 234);
            this.txtWnRokC1.MaxLength = 4;
            this.txtWnRokC1.Name = "txtWnRokC1";
            this.txtWnRokC1.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokC1.TabIndex = 43;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(-3, 237);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 13);
            this.label7.TabIndex = 36;
            this.label7.Text = "C - 1:";
            // 
            // txtWnNrC4
            // 
            this.txtWnNrC4.Location = new System.Drawing.Point(197, 312);
            this.txtWnNrC4.MaxLength = 4;
            this.txtWnNrC4.Name = "txtWnNrC4";
            this.txtWnNrC4.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrC4.TabIndex = 29;
            // 
            // txtWnPrzC2
            // 
            this.txtWnPrzC2.Location = new System.Drawing.Point(91, 260);
            this.txtWnPrzC2.MaxLength = 20;
            this.txtWnPrzC2.Name = "txtWnPrzC2";
            this.txtWnPrzC2.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzC2.TabIndex = 10;
            // 
            // txtWnNrC3
            // 
            this.txtWnNrC3.Location = new System.Drawing.Point(197, 286);
            this.txtWnNrC3.MaxLength = 4;
            this.txtWnNrC3.Name = "txtWnNrC3";
            this.txtWnNrC3.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrC3.TabIndex = 28;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(-3, 263);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 13);
            this.label6.TabIndex = 37;
            this.label6.Text = "C - 2:";
            // 
            // txtWnNrC2
            // 
            this.txtWnNrC2.Location = new System.Drawing.Point(197, 260);
            this.txtWnNrC2.MaxLength = 4;
            this.txtWnNrC2.Name = "txtWnNrC2";
            this.txtWnNrC2.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrC2.TabIndex = 27;
            // 
            // txtWnPrzC3
            // 
            this.txtWnPrzC3.Location = new System.Drawing.Point(91, 286);
            this.txtWnPrzC3.MaxLength = 20;
            this.txtWnPrzC3.Name = "txtWnPrzC3";
            this.txtWnPrzC3.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzC3.TabIndex = 11;
            // 
            // txtWnNrC1
            // 
            this.txtWnNrC1.Location = new System.Drawing.Point(197, 234);
            this.txtWnNrC1.MaxLength = 4;
            this.txtWnNrC1.Name = "txtWnNrC1";
            this.txtWnNrC1.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrC1.TabIndex = 26;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(-3, 289);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 13);
            this.label5.TabIndex = 38;
            this.label5.Text = "C - 3:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(-3, 315);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 39;
            this.label4.Text = "C - 4:";
            // 
            // txtWnPrzC4
            // 
            this.txtWnPrzC4.Location = new System.Drawing.Point(91, 312);
            this.txtWnPrzC4.MaxLength = 20;
            this.txtWnPrzC4.Name = "txtWnPrzC4";
            this.txtWnPrzC4.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzC4.TabIndex = 12;
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(422, 562);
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
            this.btnOK.Location = new System.Drawing.Point(316, 562);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabWnioski;
            this.tab.Size = new System.Drawing.Size(510, 544);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabWnioski,
            this.tabWnioski2,
            this.tabUmowy});
            // 
            // tabWnioski
            // 
            this.tabWnioski.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabWnioski.Appearance.Header.Options.UseFont = true;
            this.tabWnioski.Controls.Add(this.groupBox2);
            this.tabWnioski.Name = "tabWnioski";
            this.tabWnioski.Padding = new System.Windows.Forms.Padding(3);
            this.tabWnioski.Size = new System.Drawing.Size(504, 513);
            this.tabWnioski.Text = "Wnioski";
            // 
            // tabWnioski2
            // 
            this.tabWnioski2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabWnioski2.Appearance.Header.Options.UseFont = true;
            this.tabWnioski2.Controls.Add(this.groupBox3);
            this.tabWnioski2.Name = "tabWnioski2";
            this.tabWnioski2.Padding = new System.Windows.Forms.Padding(3);
            this.tabWnioski2.Size = new System.Drawing.Size(504, 513);
            this.tabWnioski2.Text = "Wnioski - Podopieczny";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.chWspE);
            this.groupBox3.Controls.Add(this.txtWnRokED);
            this.groupBox3.Controls.Add(this.txtWnNrED);
            this.groupBox3.Controls.Add(this.txtWnPrzED);
            this.groupBox3.Controls.Add(this.label44);
            this.groupBox3.Controls.Add(this.chWspM2);
            this.groupBox3.Controls.Add(this.txtWnRokM2D);
            this.groupBox3.Controls.Add(this.txtWnNrM2D);
            this.groupBox3.Controls.Add(this.txtWnPrzM2D);
            this.groupBox3.Controls.Add(this.chWspD);
            this.groupBox3.Controls.Add(this.txtWnRokDD);
            this.groupBox3.Controls.Add(this.txtWnNrDD);
            this.groupBox3.Controls.Add(this.txtWnPrzDD);
            this.groupBox3.Controls.Add(this.chWspC4);
            this.groupBox3.Controls.Add(this.txtWnRokC4D);
            this.groupBox3.Controls.Add(this.txtWnNrC4D);
            this.groupBox3.Controls.Add(this.txtWnPrzC4D);
            this.groupBox3.Controls.Add(this.chWspC3);
            this.groupBox3.Controls.Add(this.txtWnRokC3D);
            this.groupBox3.Controls.Add(this.txtWnNrC3D);
            this.groupBox3.Controls.Add(this.txtWnPrzC3D);
            this.groupBox3.Controls.Add(this.chWspB3);
            this.groupBox3.Controls.Add(this.txtWnRokB3D);
            this.groupBox3.Controls.Add(this.txtWnNrB3D);
            this.groupBox3.Controls.Add(this.txtWnPrzB3D);
            this.groupBox3.Controls.Add(this.chWspA4);
            this.groupBox3.Controls.Add(this.txtWnRokA4D);
            this.groupBox3.Controls.Add(this.txtWnNrA4D);
            this.groupBox3.Controls.Add(this.txtWnPrzA4D);
            this.groupBox3.Controls.Add(this.chWspA3);
            this.groupBox3.Controls.Add(this.txtWnRokA3D);
            this.groupBox3.Controls.Add(this.txtWnNrA3D);
            this.groupBox3.Controls.Add(this.txtWnPrzA3D);
            this.groupBox3.Controls.Add(this.chWspA2);
            this.groupBox3.Controls.Add(this.txtWnRokA2D);
            this.groupBox3.Controls.Add(this.txtWnNrA2D);
            this.groupBox3.Controls.Add(this.txtWnPrzA2D);
            this.groupBox3.Controls.Add(this.chWspC5);
            this.groupBox3.Controls.Add(this.txtWnRokC5D);
            this.groupBox3.Controls.Add(this.txtWnNrC5D);
            this.groupBox3.Controls.Add(this.label65);
            this.groupBox3.Controls.Add(this.txtWnPrzC5D);
            this.groupBox3.Controls.Add(this.chWspB4);
            this.groupBox3.Controls.Add(this.txtWnRokB4D);
            this.groupBox3.Controls.Add(this.txtWnNrB4D);
            this.groupBox3.Controls.Add(this.label64);
            this.groupBox3.Controls.Add(this.txtWnPrzB4D);
            this.groupBox3.Controls.Add(this.chWspB5);
            this.groupBox3.Controls.Add(this.txtWnRokB5D);
            this.groupBox3.Controls.Add(this.txtWnNrB5D);
            this.groupBox3.Controls.Add(this.label63);
            this.groupBox3.Controls.Add(this.txtWnPrzB5D);
            this.groupBox3.Controls.Add(this.label62);
            this.groupBox3.Controls.Add(this.label60);
            this.groupBox3.Controls.Add(this.label58);
            this.groupBox3.Controls.Add(this.chbDrukuj2);
            this.groupBox3.Controls.Add(this.chWspC2);
            this.groupBox3.Controls.Add(this.chWspC1);
            this.groupBox3.Controls.Add(this.chWspB2);
            this.groupBox3.Controls.Add(this.chWspB1);
            this.groupBox3.Controls.Add(this.chWspA1);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.cmbSeparator3);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.txtWnRokC2D);
            this.groupBox3.Controls.Add(this.txtWnRokC1D);
            this.groupBox3.Controls.Add(this.txtWnNrC2D);
            this.groupBox3.Controls.Add(this.txtWnNrC1D);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.txtWnPrzC2D);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.txtWnPrzC1D);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.txtWnRokB2D);
            this.groupBox3.Controls.Add(this.txtWnRokB1D);
            this.groupBox3.Controls.Add(this.txtWnRokA1D);
            this.groupBox3.Controls.Add(this.txtWnNrB2D);
            this.groupBox3.Controls.Add(this.txtWnNrB1D);
            this.groupBox3.Controls.Add(this.txtWnNrA1D);
            this.groupBox3.Controls.Add(this.label39);
            this.groupBox3.Controls.Add(this.txtWnPrzB2D);
            this.groupBox3.Controls.Add(this.label40);
            this.groupBox3.Controls.Add(this.txtWnPrzB1D);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Controls.Add(this.label42);
            this.groupBox3.Controls.Add(this.txtWnPrzA1D);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(492, 501);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // chWspE
            // 
            this.chWspE.AutoSize = true;
            this.chWspE.Location = new System.Drawing.Point(368, 424);
            this.chWspE.Name = "chWspE";
            this.chWspE.Size = new System.Drawing.Size(119, 17);
            this.chWspE.TabIndex = 66;
            this.chWspE.Text = "Numeracja wspólna";
            this.chWspE.UseVisualStyleBackColor = true;
            this.chWspE.CheckedChanged += new System.EventHandler(this.chWspE_CheckedChanged);
            // 
            // txtWnRokED
            // 
            this.txtWnRokED.Location = new System.Drawing.Point(287, 422);
            this.txtWnRokED.MaxLength = 4;
            this.txtWnRokED.Name = "txtWnRokED";
            this.txtWnRokED.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokED.TabIndex = 49;
            // 
            // txtWnNrED
            // 
            this.txtWnNrED.Location = new System.Drawing.Point(206, 422);
            this.txtWnNrED.MaxLength = 4;
            this.txtWnNrED.Name = "txtWnNrED";
            this.txtWnNrED.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrED.TabIndex = 32;
            // 
            // txtWnPrzED
            // 
            this.txtWnPrzED.Location = new System.Drawing.Point(100, 422);
            this.txtWnPrzED.MaxLength = 20;
            this.txtWnPrzED.Name = "txtWnPrzED";
            this.txtWnPrzED.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzED.TabIndex = 15;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 425);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 13);
            this.label44.TabIndex = 98;
            this.label44.Text = "E:";
            // 
            // chWspM2
            // 
            this.chWspM2.AutoSize = true;
            this.chWspM2.Location = new System.Drawing.Point(368, 450);
            this.chWspM2.Name = "chWspM2";
            this.chWspM2.Size = new System.Drawing.Size(119, 17);
            this.chWspM2.TabIndex = 67;
            this.chWspM2.Text = "Numeracja wspólna";
            this.chWspM2.UseVisualStyleBackColor = true;
            this.chWspM2.CheckedChanged += new System.EventHandler(this.chWspM2_CheckedChanged);
            // 
            // txtWnRokM2D
            // 
            this.txtWnRokM2D.Location = new System.Drawing.Point(287, 448);
            this.txtWnRokM2D.MaxLength = 4;
            this.txtWnRokM2D.Name = "txtWnRokM2D";
            this.txtWnRokM2D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokM2D.TabIndex = 50;
            // 
            // txtWnNrM2D
            // 
            this.txtWnNrM2D.Location = new System.Drawing.Point(206, 448);
            this.txtWnNrM2D.MaxLength = 4;
            this.txtWnNrM2D.Name = "txtWnNrM2D";
            this.txtWnNrM2D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrM2D.TabIndex = 33;
            // 
            // txtWnPrzM2D
            // 
            this.txtWnPrzM2D.Location = new System.Drawing.Point(100, 448);
            this.txtWnPrzM2D.MaxLength = 20;
            this.txtWnPrzM2D.Name = "txtWnPrzM2D";
            this.txtWnPrzM2D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzM2D.TabIndex = 16;
            // 
            // chWspD
            // 
            this.chWspD.AutoSize = true;
            this.chWspD.Location = new System.Drawing.Point(368, 398);
            this.chWspD.Name = "chWspD";
            this.chWspD.Size = new System.Drawing.Size(119, 17);
            this.chWspD.TabIndex = 65;
            this.chWspD.Text = "Numeracja wspólna";
            this.chWspD.UseVisualStyleBackColor = true;
            this.chWspD.CheckedChanged += new System.EventHandler(this.chWspD_CheckedChanged);
            // 
            // txtWnRokDD
            // 
            this.txtWnRokDD.Location = new System.Drawing.Point(287, 396);
            this.txtWnRokDD.MaxLength = 4;
            this.txtWnRokDD.Name = "txtWnRokDD";
            this.txtWnRokDD.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokDD.TabIndex = 48;
            // 
            // txtWnNrDD
            // 
            this.txtWnNrDD.Location = new System.Drawing.Point(206, 396);
            this.txtWnNrDD.MaxLength = 4;
            this.txtWnNrDD.Name = "txtWnNrDD";
            this.txtWnNrDD.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrDD.TabIndex = 31;
            // 
            // txtWnPrzDD
            // 
            this.txtWnPrzDD.Location = new System.Drawing.Point(100, 396);
            this.txtWnPrzDD.MaxLength = 20;
            this.txtWnPrzDD.Name = "txtWnPrzDD";
            this.txtWnPrzDD.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzDD.TabIndex = 14;
            // 
            // chWspC4
            // 
            this.chWspC4.AutoSize = true;
            this.chWspC4.Location = new System.Drawing.Point(368, 346);
            this.chWspC4.Name = "chWspC4";
            this.chWspC4.Size = new System.Drawing.Size(119, 17);
            this.chWspC4.TabIndex = 63;
            this.chWspC4.Text = "Numeracja wspólna";
            this.chWspC4.UseVisualStyleBackColor = true;
            this.chWspC4.CheckedChanged += new System.EventHandler(this.chWspC4_CheckedChanged);
            // 
            // txtWnRokC4D
            // 
            this.txtWnRokC4D.Location = new System.Drawing.Point(287, 344);
            this.txtWnRokC4D.MaxLength = 4;
            this.txtWnRokC4D.Name = "txtWnRokC4D";
            this.txtWnRokC4D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokC4D.TabIndex = 46;
            // 
            // txtWnNrC4D
            // 
            this.txtWnNrC4D.Location = new System.Drawing.Point(206, 344);
            this.txtWnNrC4D.MaxLength = 4;
            this.txtWnNrC4D.Name = "txtWnNrC4D";
            this.txtWnNrC4D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrC4D.TabIndex = 29;
            // 
            // txtWnPrzC4D
            // 
            this.txtWnPrzC4D.Location = new System.Drawing.Point(100, 344);
            this.txtWnPrzC4D.MaxLength = 20;
            this.txtWnPrzC4D.Name = "txtWnPrzC4D";
            this.txtWnPrzC4D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzC4D.TabIndex = 12;
            // 
            // chWspC3
            // 
            this.chWspC3.AutoSize = true;
            this.chWspC3.Location = new System.Drawing.Point(368, 320);
            this.chWspC3.Name = "chWspC3";
            this.chWspC3.Size = new System.Drawing.Size(119, 17);
            this.chWspC3.TabIndex = 62;
            this.chWspC3.Text = "Numeracja wspólna";
            this.chWspC3.UseVisualStyleBackColor = true;
            this.chWspC3.CheckedChanged += new System.EventHandler(this.chWspC3_CheckedChanged);
            // 
            // txtWnRokC3D
            // 
            this.txtWnRokC3D.Location = new System.Drawing.Point(287, 318);
            this.txtWnRokC3D.MaxLength = 4;
            this.txtWnRokC3D.Name = "txtWnRokC3D";
            this.txtWnRokC3D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokC3D.TabIndex = 45;
            // 
            // txtWnNrC3D
            // 
            this.txtWnNrC3D.Location = new System.Drawing.Point(206, 318);
            this.txtWnNrC3D.MaxLength = 4;
            this.txtWnNrC3D.Name = "txtWnNrC3D";
            this.txtWnNrC3D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrC3D.TabIndex = 28;
            // 
            // txtWnPrzC3D
            // 
            this.txtWnPrzC3D.Location = new System.Drawing.Point(100, 318);
            this.txtWnPrzC3D.MaxLength = 20;
            this.txtWnPrzC3D.Name = "txtWnPrzC3D";
            this.txtWnPrzC3D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzC3D.TabIndex = 11;
            // 
            // chWspB3
            // 
            this.chWspB3.AutoSize = true;
            this.chWspB3.Location = new System.Drawing.Point(368, 190);
            this.chWspB3.Name = "chWspB3";
            this.chWspB3.Size = new System.Drawing.Size(119, 17);
            this.chWspB3.TabIndex = 57;
            this.chWspB3.Text = "Numeracja wspólna";
            this.chWspB3.UseVisualStyleBackColor = true;
            this.chWspB3.CheckedChanged += new System.EventHandler(this.chWspB3_CheckedChanged);
            // 
            // txtWnRokB3D
            // 
            this.txtWnRokB3D.Location = new System.Drawing.Point(287, 188);
            this.txtWnRokB3D.MaxLength = 4;
            this.txtWnRokB3D.Name = "txtWnRokB3D";
            this.txtWnRokB3D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokB3D.TabIndex = 40;
            // 
            // txtWnNrB3D
            // 
            this.txtWnNrB3D.Location = new System.Drawing.Point(206, 188);
            this.txtWnNrB3D.MaxLength = 4;
            this.txtWnNrB3D.Name = "txtWnNrB3D";
            this.txtWnNrB3D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrB3D.TabIndex = 23;
            // 
            // txtWnPrzB3D
            // 
            this.txtWnPrzB3D.Location = new System.Drawing.Point(100, 188);
            this.txtWnPrzB3D.MaxLength = 20;
            this.txtWnPrzB3D.Name = "txtWnPrzB3D";
            this.txtWnPrzB3D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzB3D.TabIndex = 6;
            // 
            // chWspA4
            // 
            this.chWspA4.AutoSize = true;
            this.chWspA4.Location = new System.Drawing.Point(368, 112);
            this.chWspA4.Name = "chWspA4";
            this.chWspA4.Size = new System.Drawing.Size(119, 17);
            this.chWspA4.TabIndex = 54;
            this.chWspA4.Text = "Numeracja wspólna";
            this.chWspA4.UseVisualStyleBackColor = true;
            this.chWspA4.CheckedChanged += new System.EventHandler(this.chWspA4_CheckedChanged);
            // 
            // txtWnRokA4D
            // 
            this.txtWnRokA4D.Location = new System.Drawing.Point(287, 110);
            this.txtWnRokA4D.MaxLength = 4;
            this.txtWnRokA4D.Name = "txtWnRokA4D";
            this.txtWnRokA4D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokA4D.TabIndex = 37;
            // 
            // txtWnNrA4D
            // 
            this.txtWnNrA4D.Location = new System.Drawing.Point(206, 110);
            this.txtWnNrA4D.MaxLength = 4;
            this.txtWnNrA4D.Name = "txtWnNrA4D";
            this.txtWnNrA4D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrA4D.TabIndex = 20;
            // 
            // txtWnPrzA4D
            // 
            this.txtWnPrzA4D.Location = new System.Drawing.Point(100, 110);
            this.txtWnPrzA4D.MaxLength = 20;
            this.txtWnPrzA4D.Name = "txtWnPrzA4D";
            this.txtWnPrzA4D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzA4D.TabIndex = 3;
            // 
            // chWspA3
            // 
            this.chWspA3.AutoSize = true;
            this.chWspA3.Location = new System.Drawing.Point(368, 86);
            this.chWspA3.Name = "chWspA3";
            this.chWspA3.Size = new System.Drawing.Size(119, 17);
            this.chWspA3.TabIndex = 53;
            this.chWspA3.Text = "Numeracja wspólna";
            this.chWspA3.UseVisualStyleBackColor = true;
            this.chWspA3.CheckedChanged += new System.EventHandler(this.chWspA3_CheckedChanged);
            // 
            // txtWnRokA3D
            // 
            this.txtWnRokA3D.Location = new System.Drawing.Point(287, 84);
            this.txtWnRokA3D.MaxLength = 4;
            this.txtWnRokA3D.Name = "txtWnRokA3D";
            this.txtWnRokA3D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokA3D.TabIndex = 36;
            // 
            // txtWnNrA3D
            // 
            this.txtWnNrA3D.Location = new System.Drawing.Point(206, 84);
            this.txtWnNrA3D.MaxLength = 4;
            this.txtWnNrA3D.Name = "txtWnNrA3D";
            this.txtWnNrA3D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrA3D.TabIndex = 19;
            // 
            // txtWnPrzA3D
            // 
            this.txtWnPrzA3D.Location = new System.Drawing.Point(100, 84);
            this.txtWnPrzA3D.MaxLength = 20;
            this.txtWnPrzA3D.Name = "txtWnPrzA3D";
            this.txtWnPrzA3D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzA3D.TabIndex = 2;
            // 
            // chWspA2
            // 
            this.chWspA2.AutoSize = true;
            this.chWspA2.Location = new System.Drawing.Point(368, 60);
            this.chWspA2.Name = "chWspA2";
            this.chWspA2.Size = new System.Drawing.Size(119, 17);
            this.chWspA2.TabIndex = 52;
            this.chWspA2.Text = "Numeracja wspólna";
            this.chWspA2.UseVisualStyleBackColor = true;
            this.chWspA2.CheckedChanged += new System.EventHandler(this.chWspA2_CheckedChanged);
            // 
            // txtWnRokA2D
            // 
            this.txtWnRokA2D.Location = new System.Drawing.Point(287, 58);
            this.txtWnRokA2D.MaxLength = 4;
            this.txtWnRokA2D.Name = "txtWnRokA2D";
            this.txtWnRokA2D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokA2D.TabIndex = 35;
            // 
            // txtWnNrA2D
            // 
            this.txtWnNrA2D.Location = new System.Drawing.Point(206, 58);
            this.txtWnNrA2D.MaxLength = 4;
            this.txtWnNrA2D.Name = "txtWnNrA2D";
            this.txtWnNrA2D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrA2D.TabIndex = 18;
            // 
            // txtWnPrzA2D
            // 
            this.txtWnPrzA2D.Location = new System.Drawing.Point(100, 58);
            this.txtWnPrzA2D.MaxLength = 20;
            this.txtWnPrzA2D.Name = "txtWnPrzA2D";
            this.txtWnPrzA2D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzA2D.TabIndex = 1;
            // 
            // chWspC5
            // 
            this.chWspC5.AutoSize = true;
            this.chWspC5.Location = new System.Drawing.Point(368, 372);
            this.chWspC5.Name = "chWspC5";
            this.chWspC5.Size = new System.Drawing.Size(119, 17);
            this.chWspC5.TabIndex = 64;
            this.chWspC5.Text = "Numeracja wspólna";
            this.chWspC5.UseVisualStyleBackColor = true;
            this.chWspC5.CheckedChanged += new System.EventHandler(this.chWspC5_CheckedChanged);
            // 
            // txtWnRokC5D
            // 
            this.txtWnRokC5D.Location = new System.Drawing.Point(287, 370);
            this.txtWnRokC5D.MaxLength = 4;
            this.txtWnRokC5D.Name = "txtWnRokC5D";
            this.txtWnRokC5D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokC5D.TabIndex = 47;
            // 
            // txtWnNrC5D
            // 
            this.txtWnNrC5D.Location = new System.Drawing.Point(206, 370);
            this.txtWnNrC5D.MaxLength = 4;
            this.txtWnNrC5D.Name = "txtWnNrC5D";
            this.txtWnNrC5D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrC5D.TabIndex = 30;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(6, 373);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(32, 13);
            this.label65.TabIndex = 94;
            this.label65.Text = "C - 5:";
            // 
            // txtWnPrzC5D
            // 
            this.txtWnPrzC5D.Location = new System.Drawing.Point(100, 370);
            this.txtWnPrzC5D.MaxLength = 20;
            this.txtWnPrzC5D.Name = "txtWnPrzC5D";
            this.txtWnPrzC5D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzC5D.TabIndex = 13;
            // 
            // chWspB4
            // 
            this.chWspB4.AutoSize = true;
            this.chWspB4.Location = new System.Drawing.Point(368, 216);
            this.chWspB4.Name = "chWspB4";
            this.chWspB4.Size = new System.Drawing.Size(119, 17);
            this.chWspB4.TabIndex = 58;
            this.chWspB4.Text = "Numeracja wspólna";
            this.chWspB4.UseVisualStyleBackColor = true;
            this.chWspB4.CheckedChanged += new System.EventHandler(this.chWspB4_CheckedChanged);
            // 
            // txtWnRokB4D
            // 
            this.txtWnRokB4D.Location = new System.Drawing.Point(287, 214);
            this.txtWnRokB4D.MaxLength = 4;
            this.txtWnRokB4D.Name = "txtWnRokB4D";
            this.txtWnRokB4D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokB4D.TabIndex = 41;
            // 
            // txtWnNrB4D
            // 
            this.txtWnNrB4D.Location = new System.Drawing.Point(206, 214);
            this.txtWnNrB4D.MaxLength = 4;
            this.txtWnNrB4D.Name = "txtWnNrB4D";
            this.txtWnNrB4D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrB4D.TabIndex = 24;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 217);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(32, 13);
            this.label64.TabIndex = 86;
            this.label64.Text = "B - 4:";
            // 
            // txtWnPrzB4D
            // 
            this.txtWnPrzB4D.Location = new System.Drawing.Point(100, 214);
            this.txtWnPrzB4D.MaxLength = 20;
            this.txtWnPrzB4D.Name = "txtWnPrzB4D";
            this.txtWnPrzB4D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzB4D.TabIndex = 7;
            // 
            // chWspB5
            // 
            this.chWspB5.AutoSize = true;
            this.chWspB5.Location = new System.Drawing.Point(368, 242);
            this.chWspB5.Name = "chWspB5";
            this.chWspB5.Size = new System.Drawing.Size(119, 17);
            this.chWspB5.TabIndex = 59;
            this.chWspB5.Text = "Numeracja wspólna";
            this.chWspB5.UseVisualStyleBackColor = true;
            this.chWspB5.CheckedChanged += new System.EventHandler(this.chWspB5_CheckedChanged);
            // 
            // txtWnRokB5D
            // 
            this.txtWnRokB5D.Location = new System.Drawing.Point(287, 240);
            this.txtWnRokB5D.MaxLength = 4;
            this.txtWnRokB5D.Name = "txtWnRokB5D";
            this.txtWnRokB5D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokB5D.TabIndex = 42;
            // 
            // txtWnNrB5D
            // 
            this.txtWnNrB5D.Location = new System.Drawing.Point(206, 240);
            this.txtWnNrB5D.MaxLength = 4;
            this.txtWnNrB5D.Name = "txtWnNrB5D";
            this.txtWnNrB5D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrB5D.TabIndex = 25;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(6, 243);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(32, 13);
            this.label63.TabIndex = 81;
            this.label63.Text = "B - 5:";
            // 
            // txtWnPrzB5D
            // 
            this.txtWnPrzB5D.Location = new System.Drawing.Point(100, 240);
            this.txtWnPrzB5D.MaxLength = 20;
            this.txtWnPrzB5D.Name = "txtWnPrzB5D";
            this.txtWnPrzB5D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzB5D.TabIndex = 8;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 191);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(32, 13);
            this.label62.TabIndex = 77;
            this.label62.Text = "B - 3:";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 113);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(32, 13);
            this.label60.TabIndex = 74;
            this.label60.Text = "A - 4:";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 87);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(32, 13);
            this.label58.TabIndex = 72;
            this.label58.Text = "A - 3:";
            // 
            // chbDrukuj2
            // 
            this.chbDrukuj2.AutoSize = true;
            this.chbDrukuj2.Location = new System.Drawing.Point(246, 476);
            this.chbDrukuj2.Name = "chbDrukuj2";
            this.chbDrukuj2.Size = new System.Drawing.Size(116, 17);
            this.chbDrukuj2.TabIndex = 69;
            this.chbDrukuj2.Text = "Drukuj tylko Numer";
            this.chbDrukuj2.UseVisualStyleBackColor = true;
            this.chbDrukuj2.CheckedChanged += new System.EventHandler(this.chbDrukuj2_CheckedChanged);
            // 
            // chWspC2
            // 
            this.chWspC2.AutoSize = true;
            this.chWspC2.Location = new System.Drawing.Point(368, 294);
            this.chWspC2.Name = "chWspC2";
            this.chWspC2.Size = new System.Drawing.Size(119, 17);
            this.chWspC2.TabIndex = 61;
            this.chWspC2.Text = "Numeracja wspólna";
            this.chWspC2.UseVisualStyleBackColor = true;
            this.chWspC2.CheckedChanged += new System.EventHandler(this.chWspC2_CheckedChanged);
            // 
            // chWspC1
            // 
            this.chWspC1.AutoSize = true;
            this.chWspC1.Location = new System.Drawing.Point(368, 268);
            this.chWspC1.Name = "chWspC1";
            this.chWspC1.Size = new System.Drawing.Size(119, 17);
            this.chWspC1.TabIndex = 60;
            this.chWspC1.Text = "Numeracja wspólna";
            this.chWspC1.UseVisualStyleBackColor = true;
            this.chWspC1.CheckedChanged += new System.EventHandler(this.chWspC1_CheckedChanged);
            // 
            // chWspB2
            // 
            this.chWspB2.AutoSize = true;
            this.chWspB2.Location = new System.Drawing.Point(368, 164);
            this.chWspB2.Name = "chWspB2";
            this.chWspB2.Size = new System.Drawing.Size(119, 17);
            this.chWspB2.TabIndex = 56;
            this.chWspB2.Text = "Numeracja wspólna";
            this.chWspB2.UseVisualStyleBackColor = true;
            this.chWspB2.CheckedChanged += new System.EventHandler(this.chWspB2_CheckedChanged);
            // 
            // chWspB1
            // 
            this.chWspB1.AutoSize = true;
            this.chWspB1.Location = new System.Drawing.Point(368, 138);
            this.chWspB1.Name = "chWspB1";
            this.chWspB1.Size = new System.Drawing.Size(119, 17);
            this.chWspB1.TabIndex = 55;
            this.chWspB1.Text = "Numeracja wspólna";
            this.chWspB1.UseVisualStyleBackColor = true;
            this.chWspB1.CheckedChanged += new System.EventHandler(this.chWspB1_CheckedChanged);
            // 
            // chWspA1
            // 
            this.chWspA1.AutoSize = true;
            this.chWspA1.Location = new System.Drawing.Point(368, 34);
            this.chWspA1.Name = "chWspA1";
            this.chWspA1.Size = new System.Drawing.Size(119, 17);
            this.chWspA1.TabIndex = 51;
            this.chWspA1.Text = "Numeracja wspólna";
            this.chWspA1.UseVisualStyleBackColor = true;
            this.chWspA1.CheckedChanged += new System.EventHandler(this.chWspA1_CheckedChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 451);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(50, 13);
            this.label29.TabIndex = 56;
            this.label29.Text = "Moduł II:";
            // 
            // cmbSeparator3
            // 
            this.cmbSeparator3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeparator3.FormattingEnabled = true;
            this.cmbSeparator3.Items.AddRange(new object[] {
            ".",
            "/",
            "-"});
            this.cmbSeparator3.Location = new System.Drawing.Point(100, 474);
            this.cmbSeparator3.Name = "cmbSeparator3";
            this.cmbSeparator3.Size = new System.Drawing.Size(100, 21);
            this.cmbSeparator3.TabIndex = 68;
            this.cmbSeparator3.SelectedIndexChanged += new System.EventHandler(this.cmbSeparator3_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 477);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(56, 13);
            this.label30.TabIndex = 51;
            this.label30.Text = "Separator:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 399);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(18, 13);
            this.label31.TabIndex = 49;
            this.label31.Text = "D:";
            // 
            // txtWnRokC2D
            // 
            this.txtWnRokC2D.Location = new System.Drawing.Point(287, 292);
            this.txtWnRokC2D.MaxLength = 4;
            this.txtWnRokC2D.Name = "txtWnRokC2D";
            this.txtWnRokC2D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokC2D.TabIndex = 44;
            // 
            // txtWnRokC1D
            // 
            this.txtWnRokC1D.Location = new System.Drawing.Point(287, 266);
            this.txtWnRokC1D.MaxLength = 4;
            this.txtWnRokC1D.Name = "txtWnRokC1D";
            this.txtWnRokC1D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokC1D.TabIndex = 43;
            // 
            // txtWnNrC2D
            // 
            this.txtWnNrC2D.Location = new System.Drawing.Point(206, 292);
            this.txtWnNrC2D.MaxLength = 4;
            this.txtWnNrC2D.Name = "txtWnNrC2D";
            this.txtWnNrC2D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrC2D.TabIndex = 27;
            // 
            // txtWnNrC1D
            // 
            this.txtWnNrC1D.Location = new System.Drawing.Point(206, 266);
            this.txtWnNrC1D.MaxLength = 4;
            this.txtWnNrC1D.Name = "txtWnNrC1D";
            this.txtWnNrC1D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrC1D.TabIndex = 26;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 347);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(32, 13);
            this.label32.TabIndex = 39;
            this.label32.Text = "C - 4:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 321);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(32, 13);
            this.label33.TabIndex = 38;
            this.label33.Text = "C - 3:";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 295);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(32, 13);
            this.label34.TabIndex = 37;
            this.label34.Text = "C - 2:";
            // 
            // txtWnPrzC2D
            // 
            this.txtWnPrzC2D.Location = new System.Drawing.Point(100, 292);
            this.txtWnPrzC2D.MaxLength = 20;
            this.txtWnPrzC2D.Name = "txtWnPrzC2D";
            this.txtWnPrzC2D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzC2D.TabIndex = 10;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 269);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(32, 13);
            this.label35.TabIndex = 36;
            this.label35.Text = "C - 1:";
            // 
            // txtWnPrzC1D
            // 
            this.txtWnPrzC1D.Location = new System.Drawing.Point(100, 266);
            this.txtWnPrzC1D.MaxLength = 20;
            this.txtWnPrzC1D.Name = "txtWnPrzC1D";
            this.txtWnPrzC1D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzC1D.TabIndex = 9;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(284, 16);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(30, 13);
            this.label36.TabIndex = 31;
            this.label36.Text = "Rok:";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(203, 16);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 13);
            this.label37.TabIndex = 30;
            this.label37.Text = "Numer:";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(97, 16);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(66, 13);
            this.label38.TabIndex = 29;
            this.label38.Text = "Przedrostek:";
            // 
            // txtWnRokB2D
            // 
            this.txtWnRokB2D.Location = new System.Drawing.Point(287, 162);
            this.txtWnRokB2D.MaxLength = 4;
            this.txtWnRokB2D.Name = "txtWnRokB2D";
            this.txtWnRokB2D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokB2D.TabIndex = 39;
            // 
            // txtWnRokB1D
            // 
            this.txtWnRokB1D.Location = new System.Drawing.Point(287, 136);
            this.txtWnRokB1D.MaxLength = 4;
            this.txtWnRokB1D.Name = "txtWnRokB1D";
            this.txtWnRokB1D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokB1D.TabIndex = 38;
            // 
            // txtWnRokA1D
            // 
            this.txtWnRokA1D.Location = new System.Drawing.Point(287, 32);
            this.txtWnRokA1D.MaxLength = 4;
            this.txtWnRokA1D.Name = "txtWnRokA1D";
            this.txtWnRokA1D.Size = new System.Drawing.Size(75, 20);
            this.txtWnRokA1D.TabIndex = 34;
            // 
            // txtWnNrB2D
            // 
            this.txtWnNrB2D.Location = new System.Drawing.Point(206, 162);
            this.txtWnNrB2D.MaxLength = 4;
            this.txtWnNrB2D.Name = "txtWnNrB2D";
            this.txtWnNrB2D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrB2D.TabIndex = 22;
            // 
            // txtWnNrB1D
            // 
            this.txtWnNrB1D.Location = new System.Drawing.Point(206, 136);
            this.txtWnNrB1D.MaxLength = 4;
            this.txtWnNrB1D.Name = "txtWnNrB1D";
            this.txtWnNrB1D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrB1D.TabIndex = 21;
            // 
            // txtWnNrA1D
            // 
            this.txtWnNrA1D.Location = new System.Drawing.Point(206, 32);
            this.txtWnNrA1D.MaxLength = 4;
            this.txtWnNrA1D.Name = "txtWnNrA1D";
            this.txtWnNrA1D.Size = new System.Drawing.Size(75, 20);
            this.txtWnNrA1D.TabIndex = 17;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 165);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(32, 13);
            this.label39.TabIndex = 18;
            this.label39.Text = "B - 2:";
            // 
            // txtWnPrzB2D
            // 
            this.txtWnPrzB2D.Location = new System.Drawing.Point(100, 162);
            this.txtWnPrzB2D.MaxLength = 20;
            this.txtWnPrzB2D.Name = "txtWnPrzB2D";
            this.txtWnPrzB2D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzB2D.TabIndex = 5;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 139);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(32, 13);
            this.label40.TabIndex = 16;
            this.label40.Text = "B - 1:";
            // 
            // txtWnPrzB1D
            // 
            this.txtWnPrzB1D.Location = new System.Drawing.Point(100, 136);
            this.txtWnPrzB1D.MaxLength = 20;
            this.txtWnPrzB1D.Name = "txtWnPrzB1D";
            this.txtWnPrzB1D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzB1D.TabIndex = 4;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 61);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(32, 13);
            this.label41.TabIndex = 14;
            this.label41.Text = "A - 2:";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 35);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(32, 13);
            this.label42.TabIndex = 12;
            this.label42.Text = "A - 1:";
            // 
            // txtWnPrzA1D
            // 
            this.txtWnPrzA1D.Location = new System.Drawing.Point(100, 32);
            this.txtWnPrzA1D.MaxLength = 20;
            this.txtWnPrzA1D.Name = "txtWnPrzA1D";
            this.txtWnPrzA1D.Size = new System.Drawing.Size(100, 20);
            this.txtWnPrzA1D.TabIndex = 0;
            // 
            // tabUmowy
            // 
            this.tabUmowy.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabUmowy.Appearance.Header.Options.UseFont = true;
            this.tabUmowy.Controls.Add(this.groupBox1);
            this.tabUmowy.Name = "tabUmowy";
            this.tabUmowy.Padding = new System.Windows.Forms.Padding(3);
            this.tabUmowy.Size = new System.Drawing.Size(504, 513);
            this.tabUmowy.Text = "Umowy";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.chUmowyWspolna);
            this.groupBox1.Controls.Add(this.label49);
            this.groupBox1.Controls.Add(this.txtUmDod);
            this.groupBox1.Controls.Add(this.cmbSeparator2);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.panUmowyWspolna);
            this.groupBox1.Controls.Add(this.panUmowy);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(492, 501);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // chUmowyWspolna
            // 
            this.chUmowyWspolna.AutoSize = true;
            this.chUmowyWspolna.Location = new System.Drawing.Point(368, 34);
            this.chUmowyWspolna.Name = "chUmowyWspolna";
            this.chUmowyWspolna.Size = new System.Drawing.Size(119, 17);
            this.chUmowyWspolna.TabIndex = 2;
            this.chUmowyWspolna.Text = "Numeracja wspólna";
            this.chUmowyWspolna.UseVisualStyleBackColor = true;
            this.chUmowyWspolna.CheckedChanged += new System.EventHandler(this.chUmowyWspolna_CheckedChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(231, 477);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(169, 13);
            this.label49.TabIndex = 53;
            this.label49.Text = "Tekst pomiędzy numerem i rokiem:";
            // 
            // txtUmDod
            // 
            this.txtUmDod.Location = new System.Drawing.Point(406, 474);
            this.txtUmDod.MaxLength = 10;
            this.txtUmDod.Name = "txtUmDod";
            this.txtUmDod.Size = new System.Drawing.Size(80, 20);
            this.txtUmDod.TabIndex = 52;
            // 
            // cmbSeparator2
            // 
            this.cmbSeparator2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeparator2.FormattingEnabled = true;
            this.cmbSeparator2.Items.AddRange(new object[] {
            ".",
            "/",
            "-"});
            this.cmbSeparator2.Location = new System.Drawing.Point(100, 474);
            this.cmbSeparator2.Name = "cmbSeparator2";
            this.cmbSeparator2.Size = new System.Drawing.Size(100, 21);
            this.cmbSeparator2.TabIndex = 3;
            this.cmbSeparator2.SelectedIndexChanged += new System.EventHandler(this.cmbSeparator2_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 477);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 13);
            this.label14.TabIndex = 51;
            this.label14.Text = "Separator:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(284, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(30, 13);
            this.label20.TabIndex = 31;
            this.label20.Text = "Rok:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(203, 16);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 13);
            this.label21.TabIndex = 30;
            this.label21.Text = "Numer:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(97, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(66, 13);
            this.label22.TabIndex = 29;
            this.label22.Text = "Przedrostek:";
            // 
            // panUmowyWspolna
            // 
            this.panUmowyWspolna.Controls.Add(this.txtUmRok);
            this.panUmowyWspolna.Controls.Add(this.txtUmNr);
            this.panUmowyWspolna.Controls.Add(this.label48);
            this.panUmowyWspolna.Controls.Add(this.txtUmPrz);
            this.panUmowyWspolna.Location = new System.Drawing.Point(9, 32);
            this.panUmowyWspolna.Name = "panUmowyWspolna";
            this.panUmowyWspolna.Size = new System.Drawing.Size(477, 436);
            this.panUmowyWspolna.TabIndex = 1;
            this.panUmowyWspolna.Visible = false;
            // 
            // txtUmRok
            // 
            this.txtUmRok.Location = new System.Drawing.Point(278, 0);
            this.txtUmRok.MaxLength = 4;
            this.txtUmRok.Name = "txtUmRok";
            this.txtUmRok.Size = new System.Drawing.Size(75, 20);
            this.txtUmRok.TabIndex = 2;
            // 
            // txtUmNr
            // 
            this.txtUmNr.Location = new System.Drawing.Point(197, 0);
            this.txtUmNr.MaxLength = 4;
            this.txtUmNr.Name = "txtUmNr";
            this.txtUmNr.Size = new System.Drawing.Size(75, 20);
            this.txtUmNr.TabIndex = 1;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(-3, 3);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(58, 13);
            this.label48.TabIndex = 23;
            this.label48.Text = "Wszystkie:";
            // 
            // txtUmPrz
            // 
            this.txtUmPrz.Location = new System.Drawing.Point(91, 0);
            this.txtUmPrz.MaxLength = 20;
            this.txtUmPrz.Name = "txtUmPrz";
            this.txtUmPrz.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrz.TabIndex = 0;
            // 
            // panUmowy
            // 
            this.panUmowy.Controls.Add(this.txtUmRokE);
            this.panUmowy.Controls.Add(this.txtUmNrE);
            this.panUmowy.Controls.Add(this.label45);
            this.panUmowy.Controls.Add(this.txtUmPrzE);
            this.panUmowy.Controls.Add(this.txtUmPrzC5);
            this.panUmowy.Controls.Add(this.label71);
            this.panUmowy.Controls.Add(this.txtUmNrC5);
            this.panUmowy.Controls.Add(this.txtUmRokC5);
            this.panUmowy.Controls.Add(this.txtUmPrzB5);
            this.panUmowy.Controls.Add(this.label70);
            this.panUmowy.Controls.Add(this.txtUmNrB5);
            this.panUmowy.Controls.Add(this.txtUmRokB5);
            this.panUmowy.Controls.Add(this.txtUmPrzB4);
            this.panUmowy.Controls.Add(this.label69);
            this.panUmowy.Controls.Add(this.txtUmNrB4);
            this.panUmowy.Controls.Add(this.txtUmRokB4);
            this.panUmowy.Controls.Add(this.txtUmPrzB3);
            this.panUmowy.Controls.Add(this.label68);
            this.panUmowy.Controls.Add(this.txtUmNrB3);
            this.panUmowy.Controls.Add(this.txtUmRokB3);
            this.panUmowy.Controls.Add(this.txtUmPrzA4);
            this.panUmowy.Controls.Add(this.label67);
            this.panUmowy.Controls.Add(this.txtUmNrA4);
            this.panUmowy.Controls.Add(this.txtUmRokA4);
            this.panUmowy.Controls.Add(this.txtUmPrzA3);
            this.panUmowy.Controls.Add(this.label66);
            this.panUmowy.Controls.Add(this.txtUmNrA3);
            this.panUmowy.Controls.Add(this.txtUmRokA3);
            this.panUmowy.Controls.Add(this.txtUmPrzA1);
            this.panUmowy.Controls.Add(this.label26);
            this.panUmowy.Controls.Add(this.txtUmNrA1);
            this.panUmowy.Controls.Add(this.txtUmRokM2);
            this.panUmowy.Controls.Add(this.txtUmRokA1);
            this.panUmowy.Controls.Add(this.txtUmNrM2);
            this.panUmowy.Controls.Add(this.txtUmPrzA2);
            this.panUmowy.Controls.Add(this.label28);
            this.panUmowy.Controls.Add(this.label25);
            this.panUmowy.Controls.Add(this.txtUmPrzM2);
            this.panUmowy.Controls.Add(this.txtUmPrzB1);
            this.panUmowy.Controls.Add(this.label24);
            this.panUmowy.Controls.Add(this.txtUmPrzB2);
            this.panUmowy.Controls.Add(this.txtUmRokD);
            this.panUmowy.Controls.Add(this.label23);
            this.panUmowy.Controls.Add(this.txtUmNrD);
            this.panUmowy.Controls.Add(this.txtUmNrA2);
            this.panUmowy.Controls.Add(this.label15);
            this.panUmowy.Controls.Add(this.txtUmNrB1);
            this.panUmowy.Controls.Add(this.txtUmPrzD);
            this.panUmowy.Controls.Add(this.txtUmNrB2);
            this.panUmowy.Controls.Add(this.txtUmRokC4);
            this.panUmowy.Controls.Add(this.txtUmRokA2);
            this.panUmowy.Controls.Add(this.txtUmRokC3);
            this.panUmowy.Controls.Add(this.txtUmRokB1);
            this.panUmowy.Controls.Add(this.txtUmRokC2);
            this.panUmowy.Controls.Add(this.txtUmRokB2);
            this.panUmowy.Controls.Add(this.txtUmRokC1);
            this.panUmowy.Controls.Add(this.txtUmPrzC1);
            this.panUmowy.Controls.Add(this.txtUmNrC4);
            this.panUmowy.Controls.Add(this.label19);
            this.panUmowy.Controls.Add(this.txtUmNrC3);
            this.panUmowy.Controls.Add(this.txtUmPrzC2);
            this.panUmowy.Controls.Add(this.txtUmNrC2);
            this.panUmowy.Controls.Add(this.label18);
            this.panUmowy.Controls.Add(this.txtUmNrC1);
            this.panUmowy.Controls.Add(this.txtUmPrzC3);
            this.panUmowy.Controls.Add(this.label16);
            this.panUmowy.Controls.Add(this.label17);
            this.panUmowy.Controls.Add(this.txtUmPrzC4);
            this.panUmowy.Location = new System.Drawing.Point(9, 32);
            this.panUmowy.Name = "panUmowy";
            this.panUmowy.Size = new System.Drawing.Size(450, 436);
            this.panUmowy.TabIndex = 0;
            // 
            // txtUmRokE
            // 
            this.txtUmRokE.Location = new System.Drawing.Point(278, 390);
            this.txtUmRokE.MaxLength = 4;
            this.txtUmRokE.Name = "txtUmRokE";
            this.txtUmRokE.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokE.TabIndex = 49;
            // 
            // txtUmNrE
            // 
            this.txtUmNrE.Location = new System.Drawing.Point(197, 390);
            this.txtUmNrE.MaxLength = 4;
            this.txtUmNrE.Name = "txtUmNrE";
            this.txtUmNrE.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrE.TabIndex = 32;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(-3, 393);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(17, 13);
            this.label45.TabIndex = 82;
            this.label45.Text = "E:";
            // 
            // txtUmPrzE
            // 
            this.txtUmPrzE.Location = new System.Drawing.Point(91, 390);
            this.txtUmPrzE.MaxLength = 20;
            this.txtUmPrzE.Name = "txtUmPrzE";
            this.txtUmPrzE.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzE.TabIndex = 15;
            // 
            // txtUmPrzC5
            // 
            this.txtUmPrzC5.Location = new System.Drawing.Point(91, 338);
            this.txtUmPrzC5.MaxLength = 20;
            this.txtUmPrzC5.Name = "txtUmPrzC5";
            this.txtUmPrzC5.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzC5.TabIndex = 13;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(-3, 341);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(32, 13);
            this.label71.TabIndex = 78;
            this.label71.Text = "C - 5:";
            // 
            // txtUmNrC5
            // 
            this.txtUmNrC5.Location = new System.Drawing.Point(197, 338);
            this.txtUmNrC5.MaxLength = 4;
            this.txtUmNrC5.Name = "txtUmNrC5";
            this.txtUmNrC5.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrC5.TabIndex = 30;
            // 
            // txtUmRokC5
            // 
            this.txtUmRokC5.Location = new System.Drawing.Point(278, 338);
            this.txtUmRokC5.MaxLength = 4;
            this.txtUmRokC5.Name = "txtUmRokC5";
            this.txtUmRokC5.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokC5.TabIndex = 47;
            // 
            // txtUmPrzB5
            // 
            this.txtUmPrzB5.Location = new System.Drawing.Point(91, 208);
            this.txtUmPrzB5.MaxLength = 20;
            this.txtUmPrzB5.Name = "txtUmPrzB5";
            this.txtUmPrzB5.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzB5.TabIndex = 8;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(-3, 211);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(32, 13);
            this.label70.TabIndex = 74;
            this.label70.Text = "B - 5:";
            // 
            // txtUmNrB5
            // 
            this.txtUmNrB5.Location = new System.Drawing.Point(197, 208);
            this.txtUmNrB5.MaxLength = 4;
            this.txtUmNrB5.Name = "txtUmNrB5";
            this.txtUmNrB5.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrB5.TabIndex = 25;
            // 
            // txtUmRokB5
            // 
            this.txtUmRokB5.Location = new System.Drawing.Point(278, 208);
            this.txtUmRokB5.MaxLength = 4;
            this.txtUmRokB5.Name = "txtUmRokB5";
            this.txtUmRokB5.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokB5.TabIndex = 42;
            // 
            // txtUmPrzB4
            // 
            this.txtUmPrzB4.Location = new System.Drawing.Point(91, 182);
            this.txtUmPrzB4.MaxLength = 20;
            this.txtUmPrzB4.Name = "txtUmPrzB4";
            this.txtUmPrzB4.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzB4.TabIndex = 7;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(-3, 185);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(32, 13);
            this.label69.TabIndex = 70;
            this.label69.Text = "B - 4:";
            // 
            // txtUmNrB4
            // 
            this.txtUmNrB4.Location = new System.Drawing.Point(197, 182);
            this.txtUmNrB4.MaxLength = 4;
            this.txtUmNrB4.Name = "txtUmNrB4";
            this.txtUmNrB4.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrB4.TabIndex = 24;
            // 
            // txtUmRokB4
            // 
            this.txtUmRokB4.Location = new System.Drawing.Point(278, 182);
            this.txtUmRokB4.MaxLength = 4;
            this.txtUmRokB4.Name = "txtUmRokB4";
            this.txtUmRokB4.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokB4.TabIndex = 41;
            // 
            // txtUmPrzB3
            // 
            this.txtUmPrzB3.Location = new System.Drawing.Point(91, 156);
            this.txtUmPrzB3.MaxLength = 20;
            this.txtUmPrzB3.Name = "txtUmPrzB3";
            this.txtUmPrzB3.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzB3.TabIndex = 6;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(-3, 159);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(32, 13);
            this.label68.TabIndex = 66;
            this.label68.Text = "B - 3:";
            // 
            // txtUmNrB3
            // 
            this.txtUmNrB3.Location = new System.Drawing.Point(197, 156);
            this.txtUmNrB3.MaxLength = 4;
            this.txtUmNrB3.Name = "txtUmNrB3";
            this.txtUmNrB3.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrB3.TabIndex = 23;
            // 
            // txtUmRokB3
            // 
            this.txtUmRokB3.Location = new System.Drawing.Point(278, 156);
            this.txtUmRokB3.MaxLength = 4;
            this.txtUmRokB3.Name = "txtUmRokB3";
            this.txtUmRokB3.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokB3.TabIndex = 40;
            // 
            // txtUmPrzA4
            // 
            this.txtUmPrzA4.Location = new System.Drawing.Point(91, 78);
            this.txtUmPrzA4.MaxLength = 20;
            this.txtUmPrzA4.Name = "txtUmPrzA4";
            this.txtUmPrzA4.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzA4.TabIndex = 3;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(-3, 81);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(32, 13);
            this.label67.TabIndex = 62;
            this.label67.Text = "A - 4:";
            // 
            // txtUmNrA4
            // 
            this.txtUmNrA4.Location = new System.Drawing.Point(197, 78);
            this.txtUmNrA4.MaxLength = 4;
            this.txtUmNrA4.Name = "txtUmNrA4";
            this.txtUmNrA4.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrA4.TabIndex = 20;
            // 
            // txtUmRokA4
            // 
            this.txtUmRokA4.Location = new System.Drawing.Point(278, 78);
            this.txtUmRokA4.MaxLength = 4;
            this.txtUmRokA4.Name = "txtUmRokA4";
            this.txtUmRokA4.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokA4.TabIndex = 37;
            // 
            // txtUmPrzA3
            // 
            this.txtUmPrzA3.Location = new System.Drawing.Point(91, 52);
            this.txtUmPrzA3.MaxLength = 20;
            this.txtUmPrzA3.Name = "txtUmPrzA3";
            this.txtUmPrzA3.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzA3.TabIndex = 2;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(-3, 55);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(32, 13);
            this.label66.TabIndex = 58;
            this.label66.Text = "A - 3:";
            // 
            // txtUmNrA3
            // 
            this.txtUmNrA3.Location = new System.Drawing.Point(197, 52);
            this.txtUmNrA3.MaxLength = 4;
            this.txtUmNrA3.Name = "txtUmNrA3";
            this.txtUmNrA3.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrA3.TabIndex = 19;
            // 
            // txtUmRokA3
            // 
            this.txtUmRokA3.Location = new System.Drawing.Point(278, 52);
            this.txtUmRokA3.MaxLength = 4;
            this.txtUmRokA3.Name = "txtUmRokA3";
            this.txtUmRokA3.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokA3.TabIndex = 36;
            // 
            // txtUmPrzA1
            // 
            this.txtUmPrzA1.Location = new System.Drawing.Point(91, 0);
            this.txtUmPrzA1.MaxLength = 20;
            this.txtUmPrzA1.Name = "txtUmPrzA1";
            this.txtUmPrzA1.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzA1.TabIndex = 0;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(-3, 3);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 13);
            this.label26.TabIndex = 12;
            this.label26.Text = "A - 1:";
            // 
            // txtUmNrA1
            // 
            this.txtUmNrA1.Location = new System.Drawing.Point(197, 0);
            this.txtUmNrA1.MaxLength = 4;
            this.txtUmNrA1.Name = "txtUmNrA1";
            this.txtUmNrA1.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrA1.TabIndex = 17;
            // 
            // txtUmRokM2
            // 
            this.txtUmRokM2.Location = new System.Drawing.Point(278, 416);
            this.txtUmRokM2.MaxLength = 4;
            this.txtUmRokM2.Name = "txtUmRokM2";
            this.txtUmRokM2.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokM2.TabIndex = 50;
            // 
            // txtUmRokA1
            // 
            this.txtUmRokA1.Location = new System.Drawing.Point(278, 0);
            this.txtUmRokA1.MaxLength = 4;
            this.txtUmRokA1.Name = "txtUmRokA1";
            this.txtUmRokA1.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokA1.TabIndex = 34;
            // 
            // txtUmNrM2
            // 
            this.txtUmNrM2.Location = new System.Drawing.Point(197, 416);
            this.txtUmNrM2.MaxLength = 4;
            this.txtUmNrM2.Name = "txtUmNrM2";
            this.txtUmNrM2.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrM2.TabIndex = 33;
            // 
            // txtUmPrzA2
            // 
            this.txtUmPrzA2.Location = new System.Drawing.Point(91, 26);
            this.txtUmPrzA2.MaxLength = 20;
            this.txtUmPrzA2.Name = "txtUmPrzA2";
            this.txtUmPrzA2.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzA2.TabIndex = 1;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(-3, 419);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(50, 13);
            this.label28.TabIndex = 55;
            this.label28.Text = "Moduł II:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(-3, 29);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 13);
            this.label25.TabIndex = 14;
            this.label25.Text = "A - 2:";
            // 
            // txtUmPrzM2
            // 
            this.txtUmPrzM2.Location = new System.Drawing.Point(91, 416);
            this.txtUmPrzM2.MaxLength = 20;
            this.txtUmPrzM2.Name = "txtUmPrzM2";
            this.txtUmPrzM2.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzM2.TabIndex = 16;
            // 
            // txtUmPrzB1
            // 
            this.txtUmPrzB1.Location = new System.Drawing.Point(91, 104);
            this.txtUmPrzB1.MaxLength = 20;
            this.txtUmPrzB1.Name = "txtUmPrzB1";
            this.txtUmPrzB1.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzB1.TabIndex = 4;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(-3, 107);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(32, 13);
            this.label24.TabIndex = 16;
            this.label24.Text = "B - 1:";
            // 
            // txtUmPrzB2
            // 
            this.txtUmPrzB2.Location = new System.Drawing.Point(91, 130);
            this.txtUmPrzB2.MaxLength = 20;
            this.txtUmPrzB2.Name = "txtUmPrzB2";
            this.txtUmPrzB2.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzB2.TabIndex = 5;
            // 
            // txtUmRokD
            // 
            this.txtUmRokD.Location = new System.Drawing.Point(278, 364);
            this.txtUmRokD.MaxLength = 4;
            this.txtUmRokD.Name = "txtUmRokD";
            this.txtUmRokD.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokD.TabIndex = 48;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(-3, 133);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 13);
            this.label23.TabIndex = 18;
            this.label23.Text = "B - 2:";
            // 
            // txtUmNrD
            // 
            this.txtUmNrD.Location = new System.Drawing.Point(197, 364);
            this.txtUmNrD.MaxLength = 4;
            this.txtUmNrD.Name = "txtUmNrD";
            this.txtUmNrD.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrD.TabIndex = 31;
            // 
            // txtUmNrA2
            // 
            this.txtUmNrA2.Location = new System.Drawing.Point(197, 26);
            this.txtUmNrA2.MaxLength = 4;
            this.txtUmNrA2.Name = "txtUmNrA2";
            this.txtUmNrA2.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrA2.TabIndex = 18;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(-3, 367);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(18, 13);
            this.label15.TabIndex = 49;
            this.label15.Text = "D:";
            // 
            // txtUmNrB1
            // 
            this.txtUmNrB1.Location = new System.Drawing.Point(197, 104);
            this.txtUmNrB1.MaxLength = 4;
            this.txtUmNrB1.Name = "txtUmNrB1";
            this.txtUmNrB1.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrB1.TabIndex = 21;
            // 
            // txtUmPrzD
            // 
            this.txtUmPrzD.Location = new System.Drawing.Point(91, 364);
            this.txtUmPrzD.MaxLength = 20;
            this.txtUmPrzD.Name = "txtUmPrzD";
            this.txtUmPrzD.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzD.TabIndex = 14;
            // 
            // txtUmNrB2
            // 
            this.txtUmNrB2.Location = new System.Drawing.Point(197, 130);
            this.txtUmNrB2.MaxLength = 4;
            this.txtUmNrB2.Name = "txtUmNrB2";
            this.txtUmNrB2.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrB2.TabIndex = 22;
            // 
            // txtUmRokC4
            // 
            this.txtUmRokC4.Location = new System.Drawing.Point(278, 312);
            this.txtUmRokC4.MaxLength = 4;
            this.txtUmRokC4.Name = "txtUmRokC4";
            this.txtUmRokC4.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokC4.TabIndex = 46;
            // 
            // txtUmRokA2
            // 
            this.txtUmRokA2.Location = new System.Drawing.Point(278, 26);
            this.txtUmRokA2.MaxLength = 4;
            this.txtUmRokA2.Name = "txtUmRokA2";
            this.txtUmRokA2.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokA2.TabIndex = 35;
            // 
            // txtUmRokC3
            // 
            this.txtUmRokC3.Location = new System.Drawing.Point(278, 286);
            this.txtUmRokC3.MaxLength = 4;
            this.txtUmRokC3.Name = "txtUmRokC3";
            this.txtUmRokC3.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokC3.TabIndex = 45;
            // 
            // txtUmRokB1
            // 
            this.txtUmRokB1.Location = new System.Drawing.Point(278, 104);
            this.txtUmRokB1.MaxLength = 4;
            this.txtUmRokB1.Name = "txtUmRokB1";
            this.txtUmRokB1.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokB1.TabIndex = 38;
            // 
            // txtUmRokC2
            // 
            this.txtUmRokC2.Location = new System.Drawing.Point(278, 260);
            this.txtUmRokC2.MaxLength = 4;
            this.txtUmRokC2.Name = "txtUmRokC2";
            this.txtUmRokC2.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokC2.TabIndex = 44;
            // 
            // txtUmRokB2
            // 
            this.txtUmRokB2.Location = new System.Drawing.Point(278, 130);
            this.txtUmRokB2.MaxLength = 4;
            this.txtUmRokB2.Name = "txtUmRokB2";
            this.txtUmRokB2.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokB2.TabIndex = 39;
            // 
            // txtUmRokC1
            // 
            this.txtUmRokC1.Location = new System.Drawing.Point(278, 234);
            this.txtUmRokC1.MaxLength = 4;
            this.txtUmRokC1.Name = "txtUmRokC1";
            this.txtUmRokC1.Size = new System.Drawing.Size(75, 20);
            this.txtUmRokC1.TabIndex = 43;
            // 
            // txtUmPrzC1
            // 
            this.txtUmPrzC1.Location = new System.Drawing.Point(91, 234);
            this.txtUmPrzC1.MaxLength = 20;
            this.txtUmPrzC1.Name = "txtUmPrzC1";
            this.txtUmPrzC1.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzC1.TabIndex = 9;
            // 
            // txtUmNrC4
            // 
            this.txtUmNrC4.Location = new System.Drawing.Point(197, 312);
            this.txtUmNrC4.MaxLength = 4;
            this.txtUmNrC4.Name = "txtUmNrC4";
            this.txtUmNrC4.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrC4.TabIndex = 29;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(-3, 237);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(32, 13);
            this.label19.TabIndex = 36;
            this.label19.Text = "C - 1:";
            // 
            // txtUmNrC3
            // 
            this.txtUmNrC3.Location = new System.Drawing.Point(197, 286);
            this.txtUmNrC3.MaxLength = 4;
            this.txtUmNrC3.Name = "txtUmNrC3";
            this.txtUmNrC3.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrC3.TabIndex = 28;
            // 
            // txtUmPrzC2
            // 
            this.txtUmPrzC2.Location = new System.Drawing.Point(91, 260);
            this.txtUmPrzC2.MaxLength = 20;
            this.txtUmPrzC2.Name = "txtUmPrzC2";
            this.txtUmPrzC2.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzC2.TabIndex = 10;
            // 
            // txtUmNrC2
            // 
            this.txtUmNrC2.Location = new System.Drawing.Point(197, 260);
            this.txtUmNrC2.MaxLength = 4;
            this.txtUmNrC2.Name = "txtUmNrC2";
            this.txtUmNrC2.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrC2.TabIndex = 27;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(-3, 263);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(32, 13);
            this.label18.TabIndex = 37;
            this.label18.Text = "C - 2:";
            // 
            // txtUmNrC1
            // 
            this.txtUmNrC1.Location = new System.Drawing.Point(197, 234);
            this.txtUmNrC1.MaxLength = 4;
            this.txtUmNrC1.Name = "txtUmNrC1";
            this.txtUmNrC1.Size = new System.Drawing.Size(75, 20);
            this.txtUmNrC1.TabIndex = 26;
            // 
            // txtUmPrzC3
            // 
            this.txtUmPrzC3.Location = new System.Drawing.Point(91, 286);
            this.txtUmPrzC3.MaxLength = 20;
            this.txtUmPrzC3.Name = "txtUmPrzC3";
            this.txtUmPrzC3.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzC3.TabIndex = 11;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(-3, 315);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 13);
            this.label16.TabIndex = 39;
            this.label16.Text = "C - 4:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(-3, 289);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 13);
            this.label17.TabIndex = 38;
            this.label17.Text = "C - 3:";
            // 
            // txtUmPrzC4
            // 
            this.txtUmPrzC4.Location = new System.Drawing.Point(91, 312);
            this.txtUmPrzC4.MaxLength = 20;
            this.txtUmPrzC4.Name = "txtUmPrzC4";
            this.txtUmPrzC4.Size = new System.Drawing.Size(100, 20);
            this.txtUmPrzC4.TabIndex = 12;
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(12, 562);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(207, 30);
            this.button1.TabIndex = 3;
            this.button1.Text = "Największe numery";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // frmNumeracja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 603);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.btnOK);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(550, 642);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(550, 642);
            this.Name = "frmNumeracja";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Automatyczna numeracja wniosków i umów";
            this.Activated += new System.EventHandler(this.frmNumeracja_Activated);
            this.Deactivate += new System.EventHandler(this.frmNumeracja_Deactivate);
            this.Load += new System.EventHandler(this.frmNumeracja_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmNumeracja_KeyUp);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panWnioskiWspolna.ResumeLayout(false);
            this.panWnioskiWspolna.PerformLayout();
            this.panWnioski.ResumeLayout(false);
            this.panWnioski.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.tabWnioski.ResumeLayout(false);
            this.tabWnioski2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabUmowy.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panUmowyWspolna.ResumeLayout(false);
            this.panUmowyWspolna.PerformLayout();
            this.panUmowy.ResumeLayout(false);
            this.panUmowy.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
