using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmPlanWnioskowane
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabPlan;
        private GroupBox gbPlan;
        private Label labRok;
        private DateTimePicker dtpRok;
        private DataGridView dgPlan;
        private Button btnZamknij;
        private Timer timer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle stylNaglowkow = new DataGridViewCellStyle();
            DataGridViewCellStyle stylKomorek = new DataGridViewCellStyle();
            tab = new DevExpress.XtraTab.XtraTabControl();
            tabPlan = new DevExpress.XtraTab.XtraTabPage();
            gbPlan = new GroupBox();
            labRok = new Label();
            dtpRok = new DateTimePicker();
            dgPlan = new DataGridView();
            btnZamknij = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabPlan.SuspendLayout();
            gbPlan.SuspendLayout();
            ((ISupportInitialize)dgPlan).BeginInit();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabPlan;
            tab.Size = new Size(660, 538);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabPlan });

            tabPlan.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabPlan.Appearance.Header.Options.UseFont = true;
            tabPlan.Controls.Add(gbPlan);
            tabPlan.Name = "tabPlan";
            tabPlan.Padding = new Padding(3);
            tabPlan.Size = new Size(654, 507);
            tabPlan.Text = "Kwoty wnioskowane";

            gbPlan.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbPlan.Controls.Add(labRok);
            gbPlan.Controls.Add(dtpRok);
            gbPlan.Controls.Add(dgPlan);
            gbPlan.Location = new Point(6, 6);
            gbPlan.Name = "gbPlan";
            gbPlan.Size = new Size(642, 495);
            gbPlan.TabIndex = 0;
            gbPlan.TabStop = false;

            labRok.AutoSize = true;
            labRok.Location = new Point(6, 22);
            labRok.Name = "labRok";
            labRok.Text = "Na rok:";

            dtpRok.CustomFormat = "yyyy";
            dtpRok.Format = DateTimePickerFormat.Custom;
            dtpRok.Location = new Point(54, 19);
            dtpRok.Name = "dtpRok";
            dtpRok.ShowUpDown = true;
            dtpRok.Size = new Size(60, 20);
            dtpRok.TabIndex = 0;
            dtpRok.ValueChanged += new System.EventHandler(dtpRok_ValueChanged);

            dgPlan.AllowUserToAddRows = false;
            dgPlan.AllowUserToDeleteRows = false;
            dgPlan.AllowUserToResizeRows = false;
            dgPlan.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            stylNaglowkow.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylNaglowkow.BackColor = SystemColors.Control;
            stylNaglowkow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylNaglowkow.ForeColor = SystemColors.WindowText;
            stylNaglowkow.WrapMode = DataGridViewTriState.True;
            dgPlan.ColumnHeadersDefaultCellStyle = stylNaglowkow;
            dgPlan.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            stylKomorek.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylKomorek.BackColor = SystemColors.Window;
            stylKomorek.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylKomorek.ForeColor = Color.FromArgb(32, 31, 53);
            stylKomorek.SelectionBackColor = SystemColors.Highlight;
            stylKomorek.SelectionForeColor = SystemColors.HighlightText;
            stylKomorek.WrapMode = DataGridViewTriState.False;
            dgPlan.DefaultCellStyle = stylKomorek;
            dgPlan.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgPlan.Location = new Point(6, 48);
            dgPlan.MultiSelect = false;
            dgPlan.Name = "dgPlan";
            dgPlan.ReadOnly = true;
            dgPlan.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgPlan.Size = new Size(630, 441);
            dgPlan.StandardTab = true;
            dgPlan.TabIndex = 1;
            dgPlan.CellFormatting += new DataGridViewCellFormattingEventHandler(dgPlan_CellFormatting);
            dgPlan.Resize += new System.EventHandler(dgPlan_Resize);

            btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZamknij.Location = new Point(572, 556);
            btnZamknij.Name = "btnZamknij";
            btnZamknij.Size = new Size(100, 30);
            btnZamknij.TabIndex = 1;
            btnZamknij.Text = "Zamknij";
            btnZamknij.UseVisualStyleBackColor = true;
            btnZamknij.Click += new System.EventHandler(btnZamknij_Click);

            timer.Interval = 200;
            timer.Tick += new System.EventHandler(timer_Tick);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(684, 598);
            Controls.Add(tab);
            Controls.Add(btnZamknij);
            MinimizeBox = false;
            MinimumSize = new Size(600, 400);
            Name = "frmPlanWnioskowane";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Kwoty wnioskowane";
            Activated += new System.EventHandler(frmPlanWnioskowane_Activated);
            Deactivate += new System.EventHandler(frmPlanWnioskowane_Deactivate);
            Load += new System.EventHandler(frmPlanWnioskowane_Load);
            KeyUp += new KeyEventHandler(frmPlanWnioskowane_KeyUp);
            ((ISupportInitialize)dgPlan).EndInit();
            gbPlan.ResumeLayout(false);
            gbPlan.PerformLayout();
            tabPlan.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
