using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS {
    public partial class frmWnioskiNiepZmiana {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent() {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.gbNiepStan = new System.Windows.Forms.GroupBox();
            this.dtpNiepZmiana = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbNiepGrupa = new System.Windows.Forms.ComboBox();
            this.cmbNiepStopien = new System.Windows.Forms.ComboBox();
            this.cmbNiepNiezdolnosc = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.dtpNiepData = new System.Windows.Forms.DateTimePicker();
            this.label74 = new System.Windows.Forms.Label();
            this.chNiepBezterminowo = new System.Windows.Forms.CheckBox();
            this.label75 = new System.Windows.Forms.Label();
            this.gbNiepStan.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(366, 170);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(472, 170);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // gbNiepStan
            // 
            this.gbNiepStan.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.gbNiepStan.Controls.Add(this.dtpNiepZmiana);
            this.gbNiepStan.Controls.Add(this.label1);
            this.gbNiepStan.Controls.Add(this.cmbNiepGrupa);
            this.gbNiepStan.Controls.Add(this.cmbNiepStopien);
            this.gbNiepStan.Controls.Add(this.cmbNiepNiezdolnosc);
            this.gbNiepStan.Controls.Add(this.label72);
            this.gbNiepStan.Controls.Add(this.label71);
            this.gbNiepStan.Controls.Add(this.dtpNiepData);
            this.gbNiepStan.Controls.Add(this.label74);
            this.gbNiepStan.Controls.Add(this.chNiepBezterminowo);
            this.gbNiepStan.Controls.Add(this.label75);
            this.gbNiepStan.Location = new System.Drawing.Point(12, 12);
            this.gbNiepStan.Name = "gbNiepStan";
            this.gbNiepStan.Size = new System.Drawing.Size(560, 152);
            this.gbNiepStan.TabIndex = 0;
            this.gbNiepStan.TabStop = false;
            this.gbNiepStan.Text = "Stan prawny dotyczący niepełnosprawności";
            // 
            // dtpNiepZmiana
            // 
            this.dtpNiepZmiana.Checked = false;
            this.dtpNiepZmiana.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpNiepZmiana.Location = new System.Drawing.Point(125, 19);
            this.dtpNiepZmiana.Name = "dtpNiepZmiana";
            this.dtpNiepZmiana.ShowCheckBox = true;
            this.dtpNiepZmiana.Size = new System.Drawing.Size(110, 20);
            this.dtpNiepZmiana.TabIndex = 0;
            this.dtpNiepZmiana.ValueChanged += new System.EventHandler(this.dtpNiepZmiana_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 38;
            this.label1.Text = "Data zmiany:";
            // 
            // cmbNiepGrupa
            // 
            this.cmbNiepGrupa.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.cmbNiepGrupa.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbNiepGrupa.Enabled = false;
            this.cmbNiepGrupa.FormattingEnabled = true;
            this.cmbNiepGrupa.Items.AddRange(new object[] {
            "",
            "I grupa inwalidzka",
            "II grupa inwalidzka",
            "III grupa inwalidzka"});
            this.cmbNiepGrupa.Location = new System.Drawing.Point(125, 125);
            this.cmbNiepGrupa.Name = "cmbNiepGrupa";
            this.cmbNiepGrupa.Size = new System.Drawing.Size(429, 21);
            this.cmbNiepGrupa.TabIndex = 5;
            // 
            // cmbNiepStopien
            // 
            this.cmbNiepStopien.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.cmbNiepStopien.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbNiepStopien.Enabled = false;
            this.cmbNiepStopien.FormattingEnabled = true;
            this.cmbNiepStopien.Items.AddRange(new object[] {
            "",
            "znaczny",
            "umiarkowany",
            "lekki"});
            this.cmbNiepStopien.Location = new System.Drawing.Point(125, 98);
            this.cmbNiepStopien.Name = "cmbNiepStopien";
            this.cmbNiepStopien.Size = new System.Drawing.Size(429, 21);
            this.cmbNiepStopien.TabIndex = 4;
            // 
            // cmbNiepNiezdolnosc
            // 
            this.cmbNiepNiezdolnosc.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.cmbNiepNiezdolnosc.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbNiepNiezdolnosc.Enabled = false;
            this.cmbNiepNiezdolnosc.FormattingEnabled = true;
            this.cmbNiepNiezdolnosc.Items.AddRange(new object[] {
            "",
            "całkowita niezdolność do pracy i do samodzielnej egzystencji lub całkowita niezdoln" +
                "ość do samodzielnej egzystencji",
            "całkowita niezdolność do pracy",
            "częściowa niezdolność do pracy"});
            this.cmbNiepNiezdolnosc.Location = new System.Drawing.Point(125, 71);
            this.cmbNiepNiezdolnosc.Name = "cmbNiepNiezdolnosc";
            this.cmbNiepNiezdolnosc.Size = new System.Drawing.Size(429, 21);
            this.cmbNiepNiezdolnosc.TabIndex = 3;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 128);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(39, 13);
            this.label72.TabIndex = 36;
            this.label72.Text = "Grupa:";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(6, 101);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(46, 13);
            this.label71.TabIndex = 34;
            this.label71.Text = "Stopień:";
            // 
            // dtpNiepData
            // 
            this.dtpNiepData.Checked = false;
            this.dtpNiepData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpNiepData.Location = new System.Drawing.Point(125, 45);
            this.dtpNiepData.Name = "dtpNiepData";
            this.dtpNiepData.ShowCheckBox = true;
            this.dtpNiepData.Size = new System.Drawing.Size(110, 20);
            this.dtpNiepData.TabIndex = 1;
            this.dtpNiepData.ValueChanged += new System.EventHandler(this.dtpNiepData_ValueChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(6, 48);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(110, 13);
            this.label74.TabIndex = 31;
            this.label74.Text = "Termin ważn. orzecz.:";
            // 
            // chNiepBezterminowo
            // 
            this.chNiepBezterminowo.AutoSize = true;
            this.chNiepBezterminowo.Location = new System.Drawing.Point(241, 47);
            this.chNiepBezterminowo.Name = "chNiepBezterminowo";
            this.chNiepBezterminowo.Size = new System.Drawing.Size(92, 17);
            this.chNiepBezterminowo.TabIndex = 2;
            this.chNiepBezterminowo.Text = "Bezterminowo";
            this.chNiepBezterminowo.UseVisualStyleBackColor = true;
            this.chNiepBezterminowo.CheckedChanged += new System.EventHandler(this.dtpNiepData_ValueChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(6, 74);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(68, 13);
            this.label75.TabIndex = 5;
            this.label75.Text = "Niezdolność:";
            // 
            // frmWnioskiNiepZmiana
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 212);
            this.Controls.Add(this.gbNiepStan);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 250);
            this.Name = "frmWnioskiNiepZmiana";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zmiana";
            this.Activated += new System.EventHandler(this.frmWnioskiNiepZmiana_Activated);
            this.Load += new System.EventHandler(this.frmWnioskiNiepZmiana_Load);
            this.KeyUp += new KeyEventHandler(this.frmWnioskiNiepZmiana_KeyUp);
            this.gbNiepStan.ResumeLayout(false);
            this.gbNiepStan.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
        private Button btnAnuluj;
        private GroupBox gbNiepStan;
        private Label label72;
        private Label label71;
        private Label label74;
        private Label label75;
        private Label label1;
        public ComboBox cmbNiepGrupa;
        public ComboBox cmbNiepStopien;
        public ComboBox cmbNiepNiezdolnosc;
        public DateTimePicker dtpNiepData;
        public CheckBox chNiepBezterminowo;
        public DateTimePicker dtpNiepZmiana;
        public Button btnOK;
    }
}
