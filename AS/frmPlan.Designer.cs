using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraTab;

using DevExpress.XtraEditors;

namespace AS
{
    public partial class frmPlan
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.txtWypI_C4 = new System.Windows.Forms.TextBox();
            this.txtWypI_C3 = new System.Windows.Forms.TextBox();
            this.txtWypI_C2 = new System.Windows.Forms.TextBox();
            this.txtWypI_C1 = new System.Windows.Forms.TextBox();
            this.txtWypI_B1 = new System.Windows.Forms.TextBox();
            this.txtWypI_A1 = new System.Windows.Forms.TextBox();
            this.txtWypB_D = new System.Windows.Forms.TextBox();
            this.txtWypB_B2 = new System.Windows.Forms.TextBox();
            this.txtWypB_A2 = new System.Windows.Forms.TextBox();
            this.txtWypM2 = new System.Windows.Forms.TextBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.txtWypI = new System.Windows.Forms.TextBox();
            this.txtWypB = new System.Windows.Forms.TextBox();
            this.txtZwrWI_C4 = new System.Windows.Forms.TextBox();
            this.txtZwrPI_C4 = new System.Windows.Forms.TextBox();
            this.txtPozI_C4 = new System.Windows.Forms.TextBox();
            this.txtPrzI_C4 = new System.Windows.Forms.TextBox();
            this.txt2I_C4 = new System.Windows.Forms.TextBox();
            this.txt1I_C4 = new System.Windows.Forms.TextBox();
            this.labI_C4 = new System.Windows.Forms.Label();
            this.txtZwrWI_C3 = new System.Windows.Forms.TextBox();
            this.txtZwrPI_C3 = new System.Windows.Forms.TextBox();
            this.txtPozI_C3 = new System.Windows.Forms.TextBox();
            this.txtPrzI_C3 = new System.Windows.Forms.TextBox();
            this.txt2I_C3 = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.txt1I_C3 = new System.Windows.Forms.TextBox();
            this.labI_C3 = new System.Windows.Forms.Label();
            this.txtZwrWI_C2 = new System.Windows.Forms.TextBox();
            this.txtZwrPI_C2 = new System.Windows.Forms.TextBox();
            this.txtPozI_C2 = new System.Windows.Forms.TextBox();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabDokument = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labSuma = new System.Windows.Forms.Label();
            this.labSumaObs = new System.Windows.Forms.Label();
            this.labSumaTr = new System.Windows.Forms.Label();
            this.txtSumaPoz = new System.Windows.Forms.TextBox();
            this.txtSumaPozObs = new System.Windows.Forms.TextBox();
            this.txtSumaPozTr = new System.Windows.Forms.TextBox();
            this.txtSuma2 = new System.Windows.Forms.TextBox();
            this.txtSuma1 = new System.Windows.Forms.TextBox();
            this.txtSuma2Obs = new System.Windows.Forms.TextBox();
            this.txtSuma1Obs = new System.Windows.Forms.TextBox();
            this.txtSuma2Tr = new System.Windows.Forms.TextBox();
            this.txtSuma1Tr = new System.Windows.Forms.TextBox();
            this.btnSumaMI = new System.Windows.Forms.Button();
            this.txtZapKE = new System.Windows.Forms.TextBox();
            this.txtZapKP = new System.Windows.Forms.TextBox();
            this.txtZapKO = new System.Windows.Forms.TextBox();
            this.txtZapM2 = new System.Windows.Forms.TextBox();
            this.txtZapI_C4 = new System.Windows.Forms.TextBox();
            this.txtZapI_C3 = new System.Windows.Forms.TextBox();
            this.txtZapI_C2 = new System.Windows.Forms.TextBox();
            this.txtZapI_C1 = new System.Windows.Forms.TextBox();
            this.txtZapI_B1 = new System.Windows.Forms.TextBox();
            this.txtZapI_A1 = new System.Windows.Forms.TextBox();
            this.txtZapI = new System.Windows.Forms.TextBox();
            this.txtZapB_D = new System.Windows.Forms.TextBox();
            this.txtZapB_B2 = new System.Windows.Forms.TextBox();
            this.txtZapB_A2 = new System.Windows.Forms.TextBox();
            this.chZap = new System.Windows.Forms.CheckBox();
            this.txtZapB = new System.Windows.Forms.TextBox();
            this.chDoW = new System.Windows.Forms.CheckBox();
            this.txtDoWKE = new System.Windows.Forms.TextBox();
            this.txtDoWKP = new System.Windows.Forms.TextBox();
            this.txtDoWKO = new System.Windows.Forms.TextBox();
            this.txtDoWI_C4 = new System.Windows.Forms.TextBox();
            this.txtDoWI_C3 = new System.Windows.Forms.TextBox();
            this.txtDoWI_C2 = new System.Windows.Forms.TextBox();
            this.txtDoWI_C1 = new System.Windows.Forms.TextBox();
            this.txtDoWI_B1 = new System.Windows.Forms.TextBox();
            this.txtDoWI_A1 = new System.Windows.Forms.TextBox();
            this.txtDoWB_D = new System.Windows.Forms.TextBox();
            this.txtDoWB_B2 = new System.Windows.Forms.TextBox();
            this.txtDoWB_A2 = new System.Windows.Forms.TextBox();
            this.txtDoWM2 = new System.Windows.Forms.TextBox();
            this.txtDoWI = new System.Windows.Forms.TextBox();
            this.txtDoWB = new System.Windows.Forms.TextBox();
            this.txtRezKE = new System.Windows.Forms.TextBox();
            this.txtRezKP = new System.Windows.Forms.TextBox();
            this.txtRezKO = new System.Windows.Forms.TextBox();
            this.txtUmoKE = new System.Windows.Forms.TextBox();
            this.txtUmoKP = new System.Windows.Forms.TextBox();
            this.txtUmoKO = new System.Windows.Forms.TextBox();
            this.chZwW = new System.Windows.Forms.CheckBox();
            this.txtUmoI_C4 = new System.Windows.Forms.TextBox();
            this.txtUmoI_C3 = new System.Windows.Forms.TextBox();
            this.txtUmoI_C2 = new System.Windows.Forms.TextBox();
            this.txtUmoI_C1 = new System.Windows.Forms.TextBox();
            this.txtUmoI_B1 = new System.Windows.Forms.TextBox();
            this.txtUmoI_A1 = new System.Windows.Forms.TextBox();
            this.txtUmoB_D = new System.Windows.Forms.TextBox();
            this.txtUmoB_B2 = new System.Windows.Forms.TextBox();
            this.txtUmoB_A2 = new System.Windows.Forms.TextBox();
            this.txtUmoM2 = new System.Windows.Forms.TextBox();
            this.txtUmoI = new System.Windows.Forms.TextBox();
            this.txtRezI_C4 = new System.Windows.Forms.TextBox();
            this.txtRezI_C3 = new System.Windows.Forms.TextBox();
            this.txtRezI_C2 = new System.Windows.Forms.TextBox();
            this.txtRezI_C1 = new System.Windows.Forms.TextBox();
            this.txtRezI_B1 = new System.Windows.Forms.TextBox();
            this.txtRezI_A1 = new System.Windows.Forms.TextBox();
            this.txtRezB_D = new System.Windows.Forms.TextBox();
            this.txtRezB_B2 = new System.Windows.Forms.TextBox();
            this.txtRezB_A2 = new System.Windows.Forms.TextBox();
            this.txtRezM2 = new System.Windows.Forms.TextBox();
            this.txtRezI = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRezB = new System.Windows.Forms.TextBox();
            this.txtUmoB = new System.Windows.Forms.TextBox();
            this.chWyp = new System.Windows.Forms.CheckBox();
            this.chUmo = new System.Windows.Forms.CheckBox();
            this.chZwD = new System.Windows.Forms.CheckBox();
            this.chDec = new System.Windows.Forms.CheckBox();
            this.chRez = new System.Windows.Forms.CheckBox();
            this.chTr2 = new System.Windows.Forms.CheckBox();
            this.txtPrzI_C2 = new System.Windows.Forms.TextBox();
            this.txt2I_C2 = new System.Windows.Forms.TextBox();
            this.txt1I_C2 = new System.Windows.Forms.TextBox();
            this.labI_C2 = new System.Windows.Forms.Label();
            this.txtZwrWI_C1 = new System.Windows.Forms.TextBox();
            this.txtZwrPI_C1 = new System.Windows.Forms.TextBox();
            this.txtPozI_C1 = new System.Windows.Forms.TextBox();
            this.txtPrzI_C1 = new System.Windows.Forms.TextBox();
            this.txt2I_C1 = new System.Windows.Forms.TextBox();
            this.txt1I_C1 = new System.Windows.Forms.TextBox();
            this.labI_C1 = new System.Windows.Forms.Label();
            this.txtZwrWI_B1 = new System.Windows.Forms.TextBox();
            this.txtZwrPI_B1 = new System.Windows.Forms.TextBox();
            this.txtPozI_B1 = new System.Windows.Forms.TextBox();
            this.txtPrzI_B1 = new System.Windows.Forms.TextBox();
            this.txt2I_B1 = new System.Windows.Forms.TextBox();
            this.txt1I_B1 = new System.Windows.Forms.TextBox();
            this.labI_B1 = new System.Windows.Forms.Label();
            this.txtZwrWI_A1 = new System.Windows.Forms.TextBox();
            this.txtZwrPI_A1 = new System.Windows.Forms.TextBox();
            this.txtPozI_A1 = new System.Windows.Forms.TextBox();
            this.txtPrzI_A1 = new System.Windows.Forms.TextBox();
            this.txt2I_A1 = new System.Windows.Forms.TextBox();
            this.txt1I_A1 = new System.Windows.Forms.TextBox();
            this.labI_A1 = new System.Windows.Forms.Label();
            this.txtZwrWB_D = new System.Windows.Forms.TextBox();
            this.txtZwrPB_D = new System.Windows.Forms.TextBox();
            this.txtPozB_D = new System.Windows.Forms.TextBox();
            this.txtPrzB_D = new System.Windows.Forms.TextBox();
            this.txt2B_D = new System.Windows.Forms.TextBox();
            this.txt1B_D = new System.Windows.Forms.TextBox();
            this.labB_D = new System.Windows.Forms.Label();
            this.txtZwrWB_B2 = new System.Windows.Forms.TextBox();
            this.txtZwrPB_B2 = new System.Windows.Forms.TextBox();
            this.txtPozB_B2 = new System.Windows.Forms.TextBox();
            this.txtPrzB_B2 = new System.Windows.Forms.TextBox();
            this.txt2B_B2 = new System.Windows.Forms.TextBox();
            this.txt1B_B2 = new System.Windows.Forms.TextBox();
            this.labB_B2 = new System.Windows.Forms.Label();
            this.txtZwrWB_A2 = new System.Windows.Forms.TextBox();
            this.txtZwrPB_A2 = new System.Windows.Forms.TextBox();
            this.txtPozB_A2 = new System.Windows.Forms.TextBox();
            this.txtPrzB_A2 = new System.Windows.Forms.TextBox();
            this.txt2B_A2 = new System.Windows.Forms.TextBox();
            this.txt1B_A2 = new System.Windows.Forms.TextBox();
            this.labB_A2 = new System.Windows.Forms.Label();
            this.txtZwrWM2 = new System.Windows.Forms.TextBox();
            this.txtZwrWI = new System.Windows.Forms.TextBox();
            this.txtZwrWB = new System.Windows.Forms.TextBox();
            this.txtZwrPM2 = new System.Windows.Forms.TextBox();
            this.txtZwrPI = new System.Windows.Forms.TextBox();
            this.txtZwrPB = new System.Windows.Forms.TextBox();
            this.dtpRok = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPozKE = new System.Windows.Forms.TextBox();
            this.txtPrzKE = new System.Windows.Forms.TextBox();
            this.txtPozKP = new System.Windows.Forms.TextBox();
            this.txtPrzKP = new System.Windows.Forms.TextBox();
            this.txtPozKO = new System.Windows.Forms.TextBox();
            this.txtPrzKO = new System.Windows.Forms.TextBox();
            this.txtPozM2 = new System.Windows.Forms.TextBox();
            this.txtPrzM2 = new System.Windows.Forms.TextBox();
            this.txtPozI = new System.Windows.Forms.TextBox();
            this.txtPozB = new System.Windows.Forms.TextBox();
            this.txtPrzI = new System.Windows.Forms.TextBox();
            this.txtPrzB = new System.Windows.Forms.TextBox();
            this.txt2KE = new System.Windows.Forms.TextBox();
            this.txt1KE = new System.Windows.Forms.TextBox();
            this.labKE = new System.Windows.Forms.Label();
            this.txt2KP = new System.Windows.Forms.TextBox();
            this.txt1KP = new System.Windows.Forms.TextBox();
            this.labKP = new System.Windows.Forms.Label();
            this.txt2KO = new System.Windows.Forms.TextBox();
            this.txt1KO = new System.Windows.Forms.TextBox();
            this.labKO = new System.Windows.Forms.Label();
            this.txt2M2 = new System.Windows.Forms.TextBox();
            this.txt1M2 = new System.Windows.Forms.TextBox();
            this.labM2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt2I = new System.Windows.Forms.TextBox();
            this.txt2B = new System.Windows.Forms.TextBox();
            this.txt1I = new System.Windows.Forms.TextBox();
            this.txt1B = new System.Windows.Forms.TextBox();
            this.labI = new System.Windows.Forms.Label();
            this.labB = new System.Windows.Forms.Label();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.btnDrukuj = new System.Windows.Forms.Button();
            this.btnKopiuj = new System.Windows.Forms.Button();
            this.dtpRokKopiuj = new System.Windows.Forms.DateTimePicker();
            this.labRokKopiuj = new System.Windows.Forms.Label();
            this.dlgSave = new System.Windows.Forms.SaveFileDialog();
            this.chbXls = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabDokument.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtWypKE
            // 
            this.txtWypKE.Location = new System.Drawing.Point(567, 464);
            this.txtWypKE.MaxLength = 10;
            this.txtWypKE.Name = "txtWypKE";
            this.txtWypKE.ReadOnly = true;
            this.txtWypKE.Size = new System.Drawing.Size(60, 20);
            this.txtWypKE.TabIndex = 111;
            this.txtWypKE.TabStop = false;
            // 
            // txtWypKP
            // 
            this.txtWypKP.Location = new System.Drawing.Point(568, 438);
            this.txtWypKP.MaxLength = 10;
            this.txtWypKP.Name = "txtWypKP";
            this.txtWypKP.ReadOnly = true;
            this.txtWypKP.Size = new System.Drawing.Size(60, 20);
            this.txtWypKP.TabIndex = 110;
            this.txtWypKP.TabStop = false;
            // 
            // txtWypKO
            // 
            this.txtWypKO.Location = new System.Drawing.Point(568, 412);
            this.txtWypKO.MaxLength = 10;
            this.txtWypKO.Name = "txtWypKO";
            this.txtWypKO.ReadOnly = true;
            this.txtWypKO.Size = new System.Drawing.Size(60, 20);
            this.txtWypKO.TabIndex = 109;
            this.txtWypKO.TabStop = false;
            // 
            // txtZwrWKE
            // 
            this.txtZwrWKE.Location = new System.Drawing.Point(700, 464);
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
            this.txtZwrPKE.Location = new System.Drawing.Point(436, 464);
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
            this.txtZwrWKP.Location = new System.Drawing.Point(700, 438);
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
            this.txtZwrPKP.Location = new System.Drawing.Point(436, 438);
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
            this.txtZwrWKO.Location = new System.Drawing.Point(700, 412);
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
            this.txtZwrPKO.Location = new System.Drawing.Point(436, 412);
            this.txtZwrPKO.MaxLength = 10;
            this.txtZwrPKO.Name = "txtZwrPKO";
            this.txtZwrPKO.ReadOnly = true;
            this.txtZwrPKO.Size = new System.Drawing.Size(50, 20);
            this.txtZwrPKO.TabIndex = 77;
            this.txtZwrPKO.TabStop = false;
            this.txtZwrPKO.Text = "-";
            this.txtZwrPKO.Visible = false;
            // 
            // txtWypI_C4
            // 
            this.txtWypI_C4.Location = new System.Drawing.Point(568, 342);
            this.txtWypI_C4.MaxLength = 10;
            this.txtWypI_C4.Name = "txtWypI_C4";
            this.txtWypI_C4.ReadOnly = true;
            this.txtWypI_C4.Size = new System.Drawing.Size(60, 20);
            this.txtWypI_C4.TabIndex = 107;
            this.txtWypI_C4.TabStop = false;
            // 
            // txtWypI_C3
            // 
            this.txtWypI_C3.Location = new System.Drawing.Point(568, 316);
            this.txtWypI_C3.MaxLength = 10;
            this.txtWypI_C3.Name = "txtWypI_C3";
            this.txtWypI_C3.ReadOnly = true;
            this.txtWypI_C3.Size = new System.Drawing.Size(60, 20);
            this.txtWypI_C3.TabIndex = 106;
            this.txtWypI_C3.TabStop = false;
            // 
            // txtWypI_C2
            // 
            this.txtWypI_C2.Location = new System.Drawing.Point(568, 290);
            this.txtWypI_C2.MaxLength = 10;
            this.txtWypI_C2.Name = "txtWypI_C2";
            this.txtWypI_C2.ReadOnly = true;
            this.txtWypI_C2.Size = new System.Drawing.Size(60, 20);
            this.txtWypI_C2.TabIndex = 105;
            this.txtWypI_C2.TabStop = false;
            // 
            // txtWypI_C1
            // 
            this.txtWypI_C1.Location = new System.Drawing.Point(568, 264);
            this.txtWypI_C1.MaxLength = 10;
            this.txtWypI_C1.Name = "txtWypI_C1";
            this.txtWypI_C1.ReadOnly = true;
            this.txtWypI_C1.Size = new System.Drawing.Size(60, 20);
            this.txtWypI_C1.TabIndex = 104;
            this.txtWypI_C1.TabStop = false;
            // 
            // txtWypI_B1
            // 
            this.txtWypI_B1.Location = new System.Drawing.Point(568, 238);
            this.txtWypI_B1.MaxLength = 10;
            this.txtWypI_B1.Name = "txtWypI_B1";
            this.txtWypI_B1.ReadOnly = true;
            this.txtWypI_B1.Size = new System.Drawing.Size(60, 20);
            this.txtWypI_B1.TabIndex = 103;
            this.txtWypI_B1.TabStop = false;
            // 
            // txtWypI_A1
            // 
            this.txtWypI_A1.Location = new System.Drawing.Point(568, 212);
            this.txtWypI_A1.MaxLength = 10;
            this.txtWypI_A1.Name = "txtWypI_A1";
            this.txtWypI_A1.ReadOnly = true;
            this.txtWypI_A1.Size = new System.Drawing.Size(60, 20);
            this.txtWypI_A1.TabIndex = 102;
            this.txtWypI_A1.TabStop = false;
            // 
            // txtWypB_D
            // 
            this.txtWypB_D.Location = new System.Drawing.Point(568, 142);
            this.txtWypB_D.MaxLength = 10;
            this.txtWypB_D.Name = "txtWypB_D";
            this.txtWypB_D.ReadOnly = true;
            this.txtWypB_D.Size = new System.Drawing.Size(60, 20);
            this.txtWypB_D.TabIndex = 100;
            this.txtWypB_D.TabStop = false;
            // 
            // txtWypB_B2
            // 
            this.txtWypB_B2.Location = new System.Drawing.Point(568, 116);
            this.txtWypB_B2.MaxLength = 10;
            this.txtWypB_B2.Name = "txtWypB_B2";
            this.txtWypB_B2.ReadOnly = true;
            this.txtWypB_B2.Size = new System.Drawing.Size(60, 20);
            this.txtWypB_B2.TabIndex = 99;
            this.txtWypB_B2.TabStop = false;
            // 
            // txtWypB_A2
            // 
            this.txtWypB_A2.Location = new System.Drawing.Point(568, 90);
            this.txtWypB_A2.MaxLength = 10;
            this.txtWypB_A2.Name = "txtWypB_A2";
            this.txtWypB_A2.ReadOnly = true;
            this.txtWypB_A2.Size = new System.Drawing.Size(60, 20);
            this.txtWypB_A2.TabIndex = 98;
            this.txtWypB_A2.TabStop = false;
            // 
            // txtWypM2
            // 
            this.txtWypM2.Location = new System.Drawing.Point(568, 377);
            this.txtWypM2.MaxLength = 10;
            this.txtWypM2.Name = "txtWypM2";
            this.txtWypM2.ReadOnly = true;
            this.txtWypM2.Size = new System.Drawing.Size(60, 20);
            this.txtWypM2.TabIndex = 108;
            this.txtWypM2.TabStop = false;
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // txtWypI
            // 
            this.txtWypI.Location = new System.Drawing.Point(568, 177);
            this.txtWypI.MaxLength = 10;
            this.txtWypI.Name = "txtWypI";
            this.txtWypI.ReadOnly = true;
            this.txtWypI.Size = new System.Drawing.Size(60, 20);
            this.txtWypI.TabIndex = 101;
            this.txtWypI.TabStop = false;
            // 
            // txtWypB
            // 
            this.txtWypB.Location = new System.Drawing.Point(568, 55);
            this.txtWypB.MaxLength = 10;
            this.txtWypB.Name = "txtWypB";
            this.txtWypB.ReadOnly = true;
            this.txtWypB.Size = new System.Drawing.Size(60, 20);
            this.txtWypB.TabIndex = 97;
            this.txtWypB.TabStop = false;
            // 
            // txtZwrWI_C4
            // 
            this.txtZwrWI_C4.Location = new System.Drawing.Point(700, 342);
            this.txtZwrWI_C4.MaxLength = 10;
            this.txtZwrWI_C4.Name = "txtZwrWI_C4";
            this.txtZwrWI_C4.ReadOnly = true;
            this.txtZwrWI_C4.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWI_C4.TabIndex = 139;
            this.txtZwrWI_C4.TabStop = false;
            // 
            // txtZwrPI_C4
            // 
            this.txtZwrPI_C4.Location = new System.Drawing.Point(436, 342);
            this.txtZwrPI_C4.MaxLength = 10;
            this.txtZwrPI_C4.Name = "txtZwrPI_C4";
            this.txtZwrPI_C4.ReadOnly = true;
            this.txtZwrPI_C4.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPI_C4.TabIndex = 75;
            this.txtZwrPI_C4.TabStop = false;
            // 
            // txtPozI_C4
            // 
            this.txtPozI_C4.Location = new System.Drawing.Point(836, 342);
            this.txtPozI_C4.MaxLength = 10;
            this.txtPozI_C4.Name = "txtPozI_C4";
            this.txtPozI_C4.ReadOnly = true;
            this.txtPozI_C4.Size = new System.Drawing.Size(70, 20);
            this.txtPozI_C4.TabIndex = 155;
            this.txtPozI_C4.TabStop = false;
            this.txtPozI_C4.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzI_C4
            // 
            this.txtPrzI_C4.Location = new System.Drawing.Point(370, 342);
            this.txtPrzI_C4.MaxLength = 10;
            this.txtPrzI_C4.Name = "txtPrzI_C4";
            this.txtPrzI_C4.ReadOnly = true;
            this.txtPrzI_C4.Size = new System.Drawing.Size(60, 20);
            this.txtPrzI_C4.TabIndex = 59;
            this.txtPrzI_C4.TabStop = false;
            // 
            // txt2I_C4
            // 
            this.txt2I_C4.Location = new System.Drawing.Point(228, 342);
            this.txt2I_C4.MaxLength = 10;
            this.txt2I_C4.Name = "txt2I_C4";
            this.txt2I_C4.Size = new System.Drawing.Size(70, 20);
            this.txt2I_C4.TabIndex = 26;
            this.txt2I_C4.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2I_C4.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2I_C4.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1I_C4
            // 
            this.txt1I_C4.Location = new System.Drawing.Point(152, 342);
            this.txt1I_C4.MaxLength = 10;
            this.txt1I_C4.Name = "txt1I_C4";
            this.txt1I_C4.Size = new System.Drawing.Size(70, 20);
            this.txt1I_C4.TabIndex = 10;
            this.txt1I_C4.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1I_C4.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1I_C4.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labI_C4
            // 
            this.labI_C4.AutoSize = true;
            this.labI_C4.Location = new System.Drawing.Point(20, 342);
            this.labI_C4.Name = "labI_C4";
            this.labI_C4.Size = new System.Drawing.Size(26, 13);
            this.labI_C4.TabIndex = 149;
            this.labI_C4.Text = "C-4:";
            // 
            // txtZwrWI_C3
            // 
            this.txtZwrWI_C3.Location = new System.Drawing.Point(700, 316);
            this.txtZwrWI_C3.MaxLength = 10;
            this.txtZwrWI_C3.Name = "txtZwrWI_C3";
            this.txtZwrWI_C3.ReadOnly = true;
            this.txtZwrWI_C3.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWI_C3.TabIndex = 138;
            this.txtZwrWI_C3.TabStop = false;
            // 
            // txtZwrPI_C3
            // 
            this.txtZwrPI_C3.Location = new System.Drawing.Point(436, 316);
            this.txtZwrPI_C3.MaxLength = 10;
            this.txtZwrPI_C3.Name = "txtZwrPI_C3";
            this.txtZwrPI_C3.ReadOnly = true;
            this.txtZwrPI_C3.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPI_C3.TabIndex = 74;
            this.txtZwrPI_C3.TabStop = false;
            // 
            // txtPozI_C3
            // 
            this.txtPozI_C3.Location = new System.Drawing.Point(836, 316);
            this.txtPozI_C3.MaxLength = 10;
            this.txtPozI_C3.Name = "txtPozI_C3";
            this.txtPozI_C3.ReadOnly = true;
            this.txtPozI_C3.Size = new System.Drawing.Size(70, 20);
            this.txtPozI_C3.TabIndex = 154;
            this.txtPozI_C3.TabStop = false;
            this.txtPozI_C3.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzI_C3
            // 
            this.txtPrzI_C3.Location = new System.Drawing.Point(370, 316);
            this.txtPrzI_C3.MaxLength = 10;
            this.txtPrzI_C3.Name = "txtPrzI_C3";
            this.txtPrzI_C3.ReadOnly = true;
            this.txtPrzI_C3.Size = new System.Drawing.Size(60, 20);
            this.txtPrzI_C3.TabIndex = 58;
            this.txtPrzI_C3.TabStop = false;
            // 
            // txt2I_C3
            // 
            this.txt2I_C3.Location = new System.Drawing.Point(228, 316);
            this.txt2I_C3.MaxLength = 10;
            this.txt2I_C3.Name = "txt2I_C3";
            this.txt2I_C3.Size = new System.Drawing.Size(70, 20);
            this.txt2I_C3.TabIndex = 25;
            this.txt2I_C3.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2I_C3.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2I_C3.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnOK.Location = new System.Drawing.Point(12, 549);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(150, 30);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "Zapisz środki";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txt1I_C3
            // 
            this.txt1I_C3.Location = new System.Drawing.Point(152, 316);
            this.txt1I_C3.MaxLength = 10;
            this.txt1I_C3.Name = "txt1I_C3";
            this.txt1I_C3.Size = new System.Drawing.Size(70, 20);
            this.txt1I_C3.TabIndex = 9;
            this.txt1I_C3.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1I_C3.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1I_C3.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labI_C3
            // 
            this.labI_C3.AutoSize = true;
            this.labI_C3.Location = new System.Drawing.Point(20, 316);
            this.labI_C3.Name = "labI_C3";
            this.labI_C3.Size = new System.Drawing.Size(26, 13);
            this.labI_C3.TabIndex = 142;
            this.labI_C3.Text = "C-3:";
            // 
            // txtZwrWI_C2
            // 
            this.txtZwrWI_C2.Location = new System.Drawing.Point(700, 290);
            this.txtZwrWI_C2.MaxLength = 10;
            this.txtZwrWI_C2.Name = "txtZwrWI_C2";
            this.txtZwrWI_C2.ReadOnly = true;
            this.txtZwrWI_C2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWI_C2.TabIndex = 137;
            this.txtZwrWI_C2.TabStop = false;
            // 
            // txtZwrPI_C2
            // 
            this.txtZwrPI_C2.Location = new System.Drawing.Point(436, 290);
            this.txtZwrPI_C2.MaxLength = 10;
            this.txtZwrPI_C2.Name = "txtZwrPI_C2";
            this.txtZwrPI_C2.ReadOnly = true;
            this.txtZwrPI_C2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPI_C2.TabIndex = 73;
            this.txtZwrPI_C2.TabStop = false;
            // 
            // txtPozI_C2
            // 
            this.txtPozI_C2.Location = new System.Drawing.Point(836, 290);
            this.txtPozI_C2.MaxLength = 10;
            this.txtPozI_C2.Name = "txtPozI_C2";
            this.txtPozI_C2.ReadOnly = true;
            this.txtPozI_C2.Size = new System.Drawing.Size(70, 20);
            this.txtPozI_C2.TabIndex = 153;
            this.txtPozI_C2.TabStop = false;
            this.txtPozI_C2.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // tab
            // 
            this.tab.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabDokument;
            this.tab.Size = new System.Drawing.Size(930, 531);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDokument});
            // 
            // tabDokument
            // 
            this.tabDokument.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDokument.Appearance.Header.Options.UseFont = true;
            this.tabDokument.Controls.Add(this.groupBox2);
            this.tabDokument.Name = "tabDokument";
            this.tabDokument.Padding = new System.Windows.Forms.Padding(3);
            this.tabDokument.Size = new System.Drawing.Size(924, 500);
            this.tabDokument.Text = "Plan finansowy";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.labSuma);
            this.groupBox2.Controls.Add(this.labSumaObs);
            this.groupBox2.Controls.Add(this.labSumaTr);
            this.groupBox2.Controls.Add(this.txtSumaPoz);
            this.groupBox2.Controls.Add(this.txtSumaPozObs);
            this.groupBox2.Controls.Add(this.txtSumaPozTr);
            this.groupBox2.Controls.Add(this.txtSuma2);
            this.groupBox2.Controls.Add(this.txtSuma1);
            this.groupBox2.Controls.Add(this.txtSuma2Obs);
            this.groupBox2.Controls.Add(this.txtSuma1Obs);
            this.groupBox2.Controls.Add(this.txtSuma2Tr);
            this.groupBox2.Controls.Add(this.txtSuma1Tr);
            this.groupBox2.Controls.Add(this.btnSumaMI);
            this.groupBox2.Controls.Add(this.txtZapKE);
            this.groupBox2.Controls.Add(this.txtZapKP);
            this.groupBox2.Controls.Add(this.txtZapKO);
            this.groupBox2.Controls.Add(this.txtZapM2);
            this.groupBox2.Controls.Add(this.txtZapI_C4);
            this.groupBox2.Controls.Add(this.txtZapI_C3);
            this.groupBox2.Controls.Add(this.txtZapI_C2);
            this.groupBox2.Controls.Add(this.txtZapI_C1);
            this.groupBox2.Controls.Add(this.txtZapI_B1);
            this.groupBox2.Controls.Add(this.txtZapI_A1);
            this.groupBox2.Controls.Add(this.txtZapI);
            this.groupBox2.Controls.Add(this.txtZapB_D);
            this.groupBox2.Controls.Add(this.txtZapB_B2);
            this.groupBox2.Controls.Add(this.txtZapB_A2);
            this.groupBox2.Controls.Add(this.chZap);
            this.groupBox2.Controls.Add(this.txtZapB);
            this.groupBox2.Controls.Add(this.chDoW);
            this.groupBox2.Controls.Add(this.txtDoWKE);
            this.groupBox2.Controls.Add(this.txtDoWKP);
            this.groupBox2.Controls.Add(this.txtDoWKO);
            this.groupBox2.Controls.Add(this.txtDoWI_C4);
            this.groupBox2.Controls.Add(this.txtDoWI_C3);
            this.groupBox2.Controls.Add(this.txtDoWI_C2);
            this.groupBox2.Controls.Add(this.txtDoWI_C1);
            this.groupBox2.Controls.Add(this.txtDoWI_B1);
            this.groupBox2.Controls.Add(this.txtDoWI_A1);
            this.groupBox2.Controls.Add(this.txtDoWB_D);
            this.groupBox2.Controls.Add(this.txtDoWB_B2);
            this.groupBox2.Controls.Add(this.txtDoWB_A2);
            this.groupBox2.Controls.Add(this.txtDoWM2);
            this.groupBox2.Controls.Add(this.txtDoWI);
            this.groupBox2.Controls.Add(this.txtDoWB);
            this.groupBox2.Controls.Add(this.txtRezKE);
            this.groupBox2.Controls.Add(this.txtRezKP);
            this.groupBox2.Controls.Add(this.txtRezKO);
            this.groupBox2.Controls.Add(this.txtUmoKE);
            this.groupBox2.Controls.Add(this.txtUmoKP);
            this.groupBox2.Controls.Add(this.txtUmoKO);
            this.groupBox2.Controls.Add(this.chZwW);
            this.groupBox2.Controls.Add(this.txtUmoI_C4);
            this.groupBox2.Controls.Add(this.txtUmoI_C3);
            this.groupBox2.Controls.Add(this.txtUmoI_C2);
            this.groupBox2.Controls.Add(this.txtUmoI_C1);
            this.groupBox2.Controls.Add(this.txtUmoI_B1);
            this.groupBox2.Controls.Add(this.txtUmoI_A1);
            this.groupBox2.Controls.Add(this.txtUmoB_D);
            this.groupBox2.Controls.Add(this.txtUmoB_B2);
            this.groupBox2.Controls.Add(this.txtUmoB_A2);
            this.groupBox2.Controls.Add(this.txtUmoM2);
            this.groupBox2.Controls.Add(this.txtUmoI);
            this.groupBox2.Controls.Add(this.txtRezI_C4);
            this.groupBox2.Controls.Add(this.txtRezI_C3);
            this.groupBox2.Controls.Add(this.txtRezI_C2);
            this.groupBox2.Controls.Add(this.txtRezI_C1);
            this.groupBox2.Controls.Add(this.txtRezI_B1);
            this.groupBox2.Controls.Add(this.txtRezI_A1);
            this.groupBox2.Controls.Add(this.txtRezB_D);
            this.groupBox2.Controls.Add(this.txtRezB_B2);
            this.groupBox2.Controls.Add(this.txtRezB_A2);
            this.groupBox2.Controls.Add(this.txtRezM2);
            this.groupBox2.Controls.Add(this.txtRezI);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtRezB);
            this.groupBox2.Controls.Add(this.txtUmoB);
            this.groupBox2.Controls.Add(this.chWyp);
            this.groupBox2.Controls.Add(this.chUmo);
            this.groupBox2.Controls.Add(this.chZwD);
            this.groupBox2.Controls.Add(this.chDec);
            this.groupBox2.Controls.Add(this.chRez);
            this.groupBox2.Controls.Add(this.chTr2);
            this.groupBox2.Controls.Add(this.txtWypKE);
            this.groupBox2.Controls.Add(this.txtWypKP);
            this.groupBox2.Controls.Add(this.txtWypKO);
            this.groupBox2.Controls.Add(this.txtZwrWKE);
            this.groupBox2.Controls.Add(this.txtZwrPKE);
            this.groupBox2.Controls.Add(this.txtZwrWKP);
            this.groupBox2.Controls.Add(this.txtZwrPKP);
            this.groupBox2.Controls.Add(this.txtZwrWKO);
            this.groupBox2.Controls.Add(this.txtZwrPKO);
            this.groupBox2.Controls.Add(this.txtWypI_C4);
            this.groupBox2.Controls.Add(this.txtWypI_C3);
            this.groupBox2.Controls.Add(this.txtWypI_C2);
            this.groupBox2.Controls.Add(this.txtWypI_C1);
            this.groupBox2.Controls.Add(this.txtWypI_B1);
            this.groupBox2.Controls.Add(this.txtWypI_A1);
            this.groupBox2.Controls.Add(this.txtWypB_D);
            this.groupBox2.Controls.Add(this.txtWypB_B2);
            this.groupBox2.Controls.Add(this.txtWypB_A2);
            this.groupBox2.Controls.Add(this.txtWypM2);
            this.groupBox2.Controls.Add(this.txtWypI);
            this.groupBox2.Controls.Add(this.txtWypB);
            this.groupBox2.Controls.Add(this.txtZwrWI_C4);
            this.groupBox2.Controls.Add(this.txtZwrPI_C4);
            this.groupBox2.Controls.Add(this.txtPozI_C4);
            this.groupBox2.Controls.Add(this.txtPrzI_C4);
            this.groupBox2.Controls.Add(this.txt2I_C4);
            this.groupBox2.Controls.Add(this.txt1I_C4);
            this.groupBox2.Controls.Add(this.labI_C4);
            this.groupBox2.Controls.Add(this.txtZwrWI_C3);
            this.groupBox2.Controls.Add(this.txtZwrPI_C3);
            this.groupBox2.Controls.Add(this.txtPozI_C3);
            this.groupBox2.Controls.Add(this.txtPrzI_C3);
            this.groupBox2.Controls.Add(this.txt2I_C3);
            this.groupBox2.Controls.Add(this.txt1I_C3);
            this.groupBox2.Controls.Add(this.labI_C3);
            this.groupBox2.Controls.Add(this.txtZwrWI_C2);
            this.groupBox2.Controls.Add(this.txtZwrPI_C2);
            this.groupBox2.Controls.Add(this.txtPozI_C2);
            this.groupBox2.Controls.Add(this.txtPrzI_C2);
            this.groupBox2.Controls.Add(this.txt2I_C2);
            this.groupBox2.Controls.Add(this.txt1I_C2);
            this.groupBox2.Controls.Add(this.labI_C2);
            this.groupBox2.Controls.Add(this.txtZwrWI_C1);
            this.groupBox2.Controls.Add(this.txtZwrPI_C1);
            this.groupBox2.Controls.Add(this.txtPozI_C1);
            this.groupBox2.Controls.Add(this.txtPrzI_C1);
            this.groupBox2.Controls.Add(this.txt2I_C1);
            this.groupBox2.Controls.Add(this.txt1I_C1);
            this.groupBox2.Controls.Add(this.labI_C1);
            this.groupBox2.Controls.Add(this.txtZwrWI_B1);
            this.groupBox2.Controls.Add(this.txtZwrPI_B1);
            this.groupBox2.Controls.Add(this.txtPozI_B1);
            this.groupBox2.Controls.Add(this.txtPrzI_B1);
            this.groupBox2.Controls.Add(this.txt2I_B1);
            this.groupBox2.Controls.Add(this.txt1I_B1);
            this.groupBox2.Controls.Add(this.labI_B1);
            this.groupBox2.Controls.Add(this.txtZwrWI_A1);
            this.groupBox2.Controls.Add(this.txtZwrPI_A1);
            this.groupBox2.Controls.Add(this.txtPozI_A1);
            this.groupBox2.Controls.Add(this.txtPrzI_A1);
            this.groupBox2.Controls.Add(this.txt2I_A1);
            this.groupBox2.Controls.Add(this.txt1I_A1);
            this.groupBox2.Controls.Add(this.labI_A1);
            this.groupBox2.Controls.Add(this.txtZwrWB_D);
            this.groupBox2.Controls.Add(this.txtZwrPB_D);
            this.groupBox2.Controls.Add(this.txtPozB_D);
            this.groupBox2.Controls.Add(this.txtPrzB_D);
            this.groupBox2.Controls.Add(this.txt2B_D);
            this.groupBox2.Controls.Add(this.txt1B_D);
            this.groupBox2.Controls.Add(this.labB_D);
            this.groupBox2.Controls.Add(this.txtZwrWB_B2);
            this.groupBox2.Controls.Add(this.txtZwrPB_B2);
            this.groupBox2.Controls.Add(this.txtPozB_B2);
            this.groupBox2.Controls.Add(this.txtPrzB_B2);
            this.groupBox2.Controls.Add(this.txt2B_B2);
            this.groupBox2.Controls.Add(this.txt1B_B2);
            this.groupBox2.Controls.Add(this.labB_B2);
            this.groupBox2.Controls.Add(this.txtZwrWB_A2);
            this.groupBox2.Controls.Add(this.txtZwrPB_A2);
            this.groupBox2.Controls.Add(this.txtPozB_A2);
            this.groupBox2.Controls.Add(this.txtPrzB_A2);
            this.groupBox2.Controls.Add(this.txt2B_A2);
            this.groupBox2.Controls.Add(this.txt1B_A2);
            this.groupBox2.Controls.Add(this.labB_A2);
            this.groupBox2.Controls.Add(this.txtZwrWM2);
            this.groupBox2.Controls.Add(this.txtZwrWI);
            this.groupBox2.Controls.Add(this.txtZwrWB);
            this.groupBox2.Controls.Add(this.txtZwrPM2);
            this.groupBox2.Controls.Add(this.txtZwrPI);
            this.groupBox2.Controls.Add(this.txtZwrPB);
            this.groupBox2.Controls.Add(this.dtpRok);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtPozKE);
            this.groupBox2.Controls.Add(this.txtPrzKE);
            this.groupBox2.Controls.Add(this.txtPozKP);
            this.groupBox2.Controls.Add(this.txtPrzKP);
            this.groupBox2.Controls.Add(this.txtPozKO);
            this.groupBox2.Controls.Add(this.txtPrzKO);
            this.groupBox2.Controls.Add(this.txtPozM2);
            this.groupBox2.Controls.Add(this.txtPrzM2);
            this.groupBox2.Controls.Add(this.txtPozI);
            this.groupBox2.Controls.Add(this.txtPozB);
            this.groupBox2.Controls.Add(this.txtPrzI);
            this.groupBox2.Controls.Add(this.txtPrzB);
            this.groupBox2.Controls.Add(this.txt2KE);
            this.groupBox2.Controls.Add(this.txt1KE);
            this.groupBox2.Controls.Add(this.labKE);
            this.groupBox2.Controls.Add(this.txt2KP);
            this.groupBox2.Controls.Add(this.txt1KP);
            this.groupBox2.Controls.Add(this.labKP);
            this.groupBox2.Controls.Add(this.txt2KO);
            this.groupBox2.Controls.Add(this.txt1KO);
            this.groupBox2.Controls.Add(this.labKO);
            this.groupBox2.Controls.Add(this.txt2M2);
            this.groupBox2.Controls.Add(this.txt1M2);
            this.groupBox2.Controls.Add(this.labM2);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txt2I);
            this.groupBox2.Controls.Add(this.txt2B);
            this.groupBox2.Controls.Add(this.txt1I);
            this.groupBox2.Controls.Add(this.txt1B);
            this.groupBox2.Controls.Add(this.labI);
            this.groupBox2.Controls.Add(this.labB);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(912, 490);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // labSuma
            // 
            this.labSuma.AutoSize = true;
            this.labSuma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labSuma.Location = new System.Drawing.Point(8, 463);
            this.labSuma.Name = "labSuma";
            this.labSuma.Size = new System.Drawing.Size(48, 13);
            this.labSuma.TabIndex = 188;
            this.labSuma.Text = "RAZEM:";
            // 
            // labSumaObs
            // 
            this.labSumaObs.AutoSize = true;
            this.labSumaObs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labSumaObs.Location = new System.Drawing.Point(8, 433);
            this.labSumaObs.Name = "labSumaObs";
            this.labSumaObs.Size = new System.Drawing.Size(123, 13);
            this.labSumaObs.TabIndex = 187;
            this.labSumaObs.Text = "Razem Obs./Prom./Ew.:";
            // 
            // labSumaTr
            // 
            this.labSumaTr.AutoSize = true;
            this.labSumaTr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labSumaTr.Location = new System.Drawing.Point(8, 331);
            this.labSumaTr.Name = "labSumaTr";
            this.labSumaTr.Size = new System.Drawing.Size(81, 13);
            this.labSumaTr.TabIndex = 186;
            this.labSumaTr.Text = "Razem MI i MII:";
            // 
            // txtSumaPoz
            // 
            this.txtSumaPoz.Location = new System.Drawing.Point(836, 460);
            this.txtSumaPoz.MaxLength = 10;
            this.txtSumaPoz.Name = "txtSumaPoz";
            this.txtSumaPoz.ReadOnly = true;
            this.txtSumaPoz.Size = new System.Drawing.Size(70, 20);
            this.txtSumaPoz.TabIndex = 185;
            this.txtSumaPoz.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtSumaPozObs
            // 
            this.txtSumaPozObs.Location = new System.Drawing.Point(836, 430);
            this.txtSumaPozObs.MaxLength = 10;
            this.txtSumaPozObs.Name = "txtSumaPozObs";
            this.txtSumaPozObs.ReadOnly = true;
            this.txtSumaPozObs.Size = new System.Drawing.Size(70, 20);
            this.txtSumaPozObs.TabIndex = 184;
            this.txtSumaPozObs.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtSumaPozTr
            // 
            this.txtSumaPozTr.Location = new System.Drawing.Point(836, 328);
            this.txtSumaPozTr.MaxLength = 10;
            this.txtSumaPozTr.Name = "txtSumaPozTr";
            this.txtSumaPozTr.ReadOnly = true;
            this.txtSumaPozTr.Size = new System.Drawing.Size(70, 20);
            this.txtSumaPozTr.TabIndex = 183;
            this.txtSumaPozTr.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtSuma2
            // 
            this.txtSuma2.Enabled = false;
            this.txtSuma2.Location = new System.Drawing.Point(228, 460);
            this.txtSuma2.MaxLength = 10;
            this.txtSuma2.Name = "txtSuma2";
            this.txtSuma2.ReadOnly = true;
            this.txtSuma2.Size = new System.Drawing.Size(70, 20);
            this.txtSuma2.TabIndex = 182;
            // 
            // txtSuma1
            // 
            this.txtSuma1.Enabled = false;
            this.txtSuma1.Location = new System.Drawing.Point(152, 460);
            this.txtSuma1.MaxLength = 10;
            this.txtSuma1.Name = "txtSuma1";
            this.txtSuma1.ReadOnly = true;
            this.txtSuma1.Size = new System.Drawing.Size(70, 20);
            this.txtSuma1.TabIndex = 181;
            this.txtSuma1.Tag = "Y460";
            // 
            // txtSuma2Obs
            // 
            this.txtSuma2Obs.Enabled = false;
            this.txtSuma2Obs.Location = new System.Drawing.Point(228, 430);
            this.txtSuma2Obs.MaxLength = 10;
            this.txtSuma2Obs.Name = "txtSuma2Obs";
            this.txtSuma2Obs.ReadOnly = true;
            this.txtSuma2Obs.Size = new System.Drawing.Size(70, 20);
            this.txtSuma2Obs.TabIndex = 180;
            // 
            // txtSuma1Obs
            // 
            this.txtSuma1Obs.Enabled = false;
            this.txtSuma1Obs.Location = new System.Drawing.Point(152, 430);
            this.txtSuma1Obs.MaxLength = 10;
            this.txtSuma1Obs.Name = "txtSuma1Obs";
            this.txtSuma1Obs.ReadOnly = true;
            this.txtSuma1Obs.Size = new System.Drawing.Size(70, 20);
            this.txtSuma1Obs.TabIndex = 179;
            this.txtSuma1Obs.Tag = "Y430";
            // 
            // txtSuma2Tr
            // 
            this.txtSuma2Tr.Enabled = false;
            this.txtSuma2Tr.Location = new System.Drawing.Point(228, 328);
            this.txtSuma2Tr.MaxLength = 10;
            this.txtSuma2Tr.Name = "txtSuma2Tr";
            this.txtSuma2Tr.ReadOnly = true;
            this.txtSuma2Tr.Size = new System.Drawing.Size(70, 20);
            this.txtSuma2Tr.TabIndex = 178;
            // 
            // txtSuma1Tr
            // 
            this.txtSuma1Tr.Enabled = false;
            this.txtSuma1Tr.Location = new System.Drawing.Point(152, 328);
            this.txtSuma1Tr.MaxLength = 10;
            this.txtSuma1Tr.Name = "txtSuma1Tr";
            this.txtSuma1Tr.ReadOnly = true;
            this.txtSuma1Tr.Size = new System.Drawing.Size(70, 20);
            this.txtSuma1Tr.TabIndex = 177;
            this.txtSuma1Tr.Tag = "Y328";
            // 
            // btnSumaMI
            // 
            this.btnSumaMI.Location = new System.Drawing.Point(112, 54);
            this.btnSumaMI.Name = "btnSumaMI";
            this.btnSumaMI.Size = new System.Drawing.Size(34, 22);
            this.btnSumaMI.TabIndex = 0;
            this.btnSumaMI.Text = ">>";
            this.btnSumaMI.UseVisualStyleBackColor = true;
            this.btnSumaMI.Click += new System.EventHandler(this.btnSumaMI_Click);
            // 
            // txtZapKE
            // 
            this.txtZapKE.Location = new System.Drawing.Point(766, 464);
            this.txtZapKE.MaxLength = 10;
            this.txtZapKE.Name = "txtZapKE";
            this.txtZapKE.ReadOnly = true;
            this.txtZapKE.Size = new System.Drawing.Size(50, 20);
            this.txtZapKE.TabIndex = 175;
            this.txtZapKE.TabStop = false;
            this.txtZapKE.Text = "-";
            this.txtZapKE.Visible = false;
            // 
            // txtZapKP
            // 
            this.txtZapKP.Location = new System.Drawing.Point(766, 438);
            this.txtZapKP.MaxLength = 10;
            this.txtZapKP.Name = "txtZapKP";
            this.txtZapKP.ReadOnly = true;
            this.txtZapKP.Size = new System.Drawing.Size(50, 20);
            this.txtZapKP.TabIndex = 174;
            this.txtZapKP.TabStop = false;
            this.txtZapKP.Text = "-";
            this.txtZapKP.Visible = false;
            // 
            // txtZapKO
            // 
            this.txtZapKO.Location = new System.Drawing.Point(766, 412);
            this.txtZapKO.MaxLength = 10;
            this.txtZapKO.Name = "txtZapKO";
            this.txtZapKO.ReadOnly = true;
            this.txtZapKO.Size = new System.Drawing.Size(50, 20);
            this.txtZapKO.TabIndex = 173;
            this.txtZapKO.TabStop = false;
            this.txtZapKO.Text = "-";
            this.txtZapKO.Visible = false;
            // 
            // txtZapM2
            // 
            this.txtZapM2.Location = new System.Drawing.Point(766, 377);
            this.txtZapM2.MaxLength = 10;
            this.txtZapM2.Name = "txtZapM2";
            this.txtZapM2.ReadOnly = true;
            this.txtZapM2.Size = new System.Drawing.Size(64, 20);
            this.txtZapM2.TabIndex = 172;
            this.txtZapM2.TabStop = false;
            // 
            // txtZapI_C4
            // 
            this.txtZapI_C4.Location = new System.Drawing.Point(766, 342);
            this.txtZapI_C4.MaxLength = 10;
            this.txtZapI_C4.Name = "txtZapI_C4";
            this.txtZapI_C4.ReadOnly = true;
            this.txtZapI_C4.Size = new System.Drawing.Size(64, 20);
            this.txtZapI_C4.TabIndex = 171;
            this.txtZapI_C4.TabStop = false;
            // 
            // txtZapI_C3
            // 
            this.txtZapI_C3.Location = new System.Drawing.Point(766, 316);
            this.txtZapI_C3.MaxLength = 10;
            this.txtZapI_C3.Name = "txtZapI_C3";
            this.txtZapI_C3.ReadOnly = true;
            this.txtZapI_C3.Size = new System.Drawing.Size(64, 20);
            this.txtZapI_C3.TabIndex = 170;
            this.txtZapI_C3.TabStop = false;
            // 
            // txtZapI_C2
            // 
            this.txtZapI_C2.Location = new System.Drawing.Point(766, 290);
            this.txtZapI_C2.MaxLength = 10;
            this.txtZapI_C2.Name = "txtZapI_C2";
            this.txtZapI_C2.ReadOnly = true;
            this.txtZapI_C2.Size = new System.Drawing.Size(64, 20);
            this.txtZapI_C2.TabIndex = 169;
            this.txtZapI_C2.TabStop = false;
            // 
            // txtZapI_C1
            // 
            this.txtZapI_C1.Location = new System.Drawing.Point(766, 264);
            this.txtZapI_C1.MaxLength = 10;
            this.txtZapI_C1.Name = "txtZapI_C1";
            this.txtZapI_C1.ReadOnly = true;
            this.txtZapI_C1.Size = new System.Drawing.Size(64, 20);
            this.txtZapI_C1.TabIndex = 168;
            this.txtZapI_C1.TabStop = false;
            // 
            // txtZapI_B1
            // 
            this.txtZapI_B1.Location = new System.Drawing.Point(766, 238);
            this.txtZapI_B1.MaxLength = 10;
            this.txtZapI_B1.Name = "txtZapI_B1";
            this.txtZapI_B1.ReadOnly = true;
            this.txtZapI_B1.Size = new System.Drawing.Size(64, 20);
            this.txtZapI_B1.TabIndex = 167;
            this.txtZapI_B1.TabStop = false;
            // 
            // txtZapI_A1
            // 
            this.txtZapI_A1.Location = new System.Drawing.Point(766, 212);
            this.txtZapI_A1.MaxLength = 10;
            this.txtZapI_A1.Name = "txtZapI_A1";
            this.txtZapI_A1.ReadOnly = true;
            this.txtZapI_A1.Size = new System.Drawing.Size(64, 20);
            this.txtZapI_A1.TabIndex = 166;
            this.txtZapI_A1.TabStop = false;
            // 
            // txtZapI
            // 
            this.txtZapI.Location = new System.Drawing.Point(766, 177);
            this.txtZapI.MaxLength = 10;
            this.txtZapI.Name = "txtZapI";
            this.txtZapI.ReadOnly = true;
            this.txtZapI.Size = new System.Drawing.Size(64, 20);
            this.txtZapI.TabIndex = 165;
            this.txtZapI.TabStop = false;
            // 
            // txtZapB_D
            // 
            this.txtZapB_D.Location = new System.Drawing.Point(766, 142);
            this.txtZapB_D.MaxLength = 10;
            this.txtZapB_D.Name = "txtZapB_D";
            this.txtZapB_D.ReadOnly = true;
            this.txtZapB_D.Size = new System.Drawing.Size(64, 20);
            this.txtZapB_D.TabIndex = 164;
            this.txtZapB_D.TabStop = false;
            // 
            // txtZapB_B2
            // 
            this.txtZapB_B2.Location = new System.Drawing.Point(766, 116);
            this.txtZapB_B2.MaxLength = 10;
            this.txtZapB_B2.Name = "txtZapB_B2";
            this.txtZapB_B2.ReadOnly = true;
            this.txtZapB_B2.Size = new System.Drawing.Size(64, 20);
            this.txtZapB_B2.TabIndex = 163;
            this.txtZapB_B2.TabStop = false;
            // 
            // txtZapB_A2
            // 
            this.txtZapB_A2.Location = new System.Drawing.Point(766, 90);
            this.txtZapB_A2.MaxLength = 10;
            this.txtZapB_A2.Name = "txtZapB_A2";
            this.txtZapB_A2.ReadOnly = true;
            this.txtZapB_A2.Size = new System.Drawing.Size(64, 20);
            this.txtZapB_A2.TabIndex = 162;
            this.txtZapB_A2.TabStop = false;
            // 
            // chZap
            // 
            this.chZap.Location = new System.Drawing.Point(766, 19);
            this.chZap.Name = "chZap";
            this.chZap.Size = new System.Drawing.Size(65, 30);
            this.chZap.TabIndex = 161;
            this.chZap.Text = "Zapotrz.";
            this.chZap.UseVisualStyleBackColor = true;
            this.chZap.CheckedChanged += new System.EventHandler(this.txt1B_TextChanged);
            // 
            // txtZapB
            // 
            this.txtZapB.Location = new System.Drawing.Point(766, 55);
            this.txtZapB.MaxLength = 10;
            this.txtZapB.Name = "txtZapB";
            this.txtZapB.ReadOnly = true;
            this.txtZapB.Size = new System.Drawing.Size(64, 20);
            this.txtZapB.TabIndex = 160;
            this.txtZapB.TabStop = false;
            // 
            // chDoW
            // 
            this.chDoW.Checked = true;
            this.chDoW.CheckState = CheckState.Checked;
            this.chDoW.Location = new System.Drawing.Point(634, 18);
            this.chDoW.Name = "chDoW";
            this.chDoW.Size = new System.Drawing.Size(65, 30);
            this.chDoW.TabIndex = 112;
            this.chDoW.Text = "Do wypłaty";
            this.chDoW.UseVisualStyleBackColor = true;
            this.chDoW.CheckedChanged += new System.EventHandler(this.txt1B_TextChanged);
            // 
            // txtDoWKE
            // 
            this.txtDoWKE.Location = new System.Drawing.Point(634, 464);
            this.txtDoWKE.MaxLength = 10;
            this.txtDoWKE.Name = "txtDoWKE";
            this.txtDoWKE.ReadOnly = true;
            this.txtDoWKE.Size = new System.Drawing.Size(50, 20);
            this.txtDoWKE.TabIndex = 127;
            this.txtDoWKE.TabStop = false;
            this.txtDoWKE.Text = "-";
            this.txtDoWKE.Visible = false;
            // 
            // txtDoWKP
            // 
            this.txtDoWKP.Location = new System.Drawing.Point(634, 438);
            this.txtDoWKP.MaxLength = 10;
            this.txtDoWKP.Name = "txtDoWKP";
            this.txtDoWKP.ReadOnly = true;
            this.txtDoWKP.Size = new System.Drawing.Size(50, 20);
            this.txtDoWKP.TabIndex = 126;
            this.txtDoWKP.TabStop = false;
            this.txtDoWKP.Text = "-";
            this.txtDoWKP.Visible = false;
            // 
            // txtDoWKO
            // 
            this.txtDoWKO.Location = new System.Drawing.Point(634, 412);
            this.txtDoWKO.MaxLength = 10;
            this.txtDoWKO.Name = "txtDoWKO";
            this.txtDoWKO.ReadOnly = true;
            this.txtDoWKO.Size = new System.Drawing.Size(50, 20);
            this.txtDoWKO.TabIndex = 125;
            this.txtDoWKO.TabStop = false;
            this.txtDoWKO.Text = "-";
            this.txtDoWKO.Visible = false;
            // 
            // txtDoWI_C4
            // 
            this.txtDoWI_C4.Location = new System.Drawing.Point(634, 342);
            this.txtDoWI_C4.MaxLength = 10;
            this.txtDoWI_C4.Name = "txtDoWI_C4";
            this.txtDoWI_C4.ReadOnly = true;
            this.txtDoWI_C4.Size = new System.Drawing.Size(60, 20);
            this.txtDoWI_C4.TabIndex = 123;
            this.txtDoWI_C4.TabStop = false;
            // 
            // txtDoWI_C3
            // 
            this.txtDoWI_C3.Location = new System.Drawing.Point(634, 316);
            this.txtDoWI_C3.MaxLength = 10;
            this.txtDoWI_C3.Name = "txtDoWI_C3";
            this.txtDoWI_C3.ReadOnly = true;
            this.txtDoWI_C3.Size = new System.Drawing.Size(60, 20);
            this.txtDoWI_C3.TabIndex = 122;
            this.txtDoWI_C3.TabStop = false;
            // 
            // txtDoWI_C2
            // 
            this.txtDoWI_C2.Location = new System.Drawing.Point(634, 290);
            this.txtDoWI_C2.MaxLength = 10;
            this.txtDoWI_C2.Name = "txtDoWI_C2";
            this.txtDoWI_C2.ReadOnly = true;
            this.txtDoWI_C2.Size = new System.Drawing.Size(60, 20);
            this.txtDoWI_C2.TabIndex = 121;
            this.txtDoWI_C2.TabStop = false;
            // 
            // txtDoWI_C1
            // 
            this.txtDoWI_C1.Location = new System.Drawing.Point(634, 264);
            this.txtDoWI_C1.MaxLength = 10;
            this.txtDoWI_C1.Name = "txtDoWI_C1";
            this.txtDoWI_C1.ReadOnly = true;
            this.txtDoWI_C1.Size = new System.Drawing.Size(60, 20);
            this.txtDoWI_C1.TabIndex = 120;
            this.txtDoWI_C1.TabStop = false;
            // 
            // txtDoWI_B1
            // 
            this.txtDoWI_B1.Location = new System.Drawing.Point(634, 238);
            this.txtDoWI_B1.MaxLength = 10;
            this.txtDoWI_B1.Name = "txtDoWI_B1";
            this.txtDoWI_B1.ReadOnly = true;
            this.txtDoWI_B1.Size = new System.Drawing.Size(60, 20);
            this.txtDoWI_B1.TabIndex = 119;
            this.txtDoWI_B1.TabStop = false;
            // 
            // txtDoWI_A1
            // 
            this.txtDoWI_A1.Location = new System.Drawing.Point(634, 212);
            this.txtDoWI_A1.MaxLength = 10;
            this.txtDoWI_A1.Name = "txtDoWI_A1";
            this.txtDoWI_A1.ReadOnly = true;
            this.txtDoWI_A1.Size = new System.Drawing.Size(60, 20);
            this.txtDoWI_A1.TabIndex = 118;
            this.txtDoWI_A1.TabStop = false;
            // 
            // txtDoWB_D
            // 
            this.txtDoWB_D.Location = new System.Drawing.Point(634, 142);
            this.txtDoWB_D.MaxLength = 10;
            this.txtDoWB_D.Name = "txtDoWB_D";
            this.txtDoWB_D.ReadOnly = true;
            this.txtDoWB_D.Size = new System.Drawing.Size(60, 20);
            this.txtDoWB_D.TabIndex = 116;
            this.txtDoWB_D.TabStop = false;
            // 
            // txtDoWB_B2
            // 
            this.txtDoWB_B2.Location = new System.Drawing.Point(634, 116);
            this.txtDoWB_B2.MaxLength = 10;
            this.txtDoWB_B2.Name = "txtDoWB_B2";
            this.txtDoWB_B2.ReadOnly = true;
            this.txtDoWB_B2.Size = new System.Drawing.Size(60, 20);
            this.txtDoWB_B2.TabIndex = 115;
            this.txtDoWB_B2.TabStop = false;
            // 
            // txtDoWB_A2
            // 
            this.txtDoWB_A2.Location = new System.Drawing.Point(634, 90);
            this.txtDoWB_A2.MaxLength = 10;
            this.txtDoWB_A2.Name = "txtDoWB_A2";
            this.txtDoWB_A2.ReadOnly = true;
            this.txtDoWB_A2.Size = new System.Drawing.Size(60, 20);
            this.txtDoWB_A2.TabIndex = 114;
            this.txtDoWB_A2.TabStop = false;
            // 
            // txtDoWM2
            // 
            this.txtDoWM2.Location = new System.Drawing.Point(634, 377);
            this.txtDoWM2.MaxLength = 10;
            this.txtDoWM2.Name = "txtDoWM2";
            this.txtDoWM2.ReadOnly = true;
            this.txtDoWM2.Size = new System.Drawing.Size(60, 20);
            this.txtDoWM2.TabIndex = 124;
            this.txtDoWM2.TabStop = false;
            // 
            // txtDoWI
            // 
            this.txtDoWI.Location = new System.Drawing.Point(634, 177);
            this.txtDoWI.MaxLength = 10;
            this.txtDoWI.Name = "txtDoWI";
            this.txtDoWI.ReadOnly = true;
            this.txtDoWI.Size = new System.Drawing.Size(60, 20);
            this.txtDoWI.TabIndex = 117;
            this.txtDoWI.TabStop = false;
            // 
            // txtDoWB
            // 
            this.txtDoWB.Location = new System.Drawing.Point(634, 55);
            this.txtDoWB.MaxLength = 10;
            this.txtDoWB.Name = "txtDoWB";
            this.txtDoWB.ReadOnly = true;
            this.txtDoWB.Size = new System.Drawing.Size(60, 20);
            this.txtDoWB.TabIndex = 113;
            this.txtDoWB.TabStop = false;
            // 
            // txtRezKE
            // 
            this.txtRezKE.Location = new System.Drawing.Point(304, 464);
            this.txtRezKE.MaxLength = 10;
            this.txtRezKE.Name = "txtRezKE";
            this.txtRezKE.ReadOnly = true;
            this.txtRezKE.Size = new System.Drawing.Size(50, 20);
            this.txtRezKE.TabIndex = 47;
            this.txtRezKE.TabStop = false;
            this.txtRezKE.Text = "-";
            this.txtRezKE.Visible = false;
            // 
            // txtRezKP
            // 
            this.txtRezKP.Location = new System.Drawing.Point(304, 438);
            this.txtRezKP.MaxLength = 10;
            this.txtRezKP.Name = "txtRezKP";
            this.txtRezKP.ReadOnly = true;
            this.txtRezKP.Size = new System.Drawing.Size(50, 20);
            this.txtRezKP.TabIndex = 46;
            this.txtRezKP.TabStop = false;
            this.txtRezKP.Text = "-";
            this.txtRezKP.Visible = false;
            // 
            // txtRezKO
            // 
            this.txtRezKO.Location = new System.Drawing.Point(304, 412);
            this.txtRezKO.MaxLength = 10;
            this.txtRezKO.Name = "txtRezKO";
            this.txtRezKO.ReadOnly = true;
            this.txtRezKO.Size = new System.Drawing.Size(50, 20);
            this.txtRezKO.TabIndex = 45;
            this.txtRezKO.TabStop = false;
            this.txtRezKO.Text = "-";
            this.txtRezKO.Visible = false;
            // 
            // txtUmoKE
            // 
            this.txtUmoKE.Location = new System.Drawing.Point(502, 464);
            this.txtUmoKE.MaxLength = 10;
            this.txtUmoKE.Name = "txtUmoKE";
            this.txtUmoKE.ReadOnly = true;
            this.txtUmoKE.Size = new System.Drawing.Size(50, 20);
            this.txtUmoKE.TabIndex = 95;
            this.txtUmoKE.TabStop = false;
            this.txtUmoKE.Text = "-";
            this.txtUmoKE.Visible = false;
            // 
            // txtUmoKP
            // 
            this.txtUmoKP.Location = new System.Drawing.Point(502, 438);
            this.txtUmoKP.MaxLength = 10;
            this.txtUmoKP.Name = "txtUmoKP";
            this.txtUmoKP.ReadOnly = true;
            this.txtUmoKP.Size = new System.Drawing.Size(50, 20);
            this.txtUmoKP.TabIndex = 94;
            this.txtUmoKP.TabStop = false;
            this.txtUmoKP.Text = "-";
            this.txtUmoKP.Visible = false;
            // 
            // txtUmoKO
            // 
            this.txtUmoKO.Location = new System.Drawing.Point(502, 412);
            this.txtUmoKO.MaxLength = 10;
            this.txtUmoKO.Name = "txtUmoKO";
            this.txtUmoKO.ReadOnly = true;
            this.txtUmoKO.Size = new System.Drawing.Size(50, 20);
            this.txtUmoKO.TabIndex = 93;
            this.txtUmoKO.TabStop = false;
            this.txtUmoKO.Text = "-";
            this.txtUmoKO.Visible = false;
            // 
            // chZwW
            // 
            this.chZwW.Checked = true;
            this.chZwW.CheckState = CheckState.Checked;
            this.chZwW.Location = new System.Drawing.Point(700, 19);
            this.chZwW.Name = "chZwW";
            this.chZwW.Size = new System.Drawing.Size(72, 30);
            this.chZwW.TabIndex = 128;
            this.chZwW.Text = "Zwroty wypłac.";
            this.chZwW.UseVisualStyleBackColor = true;
            this.chZwW.CheckedChanged += new System.EventHandler(this.txt1B_TextChanged);
            // 
            // txtUmoI_C4
            // 
            this.txtUmoI_C4.Location = new System.Drawing.Point(502, 342);
            this.txtUmoI_C4.MaxLength = 10;
            this.txtUmoI_C4.Name = "txtUmoI_C4";
            this.txtUmoI_C4.ReadOnly = true;
            this.txtUmoI_C4.Size = new System.Drawing.Size(60, 20);
            this.txtUmoI_C4.TabIndex = 91;
            this.txtUmoI_C4.TabStop = false;
            // 
            // txtUmoI_C3
            // 
            this.txtUmoI_C3.Location = new System.Drawing.Point(502, 316);
            this.txtUmoI_C3.MaxLength = 10;
            this.txtUmoI_C3.Name = "txtUmoI_C3";
            this.txtUmoI_C3.ReadOnly = true;
            this.txtUmoI_C3.Size = new System.Drawing.Size(60, 20);
            this.txtUmoI_C3.TabIndex = 90;
            this.txtUmoI_C3.TabStop = false;
            // 
            // txtUmoI_C2
            // 
            this.txtUmoI_C2.Location = new System.Drawing.Point(502, 290);
            this.txtUmoI_C2.MaxLength = 10;
            this.txtUmoI_C2.Name = "txtUmoI_C2";
            this.txtUmoI_C2.ReadOnly = true;
            this.txtUmoI_C2.Size = new System.Drawing.Size(60, 20);
            this.txtUmoI_C2.TabIndex = 89;
            this.txtUmoI_C2.TabStop = false;
            // 
            // txtUmoI_C1
            // 
            this.txtUmoI_C1.Location = new System.Drawing.Point(502, 264);
            this.txtUmoI_C1.MaxLength = 10;
            this.txtUmoI_C1.Name = "txtUmoI_C1";
            this.txtUmoI_C1.ReadOnly = true;
            this.txtUmoI_C1.Size = new System.Drawing.Size(60, 20);
            this.txtUmoI_C1.TabIndex = 88;
            this.txtUmoI_C1.TabStop = false;
            // 
            // txtUmoI_B1
            // 
            this.txtUmoI_B1.Location = new System.Drawing.Point(502, 238);
            this.txtUmoI_B1.MaxLength = 10;
            this.txtUmoI_B1.Name = "txtUmoI_B1";
            this.txtUmoI_B1.ReadOnly = true;
            this.txtUmoI_B1.Size = new System.Drawing.Size(60, 20);
            this.txtUmoI_B1.TabIndex = 87;
            this.txtUmoI_B1.TabStop = false;
            // 
            // txtUmoI_A1
            // 
            this.txtUmoI_A1.Location = new System.Drawing.Point(502, 212);
            this.txtUmoI_A1.MaxLength = 10;
            this.txtUmoI_A1.Name = "txtUmoI_A1";
            this.txtUmoI_A1.ReadOnly = true;
            this.txtUmoI_A1.Size = new System.Drawing.Size(60, 20);
            this.txtUmoI_A1.TabIndex = 86;
            this.txtUmoI_A1.TabStop = false;
            // 
            // txtUmoB_D
            // 
            this.txtUmoB_D.Location = new System.Drawing.Point(502, 142);
            this.txtUmoB_D.MaxLength = 10;
            this.txtUmoB_D.Name = "txtUmoB_D";
            this.txtUmoB_D.ReadOnly = true;
            this.txtUmoB_D.Size = new System.Drawing.Size(60, 20);
            this.txtUmoB_D.TabIndex = 84;
            this.txtUmoB_D.TabStop = false;
            // 
            // txtUmoB_B2
            // 
            this.txtUmoB_B2.Location = new System.Drawing.Point(502, 116);
            this.txtUmoB_B2.MaxLength = 10;
            this.txtUmoB_B2.Name = "txtUmoB_B2";
            this.txtUmoB_B2.ReadOnly = true;
            this.txtUmoB_B2.Size = new System.Drawing.Size(60, 20);
            this.txtUmoB_B2.TabIndex = 83;
            this.txtUmoB_B2.TabStop = false;
            // 
            // txtUmoB_A2
            // 
            this.txtUmoB_A2.Location = new System.Drawing.Point(502, 90);
            this.txtUmoB_A2.MaxLength = 10;
            this.txtUmoB_A2.Name = "txtUmoB_A2";
            this.txtUmoB_A2.ReadOnly = true;
            this.txtUmoB_A2.Size = new System.Drawing.Size(60, 20);
            this.txtUmoB_A2.TabIndex = 82;
            this.txtUmoB_A2.TabStop = false;
            // 
            // txtUmoM2
            // 
            this.txtUmoM2.Location = new System.Drawing.Point(502, 377);
            this.txtUmoM2.MaxLength = 10;
            this.txtUmoM2.Name = "txtUmoM2";
            this.txtUmoM2.ReadOnly = true;
            this.txtUmoM2.Size = new System.Drawing.Size(60, 20);
            this.txtUmoM2.TabIndex = 92;
            this.txtUmoM2.TabStop = false;
            // 
            // txtUmoI
            // 
            this.txtUmoI.Location = new System.Drawing.Point(502, 177);
            this.txtUmoI.MaxLength = 10;
            this.txtUmoI.Name = "txtUmoI";
            this.txtUmoI.ReadOnly = true;
            this.txtUmoI.Size = new System.Drawing.Size(60, 20);
            this.txtUmoI.TabIndex = 85;
            this.txtUmoI.TabStop = false;
            // 
            // txtRezI_C4
            // 
            this.txtRezI_C4.Location = new System.Drawing.Point(304, 342);
            this.txtRezI_C4.MaxLength = 10;
            this.txtRezI_C4.Name = "txtRezI_C4";
            this.txtRezI_C4.ReadOnly = true;
            this.txtRezI_C4.Size = new System.Drawing.Size(60, 20);
            this.txtRezI_C4.TabIndex = 43;
            this.txtRezI_C4.TabStop = false;
            // 
            // txtRezI_C3
            // 
            this.txtRezI_C3.Location = new System.Drawing.Point(304, 316);
            this.txtRezI_C3.MaxLength = 10;
            this.txtRezI_C3.Name = "txtRezI_C3";
            this.txtRezI_C3.ReadOnly = true;
            this.txtRezI_C3.Size = new System.Drawing.Size(60, 20);
            this.txtRezI_C3.TabIndex = 42;
            this.txtRezI_C3.TabStop = false;
            // 
            // txtRezI_C2
            // 
            this.txtRezI_C2.Location = new System.Drawing.Point(304, 290);
            this.txtRezI_C2.MaxLength = 10;
            this.txtRezI_C2.Name = "txtRezI_C2";
            this.txtRezI_C2.ReadOnly = true;
            this.txtRezI_C2.Size = new System.Drawing.Size(60, 20);
            this.txtRezI_C2.TabIndex = 41;
            this.txtRezI_C2.TabStop = false;
            // 
            // txtRezI_C1
            // 
            this.txtRezI_C1.Location = new System.Drawing.Point(304, 264);
            this.txtRezI_C1.MaxLength = 10;
            this.txtRezI_C1.Name = "txtRezI_C1";
            this.txtRezI_C1.ReadOnly = true;
            this.txtRezI_C1.Size = new System.Drawing.Size(60, 20);
            this.txtRezI_C1.TabIndex = 40;
            this.txtRezI_C1.TabStop = false;
            // 
            // txtRezI_B1
            // 
            this.txtRezI_B1.Location = new System.Drawing.Point(304, 238);
            this.txtRezI_B1.MaxLength = 10;
            this.txtRezI_B1.Name = "txtRezI_B1";
            this.txtRezI_B1.ReadOnly = true;
            this.txtRezI_B1.Size = new System.Drawing.Size(60, 20);
            this.txtRezI_B1.TabIndex = 39;
            this.txtRezI_B1.TabStop = false;
            // 
            // txtRezI_A1
            // 
            this.txtRezI_A1.Location = new System.Drawing.Point(304, 212);
            this.txtRezI_A1.MaxLength = 10;
            this.txtRezI_A1.Name = "txtRezI_A1";
            this.txtRezI_A1.ReadOnly = true;
            this.txtRezI_A1.Size = new System.Drawing.Size(60, 20);
            this.txtRezI_A1.TabIndex = 38;
            this.txtRezI_A1.TabStop = false;
            // 
            // txtRezB_D
            // 
            this.txtRezB_D.Location = new System.Drawing.Point(304, 142);
            this.txtRezB_D.MaxLength = 10;
            this.txtRezB_D.Name = "txtRezB_D";
            this.txtRezB_D.ReadOnly = true;
            this.txtRezB_D.Size = new System.Drawing.Size(60, 20);
            this.txtRezB_D.TabIndex = 36;
            this.txtRezB_D.TabStop = false;
            // 
            // txtRezB_B2
            // 
            this.txtRezB_B2.Location = new System.Drawing.Point(304, 116);
            this.txtRezB_B2.MaxLength = 10;
            this.txtRezB_B2.Name = "txtRezB_B2";
            this.txtRezB_B2.ReadOnly = true;
            this.txtRezB_B2.Size = new System.Drawing.Size(60, 20);
            this.txtRezB_B2.TabIndex = 35;
            this.txtRezB_B2.TabStop = false;
            // 
            // txtRezB_A2
            // 
            this.txtRezB_A2.Location = new System.Drawing.Point(304, 90);
            this.txtRezB_A2.MaxLength = 10;
            this.txtRezB_A2.Name = "txtRezB_A2";
            this.txtRezB_A2.ReadOnly = true;
            this.txtRezB_A2.Size = new System.Drawing.Size(60, 20);
            this.txtRezB_A2.TabIndex = 34;
            this.txtRezB_A2.TabStop = false;
            // 
            // txtRezM2
            // 
            this.txtRezM2.Location = new System.Drawing.Point(304, 377);
            this.txtRezM2.MaxLength = 10;
            this.txtRezM2.Name = "txtRezM2";
            this.txtRezM2.ReadOnly = true;
            this.txtRezM2.Size = new System.Drawing.Size(60, 20);
            this.txtRezM2.TabIndex = 44;
            this.txtRezM2.TabStop = false;
            // 
            // txtRezI
            // 
            this.txtRezI.Location = new System.Drawing.Point(304, 177);
            this.txtRezI.MaxLength = 10;
            this.txtRezI.Name = "txtRezI";
            this.txtRezI.ReadOnly = true;
            this.txtRezI.Size = new System.Drawing.Size(60, 20);
            this.txtRezI.TabIndex = 37;
            this.txtRezI.TabStop = false;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(833, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 27);
            this.label4.TabIndex = 144;
            this.label4.Text = "Pozostało";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtRezB
            // 
            this.txtRezB.Location = new System.Drawing.Point(304, 55);
            this.txtRezB.MaxLength = 10;
            this.txtRezB.Name = "txtRezB";
            this.txtRezB.ReadOnly = true;
            this.txtRezB.Size = new System.Drawing.Size(60, 20);
            this.txtRezB.TabIndex = 33;
            this.txtRezB.TabStop = false;
            // 
            // txtUmoB
            // 
            this.txtUmoB.Location = new System.Drawing.Point(502, 55);
            this.txtUmoB.MaxLength = 10;
            this.txtUmoB.Name = "txtUmoB";
            this.txtUmoB.ReadOnly = true;
            this.txtUmoB.Size = new System.Drawing.Size(60, 20);
            this.txtUmoB.TabIndex = 81;
            this.txtUmoB.TabStop = false;
            // 
            // chWyp
            // 
            this.chWyp.Checked = true;
            this.chWyp.CheckState = CheckState.Checked;
            this.chWyp.Location = new System.Drawing.Point(568, 18);
            this.chWyp.Name = "chWyp";
            this.chWyp.Size = new System.Drawing.Size(82, 30);
            this.chWyp.TabIndex = 96;
            this.chWyp.Text = "Wypłaty +aneksy";
            this.chWyp.UseVisualStyleBackColor = true;
            this.chWyp.CheckedChanged += new System.EventHandler(this.txt1B_TextChanged);
            // 
            // chUmo
            // 
            this.chUmo.Checked = true;
            this.chUmo.CheckState = CheckState.Checked;
            this.chUmo.Location = new System.Drawing.Point(502, 18);
            this.chUmo.Name = "chUmo";
            this.chUmo.Size = new System.Drawing.Size(70, 30);
            this.chUmo.TabIndex = 80;
            this.chUmo.Text = "Umowy +aneksy";
            this.chUmo.UseVisualStyleBackColor = true;
            this.chUmo.CheckedChanged += new System.EventHandler(this.txt1B_TextChanged);
            // 
            // chZwD
            // 
            this.chZwD.Checked = true;
            this.chZwD.CheckState = CheckState.Checked;
            this.chZwD.Location = new System.Drawing.Point(436, 18);
            this.chZwD.Name = "chZwD";
            this.chZwD.Size = new System.Drawing.Size(71, 30);
            this.chZwD.TabIndex = 64;
            this.chZwD.Text = "Zwroty decyzji";
            this.chZwD.UseVisualStyleBackColor = true;
            this.chZwD.CheckedChanged += new System.EventHandler(this.txt1B_TextChanged);
            // 
            // chDec
            // 
            this.chDec.Checked = true;
            this.chDec.CheckState = CheckState.Checked;
            this.chDec.Location = new System.Drawing.Point(370, 19);
            this.chDec.Name = "chDec";
            this.chDec.Size = new System.Drawing.Size(64, 30);
            this.chDec.TabIndex = 48;
            this.chDec.Text = "Decyzje";
            this.chDec.UseVisualStyleBackColor = true;
            this.chDec.CheckedChanged += new System.EventHandler(this.txt1B_TextChanged);
            // 
            // chRez
            // 
            this.chRez.Checked = true;
            this.chRez.CheckState = CheckState.Checked;
            this.chRez.Location = new System.Drawing.Point(304, 19);
            this.chRez.Name = "chRez";
            this.chRez.Size = new System.Drawing.Size(82, 30);
            this.chRez.TabIndex = 32;
            this.chRez.Text = "Rezerw.";
            this.chRez.UseVisualStyleBackColor = true;
            this.chRez.CheckedChanged += new System.EventHandler(this.txt1B_TextChanged);
            // 
            // chTr2
            // 
            this.chTr2.Checked = true;
            this.chTr2.CheckState = CheckState.Checked;
            this.chTr2.Location = new System.Drawing.Point(228, 19);
            this.chTr2.Name = "chTr2";
            this.chTr2.Size = new System.Drawing.Size(69, 30);
            this.chTr2.TabIndex = 16;
            this.chTr2.Text = "II transza";
            this.chTr2.UseVisualStyleBackColor = true;
            this.chTr2.CheckedChanged += new System.EventHandler(this.txt1B_TextChanged);
            // 
            // txtPrzI_C2
            // 
            this.txtPrzI_C2.Location = new System.Drawing.Point(370, 290);
            this.txtPrzI_C2.MaxLength = 10;
            this.txtPrzI_C2.Name = "txtPrzI_C2";
            this.txtPrzI_C2.ReadOnly = true;
            this.txtPrzI_C2.Size = new System.Drawing.Size(60, 20);
            this.txtPrzI_C2.TabIndex = 57;
            this.txtPrzI_C2.TabStop = false;
            // 
            // txt2I_C2
            // 
            this.txt2I_C2.Location = new System.Drawing.Point(228, 290);
            this.txt2I_C2.MaxLength = 10;
            this.txt2I_C2.Name = "txt2I_C2";
            this.txt2I_C2.Size = new System.Drawing.Size(70, 20);
            this.txt2I_C2.TabIndex = 24;
            this.txt2I_C2.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2I_C2.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2I_C2.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1I_C2
            // 
            this.txt1I_C2.Location = new System.Drawing.Point(152, 290);
            this.txt1I_C2.MaxLength = 10;
            this.txt1I_C2.Name = "txt1I_C2";
            this.txt1I_C2.Size = new System.Drawing.Size(70, 20);
            this.txt1I_C2.TabIndex = 8;
            this.txt1I_C2.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1I_C2.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1I_C2.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labI_C2
            // 
            this.labI_C2.AutoSize = true;
            this.labI_C2.Location = new System.Drawing.Point(20, 290);
            this.labI_C2.Name = "labI_C2";
            this.labI_C2.Size = new System.Drawing.Size(26, 13);
            this.labI_C2.TabIndex = 135;
            this.labI_C2.Text = "C-2:";
            // 
            // txtZwrWI_C1
            // 
            this.txtZwrWI_C1.Location = new System.Drawing.Point(700, 264);
            this.txtZwrWI_C1.MaxLength = 10;
            this.txtZwrWI_C1.Name = "txtZwrWI_C1";
            this.txtZwrWI_C1.ReadOnly = true;
            this.txtZwrWI_C1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWI_C1.TabIndex = 136;
            this.txtZwrWI_C1.TabStop = false;
            // 
            // txtZwrPI_C1
            // 
            this.txtZwrPI_C1.Location = new System.Drawing.Point(436, 264);
            this.txtZwrPI_C1.MaxLength = 10;
            this.txtZwrPI_C1.Name = "txtZwrPI_C1";
            this.txtZwrPI_C1.ReadOnly = true;
            this.txtZwrPI_C1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPI_C1.TabIndex = 72;
            this.txtZwrPI_C1.TabStop = false;
            // 
            // txtPozI_C1
            // 
            this.txtPozI_C1.Location = new System.Drawing.Point(836, 264);
            this.txtPozI_C1.MaxLength = 10;
            this.txtPozI_C1.Name = "txtPozI_C1";
            this.txtPozI_C1.ReadOnly = true;
            this.txtPozI_C1.Size = new System.Drawing.Size(70, 20);
            this.txtPozI_C1.TabIndex = 152;
            this.txtPozI_C1.TabStop = false;
            this.txtPozI_C1.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzI_C1
            // 
            this.txtPrzI_C1.Location = new System.Drawing.Point(370, 264);
            this.txtPrzI_C1.MaxLength = 10;
            this.txtPrzI_C1.Name = "txtPrzI_C1";
            this.txtPrzI_C1.ReadOnly = true;
            this.txtPrzI_C1.Size = new System.Drawing.Size(60, 20);
            this.txtPrzI_C1.TabIndex = 56;
            this.txtPrzI_C1.TabStop = false;
            // 
            // txt2I_C1
            // 
            this.txt2I_C1.Location = new System.Drawing.Point(228, 264);
            this.txt2I_C1.MaxLength = 10;
            this.txt2I_C1.Name = "txt2I_C1";
            this.txt2I_C1.Size = new System.Drawing.Size(70, 20);
            this.txt2I_C1.TabIndex = 23;
            this.txt2I_C1.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2I_C1.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2I_C1.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1I_C1
            // 
            this.txt1I_C1.Location = new System.Drawing.Point(152, 264);
            this.txt1I_C1.MaxLength = 10;
            this.txt1I_C1.Name = "txt1I_C1";
            this.txt1I_C1.Size = new System.Drawing.Size(70, 20);
            this.txt1I_C1.TabIndex = 7;
            this.txt1I_C1.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1I_C1.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1I_C1.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labI_C1
            // 
            this.labI_C1.AutoSize = true;
            this.labI_C1.Location = new System.Drawing.Point(20, 264);
            this.labI_C1.Name = "labI_C1";
            this.labI_C1.Size = new System.Drawing.Size(26, 13);
            this.labI_C1.TabIndex = 128;
            this.labI_C1.Text = "C-1:";
            // 
            // txtZwrWI_B1
            // 
            this.txtZwrWI_B1.Location = new System.Drawing.Point(700, 238);
            this.txtZwrWI_B1.MaxLength = 10;
            this.txtZwrWI_B1.Name = "txtZwrWI_B1";
            this.txtZwrWI_B1.ReadOnly = true;
            this.txtZwrWI_B1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWI_B1.TabIndex = 135;
            this.txtZwrWI_B1.TabStop = false;
            // 
            // txtZwrPI_B1
            // 
            this.txtZwrPI_B1.Location = new System.Drawing.Point(436, 238);
            this.txtZwrPI_B1.MaxLength = 10;
            this.txtZwrPI_B1.Name = "txtZwrPI_B1";
            this.txtZwrPI_B1.ReadOnly = true;
            this.txtZwrPI_B1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPI_B1.TabIndex = 71;
            this.txtZwrPI_B1.TabStop = false;
            // 
            // txtPozI_B1
            // 
            this.txtPozI_B1.Location = new System.Drawing.Point(836, 238);
            this.txtPozI_B1.MaxLength = 10;
            this.txtPozI_B1.Name = "txtPozI_B1";
            this.txtPozI_B1.ReadOnly = true;
            this.txtPozI_B1.Size = new System.Drawing.Size(70, 20);
            this.txtPozI_B1.TabIndex = 151;
            this.txtPozI_B1.TabStop = false;
            this.txtPozI_B1.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzI_B1
            // 
            this.txtPrzI_B1.Location = new System.Drawing.Point(370, 238);
            this.txtPrzI_B1.MaxLength = 10;
            this.txtPrzI_B1.Name = "txtPrzI_B1";
            this.txtPrzI_B1.ReadOnly = true;
            this.txtPrzI_B1.Size = new System.Drawing.Size(60, 20);
            this.txtPrzI_B1.TabIndex = 55;
            this.txtPrzI_B1.TabStop = false;
            // 
            // txt2I_B1
            // 
            this.txt2I_B1.Location = new System.Drawing.Point(228, 238);
            this.txt2I_B1.MaxLength = 10;
            this.txt2I_B1.Name = "txt2I_B1";
            this.txt2I_B1.Size = new System.Drawing.Size(70, 20);
            this.txt2I_B1.TabIndex = 21;
            this.txt2I_B1.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2I_B1.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2I_B1.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1I_B1
            // 
            this.txt1I_B1.Location = new System.Drawing.Point(152, 238);
            this.txt1I_B1.MaxLength = 10;
            this.txt1I_B1.Name = "txt1I_B1";
            this.txt1I_B1.Size = new System.Drawing.Size(70, 20);
            this.txt1I_B1.TabIndex = 5;
            this.txt1I_B1.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1I_B1.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1I_B1.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labI_B1
            // 
            this.labI_B1.AutoSize = true;
            this.labI_B1.Location = new System.Drawing.Point(20, 238);
            this.labI_B1.Name = "labI_B1";
            this.labI_B1.Size = new System.Drawing.Size(26, 13);
            this.labI_B1.TabIndex = 121;
            this.labI_B1.Text = "B-1:";
            // 
            // txtZwrWI_A1
            // 
            this.txtZwrWI_A1.Location = new System.Drawing.Point(700, 212);
            this.txtZwrWI_A1.MaxLength = 10;
            this.txtZwrWI_A1.Name = "txtZwrWI_A1";
            this.txtZwrWI_A1.ReadOnly = true;
            this.txtZwrWI_A1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWI_A1.TabIndex = 134;
            this.txtZwrWI_A1.TabStop = false;
            // 
            // txtZwrPI_A1
            // 
            this.txtZwrPI_A1.Location = new System.Drawing.Point(436, 212);
            this.txtZwrPI_A1.MaxLength = 10;
            this.txtZwrPI_A1.Name = "txtZwrPI_A1";
            this.txtZwrPI_A1.ReadOnly = true;
            this.txtZwrPI_A1.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPI_A1.TabIndex = 70;
            this.txtZwrPI_A1.TabStop = false;
            // 
            // txtPozI_A1
            // 
            this.txtPozI_A1.Location = new System.Drawing.Point(836, 212);
            this.txtPozI_A1.MaxLength = 10;
            this.txtPozI_A1.Name = "txtPozI_A1";
            this.txtPozI_A1.ReadOnly = true;
            this.txtPozI_A1.Size = new System.Drawing.Size(70, 20);
            this.txtPozI_A1.TabIndex = 150;
            this.txtPozI_A1.TabStop = false;
            this.txtPozI_A1.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzI_A1
            // 
            this.txtPrzI_A1.Location = new System.Drawing.Point(370, 212);
            this.txtPrzI_A1.MaxLength = 10;
            this.txtPrzI_A1.Name = "txtPrzI_A1";
            this.txtPrzI_A1.ReadOnly = true;
            this.txtPrzI_A1.Size = new System.Drawing.Size(60, 20);
            this.txtPrzI_A1.TabIndex = 54;
            this.txtPrzI_A1.TabStop = false;
            // 
            // txt2I_A1
            // 
            this.txt2I_A1.Location = new System.Drawing.Point(228, 212);
            this.txt2I_A1.MaxLength = 10;
            this.txt2I_A1.Name = "txt2I_A1";
            this.txt2I_A1.Size = new System.Drawing.Size(70, 20);
            this.txt2I_A1.TabIndex = 19;
            this.txt2I_A1.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2I_A1.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2I_A1.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1I_A1
            // 
            this.txt1I_A1.Location = new System.Drawing.Point(152, 212);
            this.txt1I_A1.MaxLength = 10;
            this.txt1I_A1.Name = "txt1I_A1";
            this.txt1I_A1.Size = new System.Drawing.Size(70, 20);
            this.txt1I_A1.TabIndex = 3;
            this.txt1I_A1.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1I_A1.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1I_A1.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labI_A1
            // 
            this.labI_A1.AutoSize = true;
            this.labI_A1.Location = new System.Drawing.Point(20, 212);
            this.labI_A1.Name = "labI_A1";
            this.labI_A1.Size = new System.Drawing.Size(26, 13);
            this.labI_A1.TabIndex = 114;
            this.labI_A1.Text = "A-1:";
            // 
            // txtZwrWB_D
            // 
            this.txtZwrWB_D.Location = new System.Drawing.Point(700, 142);
            this.txtZwrWB_D.MaxLength = 10;
            this.txtZwrWB_D.Name = "txtZwrWB_D";
            this.txtZwrWB_D.ReadOnly = true;
            this.txtZwrWB_D.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWB_D.TabIndex = 132;
            this.txtZwrWB_D.TabStop = false;
            // 
            // txtZwrPB_D
            // 
            this.txtZwrPB_D.Location = new System.Drawing.Point(436, 142);
            this.txtZwrPB_D.MaxLength = 10;
            this.txtZwrPB_D.Name = "txtZwrPB_D";
            this.txtZwrPB_D.ReadOnly = true;
            this.txtZwrPB_D.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPB_D.TabIndex = 68;
            this.txtZwrPB_D.TabStop = false;
            // 
            // txtPozB_D
            // 
            this.txtPozB_D.Location = new System.Drawing.Point(836, 142);
            this.txtPozB_D.MaxLength = 10;
            this.txtPozB_D.Name = "txtPozB_D";
            this.txtPozB_D.ReadOnly = true;
            this.txtPozB_D.Size = new System.Drawing.Size(70, 20);
            this.txtPozB_D.TabIndex = 148;
            this.txtPozB_D.TabStop = false;
            this.txtPozB_D.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzB_D
            // 
            this.txtPrzB_D.Location = new System.Drawing.Point(370, 142);
            this.txtPrzB_D.MaxLength = 10;
            this.txtPrzB_D.Name = "txtPrzB_D";
            this.txtPrzB_D.ReadOnly = true;
            this.txtPrzB_D.Size = new System.Drawing.Size(60, 20);
            this.txtPrzB_D.TabIndex = 52;
            this.txtPrzB_D.TabStop = false;
            // 
            // txt2B_D
            // 
            this.txt2B_D.Location = new System.Drawing.Point(228, 142);
            this.txt2B_D.MaxLength = 10;
            this.txt2B_D.Name = "txt2B_D";
            this.txt2B_D.Size = new System.Drawing.Size(70, 20);
            this.txt2B_D.TabIndex = 27;
            this.txt2B_D.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2B_D.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2B_D.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1B_D
            // 
            this.txt1B_D.Location = new System.Drawing.Point(152, 142);
            this.txt1B_D.MaxLength = 10;
            this.txt1B_D.Name = "txt1B_D";
            this.txt1B_D.Size = new System.Drawing.Size(70, 20);
            this.txt1B_D.TabIndex = 11;
            this.txt1B_D.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1B_D.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1B_D.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labB_D
            // 
            this.labB_D.AutoSize = true;
            this.labB_D.Location = new System.Drawing.Point(20, 142);
            this.labB_D.Name = "labB_D";
            this.labB_D.Size = new System.Drawing.Size(18, 13);
            this.labB_D.TabIndex = 107;
            this.labB_D.Text = "D:";
            // 
            // txtZwrWB_B2
            // 
            this.txtZwrWB_B2.Location = new System.Drawing.Point(700, 116);
            this.txtZwrWB_B2.MaxLength = 10;
            this.txtZwrWB_B2.Name = "txtZwrWB_B2";
            this.txtZwrWB_B2.ReadOnly = true;
            this.txtZwrWB_B2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWB_B2.TabIndex = 131;
            this.txtZwrWB_B2.TabStop = false;
            // 
            // txtZwrPB_B2
            // 
            this.txtZwrPB_B2.Location = new System.Drawing.Point(436, 116);
            this.txtZwrPB_B2.MaxLength = 10;
            this.txtZwrPB_B2.Name = "txtZwrPB_B2";
            this.txtZwrPB_B2.ReadOnly = true;
            this.txtZwrPB_B2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPB_B2.TabIndex = 67;
            this.txtZwrPB_B2.TabStop = false;
            // 
            // txtPozB_B2
            // 
            this.txtPozB_B2.Location = new System.Drawing.Point(836, 116);
            this.txtPozB_B2.MaxLength = 10;
            this.txtPozB_B2.Name = "txtPozB_B2";
            this.txtPozB_B2.ReadOnly = true;
            this.txtPozB_B2.Size = new System.Drawing.Size(70, 20);
            this.txtPozB_B2.TabIndex = 147;
            this.txtPozB_B2.TabStop = false;
            this.txtPozB_B2.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzB_B2
            // 
            this.txtPrzB_B2.Location = new System.Drawing.Point(370, 116);
            this.txtPrzB_B2.MaxLength = 10;
            this.txtPrzB_B2.Name = "txtPrzB_B2";
            this.txtPrzB_B2.ReadOnly = true;
            this.txtPrzB_B2.Size = new System.Drawing.Size(60, 20);
            this.txtPrzB_B2.TabIndex = 51;
            this.txtPrzB_B2.TabStop = false;
            // 
            // txt2B_B2
            // 
            this.txt2B_B2.Location = new System.Drawing.Point(228, 116);
            this.txt2B_B2.MaxLength = 10;
            this.txt2B_B2.Name = "txt2B_B2";
            this.txt2B_B2.Size = new System.Drawing.Size(70, 20);
            this.txt2B_B2.TabIndex = 22;
            this.txt2B_B2.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2B_B2.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2B_B2.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1B_B2
            // 
            this.txt1B_B2.Location = new System.Drawing.Point(152, 116);
            this.txt1B_B2.MaxLength = 10;
            this.txt1B_B2.Name = "txt1B_B2";
            this.txt1B_B2.Size = new System.Drawing.Size(70, 20);
            this.txt1B_B2.TabIndex = 6;
            this.txt1B_B2.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1B_B2.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1B_B2.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labB_B2
            // 
            this.labB_B2.AutoSize = true;
            this.labB_B2.Location = new System.Drawing.Point(20, 116);
            this.labB_B2.Name = "labB_B2";
            this.labB_B2.Size = new System.Drawing.Size(26, 13);
            this.labB_B2.TabIndex = 100;
            this.labB_B2.Text = "B-2:";
            // 
            // txtZwrWB_A2
            // 
            this.txtZwrWB_A2.Location = new System.Drawing.Point(700, 90);
            this.txtZwrWB_A2.MaxLength = 10;
            this.txtZwrWB_A2.Name = "txtZwrWB_A2";
            this.txtZwrWB_A2.ReadOnly = true;
            this.txtZwrWB_A2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWB_A2.TabIndex = 130;
            this.txtZwrWB_A2.TabStop = false;
            // 
            // txtZwrPB_A2
            // 
            this.txtZwrPB_A2.Location = new System.Drawing.Point(436, 90);
            this.txtZwrPB_A2.MaxLength = 10;
            this.txtZwrPB_A2.Name = "txtZwrPB_A2";
            this.txtZwrPB_A2.ReadOnly = true;
            this.txtZwrPB_A2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPB_A2.TabIndex = 66;
            this.txtZwrPB_A2.TabStop = false;
            // 
            // txtPozB_A2
            // 
            this.txtPozB_A2.Location = new System.Drawing.Point(836, 90);
            this.txtPozB_A2.MaxLength = 10;
            this.txtPozB_A2.Name = "txtPozB_A2";
            this.txtPozB_A2.ReadOnly = true;
            this.txtPozB_A2.Size = new System.Drawing.Size(70, 20);
            this.txtPozB_A2.TabIndex = 146;
            this.txtPozB_A2.TabStop = false;
            this.txtPozB_A2.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzB_A2
            // 
            this.txtPrzB_A2.Location = new System.Drawing.Point(370, 90);
            this.txtPrzB_A2.MaxLength = 10;
            this.txtPrzB_A2.Name = "txtPrzB_A2";
            this.txtPrzB_A2.ReadOnly = true;
            this.txtPrzB_A2.Size = new System.Drawing.Size(60, 20);
            this.txtPrzB_A2.TabIndex = 50;
            this.txtPrzB_A2.TabStop = false;
            // 
            // txt2B_A2
            // 
            this.txt2B_A2.Location = new System.Drawing.Point(228, 90);
            this.txt2B_A2.MaxLength = 10;
            this.txt2B_A2.Name = "txt2B_A2";
            this.txt2B_A2.Size = new System.Drawing.Size(70, 20);
            this.txt2B_A2.TabIndex = 20;
            this.txt2B_A2.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2B_A2.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2B_A2.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1B_A2
            // 
            this.txt1B_A2.Location = new System.Drawing.Point(152, 90);
            this.txt1B_A2.MaxLength = 10;
            this.txt1B_A2.Name = "txt1B_A2";
            this.txt1B_A2.Size = new System.Drawing.Size(70, 20);
            this.txt1B_A2.TabIndex = 4;
            this.txt1B_A2.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1B_A2.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1B_A2.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labB_A2
            // 
            this.labB_A2.AutoSize = true;
            this.labB_A2.Location = new System.Drawing.Point(20, 93);
            this.labB_A2.Name = "labB_A2";
            this.labB_A2.Size = new System.Drawing.Size(26, 13);
            this.labB_A2.TabIndex = 93;
            this.labB_A2.Text = "A-2:";
            // 
            // txtZwrWM2
            // 
            this.txtZwrWM2.Location = new System.Drawing.Point(700, 377);
            this.txtZwrWM2.MaxLength = 10;
            this.txtZwrWM2.Name = "txtZwrWM2";
            this.txtZwrWM2.ReadOnly = true;
            this.txtZwrWM2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWM2.TabIndex = 140;
            this.txtZwrWM2.TabStop = false;
            // 
            // txtZwrWI
            // 
            this.txtZwrWI.Location = new System.Drawing.Point(700, 177);
            this.txtZwrWI.MaxLength = 10;
            this.txtZwrWI.Name = "txtZwrWI";
            this.txtZwrWI.ReadOnly = true;
            this.txtZwrWI.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWI.TabIndex = 133;
            this.txtZwrWI.TabStop = false;
            // 
            // txtZwrWB
            // 
            this.txtZwrWB.Location = new System.Drawing.Point(700, 55);
            this.txtZwrWB.MaxLength = 10;
            this.txtZwrWB.Name = "txtZwrWB";
            this.txtZwrWB.ReadOnly = true;
            this.txtZwrWB.Size = new System.Drawing.Size(60, 20);
            this.txtZwrWB.TabIndex = 129;
            this.txtZwrWB.TabStop = false;
            // 
            // txtZwrPM2
            // 
            this.txtZwrPM2.Location = new System.Drawing.Point(436, 377);
            this.txtZwrPM2.MaxLength = 10;
            this.txtZwrPM2.Name = "txtZwrPM2";
            this.txtZwrPM2.ReadOnly = true;
            this.txtZwrPM2.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPM2.TabIndex = 76;
            this.txtZwrPM2.TabStop = false;
            // 
            // txtZwrPI
            // 
            this.txtZwrPI.Location = new System.Drawing.Point(436, 177);
            this.txtZwrPI.MaxLength = 10;
            this.txtZwrPI.Name = "txtZwrPI";
            this.txtZwrPI.ReadOnly = true;
            this.txtZwrPI.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPI.TabIndex = 69;
            this.txtZwrPI.TabStop = false;
            // 
            // txtZwrPB
            // 
            this.txtZwrPB.Location = new System.Drawing.Point(436, 55);
            this.txtZwrPB.MaxLength = 10;
            this.txtZwrPB.Name = "txtZwrPB";
            this.txtZwrPB.ReadOnly = true;
            this.txtZwrPB.Size = new System.Drawing.Size(60, 20);
            this.txtZwrPB.TabIndex = 65;
            this.txtZwrPB.TabStop = false;
            // 
            // dtpRok
            // 
            this.dtpRok.CustomFormat = "yyyy";
            this.dtpRok.Format = DateTimePickerFormat.Custom;
            this.dtpRok.Location = new System.Drawing.Point(54, 19);
            this.dtpRok.Margin = new Padding(3, 3, 3, 9);
            this.dtpRok.MaxDate = new System.DateTime(2018, 12, 31, 0, 0, 0, 0);
            this.dtpRok.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtpRok.Name = "dtpRok";
            this.dtpRok.ShowUpDown = true;
            this.dtpRok.Size = new System.Drawing.Size(60, 20);
            this.dtpRok.TabIndex = 0;
            this.dtpRok.Value = new System.DateTime(2017, 12, 31, 0, 0, 0, 0);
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
            // txtPozKE
            // 
            this.txtPozKE.Location = new System.Drawing.Point(836, 464);
            this.txtPozKE.MaxLength = 10;
            this.txtPozKE.Name = "txtPozKE";
            this.txtPozKE.ReadOnly = true;
            this.txtPozKE.Size = new System.Drawing.Size(70, 20);
            this.txtPozKE.TabIndex = 159;
            this.txtPozKE.TabStop = false;
            this.txtPozKE.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzKE
            // 
            this.txtPrzKE.Location = new System.Drawing.Point(370, 464);
            this.txtPrzKE.MaxLength = 10;
            this.txtPrzKE.Name = "txtPrzKE";
            this.txtPrzKE.ReadOnly = true;
            this.txtPrzKE.Size = new System.Drawing.Size(50, 20);
            this.txtPrzKE.TabIndex = 63;
            this.txtPrzKE.TabStop = false;
            this.txtPrzKE.Text = "-";
            this.txtPrzKE.Visible = false;
            // 
            // txtPozKP
            // 
            this.txtPozKP.Location = new System.Drawing.Point(836, 438);
            this.txtPozKP.MaxLength = 10;
            this.txtPozKP.Name = "txtPozKP";
            this.txtPozKP.ReadOnly = true;
            this.txtPozKP.Size = new System.Drawing.Size(70, 20);
            this.txtPozKP.TabIndex = 158;
            this.txtPozKP.TabStop = false;
            this.txtPozKP.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzKP
            // 
            this.txtPrzKP.Location = new System.Drawing.Point(370, 438);
            this.txtPrzKP.MaxLength = 10;
            this.txtPrzKP.Name = "txtPrzKP";
            this.txtPrzKP.ReadOnly = true;
            this.txtPrzKP.Size = new System.Drawing.Size(50, 20);
            this.txtPrzKP.TabIndex = 62;
            this.txtPrzKP.TabStop = false;
            this.txtPrzKP.Text = "-";
            this.txtPrzKP.Visible = false;
            // 
            // txtPozKO
            // 
            this.txtPozKO.Location = new System.Drawing.Point(836, 412);
            this.txtPozKO.MaxLength = 10;
            this.txtPozKO.Name = "txtPozKO";
            this.txtPozKO.ReadOnly = true;
            this.txtPozKO.Size = new System.Drawing.Size(70, 20);
            this.txtPozKO.TabIndex = 157;
            this.txtPozKO.TabStop = false;
            this.txtPozKO.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzKO
            // 
            this.txtPrzKO.Location = new System.Drawing.Point(370, 412);
            this.txtPrzKO.MaxLength = 10;
            this.txtPrzKO.Name = "txtPrzKO";
            this.txtPrzKO.ReadOnly = true;
            this.txtPrzKO.Size = new System.Drawing.Size(50, 20);
            this.txtPrzKO.TabIndex = 61;
            this.txtPrzKO.TabStop = false;
            this.txtPrzKO.Text = "-";
            this.txtPrzKO.Visible = false;
            // 
            // txtPozM2
            // 
            this.txtPozM2.Location = new System.Drawing.Point(836, 377);
            this.txtPozM2.MaxLength = 10;
            this.txtPozM2.Name = "txtPozM2";
            this.txtPozM2.ReadOnly = true;
            this.txtPozM2.Size = new System.Drawing.Size(70, 20);
            this.txtPozM2.TabIndex = 156;
            this.txtPozM2.TabStop = false;
            this.txtPozM2.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzM2
            // 
            this.txtPrzM2.Location = new System.Drawing.Point(370, 377);
            this.txtPrzM2.MaxLength = 10;
            this.txtPrzM2.Name = "txtPrzM2";
            this.txtPrzM2.ReadOnly = true;
            this.txtPrzM2.Size = new System.Drawing.Size(60, 20);
            this.txtPrzM2.TabIndex = 60;
            this.txtPrzM2.TabStop = false;
            // 
            // txtPozI
            // 
            this.txtPozI.Location = new System.Drawing.Point(836, 177);
            this.txtPozI.MaxLength = 10;
            this.txtPozI.Name = "txtPozI";
            this.txtPozI.ReadOnly = true;
            this.txtPozI.Size = new System.Drawing.Size(70, 20);
            this.txtPozI.TabIndex = 149;
            this.txtPozI.TabStop = false;
            this.txtPozI.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPozB
            // 
            this.txtPozB.Location = new System.Drawing.Point(836, 55);
            this.txtPozB.MaxLength = 10;
            this.txtPozB.Name = "txtPozB";
            this.txtPozB.ReadOnly = true;
            this.txtPozB.Size = new System.Drawing.Size(70, 20);
            this.txtPozB.TabIndex = 145;
            this.txtPozB.TabStop = false;
            this.txtPozB.TextChanged += new System.EventHandler(this.txtPozB_TextChanged);
            // 
            // txtPrzI
            // 
            this.txtPrzI.Location = new System.Drawing.Point(370, 177);
            this.txtPrzI.MaxLength = 10;
            this.txtPrzI.Name = "txtPrzI";
            this.txtPrzI.ReadOnly = true;
            this.txtPrzI.Size = new System.Drawing.Size(60, 20);
            this.txtPrzI.TabIndex = 53;
            this.txtPrzI.TabStop = false;
            // 
            // txtPrzB
            // 
            this.txtPrzB.Location = new System.Drawing.Point(370, 55);
            this.txtPrzB.MaxLength = 10;
            this.txtPrzB.Name = "txtPrzB";
            this.txtPrzB.ReadOnly = true;
            this.txtPrzB.Size = new System.Drawing.Size(60, 20);
            this.txtPrzB.TabIndex = 49;
            this.txtPrzB.TabStop = false;
            // 
            // txt2KE
            // 
            this.txt2KE.Location = new System.Drawing.Point(228, 464);
            this.txt2KE.MaxLength = 10;
            this.txt2KE.Name = "txt2KE";
            this.txt2KE.Size = new System.Drawing.Size(70, 20);
            this.txt2KE.TabIndex = 31;
            this.txt2KE.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2KE.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2KE.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1KE
            // 
            this.txt1KE.Location = new System.Drawing.Point(152, 464);
            this.txt1KE.MaxLength = 10;
            this.txt1KE.Name = "txt1KE";
            this.txt1KE.Size = new System.Drawing.Size(70, 20);
            this.txt1KE.TabIndex = 15;
            this.txt1KE.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1KE.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1KE.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labKE
            // 
            this.labKE.AutoSize = true;
            this.labKE.Location = new System.Drawing.Point(8, 466);
            this.labKE.Name = "labKE";
            this.labKE.Size = new System.Drawing.Size(106, 13);
            this.labKE.TabIndex = 65;
            this.labKE.Text = "Ewaluacja programu:";
            // 
            // txt2KP
            // 
            this.txt2KP.Location = new System.Drawing.Point(228, 438);
            this.txt2KP.MaxLength = 10;
            this.txt2KP.Name = "txt2KP";
            this.txt2KP.Size = new System.Drawing.Size(70, 20);
            this.txt2KP.TabIndex = 30;
            this.txt2KP.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2KP.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2KP.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1KP
            // 
            this.txt1KP.Location = new System.Drawing.Point(152, 438);
            this.txt1KP.MaxLength = 10;
            this.txt1KP.Name = "txt1KP";
            this.txt1KP.Size = new System.Drawing.Size(70, 20);
            this.txt1KP.TabIndex = 14;
            this.txt1KP.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1KP.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1KP.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labKP
            // 
            this.labKP.AutoSize = true;
            this.labKP.Location = new System.Drawing.Point(8, 441);
            this.labKP.Name = "labKP";
            this.labKP.Size = new System.Drawing.Size(101, 13);
            this.labKP.TabIndex = 62;
            this.labKP.Text = "Promocja programu:";
            // 
            // txt2KO
            // 
            this.txt2KO.Location = new System.Drawing.Point(228, 412);
            this.txt2KO.MaxLength = 10;
            this.txt2KO.Name = "txt2KO";
            this.txt2KO.Size = new System.Drawing.Size(70, 20);
            this.txt2KO.TabIndex = 29;
            this.txt2KO.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2KO.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2KO.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1KO
            // 
            this.txt1KO.Location = new System.Drawing.Point(152, 412);
            this.txt1KO.MaxLength = 10;
            this.txt1KO.Name = "txt1KO";
            this.txt1KO.Size = new System.Drawing.Size(70, 20);
            this.txt1KO.TabIndex = 13;
            this.txt1KO.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1KO.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1KO.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labKO
            // 
            this.labKO.AutoSize = true;
            this.labKO.Location = new System.Drawing.Point(8, 415);
            this.labKO.Name = "labKO";
            this.labKO.Size = new System.Drawing.Size(98, 13);
            this.labKO.TabIndex = 59;
            this.labKO.Text = "Obsługa programu:";
            // 
            // txt2M2
            // 
            this.txt2M2.Location = new System.Drawing.Point(228, 377);
            this.txt2M2.MaxLength = 10;
            this.txt2M2.Name = "txt2M2";
            this.txt2M2.Size = new System.Drawing.Size(70, 20);
            this.txt2M2.TabIndex = 28;
            this.txt2M2.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2M2.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2M2.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1M2
            // 
            this.txt1M2.Location = new System.Drawing.Point(152, 377);
            this.txt1M2.MaxLength = 10;
            this.txt1M2.Name = "txt1M2";
            this.txt1M2.Size = new System.Drawing.Size(70, 20);
            this.txt1M2.TabIndex = 12;
            this.txt1M2.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1M2.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1M2.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labM2
            // 
            this.labM2.AutoSize = true;
            this.labM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labM2.Location = new System.Drawing.Point(8, 380);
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
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt2I
            // 
            this.txt2I.Location = new System.Drawing.Point(228, 177);
            this.txt2I.MaxLength = 10;
            this.txt2I.Name = "txt2I";
            this.txt2I.Size = new System.Drawing.Size(70, 20);
            this.txt2I.TabIndex = 18;
            this.txt2I.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2I.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2I.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt2B
            // 
            this.txt2B.Location = new System.Drawing.Point(228, 55);
            this.txt2B.MaxLength = 10;
            this.txt2B.Name = "txt2B";
            this.txt2B.Size = new System.Drawing.Size(70, 20);
            this.txt2B.TabIndex = 17;
            this.txt2B.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt2B.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt2B.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1I
            // 
            this.txt1I.Location = new System.Drawing.Point(152, 177);
            this.txt1I.MaxLength = 10;
            this.txt1I.Name = "txt1I";
            this.txt1I.Size = new System.Drawing.Size(70, 20);
            this.txt1I.TabIndex = 2;
            this.txt1I.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1I.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1I.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // txt1B
            // 
            this.txt1B.Location = new System.Drawing.Point(152, 55);
            this.txt1B.MaxLength = 10;
            this.txt1B.Name = "txt1B";
            this.txt1B.Size = new System.Drawing.Size(70, 20);
            this.txt1B.TabIndex = 1;
            this.txt1B.TextChanged += new System.EventHandler(this.txt1B_TextChanged);
            this.txt1B.Enter += new System.EventHandler(this.txt1B_Enter);
            this.txt1B.Leave += new System.EventHandler(this.txt1B_Leave);
            // 
            // labI
            // 
            this.labI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labI.Location = new System.Drawing.Point(8, 177);
            this.labI.Name = "labI";
            this.labI.Size = new System.Drawing.Size(138, 26);
            this.labI.TabIndex = 14;
            this.labI.Text = "A-1, B-1, C1, C-2, C-3, C-4 (wydatki inwestycyjne):";
            // 
            // labB
            // 
            this.labB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labB.Location = new System.Drawing.Point(8, 55);
            this.labB.Name = "labB";
            this.labB.Size = new System.Drawing.Size(98, 26);
            this.labB.TabIndex = 12;
            this.labB.Text = "A-2, B-2, D (wydatki bieżące):";
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(842, 549);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 3;
            this.btnAnuluj.Text = "Zamknij";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // btnDrukuj
            // 
            this.btnDrukuj.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnDrukuj.Location = new System.Drawing.Point(736, 549);
            this.btnDrukuj.Name = "btnDrukuj";
            this.btnDrukuj.Size = new System.Drawing.Size(100, 30);
            this.btnDrukuj.TabIndex = 2;
            this.btnDrukuj.Text = "Drukuj";
            this.btnDrukuj.UseVisualStyleBackColor = true;
            this.btnDrukuj.Click += new System.EventHandler(this.btnDrukuj_Click);
            // 
            // btnKopiuj
            // 
            this.btnKopiuj.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnKopiuj.Location = new System.Drawing.Point(174, 549);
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
            this.dtpRokKopiuj.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.dtpRokKopiuj.CustomFormat = "yyyy";
            this.dtpRokKopiuj.Format = DateTimePickerFormat.Custom;
            this.dtpRokKopiuj.Location = new System.Drawing.Point(376, 555);
            this.dtpRokKopiuj.Margin = new Padding(3, 3, 3, 9);
            this.dtpRokKopiuj.MaxDate = new System.DateTime(2019, 12, 31, 0, 0, 0, 0);
            this.dtpRokKopiuj.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtpRokKopiuj.Name = "dtpRokKopiuj";
            this.dtpRokKopiuj.ShowUpDown = true;
            this.dtpRokKopiuj.Size = new System.Drawing.Size(60, 20);
            this.dtpRokKopiuj.TabIndex = 6;
            this.dtpRokKopiuj.TabStop = false;
            // 
            // labRokKopiuj
            // 
            this.labRokKopiuj.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.labRokKopiuj.AutoSize = true;
            this.labRokKopiuj.Location = new System.Drawing.Point(330, 558);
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
            this.chbXls.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.chbXls.AutoSize = true;
            this.chbXls.BackColor = System.Drawing.Color.Transparent;
            this.chbXls.Location = new System.Drawing.Point(524, 557);
            this.chbXls.Name = "chbXls";
            this.chbXls.Size = new System.Drawing.Size(206, 17);
            this.chbXls.TabIndex = 1;
            this.chbXls.Tag = "";
            this.chbXls.Text = "Eksportuj do pliku xls (Microsoft Excel)";
            this.chbXls.UseVisualStyleBackColor = false;
            // 
            // frmPlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 591);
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
            this.MinimumSize = new System.Drawing.Size(970, 629);
            this.Name = "frmPlan";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Plan finansowy 2018";
            this.Activated += new System.EventHandler(this.frmPlan_Activated);
            this.Deactivate += new System.EventHandler(this.frmPlan_Deactivate);
            this.Load += new System.EventHandler(this.frmPlan_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPlan_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.tabDokument.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
