/*
 * Builds an activation code from a licence start year and month plus a period in months, and takes
 * a 44-character licence number to register the program. On Load, KOD is fetched first, then the
 * three spinners are set, firing their shared ValueChanged handler that rebuilds the read-only
 * code box. Registering asks for confirmation and passes the number to Opcje.ZapiszKmp.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace AS
{
	public class frmRejestracjaReczna : Form
	{
		private IContainer components = null;
		/// <summary>
		/// Stays empty until Load, and is appended to every code the handler builds.
		/// </summary>
		private string KOD = "";
		private GroupBox groupBox1;
		private Label label5;
		private TextBox txtKod;
		private Label label4;
		private NumericUpDown upMce;
		private Label label3;
		private NumericUpDown upMc;
		private Label label2;
		private Label label1;
		private NumericUpDown upRok;
		private LinkLabel linkLabel1;
		private Label label7;
		private GroupBox groupBox2;
		private Label label8;
		private Label label6;
		private TextBox txtNr;
		private Button btnRejestruj;
		private Button btnZamknij;

		public frmRejestracjaReczna()
		{
			this.InitializeComponent();
		}

		private void frmRejestracjaReczna_Load(object sender, EventArgs e)
		{
			Interfejs.Zmien2(this);
			this.KOD = Licencja.GenerujKodAktywacyjnyNowy();
			// Raised first because NumericUpDown throws if Value is set above Maximum.
			if (DateTime.Now.Year > this.upRok.Maximum)
			{
				this.upRok.Maximum = DateTime.Now.Year;
			}
			upRok.Value = DateTime.Now.Year;
			upMc.Value = DateTime.Now.Month;
			// Changing upMce from the designer's 12 to 2 always raises ValueChanged, so the code
			// is rebuilt from the final values.
			upMce.Value = 2;
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start((sender as LinkLabel).Tag.ToString());
		}

		private void btnZamknij_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void upRok_ValueChanged(object sender, EventArgs e)
		{
			// Month 1 with 12 months puts five zeros where the month and period characters go. For
			// 2024 the year part is AscChar(24).
			if (this.upMc.Value == 1m && this.upMce.Value == 12m)
			{
				this.txtKod.Text = "5" + Licencja.AscChar(Convert.ToInt32(this.upRok.Value) - 2000) + "00000" + this.KOD;
				return;
			}
			this.txtKod.Text = string.Concat(new string[]
			{
				"5",
				Licencja.AscChar(Convert.ToInt32(this.upRok.Value) - 2000),
				Licencja.AscChar(Convert.ToInt32(this.upMc.Value)),
				Licencja.AscChar(Convert.ToInt32(this.upMce.Value)),
				"000",
				this.KOD
			});
		}

		private void btnRejestruj_Click(object sender, EventArgs e)
		{
			// Only the length is checked; MaxLength 44 means any shorter entry lands here as
			// invalid.
			if (this.txtNr.Text.Length == 44)
			{
				if (MessageBox.Show("Czy zarejestrować program używając numeru licencji:\n" + this.txtNr.Text + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					return;
				}
				Opcje.ZapiszKmp("NumerLicencji", this.txtNr.Text);
				MessageBox.Show("Program został zarejestrowany!\n\nAby aktywować licencję, należy ponownie uruchomić program.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			else
			{
				MessageBox.Show("Wprowadź prawidłowy numer licencji!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.groupBox1 = new GroupBox();
			this.linkLabel1 = new LinkLabel();
			this.label7 = new Label();
			this.label5 = new Label();
			this.txtKod = new TextBox();
			this.label4 = new Label();
			this.upMce = new NumericUpDown();
			this.label3 = new Label();
			this.upMc = new NumericUpDown();
			this.label2 = new Label();
			this.label1 = new Label();
			this.upRok = new NumericUpDown();
			this.groupBox2 = new GroupBox();
			this.btnRejestruj = new Button();
			this.label8 = new Label();
			this.label6 = new Label();
			this.txtNr = new TextBox();
			this.btnZamknij = new Button();
			this.groupBox1.SuspendLayout();
			this.upMce.BeginInit();
			this.upMc.BeginInit();
			this.upRok.BeginInit();
			this.groupBox2.SuspendLayout();
			base.SuspendLayout();
			this.groupBox1.Controls.Add(this.linkLabel1);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.txtKod);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.upMce);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.upMc);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.upRok);
			this.groupBox1.Location = new Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(520, 123);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Generuj kod aktywacyjny";
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Location = new Point(97, 98);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new Size(81, 13);
			this.linkLabel1.TabIndex = 4;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Tag = "http://www.licencje.example/";
			this.linkLabel1.Text = "www.licencje.example";
			this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			this.label7.Location = new Point(97, 68);
			this.label7.Name = "label7";
			this.label7.Size = new Size(417, 30);
			this.label7.TabIndex = 10;
			this.label7.Text = "Wygenerowany kod aktywacyjny należy przesłać do firmy Przykład Sp. z o.o.  za pomocą formularza na stronie internetowej:";
			this.label5.AutoSize = true;
			this.label5.Location = new Point(6, 48);
			this.label5.Name = "label5";
			this.label5.Size = new Size(90, 13);
			this.label5.TabIndex = 8;
			this.label5.Text = "Kod aktywacyjny:";
			this.txtKod.Location = new Point(100, 45);
			this.txtKod.Name = "txtKod";
			this.txtKod.ReadOnly = true;
			this.txtKod.Size = new Size(414, 20);
			this.txtKod.TabIndex = 3;
			this.label4.AutoSize = true;
			this.label4.Location = new Point(309, 21);
			this.label4.Name = "label4";
			this.label4.Size = new Size(47, 13);
			this.label4.TabIndex = 6;
			this.label4.Text = "miesięcy";
			this.upMce.Location = new Point(266, 19);
			this.upMce.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
			this.upMce.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.upMce.Name = "upMce";
			this.upMce.Size = new Size(37, 20);
			this.upMce.TabIndex = 2;
			this.upMce.Value = new decimal(new int[] { 12, 0, 0, 0 });
			this.upMce.ValueChanged += new EventHandler(this.upRok_ValueChanged);
			this.label3.AutoSize = true;
			this.label3.Location = new Point(224, 21);
			this.label3.Name = "label3";
			this.label3.Size = new Size(36, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "Przez:";
			this.upMc.Location = new Point(172, 19);
			this.upMc.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
			this.upMc.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.upMc.Name = "upMc";
			this.upMc.Size = new Size(37, 20);
			this.upMc.TabIndex = 1;
			this.upMc.Value = new decimal(new int[] { 12, 0, 0, 0 });
			this.upMc.ValueChanged += new EventHandler(this.upRok_ValueChanged);
			this.label2.AutoSize = true;
			this.label2.Location = new Point(156, 21);
			this.label2.Name = "label2";
			this.label2.Size = new Size(10, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "-";
			this.label1.AutoSize = true;
			this.label1.Location = new Point(6, 21);
			this.label1.Name = "label1";
			this.label1.Size = new Size(88, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Okres licencji od:";
			this.upRok.Location = new Point(100, 19);
			this.upRok.Maximum = new decimal(new int[] { 2025, 0, 0, 0 });
			this.upRok.Minimum = new decimal(new int[] { 2010, 0, 0, 0 });
			this.upRok.Name = "upRok";
			this.upRok.Size = new Size(50, 20);
			this.upRok.TabIndex = 0;
			this.upRok.Value = new decimal(new int[] { 2010, 0, 0, 0 });
			this.upRok.ValueChanged += new EventHandler(this.upRok_ValueChanged);
			this.groupBox2.Controls.Add(this.btnRejestruj);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.txtNr);
			this.groupBox2.Location = new Point(12, 141);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(520, 113);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Zarejestruj program";
			this.btnRejestruj.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.btnRejestruj.Location = new Point(100, 75);
			this.btnRejestruj.Name = "btnRejestruj";
			this.btnRejestruj.Size = new Size(150, 30);
			this.btnRejestruj.TabIndex = 1;
			this.btnRejestruj.Text = "Zarejestruj program";
			this.btnRejestruj.UseVisualStyleBackColor = true;
			this.btnRejestruj.Click += new EventHandler(this.btnRejestruj_Click);
			this.label8.Location = new Point(97, 42);
			this.label8.Name = "label8";
			this.label8.Size = new Size(417, 30);
			this.label8.TabIndex = 11;
			this.label8.Text = "Aby zarejestrować program, należy powyżej wkleić otrzymany numer licencji i kliknąć przycisk 'Zarejestruj program'.";
			this.label6.AutoSize = true;
			this.label6.Location = new Point(6, 22);
			this.label6.Name = "label6";
			this.label6.Size = new Size(76, 13);
			this.label6.TabIndex = 10;
			this.label6.Text = "Numer licencji:";
			this.txtNr.Location = new Point(100, 19);
			this.txtNr.MaxLength = 44;
			this.txtNr.Name = "txtNr";
			this.txtNr.Size = new Size(414, 20);
			this.txtNr.TabIndex = 0;
			this.btnZamknij.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.btnZamknij.Location = new Point(432, 260);
			this.btnZamknij.Name = "btnZamknij";
			this.btnZamknij.Size = new Size(100, 30);
			this.btnZamknij.TabIndex = 2;
			this.btnZamknij.Text = "Zamknij";
			this.btnZamknij.UseVisualStyleBackColor = true;
			this.btnZamknij.Click += new EventHandler(this.btnZamknij_Click);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(544, 302);
			base.Controls.Add(this.btnZamknij);
			base.Controls.Add(this.groupBox2);
			base.Controls.Add(this.groupBox1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmRejestracjaReczna";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.SizeGripStyle = SizeGripStyle.Hide;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Rejestracja";
			base.Load += new EventHandler(this.frmRejestracjaReczna_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.upMce.EndInit();
			this.upMc.EndInit();
			this.upRok.EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
