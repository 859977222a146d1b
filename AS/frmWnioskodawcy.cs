/*
 * Shows the rows of the MySQL table wnioskodawcy in a grid, filters them, describes the current
 * row in a side text box, and lets the user add, edit, delete or pick rows. Load builds the grid
 * columns and calls WczytajDane, which rebuilds the query from the filter controls and refills the
 * grid. Entering a row calls PokazSzczegoly, which reads that row again together with its recent
 * rows from wnioski. The add and edit dialogs are followed by a reload that passes the id of the
 * row to select. Shortcut keys reach the button handlers through KeyUp, which the Activated,
 * Deactivate and timer handlers gate by switching KeyPreview. A checkbox column stays hidden until
 * the tab's header button is clicked, and ticked rows switch the delete handler into bulk mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    public partial class frmWnioskodawcy : Form
    {
        /// <summary>
        /// Set to the wni_id of the chosen row only by btnWstaw_Click, just before the form closes;
        /// it stays 0 when the form is closed any other way, so a caller can read 0 as "nothing
        /// picked".
        /// </summary>
        public int WSTAW = 0;
        /// <summary>
        /// Wires the events the rest of the class depends on. Both cmbFiltr.SelectedIndexChanged
        /// and txtFiltr.TextChanged go to txtFiltr_TextChanged. The grid is read-only, with single,
        /// full-row selection. btnWstaw starts hidden. The tab gets one custom header button, which
        /// Resize reads as CustomHeaderButtons[0].
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnZamknij = new System.Windows.Forms.Button();
            this.btnUsun = new System.Windows.Forms.Button();
            this.btnDodaj = new System.Windows.Forms.Button();
            this.dgWnioskodawcy = new System.Windows.Forms.DataGridView();
            this.btnEdytuj = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.gbWnioskodawcy = new System.Windows.Forms.GroupBox();
            this.cmbFiltr = new System.Windows.Forms.ComboBox();
            this.txtFiltr = new System.Windows.Forms.TextBox();
            this.btnWstaw = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rtb = new System.Windows.Forms.RichTextBox();
            this.pan = new System.Windows.Forms.Panel();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.btnHistoria = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgWnioskodawcy)).BeginInit();
            this.gbWnioskodawcy.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.pan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(772, 520);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(100, 30);
            this.btnZamknij.TabIndex = 6;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // btnUsun
            // 
            this.btnUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUsun.Location = new System.Drawing.Point(772, 113);
            this.btnUsun.Name = "btnUsun";
            this.btnUsun.Size = new System.Drawing.Size(100, 30);
            this.btnUsun.TabIndex = 3;
            this.btnUsun.Text = "Usuń";
            this.btnUsun.UseVisualStyleBackColor = true;
            this.btnUsun.Click += new System.EventHandler(this.btnUsun_Click);
            // 
            // btnDodaj
            // 
            this.btnDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDodaj.Location = new System.Drawing.Point(772, 12);
            this.btnDodaj.Name = "btnDodaj";
            this.btnDodaj.Size = new System.Drawing.Size(100, 40);
            this.btnDodaj.TabIndex = 1;
            this.btnDodaj.Text = "Dodaj";
            this.btnDodaj.UseVisualStyleBackColor = true;
            this.btnDodaj.Click += new System.EventHandler(this.btnDodaj_Click);
            // 
            // dgWnioskodawcy
            // 
            this.dgWnioskodawcy.AllowUserToAddRows = false;
            this.dgWnioskodawcy.AllowUserToDeleteRows = false;
            this.dgWnioskodawcy.AllowUserToResizeRows = false;
            this.dgWnioskodawcy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgWnioskodawcy.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgWnioskodawcy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgWnioskodawcy.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgWnioskodawcy.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgWnioskodawcy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgWnioskodawcy.Location = new System.Drawing.Point(6, 19);
            this.dgWnioskodawcy.MultiSelect = false;
            this.dgWnioskodawcy.Name = "dgWnioskodawcy";
            this.dgWnioskodawcy.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgWnioskodawcy.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgWnioskodawcy.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgWnioskodawcy.Size = new System.Drawing.Size(498, 443);
            this.dgWnioskodawcy.StandardTab = true;
            this.dgWnioskodawcy.TabIndex = 0;
            this.dgWnioskodawcy.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgWnioskodawcy_CellContentClick);
            this.dgWnioskodawcy.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgWnioskodawcy_CellFormatting);
            this.dgWnioskodawcy.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgWnioskodawcy_ColumnHeaderMouseClick);
            this.dgWnioskodawcy.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgWnioskodawcy_RowEnter);
            this.dgWnioskodawcy.DoubleClick += new System.EventHandler(this.dgWnioskodawcy_DoubleClick);
            this.dgWnioskodawcy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgWnioskodawcy_KeyDown);
            this.dgWnioskodawcy.Resize += new System.EventHandler(this.dgWnioskodawcy_Resize);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdytuj.Location = new System.Drawing.Point(772, 58);
            this.btnEdytuj.Name = "btnEdytuj";
            this.btnEdytuj.Size = new System.Drawing.Size(100, 40);
            this.btnEdytuj.TabIndex = 2;
            this.btnEdytuj.Text = "Edytuj";
            this.btnEdytuj.UseVisualStyleBackColor = true;
            this.btnEdytuj.Click += new System.EventHandler(this.btnEdytuj_Click);
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // gbWnioskodawcy
            // 
            this.gbWnioskodawcy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbWnioskodawcy.Controls.Add(this.cmbFiltr);
            this.gbWnioskodawcy.Controls.Add(this.txtFiltr);
            this.gbWnioskodawcy.Controls.Add(this.dgWnioskodawcy);
            this.gbWnioskodawcy.Location = new System.Drawing.Point(226, 0);
            this.gbWnioskodawcy.Name = "gbWnioskodawcy";
            this.gbWnioskodawcy.Size = new System.Drawing.Size(510, 495);
            this.gbWnioskodawcy.TabIndex = 1;
            this.gbWnioskodawcy.TabStop = false;
            this.gbWnioskodawcy.Text = "Wnioskodawcy";
            // 
            // cmbFiltr
            // 
            this.cmbFiltr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbFiltr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFiltr.FormattingEnabled = true;
            this.cmbFiltr.Items.AddRange(new object[] {
            "Wnioskodawca:",
            "Opiekun:",
            "PESEL:",
            "Miejscowość:",
            "(wyczyść filtr)"});
            this.cmbFiltr.Location = new System.Drawing.Point(6, 468);
            this.cmbFiltr.Name = "cmbFiltr";
            this.cmbFiltr.Size = new System.Drawing.Size(150, 21);
            this.cmbFiltr.TabIndex = 1;
            this.cmbFiltr.SelectedIndexChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // txtFiltr
            // 
            this.txtFiltr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFiltr.Location = new System.Drawing.Point(162, 468);
            this.txtFiltr.MaxLength = 50;
            this.txtFiltr.Name = "txtFiltr";
            this.txtFiltr.Size = new System.Drawing.Size(342, 20);
            this.txtFiltr.TabIndex = 2;
            this.txtFiltr.TextChanged += new System.EventHandler(this.txtFiltr_TextChanged);
            // 
            // btnWstaw
            // 
            this.btnWstaw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWstaw.Location = new System.Drawing.Point(772, 194);
            this.btnWstaw.Name = "btnWstaw";
            this.btnWstaw.Size = new System.Drawing.Size(100, 30);
            this.btnWstaw.TabIndex = 5;
            this.btnWstaw.Text = "Wstaw";
            this.btnWstaw.UseVisualStyleBackColor = true;
            this.btnWstaw.Visible = false;
            this.btnWstaw.Click += new System.EventHandler(this.btnWstaw_Click);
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
            // pan
            // 
            this.pan.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pan.BackColor = System.Drawing.Color.Transparent;
            this.pan.Controls.Add(this.gbWnioskodawcy);
            this.pan.Controls.Add(this.groupBox2);
            this.pan.Location = new System.Drawing.Point(6, 6);
            this.pan.Name = "pan";
            this.pan.Size = new System.Drawing.Size(736, 495);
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
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, " Usuń wiele wierszy ", -1, true, true, DevExpress.XtraEditors.ImageLocation.Default, null, serializableAppearanceObject2, "", null, null, true)});
            this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.xtraTabPage6;
            this.tab.Size = new System.Drawing.Size(754, 538);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6});
            this.tab.CustomHeaderButtonClick += new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventHandler(this.tab_CustomHeaderButtonClick);
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage6.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage6.Appearance.PageClient.BackColor = System.Drawing.Color.Turquoise;
            this.xtraTabPage6.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage6.Controls.Add(this.pan);
            this.xtraTabPage6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage6.Size = new System.Drawing.Size(748, 507);
            this.xtraTabPage6.Text = "Wnioskodawcy";
            // 
            // btnHistoria
            // 
            this.btnHistoria.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHistoria.Location = new System.Drawing.Point(772, 158);
            this.btnHistoria.Name = "btnHistoria";
            this.btnHistoria.Size = new System.Drawing.Size(100, 30);
            this.btnHistoria.TabIndex = 4;
            this.btnHistoria.Text = "Historia";
            this.btnHistoria.UseVisualStyleBackColor = true;
            this.btnHistoria.Click += new System.EventHandler(this.btnHistoria_Click);
            // 
            // frmWnioskodawcy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 562);
            this.Controls.Add(this.btnHistoria);
            this.Controls.Add(this.btnWstaw);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.btnUsun);
            this.Controls.Add(this.btnDodaj);
            this.Controls.Add(this.btnEdytuj);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "frmWnioskodawcy";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rejestr wnioskodawców";
            this.Activated += new System.EventHandler(this.frmWnioskodawcy_Activated);
            this.Deactivate += new System.EventHandler(this.frmWnioskodawcy_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmWnioskodawcy_FormClosed);
            this.Load += new System.EventHandler(this.frmWnioskodawcy_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWnioskodawcy_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dgWnioskodawcy)).EndInit();
            this.gbWnioskodawcy.ResumeLayout(false);
            this.gbWnioskodawcy.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.pan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnZamknij;
        private System.Windows.Forms.Button btnUsun;
        private System.Windows.Forms.Button btnDodaj;
        private System.Windows.Forms.DataGridView dgWnioskodawcy;
        private System.Windows.Forms.Button btnEdytuj;
        /// <summary>
        /// Runs for a single 200 ms interval after each activation. timer_Tick stops it on its
        /// first tick.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.GroupBox gbWnioskodawcy;
        /// <summary>
        /// Public, so code outside the form can make it visible. While it is visible, a
        /// double-click picks a row instead of editing it.
        /// </summary>
        public System.Windows.Forms.Button btnWstaw;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RichTextBox rtb;
        /// <summary>
        /// Items 0 to 3 select the four filter expressions in WczytajDane. Item 4 is the clear
        /// entry, which txtFiltr_TextChanged recognises by the text "wyczyść" and not by its index.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbFiltr;
        private System.Windows.Forms.TextBox txtFiltr;
        private System.Windows.Forms.Panel pan;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.Button btnHistoria;
        

        /// <summary>
        /// Owns the timer because the timer was created with this container, so disposing it here
        /// also disposes the timer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing the components container covers non-control components such as the timer. The
        /// controls themselves are disposed by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public frmWnioskodawcy()
        {
            InitializeComponent();
        }

        private void frmWnioskodawcy_Activated(object sender, EventArgs e)
        {
            this.timer.Start();
        }

        /// <summary>
        /// Keyboard shortcuts work only while KeyPreview is true. It is switched off here and
        /// switched back on 200 ms after activation by timer_Tick, so a key released just as the
        /// form gains focus does not fire an action.
        /// </summary>
        private void frmWnioskodawcy_Deactivate(object sender, EventArgs e)
        {
            this.KeyPreview = false;
        }

        private int LOG_ID = 0;

        /// <summary>
        /// LOG_ID comes from Logi.Nowy at the end of Load; it stays 0 if Load stops before that
        /// line.
        /// </summary>
        private void frmWnioskodawcy_FormClosed(object sender, FormClosedEventArgs e)
        {
            Logi.AktData(LOG_ID);
        }

        /// <summary>
        /// Form-level KeyUp only sees keys typed in child controls while KeyPreview is true. The
        /// handlers are called with null EventArgs, which none of them read. Insert and Delete are
        /// gated inside their handlers by the buttons' Enabled state. Enter always calls the edit
        /// handler, even when btnWstaw is visible, because only the double-click handler switches
        /// to picking.
        /// </summary>
        private void frmWnioskodawcy_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
                this.btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return)
                this.btnEdytuj_Click(sender, null);
            // Delete is ignored while a control whose name starts with "txt" has focus, so editing
            // the filter text cannot delete a record.
            if (e.KeyCode == Keys.Delete && !this.ActiveControl.Name.StartsWith("txt"))
                this.btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape)
                this.btnZamknij_Click(sender, null);
            // Ctrl+Alt+Shift+F11 reveals the hidden wni_id column.
            if (e.Alt && e.Control && e.Shift & e.KeyCode == Keys.F11)
            {
                // The column was added hidden by AddColumnHidden. It gets an explicit width of 40
                // before it is shown.
                dgWnioskodawcy.Columns[0].Width = 40;
                dgWnioskodawcy.Columns[0].Visible = true;
            }
        }

        /// <summary>
        /// The order matters. Styling and permissions come first, then the columns, then the column
        /// widths that need those columns, and only then the data. Setting cmbFiltr.SelectedIndex
        /// from -1 to 0 already fires SelectedIndexChanged, which reloads through
        /// txtFiltr_TextChanged, so the explicit WczytajDane call after it loads the list a second
        /// time.
        /// </summary>
        private void frmWnioskodawcy_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            pan.BackColor = xtraTabPage6.BackColor;
            // Forces full alpha on the colour copied from the tab page. A RichTextBox does not
            // accept a transparent BackColor, so rtb needs an opaque colour.
            pan.BackColor = Color.FromArgb(255, pan.BackColor);
            Interfejs.Zmien2(pan);
            rtb.BackColor = pan.BackColor;
            // The add and delete handlers return early when their button is disabled, so these
            // flags also block the Insert and Delete shortcuts.
            btnDodaj.Enabled = Uzytkownik.UPR_WNIOSKI_DODAJ;
            btnUsun.Enabled = Uzytkownik.UPR_WNIOSKI_USUN;
            btnHistoria.Enabled = Uzytkownik.UPR_HISTORIA;

            // Column order is relied on elsewhere. Index 0 is wni_id (read by RowEnter and F11),
            // indexes 1 to 4 are sized in Resize, and the checkbox column must stay last for the
            // header-button, click and select-all handlers.
            this.dgWnioskodawcy.RowHeadersVisible = false;
            // With auto-sizing off, the widths that Resize assigns are kept instead of being
            // recalculated by the grid.
            this.dgWnioskodawcy.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            AS.Grid.AddColumnHidden(this.dgWnioskodawcy, "ID", "wni_id");
            AS.Grid.AddColumn(this.dgWnioskodawcy, "Wnioskodawca", "wni");
            AS.Grid.AddColumn(this.dgWnioskodawcy, "Opiekun", "opi");
            AS.Grid.AddColumn(this.dgWnioskodawcy, "PESEL", "pesel");
            AS.Grid.AddColumn(this.dgWnioskodawcy, "Miejscowość", "miasto");
            // Added by hand because it needs the name "check", which the delete and select-all
            // handlers use to index cells. It starts invisible and is shown only by the tab header
            // button.
            System.Windows.Forms.DataGridViewCheckBoxColumn c = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            c.Name = "check";
            c.HeaderText = "[]";
            c.HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // Checked and unchecked are stored as 1 and 0. btnUsun_Click compares ToString() with
            // "1", so these values must not change.
            c.TrueValue = 1;
            c.FalseValue = 0;
            c.ReadOnly = false;
            c.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            c.Visible = false;
            this.dgWnioskodawcy.Columns.Add(c);
            // Must run after the columns are added, because the handler returns early when there
            // are none and indexes columns 1 to 5.
            dgWnioskodawcy_Resize(null, e);
            this.cmbFiltr.SelectedIndex = 0;
            this.WczytajDane(this.dgWnioskodawcy, 0);

            this.LOG_ID = AS.Logi.Nowy(AS.Logi.Rodzaj.Wnioskodawca, AS.Logi.Akcja.Rejestr);

        }

        /// <summary>
        /// Turns shortcuts back on and stops the timer, so this runs once per activation.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            this.KeyPreview = true;
            this.timer.Stop();
        }

        /// <summary>
        /// On DialogResult.Yes the list is reloaded with the highest wni_id, so that row becomes
        /// the selected one. Any other result leaves the grid untouched. Setting f to null only
        /// drops the local reference.
        /// </summary>
        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // Shortcut keys call this method directly, so the permission check has to be repeated
            // here.
            if (!btnDodaj.Enabled) return;
            // The row-count limit is checked only when the licence flag is false. Licensed copies
            // go straight to the dialog.
            if (!AS.Licencja.LICENCJA_OK)
            {

                int rekordy = MySql.Lib.DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioskodawcy");
                // Unlicensed copies are stopped only once more than 5 rows exist. With exactly 5
                // rows the dialog still opens.
                if (rekordy > 5)
                {
                    MessageBox.Show("Aby dodać kolejne pozycje, należy zarejestrować program!", "Wersja demonstracyjna", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            // No ID is set here, which is how this call differs from the edit handler's use of the
            // same dialog.
            frmWnioskodawcyDodaj f = new frmWnioskodawcyDodaj();
            f.Text = "Wnioskodawcy - Dodaj";
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                // Selects the newest record on the assumption that it has the highest wni_id.
                int n = MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(wni_id) AS id FROM wnioskodawcy");
                this.WczytajDane(this.dgWnioskodawcy, n);
            }
            f = null;
        }

        /// <summary>
        /// An empty grid does nothing. The existence check runs on the current row's wni_id before
        /// the dialog opens. After Yes, f.ID is read back once the dialog has closed and is passed
        /// to WczytajDane, so the edited row is selected again.
        /// </summary>
        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (this.dgWnioskodawcy.RowCount == 0)
                return;
            // The record may have been removed elsewhere. In that case the list is reloaded
            // instead of opening the editor.
            if (!AS.CzyIstnieje.Sprawdz("wnioskodawcy", "wni_id", AS.Grid.Int(dgWnioskodawcy, "wni_id")))
            {
                this.WczytajDane(this.dgWnioskodawcy, 0);
                return;
            }
            frmWnioskodawcyDodaj f = new frmWnioskodawcyDodaj();
            f.ID = AS.Grid.Int(dgWnioskodawcy, "wni_id");
            f.Text = "Wnioskodawcy - Edytuj  [" + AS.Grid.String(dgWnioskodawcy, "wni") + "]";
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                this.WczytajDane(this.dgWnioskodawcy, f.ID);
            }
            f = null;

        }

        /// <summary>
        /// Works in two modes. If any checkbox is ticked, every ticked row is deleted after a
        /// single confirmation and the list is reloaded. Otherwise only the current row is deleted,
        /// after its own existence check and confirmation. The Enabled test also blocks the Delete
        /// shortcut when the user lacks permission.
        /// </summary>
        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (this.dgWnioskodawcy.RowCount == 0)
                return;

            // zazn counts the ticked rows and zaznWn collects the names listed in the prompt.
            int zazn = 0;
            string zaznWn = "";
            for (int i = 0; i < this.dgWnioskodawcy.RowCount; i++)
                if (this.dgWnioskodawcy["check", i].Value != null && this.dgWnioskodawcy["check", i].Value.ToString() == "1")
                {
                    zazn++;
                    // The prompt lists at most five names, then adds "..." once at the sixth. For
                    // example, with 8 rows ticked it shows 5 names, "..." and the count 8.
                    if (zazn <= 5)
                        zaznWn += "- " + this.dgWnioskodawcy["wni", i].Value.ToString() + "\n";
                    if (zazn == 6)
                        zaznWn += "...";
                }

            DialogResult drr;

            if (zazn > 0)
            {
                drr = MessageBox.Show("Usunąć wnioskodawców: " + zazn.ToString() + "?\n\n" + zaznWn, "Potwierdź", MessageBoxButtons.YesNo,
                     MessageBoxIcon.Question);

                if (drr == DialogResult.Yes)
                {
                    // Ticked rows take priority over the current row. The single-row branch runs
                    // only when nothing is ticked.
                    for (int i = 0; i < this.dgWnioskodawcy.RowCount; i++)
                        if (this.dgWnioskodawcy["check", i].Value != null && this.dgWnioskodawcy["check", i].Value.ToString() == "1")
                        {
                            // Logged before the delete, while the PESEL can still be read from the
                            // grid.
                            Logi.UsunWnioskodawca(Convert.ToInt32(this.dgWnioskodawcy["wni_id", i].Value), 
                                this.dgWnioskodawcy["pesel", i].Value.ToString()); 

                            MySql.Lib.DBConnMySQL.Delete("DELETE FROM wnioskodawcy WHERE wni_id=" +
                                                         this.dgWnioskodawcy["wni_id", i].Value.ToString());
                        }
                    // The reload comes after the loop, so the grid rows that the loop reads by
                    // index are unchanged while the deletes run.
                    this.WczytajDane(this.dgWnioskodawcy, 0);
                }
            }
            else {
                // This is the same existence check the edit handler uses. A row already removed
                // elsewhere triggers a reload instead of a prompt.
                if (!AS.CzyIstnieje.Sprawdz("wnioskodawcy", "wni_id", AS.Grid.Int(dgWnioskodawcy, "wni_id")))
                {
                    this.WczytajDane(this.dgWnioskodawcy, 0);
                    return;
                }

                drr = MessageBox.Show("Usunąć wnioskodawcę '" + AS.Grid.String(dgWnioskodawcy, "wni") + "'?", "Potwierdź", MessageBoxButtons.YesNo,
                      MessageBoxIcon.Question);

                if (drr == DialogResult.Yes)
                {
                    Logi.UsunWnioskodawca(AS.Grid.Int(dgWnioskodawcy, "wni_id"), AS.Grid.String(dgWnioskodawcy, "pesel"));
                    MySql.Lib.DBConnMySQL.Delete("DELETE FROM wnioskodawcy WHERE wni_id=" + AS.Grid.Int(dgWnioskodawcy, "wni_id"));
                    // After a single delete the row is removed from the grid locally instead of
                    // reloading the list.
                    this.dgWnioskodawcy.Rows.RemoveAt(this.dgWnioskodawcy.CurrentRow.Index);
                }
            }       
        }

        private void btnWstaw_Click(object sender, EventArgs e)
        {
            // With an empty grid the form stays open and WSTAW keeps its previous value.
            if (this.dgWnioskodawcy.RowCount == 0)
                return;
            WSTAW = AS.Grid.Int(dgWnioskodawcy, "wni_id");
            this.Close();
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgWnioskodawcy_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
           
        }

        private void dgWnioskodawcy_DoubleClick(object sender, EventArgs e)
        {
            // btnWstaw is hidden by default. When a caller shows it, the form works as a picker
            // and a double-click picks a row instead of editing it.
            if (btnWstaw.Visible)
                this.btnWstaw_Click(sender, null);
            else
                this.btnEdytuj_Click(sender, null);

        }

        private void dgWnioskodawcy_KeyDown(object sender, KeyEventArgs e)
        {
            // Stops the grid from moving to the next row on Enter, so the KeyUp edit shortcut acts
            // on the row the user was on.
            if (e.KeyCode == Keys.Return)
                e.SuppressKeyPress = true;
        }

        /// <summary>
        /// The sender and arguments are never read, which is why Load and the header-button handler
        /// can call this with nulls.
        /// </summary>
        private void dgWnioskodawcy_Resize(object sender, EventArgs e)
        {
            // The guard lets the handler run while the grid has no columns yet.
            if (this.dgWnioskodawcy.ColumnCount == 0) return;          
            // Width shared by columns 1, 2 and 4: the grid width less 100 for PESEL, 40 spare, and
            // 40 more while the checkbox column is hidden. For example, with a 498-wide grid and
            // the checkbox hidden, 318 × 0.33 gives 105 for columns 1 and 2, and 318 × 0.34 gives
            // 108 for column 4.
            this.dgWnioskodawcy.Columns[1].Width = Convert.ToInt32((dgWnioskodawcy.Width - 140 - 
                (tab.CustomHeaderButtons[0].Visible ? 0 : 40)) * 0.33);
            this.dgWnioskodawcy.Columns[2].Width = Convert.ToInt32((dgWnioskodawcy.Width - 140 -
                (tab.CustomHeaderButtons[0].Visible ? 0 : 40)) * 0.33);
            // Fixed at 100 for PESEL. Together with 40 spare, this makes up the 140 subtracted
            // from the shared width above.
            this.dgWnioskodawcy.Columns[3].Width = 100;
            this.dgWnioskodawcy.Columns[4].Width = Convert.ToInt32((dgWnioskodawcy.Width - 140 -
                (tab.CustomHeaderButtons[0].Visible ? 0 : 40)) * 0.34);
            // The header button is visible exactly while the checkbox column is hidden. In that
            // state the shared width loses nothing extra and column 5 keeps its minimum width.
            // Once the checkbox is shown, the shared width loses 40 and column 5 gets 40. For a
            // 498-wide grid with the checkbox hidden, the shared width is 358, giving 118 for
            // columns 1 and 2 (358 × 0.33) and 122 for column 4 (358 × 0.34). With the checkbox
            // shown, the shared width is 318, giving 105 for columns 1 and 2 and 108 for column 4.
            this.dgWnioskodawcy.Columns[5].Width = tab.CustomHeaderButtons[0].Visible ? this.dgWnioskodawcy.Columns[5].MinimumWidth : 40;
        }

        private void dgWnioskodawcy_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The row comes from e.RowIndex, not from CurrentRow, and wni_id is read from column
            // 0.
            this.PokazSzczegoly(Convert.ToInt32(this.dgWnioskodawcy[0, e.RowIndex].Value));
        }

        /// <summary>
        /// Clears the grid, builds the SELECT with the derived wni, opi, pesel and miasto columns,
        /// appends a WHERE clause only when a filter is active, then fills the grid and passes id
        /// so that row can be selected. If the query returns null, the grid stays empty and the
        /// group box shows 0.
        /// </summary>
        private void WczytajDane(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();
            string[] names;

            // A row with wni_dz_nazwisko filled describes a dependant with a guardian. The dz
            // fields then supply the applicant, PESEL and town, and the wn fields supply the
            // guardian. Otherwise the wn fields are the applicant and the guardian column is
            // empty.
            string sel = "SELECT *, " +
                "IF(wni_dz_nazwisko!='', CONCAT(wni_dz_nazwisko,' ',wni_dz_imie), CONCAT(wni_wn_nazwisko,' ',wni_wn_imie)) AS wni, " +
                "IF(wni_dz_nazwisko!='', CONCAT(wni_wn_nazwisko,' ',wni_wn_imie), '') AS opi, " +
                "IF(wni_dz_nazwisko!='', wni_dz_pesel, wni_wn_pesel) AS pesel, " +
                "IF(wni_dz_nazwisko!='', wni_dz_miasto, wni_wn_miasto) AS miasto " +
                "FROM wnioskodawcy";
            string search = "";

            // EscapeString makes the text safe inside the quoted literal. A % or _ typed by the
            // user still acts as a LIKE wildcard.
            if (this.cmbFiltr.SelectedIndex == 0 && this.txtFiltr.Text.Trim() != "")
                search += "IF(wni_dz_nazwisko!='', wni_dz_nazwisko, wni_wn_nazwisko) LIKE '%" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(this.txtFiltr.Text.Trim()) + "%' AND ";
            // For rows without a dependant this compares the empty wni_dz_nazwisko, so those rows
            // never match a non-empty guardian filter.
            if (this.cmbFiltr.SelectedIndex == 1 && this.txtFiltr.Text.Trim() != "")
                search += "IF(wni_dz_nazwisko!='', wni_wn_nazwisko, wni_dz_nazwisko) LIKE '%" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(this.txtFiltr.Text.Trim()) + "%' AND ";
            // The PESEL and town filters use the same IF expressions as the displayed columns, so
            // they match what the grid shows. The name filter at index 0 compares only the
            // surname, not the "surname first name" text shown in the grid.
            if (this.cmbFiltr.SelectedIndex == 2 && this.txtFiltr.Text.Trim() != "")
                search += "IF(wni_dz_nazwisko!='', wni_dz_pesel, wni_wn_pesel) LIKE '%" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(this.txtFiltr.Text.Trim()) + "%' AND ";
            if (this.cmbFiltr.SelectedIndex == 3 && this.txtFiltr.Text.Trim() != "")
                search += "IF(wni_dz_nazwisko!='', wni_dz_miasto, wni_wn_miasto) LIKE '%" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(this.txtFiltr.Text.Trim()) + "%' AND ";
            // Each clause ends in " AND " (5 characters), which is cut off here. For example, "X
            // AND " becomes " WHERE X".
            if (search != "")
                search = " WHERE " + search.Substring(0, search.Length - 5);

            // names receives the column names of the result, which Fill uses to find each named
            // column in t.
            object[,] t = MySql.Lib.DBConnMySQL.SelectTabCN(sel + search, out names);
            if (t != null)
                AS.Grid.Fill(dGrid,  t,  names, 1, id, "wni_id", "wni", "opi", "pesel", "miasto");
            else
                this.PokazSzczegoly(0);
            // The first dimension of t is the row index, so GetUpperBound(0) + 1 is the row count.
            // An upper bound of 9 shows 10.
            this.gbWnioskodawcy.Text = "Wnioskodawcy: " + (t != null ? (t.GetUpperBound(0) + 1).ToString() : "0"); 
        }

        /// <summary>
        /// Writes the dz part first, when present, then the wn part, in the same roles the grid
        /// uses. Any exception ends the output silently, keeping whatever was written so far.
        /// </summary>
        private void PokazSzczegoly(int id)
        {
            // Clearing first means an early return or a caught exception leaves the box empty or
            // partly written, never showing the previous row.
            this.rtb.Clear();
            // This also covers the call with id 0 from WczytajDane, which happens only when the
            // grid is empty.
            if (this.dgWnioskodawcy.RowCount == 0)
                return;
            try
            {
                string[] names;
                object[] q = MySql.Lib.DBConnMySQL.SelectRowCN("SELECT * FROM wnioskodawcy WHERE wni_id=" + id.ToString(), out names);
                
                // This is the same empty-surname test the grid query uses, so the details follow
                // the same split between applicant and guardian.
                if (AS.Grid.String(q, names, "wni_dz_nazwisko") != "")
                {
                    AS.RTB.PiszNag(this.rtb, "Wnioskodawca");
                    AS.RTB.Pisz(this.rtb, AS.Grid.String(q, names, "wni_dz_nazwisko") + " " + AS.Grid.String(q, names, "wni_dz_imie") + Environment.NewLine +
                    AS.FormatujDane.Adres(AS.Grid.String(q, names, "wni_dz_ulica"), AS.Grid.String(q, names, "wni_dz_dom"), AS.Grid.String(q, names, "wni_dz_lokal"), 
                                          AS.Grid.String(q, names, "wni_dz_kod"), AS.Grid.String(q, names, "wni_dz_poczta"), AS.Grid.String(q, names, "wni_dz_miasto")));

                    AS.RTB.PiszNag(this.rtb, "Data urodzenia, PESEL");
              
                    RTB.Pisz(this.rtb, AS.Grid.Date(q, names, "wni_dz_data_ur").ToShortDateString() + ",  " + AS.Grid.String(q, names, "wni_dz_pesel"));
                     

                    // A non-empty death-date field counts as deceased even when it gives no usable
                    // date; that case is shown as "(brak daty)".
                    if (AS.Grid.String(q, names, "wni_dz_data_zg") != "")
                    {
                        // Grid.Date returning DateTime.MinValue is taken to mean the field holds
                        // no usable date.
                        if (AS.Grid.Date(q, names, "wni_dz_data_zg") != DateTime.MinValue)
                        {
                            AS.RTB.PiszNag(this.rtb, "Data śmierci");
                            AS.RTB.Pisz(this.rtb, AS.Grid.Date(q, names, "wni_dz_data_zg").ToShortDateString(), System.Drawing.Color.Red);
                        }
                        else
                        {
                            AS.RTB.PiszNag(this.rtb, "Osoba nie żyje");
                            AS.RTB.Pisz(this.rtb, "(brak daty)", System.Drawing.Color.Red);                            
                        }
                    }

                    if (AS.Grid.String(q, names, "wni_dz_data_wyp") != "")
                    {
                        AS.RTB.PiszNag(this.rtb, "Data wypowiedzenia umowy");
                        AS.RTB.Pisz(this.rtb, AS.Grid.Date(q, names, "wni_dz_data_wyp").ToShortDateString(), System.Drawing.Color.Red);
                    }

                    AS.RTB.PiszPrz(this.rtb);
                    AS.RTB.PiszPrz(this.rtb);
                    AS.RTB.PiszNag(this.rtb, "Opiekun");
                 

                    
                }
                else
                {
                    AS.RTB.PiszNag(this.rtb, "Wnioskodawca");
                }
                // The wn person is written under whichever header was written last. That is
                // "Opiekun" when a dependant exists and "Wnioskodawca" otherwise.
                AS.RTB.Pisz(this.rtb, AS.Grid.String(q, names, "wni_wn_nazwisko") + " " + AS.Grid.String(q, names, "wni_wn_imie") + Environment.NewLine +
                 AS.FormatujDane.Adres(AS.Grid.String(q, names, "wni_wn_ulica"), AS.Grid.String(q, names, "wni_wn_dom"), AS.Grid.String(q, names, "wni_wn_lokal"),
                                       AS.Grid.String(q, names, "wni_wn_kod"), AS.Grid.String(q, names, "wni_wn_poczta"), AS.Grid.String(q, names, "wni_wn_miasto")));
                
                AS.RTB.PiszNag(this.rtb, "Data urodzenia, PESEL");

                RTB.Pisz(this.rtb, AS.Grid.Date(q, names, "wni_wn_data_ur").ToShortDateString() + ",  " + AS.Grid.String(q, names, "wni_wn_pesel"));
             

                if (AS.Grid.String(q, names, "wni_wn_data_zg") != "")
                {
                    if (AS.Grid.Date(q, names, "wni_wn_data_zg") != DateTime.MinValue)
                    {
                        AS.RTB.PiszNag(this.rtb, "Data śmierci");
                        AS.RTB.Pisz(this.rtb, AS.Grid.Date(q, names, "wni_wn_data_zg").ToShortDateString(), System.Drawing.Color.Red);
                    }
                    else
                    {
                        AS.RTB.PiszNag(this.rtb, "Osoba nie żyje");
                        AS.RTB.Pisz(this.rtb, "(brak daty)", System.Drawing.Color.Red);
                    }                  
                }
                if (AS.Grid.String(q, names, "wni_wn_data_wyp") != "")
                {
                    AS.RTB.PiszNag(this.rtb, "Data wypowiedzenia umowy");
                    AS.RTB.Pisz(this.rtb, AS.Grid.Date(q, names, "wni_wn_data_wyp").ToShortDateString(), System.Drawing.Color.Red);
                }

                // Covers the current year and the four before it (years Y-4 to Y), matching the
                // heading below. The wni_dz_pesel!='' test keeps an empty dependant PESEL from
                // matching every application that has no dependant. From here on, names describes
                // t, so q must not be read with it.
                object[,] t = MySql.Lib.DBConnMySQL.SelectTabCN("SELECT * FROM wnioski WHERE YEAR(wni_data)>=" + (DateTime.Now.Year - 4) + " AND (wni_wn_pesel='" +
                    MySql.Data.MySqlClient.MySqlHelper.EscapeString(AS.Grid.String(q, names, "wni_wn_pesel")) + "' OR (wni_dz_pesel!='' AND wni_dz_pesel='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(AS.Grid.String(q, names, "wni_dz_pesel")) + "')) ORDER BY wni_data DESC", out names);
                AS.RTB.PiszPrz(this.rtb);
                AS.RTB.PiszPrz(this.rtb);               
                AS.RTB.PiszNag(this.rtb, "Złożone wnioski " + (DateTime.Now.AddYears(-4).Year) + "-" + DateTime.Now.Year);
                if (t != null)
                {
                    // Lists one line per application, newest first because of ORDER BY wni_data
                    // DESC. Each line shows the type, the date, and the three number parts joined
                    // by Ustawienia.SEPARATOR.
                    for (int i = 0; i <= t.GetUpperBound(0); i++)
                        AS.RTB.Pisz(this.rtb, AS.Grid.String(t, names, "wni_rodz", i) + ": " + AS.Grid.Date(t, names, "wni_data", i).ToShortDateString() + " - " +
                            AS.Grid.String(t, names, "wni_nr_prz", i) + Ustawienia.SEPARATOR + AS.Grid.String(t, names, "wni_nr_kol", i) + Ustawienia.SEPARATOR +
                            AS.Grid.String(t, names, "wni_nr_rok", i));
                }
                else
                {
                    // Shown when the query for applications from the last five years returns null.
                    AS.RTB.Pisz(this.rtb, "(brak)");
                }                
            }
            catch
            {
            }

        }

        private void txtFiltr_TextChanged(object sender, EventArgs e)
        {
            // Both filter controls share this handler, so every keystroke reloads the list.
            // Resetting the text and index below fires the handler again; the nested calls see
            // index 0 and reload, so the list ends unfiltered.
            if (this.cmbFiltr.Text.Contains("wyczyść"))
            {
                this.txtFiltr.Text = "";
                this.cmbFiltr.SelectedIndex = 0;
            }
            this.WczytajDane(this.dgWnioskodawcy, 0);
        }

        /// <summary>
        /// Opens the history window at 80% of the Ekran dimensions. A 1920 by 1080 screen gives a
        /// window of 1536 by 864. The window is opened modally with no owner passed.
        /// </summary>
        private void btnHistoria_Click(object sender, EventArgs e)
        {
            if (dgWnioskodawcy.RowCount == 0) return;
            frmHistoriaWnioski f = new frmHistoriaWnioski();
            f.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            // History is keyed by the PESEL shown in the grid, which is the dependant's PESEL when
            // there is one.
            f.PESEL = Grid.String(dgWnioskodawcy, "pesel");
            f.ShowDialog();
            f = null;
        }

        private void tab_CustomHeaderButtonClick(object sender, DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventArgs e)
        {
            // Index 0 is the only header button the designer adds, the one labelled for deleting
            // many rows.
            if (e.Button.Index == 0)
            {
                // Shows the last (checkbox) column and hides the header button. Nothing in this
                // form hides the column again. Resize then narrows the other columns by 40.
                e.Button.Visible = false;
                dgWnioskodawcy.Columns[dgWnioskodawcy.ColumnCount - 1].Visible = true;
                // Recalculates the widths right away for the layout with the checkbox shown.
                dgWnioskodawcy_Resize(null, null);
            }
        }

        /// <summary>
        /// The grid is read-only, so a click does not tick the box by itself. The value is toggled
        /// here, and a null value counts as unticked.
        /// </summary>
        private void dgWnioskodawcy_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only reacts to data rows (RowIndex >= 0 skips the header) in the last column, and
            // toggles CurrentCell. A null value or 0 becomes 1, and anything else becomes 0,
            // matching the column's TrueValue and FalseValue.
            if (e.RowIndex >= 0 && e.ColumnIndex == dgWnioskodawcy.ColumnCount - 1)
                if (dgWnioskodawcy.CurrentCell.Value == null)
                    dgWnioskodawcy.CurrentCell.Value = 1;
                else if (dgWnioskodawcy.CurrentCell.Value.ToString() == "0")
                    dgWnioskodawcy.CurrentCell.Value = 1;
                else
                    dgWnioskodawcy.CurrentCell.Value = 0;
        }

        private void dgWnioskodawcy_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == dgWnioskodawcy.ColumnCount - 1)
            {
                // Returns on an empty grid because the next line reads row 0.
                if (dgWnioskodawcy.RowCount == 0) return;
                int zazn = 0;
                // Every row is set to the opposite of the first row's state. For example, if the
                // first row is ticked, all rows are cleared.
                if (dgWnioskodawcy["check", 0].Value == null || dgWnioskodawcy["check", 0].Value.ToString() == "0")
                    zazn = 1;
                for (int i = 0; i < dgWnioskodawcy.RowCount; i++)
                    dgWnioskodawcy["check", i].Value = zazn;
            }
        }

    }
}
