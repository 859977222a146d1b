/*
 * Dialog that adds or edits one item held as a pipe-delimited string: kind code (K, N or NB),
 * name, estimated price, own contribution and requested amount. The caller sets POZYCJA (empty for
 * a new item) and POZ_RODZ before showing the form. Load splits POZYCJA into the controls. OK
 * validates them, rewrites POZYCJA and returns DialogResult.Yes. Changing the price or the kind
 * reads limits from the limity table and puts suggested values on the two insert buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace AS
{
    public class frmPrzedmiotDodajPozycje : Form
    {
        private GroupBox groupBox1;
        private ComboBox cmbRodz;
        private TextBox txtNazwa;
        private Button btnAnuluj;
        private XtraTabPage tabDokument;
        private XtraTabControl tab;
        private Timer timer;
        private Button btnOK;
        private Button btnWstawKwote;
        private Button btnWstawWklad;
        private Label label1;
        private TextBox txtWklad;
        private Label labKwota;
        private TextBox txtKwota;
        private Label label2;
        private TextBox txtCena;
        private Label label3;
        private Label label4;

        /// <summary>
        /// Area code used in the limity lookups; when it is "B1", the selected kind index is
        /// appended to the limit type.
        /// </summary>
        public string POZ_RODZ = "";
        /// <summary>
        /// Input and output: empty means a new item, otherwise
        /// "kind|name|price|contribution|amount".
        /// </summary>
        public string POZYCJA  = "";
        public bool NIEP_K     = false;
        public bool NIEP_N     = false;
        public bool NIEP_NB    = false;

        private IContainer components = null;

        public frmPrzedmiotDodajPozycje()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the 200 ms timer whose tick turns KeyPreview on, so Enter and Escape are handled
        /// only after that delay; Deactivate turns it off again.
        /// </summary>
        private void frmPrzedmiotDodajPozycje_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmPrzedmiotDodajPozycje_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmPrzedmiotDodajPozycje_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)  btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmPrzedmiotDodajPozycje_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            cmbRodz.SelectedIndex = 0;

            // A new item keeps the blank kind at index 0.
            if (POZYCJA == "") return;

            // Expects at least five fields in this order; an unknown kind code leaves the combo at
            // index 0.
            string[] TAB = POZYCJA.Split('|');

            if (TAB[0] == "K")  cmbRodz.SelectedIndex = 1;
            if (TAB[0] == "N")  cmbRodz.SelectedIndex = 2;
            if (TAB[0] == "NB") cmbRodz.SelectedIndex = 3;

            txtNazwa.Text = TAB[1];
            txtCena.Text  = TAB[2];
            txtWklad.Text = TAB[3];
            txtKwota.Text = TAB[4];
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Needed because the Enter key calls this handler directly, bypassing the button's own
            // enabled state.
            if (!btnOK.Enabled) return;

            string BLEDY = "";

            if (cmbRodz.SelectedIndex == 0)         BLEDY += "- dotyczy\n";
            if (txtNazwa.Text.Trim() == "")         BLEDY += "- nazwa\n";
            if (!SprawdzDane.FloatOK(txtCena.Text)) BLEDY += "- Orientacyjna cena\n";

            // Contribution and amount are optional, but any text entered must parse; the price is
            // required.
            if ((txtWklad.Text != "") && (!SprawdzDane.FloatOK(txtWklad.Text))) BLEDY += "- Wkład własny\n";
            if ((txtKwota.Text != "") && (!SprawdzDane.FloatOK(txtKwota.Text))) BLEDY += "- Kwota wnioskowana\n";

            if (BLEDY != "")
            {
                // Substring drops the last newline so the list ends with a period.
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + BLEDY.Substring(0, BLEDY.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cmbRodz.Focus();
            }
            else
            {
                DialogResult RESULT;

                if (POZYCJA != "") RESULT = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                else               RESULT = MessageBox.Show("Dodać pozycję?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (RESULT == DialogResult.Yes)
                {
                    // Values are reformatted to two decimals before being packed into POZYCJA.
                    txtCena.Text = Convert.ToDouble(txtCena.Text).ToString("0.00");
                    if (txtWklad.Text != "") txtWklad.Text = Convert.ToDouble(txtWklad.Text).ToString("0.00");
                    if (txtKwota.Text != "") txtKwota.Text = Convert.ToDouble(txtKwota.Text).ToString("0.00");

                    // Any index other than 1 or 2 maps to NB; validation has already rejected
                    // index 0.
                    POZYCJA = (cmbRodz.SelectedIndex == 1 ? "K" : cmbRodz.SelectedIndex == 2 ? "N" : "NB") + "|" + txtNazwa.Text.Trim() + "|" + txtCena.Text.Trim() + "|" + txtWklad.Text.Trim() + "|" + txtKwota.Text.Trim();

                    this.DialogResult = DialogResult.Yes;
                    this.Close();
                }
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmbRodz_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Also wired to the kind combo's SelectedIndexChanged. The buttons are reset first, so
        /// every early return leaves them disabled showing "&lt;&lt; Oblicz".
        /// </summary>
        private void txtCena_TextChanged(object sender, EventArgs e)
        {
            btnWstawWklad.Enabled = false;
            btnWstawKwote.Enabled = false;
            btnWstawWklad.Text = "<< Oblicz";
            btnWstawKwote.Text = "<< Oblicz";

            if (cmbRodz.SelectedIndex <= 0) return;

            string OBSZAR = MySql.Data.MySqlClient.MySqlHelper.EscapeString(POZ_RODZ ?? "");

            // DKW is a cap on the requested amount and DPWL a contribution percentage, read from
            // the 'LI' and 'WK' rows (for example 'LI2' when the area is B1 and the kind index is
            // 2).
            double DKW  = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='" + OBSZAR + "' AND lim_rodzaj='LI" + (POZ_RODZ == "B1" ? cmbRodz.SelectedIndex.ToString() : "") + "'"));
            double DPWL = Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='" + OBSZAR + "' AND lim_rodzaj='WK" + (POZ_RODZ == "B1" ? cmbRodz.SelectedIndex.ToString() : "") + "'"));

            if (!SprawdzDane.FloatOK(txtCena.Text)) return;
            if (Convert.ToDouble(txtCena.Text) <= 0) return;
            if (DKW == 0 && DPWL == 0) return;

            double KWOTA, WKLAD, ZAOKR;

            // Percentage only: price 1000 with DPWL 10 suggests a contribution of 100.00.
            if (DKW == 0)
            {
                btnWstawWklad.Text = "<< " + (Convert.ToDouble(txtCena.Text) * DPWL / 100).ToString("0.00");
                btnWstawWklad.Enabled = true;
            }
            else if (DPWL == 0)
            {
                // Cap only: price 1234.56 with DKW 5000 gives min 1234.56, floored to 1234.00.
                KWOTA = Convert.ToDouble(txtCena.Text) > DKW ? DKW : Convert.ToDouble(txtCena.Text);
                KWOTA = Math.Floor(KWOTA);
                btnWstawKwote.Text = "<< " + KWOTA.ToString("0.00");
                btnWstawKwote.Enabled = true;
            }
            else
            {
                // Both limits: price 10000, DPWL 20 and DKW 7000 give a contribution of 2000 and
                // an amount of 8000; the amount is capped to 7000 and the contribution becomes
                // 3000.
                WKLAD = Convert.ToDouble(txtCena.Text) * DPWL / 100;
                KWOTA = Convert.ToDouble(txtCena.Text) - WKLAD;

                if (KWOTA > DKW)
                {
                    KWOTA = DKW;
                    WKLAD = Convert.ToDouble(txtCena.Text) - KWOTA;
                }

                // Moves the fraction from the amount to the contribution, so the amount is whole
                // and the two still sum to the price (1111.104 becomes 1111, and 123.456 becomes
                // 123.56).
                ZAOKR = KWOTA - Math.Floor(KWOTA);
                KWOTA -= ZAOKR;
                WKLAD += ZAOKR;

                btnWstawWklad.Text    = "<< " + WKLAD.ToString("0.00");
                btnWstawWklad.Enabled = true;

                btnWstawKwote.Text    = "<< " + KWOTA.ToString("0.00");
                btnWstawKwote.Enabled = true;
            }
        }

        private void btnWstawWklad_Click(object sender, EventArgs e)
        {
            // Substring(3) strips the "<< " prefix; the button is enabled only while its text
            // holds a computed number.
            txtWklad.Text = btnWstawWklad.Text.Substring(3);
        }

        private void btnWstawKwote_Click(object sender, EventArgs e)
        {
            txtKwota.Text = btnWstawKwote.Text.Substring(3);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The kind combo's SelectedIndexChanged is wired to txtCena_TextChanged, and both insert
        /// buttons start hidden and disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBox1 = new GroupBox();
            this.label3 = new Label();
            this.label4 = new Label();
            this.btnWstawKwote = new Button();
            this.btnWstawWklad = new Button();
            this.label1 = new Label();
            this.txtWklad = new TextBox();
            this.labKwota = new Label();
            this.txtKwota = new TextBox();
            this.label2 = new Label();
            this.txtCena = new TextBox();
            this.cmbRodz = new ComboBox();
            this.txtNazwa = new TextBox();
            this.btnAnuluj = new Button();
            this.tabDokument = new XtraTabPage();
            this.tab = new XtraTabControl();
            this.timer = new Timer(this.components);
            this.btnOK = new Button();
            this.groupBox1.SuspendLayout();
            this.tabDokument.SuspendLayout();
            ((ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.SuspendLayout();
            //
            // groupBox1
            //
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btnWstawKwote);
            this.groupBox1.Controls.Add(this.btnWstawWklad);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtWklad);
            this.groupBox1.Controls.Add(this.labKwota);
            this.groupBox1.Controls.Add(this.txtKwota);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtCena);
            this.groupBox1.Controls.Add(this.cmbRodz);
            this.groupBox1.Controls.Add(this.txtNazwa);
            this.groupBox1.Location = new Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(692, 154);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 48);
            this.label3.Name = "label3";
            this.label3.Size = new Size(43, 13);
            this.label3.TabIndex = 47;
            this.label3.Text = "Nazwa:";
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new Point(6, 22);
            this.label4.Name = "label4";
            this.label4.Size = new Size(48, 13);
            this.label4.TabIndex = 46;
            this.label4.Text = "Dotyczy:";
            //
            // btnWstawKwote
            //
            this.btnWstawKwote.Enabled = false;
            this.btnWstawKwote.Location = new Point(201, 121);
            this.btnWstawKwote.Name = "btnWstawKwote";
            this.btnWstawKwote.Size = new Size(100, 24);
            this.btnWstawKwote.TabIndex = 6;
            this.btnWstawKwote.Text = "<< Oblicz";
            this.btnWstawKwote.UseVisualStyleBackColor = true;
            this.btnWstawKwote.Visible = false;
            this.btnWstawKwote.Click += new EventHandler(this.btnWstawKwote_Click);
            //
            // btnWstawWklad
            //
            this.btnWstawWklad.Enabled = false;
            this.btnWstawWklad.Location = new Point(201, 95);
            this.btnWstawWklad.Name = "btnWstawWklad";
            this.btnWstawWklad.Size = new Size(100, 24);
            this.btnWstawWklad.TabIndex = 4;
            this.btnWstawWklad.Text = "<< Oblicz";
            this.btnWstawWklad.UseVisualStyleBackColor = true;
            this.btnWstawWklad.Visible = false;
            this.btnWstawWklad.Click += new EventHandler(this.btnWstawWklad_Click);
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 101);
            this.label1.Name = "label1";
            this.label1.Size = new Size(80, 13);
            this.label1.TabIndex = 45;
            this.label1.Text = "Wkład własny:";
            //
            // txtWklad
            //
            this.txtWklad.Location = new Point(120, 98);
            this.txtWklad.MaxLength = 10;
            this.txtWklad.Name = "txtWklad";
            this.txtWklad.ScrollBars = ScrollBars.Vertical;
            this.txtWklad.Size = new Size(75, 20);
            this.txtWklad.TabIndex = 3;
            //
            // labKwota
            //
            this.labKwota.AutoSize = true;
            this.labKwota.Location = new Point(6, 127);
            this.labKwota.Name = "labKwota";
            this.labKwota.Size = new Size(108, 13);
            this.labKwota.TabIndex = 44;
            this.labKwota.Text = "Kwota wnioskowana:";
            //
            // txtKwota
            //
            this.txtKwota.Location = new Point(120, 124);
            this.txtKwota.MaxLength = 10;
            this.txtKwota.Name = "txtKwota";
            this.txtKwota.ScrollBars = ScrollBars.Vertical;
            this.txtKwota.Size = new Size(75, 20);
            this.txtKwota.TabIndex = 5;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(6, 75);
            this.label2.Name = "label2";
            this.label2.Size = new Size(96, 13);
            this.label2.TabIndex = 43;
            this.label2.Text = "Orientacyjna cena:";
            //
            // txtCena
            //
            this.txtCena.Location = new Point(120, 72);
            this.txtCena.MaxLength = 10;
            this.txtCena.Name = "txtCena";
            this.txtCena.ScrollBars = ScrollBars.Vertical;
            this.txtCena.Size = new Size(75, 20);
            this.txtCena.TabIndex = 2;
            this.txtCena.TextChanged += new EventHandler(this.txtCena_TextChanged);
            //
            // cmbRodz
            //
            this.cmbRodz.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbRodz.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRodz.FormattingEnabled = true;
            this.cmbRodz.Items.AddRange(new object[] {
                "",
                "osoby z dysfunkcją obu kończyn górnych (K)",
                "osoby niewidomej - sprzęt elektroniczny i oprogramowanie (N)",
                "osoby niewidomej - sprzęt brajlowski (NB)"});
            this.cmbRodz.Location = new Point(120, 19);
            this.cmbRodz.MaxLength = 3;
            this.cmbRodz.Name = "cmbRodz";
            this.cmbRodz.Size = new Size(566, 21);
            this.cmbRodz.TabIndex = 0;
            this.cmbRodz.SelectedIndexChanged += new EventHandler(this.txtCena_TextChanged);
            //
            // txtNazwa
            //
            this.txtNazwa.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtNazwa.Location = new Point(120, 46);
            this.txtNazwa.MaxLength = 200;
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Size = new Size(566, 20);
            this.txtNazwa.TabIndex = 1;
            //
            // btnAnuluj
            //
            this.btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAnuluj.Location = new Point(622, 215);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new EventHandler(this.btnZamknij_Click);
            //
            // tabDokument
            //
            this.tabDokument.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.tabDokument.Appearance.Header.Options.UseFont = true;
            this.tabDokument.Controls.Add(this.groupBox1);
            this.tabDokument.Name = "tabDokument";
            this.tabDokument.Padding = new Padding(3);
            this.tabDokument.Size = new Size(704, 166);
            this.tabDokument.Text = "Pozycja";
            //
            // tab
            //
            this.tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tab.Location = new Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabDokument;
            this.tab.Size = new Size(710, 197);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new XtraTabPage[] {
                this.tabDokument});
            //
            // timer
            //
            this.timer.Interval = 200;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            //
            // btnOK
            //
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(516, 215);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            //
            // frmPrzedmiotDodajPozycje
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(734, 257);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.btnOK);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(750, 295);
            this.Name = "frmPrzedmiotDodajPozycje";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Dodaj pozycję";
            this.Activated += new EventHandler(this.frmPrzedmiotDodajPozycje_Activated);
            this.Deactivate += new EventHandler(this.frmPrzedmiotDodajPozycje_Deactivate);
            this.Load += new EventHandler(this.frmPrzedmiotDodajPozycje_Load);
            this.KeyUp += new KeyEventHandler(this.frmPrzedmiotDodajPozycje_KeyUp);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabDokument.ResumeLayout(false);
            ((ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
