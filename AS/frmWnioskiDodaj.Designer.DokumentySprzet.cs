/*
 * Sets up the form's remaining tabs and handlers, then ends initialization and resumes layout.
 */
namespace AS
{
    partial class frmWnioskiDodaj
    {
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtpStatus61.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatus61.Location = new System.Drawing.Point(125, 19);
            this.dtpStatus61.Name = "dtpStatus61";
            this.dtpStatus61.Size = new System.Drawing.Size(100, 20);
            this.dtpStatus61.TabIndex = 1;
            this.dtpStatus61.ValueChanged += new System.EventHandler(this.dtpStatus2_ValueChanged);
            // 
            // chStatus62
            // 
            this.chStatus62.AutoSize = true;
            this.chStatus62.Enabled = false;
            this.chStatus62.Location = new System.Drawing.Point(6, 47);
            this.chStatus62.Name = "chStatus62";
            this.chStatus62.Size = new System.Drawing.Size(110, 17);
            this.chStatus62.TabIndex = 2;
            this.chStatus62.Text = "umowa rozliczona";
            this.chStatus62.UseVisualStyleBackColor = true;
            this.chStatus62.CheckedChanged += new System.EventHandler(this.chStatus62_CheckedChanged);
            // 
            // dtpStatus62
            // 
            this.dtpStatus62.Enabled = false;
            this.dtpStatus62.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatus62.Location = new System.Drawing.Point(125, 45);
            this.dtpStatus62.Name = "dtpStatus62";
            this.dtpStatus62.Size = new System.Drawing.Size(100, 20);
            this.dtpStatus62.TabIndex = 3;
            this.dtpStatus62.ValueChanged += new System.EventHandler(this.dtpStatus2_ValueChanged);
            // 
            // chStatus61
            // 
            this.chStatus61.AutoSize = true;
            this.chStatus61.Enabled = false;
            this.chStatus61.Location = new System.Drawing.Point(6, 21);
            this.chStatus61.Name = "chStatus61";
            this.chStatus61.Size = new System.Drawing.Size(106, 17);
            this.chStatus61.TabIndex = 0;
            this.chStatus61.Text = "umowa w rozlicz.";
            this.chStatus61.UseVisualStyleBackColor = true;
            this.chStatus61.CheckedChanged += new System.EventHandler(this.chStatus61_CheckedChanged);
            // 
            // gbStatus7
            // 
            this.gbStatus7.Controls.Add(this.dtpStatus71);
            this.gbStatus7.Controls.Add(this.label87);
            this.gbStatus7.Controls.Add(this.cmbStatus7);
            this.gbStatus7.Controls.Add(this.label88);
            this.gbStatus7.Controls.Add(this.dtpStatus72);
            this.gbStatus7.Controls.Add(this.chStatus73);
            this.gbStatus7.Controls.Add(this.dtpStatus73);
            this.gbStatus7.Controls.Add(this.chStatus72);
            this.gbStatus7.Location = new System.Drawing.Point(377, 82);
            this.gbStatus7.Name = "gbStatus7";
            this.gbStatus7.Size = new System.Drawing.Size(366, 121);
            this.gbStatus7.TabIndex = 2;
            this.gbStatus7.TabStop = false;
            this.gbStatus7.Text = "Rozwiązanie umowy";
            // 
            // dtpStatus71
            // 
            this.dtpStatus71.Enabled = false;
            this.dtpStatus71.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatus71.Location = new System.Drawing.Point(125, 46);
            this.dtpStatus71.Name = "dtpStatus71";
            this.dtpStatus71.Size = new System.Drawing.Size(100, 20);
            this.dtpStatus71.TabIndex = 1;
            this.dtpStatus71.ValueChanged += new System.EventHandler(this.dtpStatus2_ValueChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(6, 49);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(33, 13);
            this.label87.TabIndex = 60;
            this.label87.Text = "Data:";
            // 
            // cmbStatus7
            // 
            this.cmbStatus7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatus7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus7.Enabled = false;
            this.cmbStatus7.FormattingEnabled = true;
            this.cmbStatus7.Items.AddRange(new object[] {
            "",
            "umowa rozwiązana bez zwrotu dofinansowania",
            "umowa wypowiadziana - do zwrotu dofinansowanie"});
            this.cmbStatus7.Location = new System.Drawing.Point(125, 19);
            this.cmbStatus7.Name = "cmbStatus7";
            this.cmbStatus7.Size = new System.Drawing.Size(235, 21);
            this.cmbStatus7.TabIndex = 0;
            this.cmbStatus7.SelectedIndexChanged += new System.EventHandler(this.cmbStatus7_SelectedIndexChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(6, 22);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(40, 13);
            this.label88.TabIndex = 58;
            this.label88.Text = "Status:";
            // 
            // dtpStatus72
            // 
            this.dtpStatus72.Enabled = false;
            this.dtpStatus72.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatus72.Location = new System.Drawing.Point(125, 70);
            this.dtpStatus72.Name = "dtpStatus72";
            this.dtpStatus72.Size = new System.Drawing.Size(100, 20);
            this.dtpStatus72.TabIndex = 3;
            this.dtpStatus72.ValueChanged += new System.EventHandler(this.dtpStatus2_ValueChanged);
            // 
            // chStatus73
            // 
            this.chStatus73.AutoSize = true;
            this.chStatus73.Enabled = false;
            this.chStatus73.Location = new System.Drawing.Point(6, 96);
            this.chStatus73.Name = "chStatus73";
            this.chStatus73.Size = new System.Drawing.Size(112, 17);
            this.chStatus73.TabIndex = 4;
            this.chStatus73.Text = "egzekucja należn.";
            this.chStatus73.UseVisualStyleBackColor = true;
            this.chStatus73.CheckedChanged += new System.EventHandler(this.chStatus73_CheckedChanged);
            // 
            // dtpStatus73
            // 
            this.dtpStatus73.Enabled = false;
            this.dtpStatus73.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatus73.Location = new System.Drawing.Point(125, 94);
            this.dtpStatus73.Name = "dtpStatus73";
            this.dtpStatus73.Size = new System.Drawing.Size(100, 20);
            this.dtpStatus73.TabIndex = 5;
            this.dtpStatus73.ValueChanged += new System.EventHandler(this.dtpStatus2_ValueChanged);
            // 
            // chStatus72
            // 
            this.chStatus72.AutoSize = true;
            this.chStatus72.Enabled = false;
            this.chStatus72.Location = new System.Drawing.Point(6, 72);
            this.chStatus72.Name = "chStatus72";
            this.chStatus72.Size = new System.Drawing.Size(115, 17);
            this.chStatus72.TabIndex = 2;
            this.chStatus72.Text = "postępow. sądowe";
            this.chStatus72.UseVisualStyleBackColor = true;
            this.chStatus72.CheckedChanged += new System.EventHandler(this.chStatus72_CheckedChanged);
            // 
            // tabDofDokumenty
            // 
            this.tabDofDokumenty.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDofDokumenty.Appearance.Header.Options.UseFont = true;
            this.tabDofDokumenty.Controls.Add(this.groupBox3);
            this.tabDofDokumenty.Name = "tabDofDokumenty";
            this.tabDofDokumenty.Padding = new System.Windows.Forms.Padding(3);
            this.tabDofDokumenty.Size = new System.Drawing.Size(749, 415);
            this.tabDofDokumenty.Text = "Dokumenty";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.btnDokumentFinansowePodglad);
            this.groupBox3.Controls.Add(this.labDokumentySuma);
            this.groupBox3.Controls.Add(this.btnDokumentFinansoweEdytuj);
            this.groupBox3.Controls.Add(this.btnDokumentFinansoweUsun);
            this.groupBox3.Controls.Add(this.btnDokumentFinansoweDodaj);
            this.groupBox3.Controls.Add(this.dgDokumentyFinansowe);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(737, 403);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Dokumenty finansowe";
            // 
            // btnDokumentFinansowePodglad
            // 
            this.btnDokumentFinansowePodglad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDokumentFinansowePodglad.Location = new System.Drawing.Point(631, 130);
            this.btnDokumentFinansowePodglad.Name = "btnDokumentFinansowePodglad";
            this.btnDokumentFinansowePodglad.Size = new System.Drawing.Size(100, 28);
            this.btnDokumentFinansowePodglad.TabIndex = 4;
            this.btnDokumentFinansowePodglad.Text = "Podgląd";
            this.btnDokumentFinansowePodglad.UseVisualStyleBackColor = true;
            this.btnDokumentFinansowePodglad.Visible = false;
            this.btnDokumentFinansowePodglad.Click += new System.EventHandler(this.btnDokumentyFinansowePodglad_Click);
            // 
            // labDokumentySuma
            // 
            this.labDokumentySuma.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labDokumentySuma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labDokumentySuma.Location = new System.Drawing.Point(247, 384);
            this.labDokumentySuma.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.labDokumentySuma.Name = "labDokumentySuma";
            this.labDokumentySuma.Size = new System.Drawing.Size(378, 13);
            this.labDokumentySuma.TabIndex = 71;
            this.labDokumentySuma.Text = "Suma: 0,00";
            this.labDokumentySuma.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnDokumentFinansoweEdytuj
            // 
            this.btnDokumentFinansoweEdytuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDokumentFinansoweEdytuj.Location = new System.Drawing.Point(631, 53);
            this.btnDokumentFinansoweEdytuj.Name = "btnDokumentFinansoweEdytuj";
            this.btnDokumentFinansoweEdytuj.Size = new System.Drawing.Size(100, 28);
            this.btnDokumentFinansoweEdytuj.TabIndex = 2;
            this.btnDokumentFinansoweEdytuj.Text = "Edytuj";
            this.btnDokumentFinansoweEdytuj.UseVisualStyleBackColor = true;
            this.btnDokumentFinansoweEdytuj.Click += new System.EventHandler(this.btnDokumentyFinansoweEdytuj_Click);
            // 
            // btnDokumentFinansoweUsun
            // 
            this.btnDokumentFinansoweUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDokumentFinansoweUsun.Location = new System.Drawing.Point(631, 87);
            this.btnDokumentFinansoweUsun.Name = "btnDokumentFinansoweUsun";
            this.btnDokumentFinansoweUsun.Size = new System.Drawing.Size(100, 28);
            this.btnDokumentFinansoweUsun.TabIndex = 3;
            this.btnDokumentFinansoweUsun.Text = "Usuń";
            this.btnDokumentFinansoweUsun.UseVisualStyleBackColor = true;
            this.btnDokumentFinansoweUsun.Click += new System.EventHandler(this.btnDokumentyFinansoweUsun_Click);
            // 
            // btnDokumentFinansoweDodaj
            // 
            this.btnDokumentFinansoweDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDokumentFinansoweDodaj.Location = new System.Drawing.Point(631, 19);
            this.btnDokumentFinansoweDodaj.Name = "btnDokumentFinansoweDodaj";
            this.btnDokumentFinansoweDodaj.Size = new System.Drawing.Size(100, 28);
            this.btnDokumentFinansoweDodaj.TabIndex = 1;
            this.btnDokumentFinansoweDodaj.Text = "Dodaj";
            this.btnDokumentFinansoweDodaj.UseVisualStyleBackColor = true;
            this.btnDokumentFinansoweDodaj.Click += new System.EventHandler(this.btnDokumentyFinansoweDodaj_Click);
            // 
            // dgDokumentyFinansowe
            // 
            this.dgDokumentyFinansowe.AllowUserToAddRows = false;
            this.dgDokumentyFinansowe.AllowUserToDeleteRows = false;
            this.dgDokumentyFinansowe.AllowUserToResizeRows = false;
            this.dgDokumentyFinansowe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgDokumentyFinansowe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgDokumentyFinansowe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgDokumentyFinansowe.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgDokumentyFinansowe.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgDokumentyFinansowe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgDokumentyFinansowe.Location = new System.Drawing.Point(6, 19);
            this.dgDokumentyFinansowe.MultiSelect = false;
            this.dgDokumentyFinansowe.Name = "dgDokumentyFinansowe";
            this.dgDokumentyFinansowe.ReadOnly = true;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgDokumentyFinansowe.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgDokumentyFinansowe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgDokumentyFinansowe.Size = new System.Drawing.Size(619, 362);
            this.dgDokumentyFinansowe.StandardTab = true;
            this.dgDokumentyFinansowe.TabIndex = 0;
            this.dgDokumentyFinansowe.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgDokumentyFinansowe_CellFormatting);
            this.dgDokumentyFinansowe.DoubleClick += new System.EventHandler(this.dgDokumentyFinansowe_DoubleClick);
            this.dgDokumentyFinansowe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDokumentyFinansowe_KeyDown);
            this.dgDokumentyFinansowe.Resize += new System.EventHandler(this.dgDokumentyFinansowe_Resize);
            // 
            // tabDofWydruki
            // 
            this.tabDofWydruki.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDofWydruki.Appearance.Header.Options.UseFont = true;
            this.tabDofWydruki.Controls.Add(this.groupBox6);
            this.tabDofWydruki.Name = "tabDofWydruki";
            this.tabDofWydruki.Padding = new System.Windows.Forms.Padding(3);
            this.tabDofWydruki.Size = new System.Drawing.Size(749, 415);
            this.tabDofWydruki.Text = "Wydruki";
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.btnWydrukiPodglad);
            this.groupBox6.Controls.Add(this.btnWydrukiEdytuj);
            this.groupBox6.Controls.Add(this.btnWydrukiUsun);
            this.groupBox6.Controls.Add(this.btnWydrukiDodaj);
            this.groupBox6.Controls.Add(this.dgWydruki);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(737, 403);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Wydruki";
            // 
            // btnWydrukiPodglad
            // 
            this.btnWydrukiPodglad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWydrukiPodglad.Location = new System.Drawing.Point(631, 130);
            this.btnWydrukiPodglad.Name = "btnWydrukiPodglad";
            this.btnWydrukiPodglad.Size = new System.Drawing.Size(100, 28);
            this.btnWydrukiPodglad.TabIndex = 4;
            this.btnWydrukiPodglad.Text = "Podgląd";
            this.btnWydrukiPodglad.UseVisualStyleBackColor = true;
            this.btnWydrukiPodglad.Visible = false;
            this.btnWydrukiPodglad.Click += new System.EventHandler(this.btnWydrukiPodglad_Click);
            // 
            // btnWydrukiEdytuj
            // 
            this.btnWydrukiEdytuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWydrukiEdytuj.Location = new System.Drawing.Point(631, 53);
            this.btnWydrukiEdytuj.Name = "btnWydrukiEdytuj";
            this.btnWydrukiEdytuj.Size = new System.Drawing.Size(100, 28);
            this.btnWydrukiEdytuj.TabIndex = 2;
            this.btnWydrukiEdytuj.Text = "Edytuj";
            this.btnWydrukiEdytuj.UseVisualStyleBackColor = true;
            this.btnWydrukiEdytuj.Click += new System.EventHandler(this.btnWydrukiEdytuj_Click);
            // 
            // btnWydrukiUsun
            // 
            this.btnWydrukiUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWydrukiUsun.Location = new System.Drawing.Point(631, 87);
            this.btnWydrukiUsun.Name = "btnWydrukiUsun";
            this.btnWydrukiUsun.Size = new System.Drawing.Size(100, 28);
            this.btnWydrukiUsun.TabIndex = 3;
            this.btnWydrukiUsun.Text = "Usuń";
            this.btnWydrukiUsun.UseVisualStyleBackColor = true;
            this.btnWydrukiUsun.Click += new System.EventHandler(this.btnWydrukiUsun_Click);
            // 
            // btnWydrukiDodaj
            // 
            this.btnWydrukiDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWydrukiDodaj.Location = new System.Drawing.Point(631, 19);
            this.btnWydrukiDodaj.Name = "btnWydrukiDodaj";
            this.btnWydrukiDodaj.Size = new System.Drawing.Size(100, 28);
            this.btnWydrukiDodaj.TabIndex = 1;
            this.btnWydrukiDodaj.Text = "Dodaj";
            this.btnWydrukiDodaj.UseVisualStyleBackColor = true;
            this.btnWydrukiDodaj.Click += new System.EventHandler(this.btnWydrukiDodaj_Click);
            // 
            // dgWydruki
            // 
            this.dgWydruki.AllowUserToAddRows = false;
            this.dgWydruki.AllowUserToDeleteRows = false;
            this.dgWydruki.AllowUserToResizeRows = false;
            this.dgWydruki.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgWydruki.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgWydruki.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgWydruki.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgWydruki.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgWydruki.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgWydruki.Location = new System.Drawing.Point(6, 19);
            this.dgWydruki.MultiSelect = false;
            this.dgWydruki.Name = "dgWydruki";
            this.dgWydruki.ReadOnly = true;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgWydruki.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgWydruki.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgWydruki.Size = new System.Drawing.Size(619, 378);
            this.dgWydruki.StandardTab = true;
            this.dgWydruki.TabIndex = 0;
            this.dgWydruki.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgWydruki_CellFormatting);
            this.dgWydruki.DoubleClick += new System.EventHandler(this.dgWydruki_DoubleClick);
            this.dgWydruki.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgWydruki_KeyDown);
            this.dgWydruki.Resize += new System.EventHandler(this.dgWydruki_Resize);
            // 
            // tabDofOdbiorcy
            // 
            this.tabDofOdbiorcy.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tabDofOdbiorcy.Appearance.Header.Options.UseFont = true;
            this.tabDofOdbiorcy.Controls.Add(this.groupBox10);
            this.tabDofOdbiorcy.Name = "tabDofOdbiorcy";
            this.tabDofOdbiorcy.Padding = new System.Windows.Forms.Padding(3);
            this.tabDofOdbiorcy.PageVisible = false;
            this.tabDofOdbiorcy.Size = new System.Drawing.Size(749, 415);
            this.tabDofOdbiorcy.Text = "Odbiorcy";
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.btnOdbiorcyEdytuj);
            this.groupBox10.Controls.Add(this.btnOdbiorcyUsun);
            this.groupBox10.Controls.Add(this.btnOdbiorcyDodaj);
            this.groupBox10.Controls.Add(this.dgOdbiorcy);
            this.groupBox10.Location = new System.Drawing.Point(6, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(737, 403);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Odbiorcy dofinansowania";
            // 
            // btnOdbiorcyEdytuj
            // 
            this.btnOdbiorcyEdytuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOdbiorcyEdytuj.Location = new System.Drawing.Point(631, 53);
            this.btnOdbiorcyEdytuj.Name = "btnOdbiorcyEdytuj";
            this.btnOdbiorcyEdytuj.Size = new System.Drawing.Size(100, 28);
            this.btnOdbiorcyEdytuj.TabIndex = 2;
            this.btnOdbiorcyEdytuj.Text = "Edytuj";
            this.btnOdbiorcyEdytuj.UseVisualStyleBackColor = true;
            this.btnOdbiorcyEdytuj.Click += new System.EventHandler(this.btnOdbiorcyEdytuj_Click);
            // 
            // btnOdbiorcyUsun
            // 
            this.btnOdbiorcyUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOdbiorcyUsun.Location = new System.Drawing.Point(631, 87);
            this.btnOdbiorcyUsun.Name = "btnOdbiorcyUsun";
            this.btnOdbiorcyUsun.Size = new System.Drawing.Size(100, 28);
            this.btnOdbiorcyUsun.TabIndex = 3;
            this.btnOdbiorcyUsun.Text = "Usuń";
            this.btnOdbiorcyUsun.UseVisualStyleBackColor = true;
            this.btnOdbiorcyUsun.Click += new System.EventHandler(this.btnOdbiorcyUsun_Click);
            // 
            // btnOdbiorcyDodaj
            // 
            this.btnOdbiorcyDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOdbiorcyDodaj.Location = new System.Drawing.Point(631, 19);
            this.btnOdbiorcyDodaj.Name = "btnOdbiorcyDodaj";
            this.btnOdbiorcyDodaj.Size = new System.Drawing.Size(100, 28);
            this.btnOdbiorcyDodaj.TabIndex = 1;
            this.btnOdbiorcyDodaj.Text = "Dodaj";
            this.btnOdbiorcyDodaj.UseVisualStyleBackColor = true;
            this.btnOdbiorcyDodaj.Click += new System.EventHandler(this.btnOdbiorcyDodaj_Click);
            // 
            // dgOdbiorcy
            // 
            this.dgOdbiorcy.AllowUserToAddRows = false;
            this.dgOdbiorcy.AllowUserToDeleteRows = false;
            this.dgOdbiorcy.AllowUserToResizeRows = false;
            this.dgOdbiorcy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgOdbiorcy.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgOdbiorcy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgOdbiorcy.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgOdbiorcy.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgOdbiorcy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgOdbiorcy.Location = new System.Drawing.Point(6, 19);
            this.dgOdbiorcy.MultiSelect = false;
            this.dgOdbiorcy.Name = "dgOdbiorcy";
            this.dgOdbiorcy.ReadOnly = true;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgOdbiorcy.RowHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgOdbiorcy.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgOdbiorcy.Size = new System.Drawing.Size(619, 378);
            this.dgOdbiorcy.StandardTab = true;
            this.dgOdbiorcy.TabIndex = 0;
            this.dgOdbiorcy.DoubleClick += new System.EventHandler(this.dgOdbiorcy_DoubleClick);
            this.dgOdbiorcy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgOdbiorcy_KeyDown);
            this.dgOdbiorcy.Resize += new System.EventHandler(this.dgOdbiorcy_Resize);
            // 
            // tabPrzerwa
            // 
            this.tabPrzerwa.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabPrzerwa.Appearance.Header.Options.UseFont = true;
            this.tabPrzerwa.Controls.Add(this.groupBox8);
            this.tabPrzerwa.Controls.Add(this.groupBox9);
            this.tabPrzerwa.Name = "tabPrzerwa";
            this.tabPrzerwa.Padding = new System.Windows.Forms.Padding(3);
            this.tabPrzerwa.PageEnabled = false;
            this.tabPrzerwa.Size = new System.Drawing.Size(854, 433);
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.button1);
            this.groupBox8.Controls.Add(this.comboBox1);
            this.groupBox8.Controls.Add(this.dataGridView1);
            this.groupBox8.Location = new System.Drawing.Point(312, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(536, 401);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Sprzęt";
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(330, 367);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(200, 28);
            this.button1.TabIndex = 4;
            this.button1.Text = "Zarządzaj bazą sprzętu";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(6, 19);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(524, 21);
            this.comboBox1.TabIndex = 3;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle23;
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dataGridView1.Location = new System.Drawing.Point(6, 46);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(524, 315);
            this.dataGridView1.StandardTab = true;
            this.dataGridView1.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox9.Controls.Add(this.richTextBox1);
            this.groupBox9.Location = new System.Drawing.Point(6, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(300, 401);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Szczegóły";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(6, 19);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(288, 376);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.TabStop = false;
            this.richTextBox1.Text = "";
            // 
            // tabSprzet
            // 
            this.tabSprzet.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabSprzet.Appearance.Header.Options.UseFont = true;
            this.tabSprzet.Controls.Add(this.groupBox4);
            this.tabSprzet.Controls.Add(this.groupBox5);
            this.tabSprzet.Name = "tabSprzet";
            this.tabSprzet.Padding = new System.Windows.Forms.Padding(3);
            this.tabSprzet.Size = new System.Drawing.Size(854, 433);
            this.tabSprzet.Text = "Baza sprzętu";
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.btnBazaSprzetu);
            this.groupBox4.Controls.Add(this.cmbKategorie);
            this.groupBox4.Controls.Add(this.dgSprzet);
            this.groupBox4.Location = new System.Drawing.Point(312, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(536, 421);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Sprzęt";
            // 
            // btnBazaSprzetu
            // 
            this.btnBazaSprzetu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBazaSprzetu.Location = new System.Drawing.Point(330, 387);
            this.btnBazaSprzetu.Name = "btnBazaSprzetu";
            this.btnBazaSprzetu.Size = new System.Drawing.Size(200, 28);
            this.btnBazaSprzetu.TabIndex = 4;
            this.btnBazaSprzetu.Text = "Zarządzaj bazą sprzętu";
            this.btnBazaSprzetu.UseVisualStyleBackColor = true;
            this.btnBazaSprzetu.Click += new System.EventHandler(this.btnBazaSprzetu_Click);
            // 
            // cmbKategorie
            // 
            this.cmbKategorie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbKategorie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKategorie.FormattingEnabled = true;
            this.cmbKategorie.Location = new System.Drawing.Point(6, 19);
            this.cmbKategorie.Name = "cmbKategorie";
            this.cmbKategorie.Size = new System.Drawing.Size(524, 21);
            this.cmbKategorie.TabIndex = 3;
            this.cmbKategorie.SelectedIndexChanged += new System.EventHandler(this.cmbKategorie_SelectedIndexChanged);
            // 
            // dgSprzet
            // 
            this.dgSprzet.AllowUserToAddRows = false;
            this.dgSprzet.AllowUserToDeleteRows = false;
            this.dgSprzet.AllowUserToResizeRows = false;
            this.dgSprzet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgSprzet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgSprzet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgSprzet.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgSprzet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgSprzet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgSprzet.Location = new System.Drawing.Point(6, 46);
            this.dgSprzet.MultiSelect = false;
            this.dgSprzet.Name = "dgSprzet";
            this.dgSprzet.ReadOnly = true;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgSprzet.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgSprzet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSprzet.Size = new System.Drawing.Size(524, 335);
            this.dgSprzet.StandardTab = true;
            this.dgSprzet.TabIndex = 0;
            this.dgSprzet.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgSprzet_RowEnter);
            this.dgSprzet.DoubleClick += new System.EventHandler(this.dgSprzet_DoubleClick);
            this.dgSprzet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgSprzet_KeyDown);
            this.dgSprzet.Resize += new System.EventHandler(this.dgSprzet_Resize);
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox5.Controls.Add(this.rtb);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(300, 421);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Szczegóły";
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
            this.rtb.Size = new System.Drawing.Size(288, 396);
            this.rtb.TabIndex = 0;
            this.rtb.TabStop = false;
            this.rtb.Text = "";
            this.rtb.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtb_LinkClicked);
            // 
            // tabDokumenty
            // 
            this.tabDokumenty.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDokumenty.Appearance.Header.Options.UseFont = true;
            this.tabDokumenty.Controls.Add(this.gbDokumenty);
            this.tabDokumenty.Name = "tabDokumenty";
            this.tabDokumenty.Padding = new System.Windows.Forms.Padding(3);
            this.tabDokumenty.Size = new System.Drawing.Size(854, 433);
            this.tabDokumenty.Text = "Dokumenty";
            // 
            // tabPrzypominacz
            // 
            this.tabPrzypominacz.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabPrzypominacz.Appearance.Header.Options.UseFont = true;
            this.tabPrzypominacz.Controls.Add(this.groupBox7);
            this.tabPrzypominacz.Name = "tabPrzypominacz";
            this.tabPrzypominacz.Padding = new System.Windows.Forms.Padding(3);
            this.tabPrzypominacz.Size = new System.Drawing.Size(854, 433);
            this.tabPrzypominacz.Text = "Przypominacz";
            // 
            // btnHistoriaM2
            // 
            this.btnHistoriaM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHistoriaM2.Location = new System.Drawing.Point(174, 540);
            this.btnHistoriaM2.Name = "btnHistoriaM2";
            this.btnHistoriaM2.Size = new System.Drawing.Size(150, 30);
            this.btnHistoriaM2.TabIndex = 5;
            this.btnHistoriaM2.TabStop = false;
            this.btnHistoriaM2.Text = "Historia dof.";
            this.btnHistoriaM2.UseVisualStyleBackColor = true;
            this.btnHistoriaM2.Visible = false;
            this.btnHistoriaM2.Click += new System.EventHandler(this.btnHistoriaM2_Click);
            // 
            // btnZapisz
            // 
            this.btnZapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnZapisz.Location = new System.Drawing.Point(12, 540);
            this.btnZapisz.Name = "btnZapisz";
            this.btnZapisz.Size = new System.Drawing.Size(150, 30);
            this.btnZapisz.TabIndex = 4;
            this.btnZapisz.Text = "Zapisz wniosek";
            this.btnZapisz.UseVisualStyleBackColor = true;
            this.btnZapisz.Click += new System.EventHandler(this.btnZapisz_Click);
            // 
            // timer_log
            // 
            this.timer_log.Enabled = true;
            this.timer_log.Interval = 2000;
            this.timer_log.Tick += new System.EventHandler(this.timer_log_Tick);
            // 
            // btnLogi
            // 
            this.btnLogi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogi.Location = new System.Drawing.Point(554, 540);
            this.btnLogi.Name = "btnLogi";
            this.btnLogi.Size = new System.Drawing.Size(100, 30);
            this.btnLogi.TabIndex = 6;
            this.btnLogi.TabStop = false;
            this.btnLogi.Text = "Edytują:";
            this.btnLogi.UseVisualStyleBackColor = true;
            this.btnLogi.Visible = false;
            this.btnLogi.Click += new System.EventHandler(this.btnLogi_Click);
            // 
            // frmWnioskiDodaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 582);
            this.Controls.Add(this.btnHistoriaM2);
            this.Controls.Add(this.btnLogi);
            this.Controls.Add(this.btnZapisz);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.gbNr);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 620);
            this.Name = "frmWnioskiDodaj";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dodaj wniosek";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmWnioskiDodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmWnioskiDodaj_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmWnioskiDodaj_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmWnioskiDodaj_FormClosed);
            this.Load += new System.EventHandler(this.frmWnioskiDodaj_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWnioskiDodaj_KeyUp);
            this.Resize += new System.EventHandler(this.frmWnioskiDodaj_Resize);
            this.gbNr.ResumeLayout(false);
            this.gbNr.PerformLayout();
            this.gbDokumenty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDokumenty)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgPrzypominacz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.tabWnioskodawca.ResumeLayout(false);
            this.gbWnAdres2.ResumeLayout(false);
            this.gbWnAdres2.PerformLayout();
            this.gbWnAdres.ResumeLayout(false);
            this.gbWnAdres.PerformLayout();
            this.gbWnDane.ResumeLayout(false);
            this.gbWnDane.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabDziecko.ResumeLayout(false);
            this.gbDzOpiekun.ResumeLayout(false);
            this.gbDzOpiekun.PerformLayout();
            this.gbDzAdres.ResumeLayout(false);
            this.gbDzAdres.PerformLayout();
            this.gbDzDane.ResumeLayout(false);
            this.gbDzDane.PerformLayout();
            this.tabNiepelnosprawnosc.ResumeLayout(false);
            this.gbZatrudnienie.ResumeLayout(false);
            this.gbZatrudnienie.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.gbNiepPrzyczyna.ResumeLayout(false);
            this.gbNiepPrzyczyna.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.gbNiepStan.ResumeLayout(false);
            this.gbNiepStan.PerformLayout();
            this.tabInne.ResumeLayout(false);
            this.gbWklad.ResumeLayout(false);
            this.gbWklad.PerformLayout();
            this.gbNauka.ResumeLayout(false);
            this.gbNauka.PerformLayout();
            this.gbDochod.ResumeLayout(false);
            this.gbDochod.PerformLayout();
            this.gbRachunek.ResumeLayout(false);
            this.gbRachunek.PerformLayout();
            this.gbPfron.ResumeLayout(false);
            this.gbPfron.PerformLayout();
            this.gbWyksztalcenie.ResumeLayout(false);
            this.gbWyksztalcenie.PerformLayout();
            this.tabPrzedmiot.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrzedmioty)).EndInit();
            this.tabDofinansowanie.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabDof)).EndInit();
            this.tabDof.ResumeLayout(false);
            this.tabDofStatus.ResumeLayout(false);
            this.gbSrodki.ResumeLayout(false);
            this.gbSrodki.PerformLayout();
            this.gbStatus4.ResumeLayout(false);
            this.gbStatus4.PerformLayout();
            this.panUm.ResumeLayout(false);
            this.gbStatus5.ResumeLayout(false);
            this.gbStatus5.PerformLayout();
            this.gbStatus3.ResumeLayout(false);
            this.gbStatus3.PerformLayout();
            this.gbStatus2.ResumeLayout(false);
            this.gbStatus2.PerformLayout();
            this.gbStatus1.ResumeLayout(false);
            this.gbStatus1.PerformLayout();
            this.tabDofStatus2.ResumeLayout(false);
            this.gbStatusZam.ResumeLayout(false);
            this.gbStatusZam.PerformLayout();
            this.gbStatusAneks.ResumeLayout(false);
            this.gbStatusAneks.PerformLayout();
            this.gbStatusRez.ResumeLayout(false);
            this.gbStatusRez.PerformLayout();
            this.gbStatus6.ResumeLayout(false);
            this.gbStatus6.PerformLayout();
            this.gbStatus7.ResumeLayout(false);
            this.gbStatus7.PerformLayout();
            this.tabDofDokumenty.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDokumentyFinansowe)).EndInit();
            this.tabDofWydruki.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgWydruki)).EndInit();
            this.tabDofOdbiorcy.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgOdbiorcy)).EndInit();
            this.tabPrzerwa.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.tabSprzet.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgSprzet)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.tabDokumenty.ResumeLayout(false);
            this.tabPrzypominacz.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
