/*
 * Builds a bank transfer-order file from one payout list, chosen by ID, in one of two text formats
 * picked by the radio buttons labelled MultiCash and VideoTEL. On load it fills the title
 * templates and the encoding from stored settings. OK checks the template, the stored sender data
 * and the list's source account, loads the list's active positions and asks for a target path. It
 * then builds the whole file in memory, one record per position, or one merged record per run of
 * positions sharing a request number and recipient account when GRUPUJ is set. The Formatuj
 * helpers cut names, addresses and titles into fixed-width '|'-separated lines, and the text is
 * written in the chosen encoding.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
	public class frmListyWyplatGeneruj : System.Windows.Forms.Form
	{
		private DevExpress.XtraTab.XtraTabControl tab;
		private DevExpress.XtraTab.XtraTabPage tabDokument;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ComboBox cmbSzablony;
		private System.Windows.Forms.Label labPodglad;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnAnuluj;
		private System.Windows.Forms.Timer timer;
		private SaveFileDialog dlgSave;
		private ComboBox cmbKodowanie;
		private Label label2;
		private RadioButton rbRodzaj2;
		private RadioButton rbRodzaj1;
		private Label label3;

		/// <summary>
		/// Substituted for the [nr_listy] placeholder in FormatujTytul, so the caller must set it
		/// before OK if templates use that placeholder.
		/// </summary>
		public string NR_LISTY;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Payout list id, concatenated into both SQL queries in btnOK_Click; with the default 0
		/// the queries are expected to find no rows.
		/// </summary>
		public int ID = 0;
		/// <summary>
		/// When true, consecutive positions with the same request number and recipient account
		/// become one transfer with a summed amount and a joined invoice list.
		/// </summary>
		public bool GRUPUJ = false;

		public frmListyWyplatGeneruj()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout; the event hooks set here (Activated, Deactivate, Load, KeyUp, the two
		/// combo changes, the buttons and the timer) drive all the behaviour below.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tab = new DevExpress.XtraTab.XtraTabControl();
			this.tabDokument = new DevExpress.XtraTab.XtraTabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.rbRodzaj2 = new System.Windows.Forms.RadioButton();
			this.rbRodzaj1 = new System.Windows.Forms.RadioButton();
			this.cmbKodowanie = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.cmbSzablony = new System.Windows.Forms.ComboBox();
			this.labPodglad = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnAnuluj = new System.Windows.Forms.Button();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.dlgSave = new System.Windows.Forms.SaveFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
			this.tab.SuspendLayout();
			this.tabDokument.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tab
			// 
			this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tab.Location = new System.Drawing.Point(12, 12);
			this.tab.Name = "tab";
			this.tab.SelectedTabPage = this.tabDokument;
			this.tab.Size = new System.Drawing.Size(560, 227);
			this.tab.TabIndex = 0;
			this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.tabDokument});
			// 
			// tabDokument
			// 
			this.tabDokument.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.tabDokument.Appearance.Header.Options.UseFont = true;
			this.tabDokument.Controls.Add(this.groupBox1);
			this.tabDokument.Name = "tabDokument";
			this.tabDokument.Padding = new System.Windows.Forms.Padding(3);
			this.tabDokument.Size = new System.Drawing.Size(554, 196);
			this.tabDokument.Text = "Ustawienia pliku";
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.rbRodzaj2);
			this.groupBox1.Controls.Add(this.rbRodzaj1);
			this.groupBox1.Controls.Add(this.cmbKodowanie);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.cmbSzablony);
			this.groupBox1.Controls.Add(this.labPodglad);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(6, 6);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(542, 184);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(6, 75);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(42, 13);
			this.label3.TabIndex = 22;
			this.label3.Text = "Format:";
			// 
			// rbRodzaj2
			// 
			this.rbRodzaj2.AutoSize = true;
			this.rbRodzaj2.Location = new System.Drawing.Point(177, 73);
			this.rbRodzaj2.Name = "rbRodzaj2";
			this.rbRodzaj2.Size = new System.Drawing.Size(72, 17);
			this.rbRodzaj2.TabIndex = 3;
			this.rbRodzaj2.Text = "VideoTEL";
			this.rbRodzaj2.UseVisualStyleBackColor = true;
			// 
			// rbRodzaj1
			// 
			this.rbRodzaj1.AutoSize = true;
			this.rbRodzaj1.Checked = true;
			this.rbRodzaj1.Location = new System.Drawing.Point(100, 73);
			this.rbRodzaj1.Name = "rbRodzaj1";
			this.rbRodzaj1.Size = new System.Drawing.Size(71, 17);
			this.rbRodzaj1.TabIndex = 2;
			this.rbRodzaj1.TabStop = true;
			this.rbRodzaj1.Text = "MultiCash";
			this.rbRodzaj1.UseVisualStyleBackColor = true;
			// 
			// cmbKodowanie
			// 
			this.cmbKodowanie.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbKodowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbKodowanie.FormattingEnabled = true;
			this.cmbKodowanie.Items.AddRange(new object[] {
			"UTF-8",
			"ISO-8859-2/Latin2",
			"Windows-1250/CP-1250",
			"Unicode",
			"CP-852"});
			this.cmbKodowanie.Location = new System.Drawing.Point(100, 19);
			this.cmbKodowanie.MaxLength = 3;
			this.cmbKodowanie.Name = "cmbKodowanie";
			this.cmbKodowanie.Size = new System.Drawing.Size(436, 21);
			this.cmbKodowanie.TabIndex = 0;
			this.cmbKodowanie.SelectedIndexChanged += new System.EventHandler(this.cmbKodowanie_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(6, 22);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(63, 13);
			this.label2.TabIndex = 19;
			this.label2.Text = "Kodowanie:";
			// 
			// cmbSzablony
			// 
			this.cmbSzablony.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbSzablony.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSzablony.FormattingEnabled = true;
			this.cmbSzablony.Items.AddRange(new object[] {
			"",
			"kasa",
			"konto",
			"karta przedpłacona",
			"przekaz pocztowy"});
			this.cmbSzablony.Location = new System.Drawing.Point(100, 46);
			this.cmbSzablony.MaxLength = 3;
			this.cmbSzablony.Name = "cmbSzablony";
			this.cmbSzablony.Size = new System.Drawing.Size(436, 21);
			this.cmbSzablony.TabIndex = 1;
			this.cmbSzablony.SelectedIndexChanged += new System.EventHandler(this.cmbSzablony_SelectedIndexChanged);
			// 
			// labPodglad
			// 
			this.labPodglad.AutoSize = true;
			this.labPodglad.Location = new System.Drawing.Point(6, 99);
			this.labPodglad.Name = "labPodglad";
			this.labPodglad.Size = new System.Drawing.Size(49, 13);
			this.labPodglad.TabIndex = 17;
			this.labPodglad.Text = "Podgląd:";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 49);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(48, 13);
			this.label1.TabIndex = 14;
			this.label1.Text = "Szablon:";
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(366, 245);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(100, 30);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnAnuluj
			// 
			this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAnuluj.Location = new System.Drawing.Point(472, 245);
			this.btnAnuluj.Name = "btnAnuluj";
			this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
			this.btnAnuluj.TabIndex = 2;
			this.btnAnuluj.Text = "Anuluj";
			this.btnAnuluj.UseVisualStyleBackColor = true;
			this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
			// 
			// timer
			// 
			this.timer.Interval = 200;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// frmListyWyplatGeneruj
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(584, 287);
			this.Controls.Add(this.tab);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnAnuluj);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(600, 325);
			this.Name = "frmListyWyplatGeneruj";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Generuj plik ze zleceniami przelewów";
			this.Activated += new System.EventHandler(this.frmListyWyplatGeneruj_Activated);
			this.Deactivate += new System.EventHandler(this.frmListyWyplatGeneruj_Deactivate);
			this.Load += new System.EventHandler(this.frmListyWyplatGeneruj_Load);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmListyWyplatGeneruj_KeyUp);
			((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
			this.tab.ResumeLayout(false);
			this.tabDokument.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// KeyPreview is enabled only after the 200 ms timer fires, so a key released right after
		/// the form gains focus does not reach KeyUp and trigger OK or Cancel.
		/// </summary>
		private void frmListyWyplatGeneruj_Activated(object sender, System.EventArgs e)
		{
			timer.Start();
		}

		private void frmListyWyplatGeneruj_Deactivate(object sender, System.EventArgs e)
		{
			// Turned off again on losing focus, so the delay in Activated applies every time the
			// form is reactivated.
			this.KeyPreview = false;
		}

		private void frmListyWyplatGeneruj_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Passes null EventArgs; both handlers ignore their arguments, so this is equivalent
			// to clicking the button.
			if (e.KeyCode==Keys.Return) btnOK_Click(sender, null);
			if (e.KeyCode==Keys.Escape) btnAnuluj_Click(sender, null);
		}

		private void frmListyWyplatGeneruj_Load(object sender, System.EventArgs e)
		{
			Interfejs.Zmien2(this);

			// Index 0 is always an empty entry, so SelectedIndex <= 0 in btnOK_Click means no
			// template was chosen.
			cmbSzablony.Items.Clear();
			cmbSzablony.Items.Add("");
			cmbSzablony.SelectedIndex=0;

			// Templates are stored as one string joined by "^^"; each piece becomes one combo item
			// after the blank one, and an empty setting leaves only the blank entry.
			string LISTA=Ustawienia.Wczytaj("listy_wyplat_tytuly", "");
			
			if (LISTA.Length>0)
			{
				string[] ITEM=LISTA.Split(new string[] {"^^"}, StringSplitOptions.None);
				for (int i=0; i<=ITEM.GetUpperBound(0); i++)
				{
					cmbSzablony.Items.Add(ITEM[i]);
				}
			}

			// Setting the index here raises cmbKodowanie_SelectedIndexChanged, which writes the
			// same value straight back to the setting.
			cmbKodowanie.SelectedIndex=Ustawienia.Wczytaj("listy_wyplat_kodowanie", 0);
		}

		private void timer_Tick(object sender, System.EventArgs e)
		{
			this.KeyPreview = true;
			// One-shot: the timer is stopped on its first tick and restarted only by the next
			// Activated.
			timer.Stop();
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// Runs its checks in order and stops at the first failure, showing a message and
			// focusing the template combo; the file dialog is shown only after every check has
			// passed.
			if (cmbSzablony.SelectedIndex<=0) 
			{
				MessageBox.Show("Nie można kontynuować!\n\nNie wybrano tytułu przelewu.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				cmbSzablony.Focus();
				return;
			}

			// The sender setting must split into exactly four '|'-separated parts, not all empty.
			// In MultiCash it is written whole, with '|' acting as line breaks, and
			// FormatujZeceniodawceVT reads the first three parts.
			string LISTA=Ustawienia.Wczytaj("listy_wyplat_zleceniodawca", "|||");
			// The "|||" default strips to an empty string here, so a missing setting and one with
			// all parts blank are both rejected.
			if (LISTA.Replace("|", "").Trim()=="")
			{
				MessageBox.Show("Nie można kontynuować!\n\nBrak danych zleceniodawcy.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				cmbSzablony.Focus();
				return;
			}
			
			string[] ZLE=LISTA.Split('|');
			if (ZLE.Length!=4)
			{
				MessageBox.Show("Nie można kontynuować!\n\nBrak danych zleceniodawcy.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				cmbSzablony.Focus();
				return;
			}

			string ZLECENIODAWCA=LISTA;
			// Two scalar queries read the account number and bank of the account linked to this
			// list; the ToString calls assume a non-null result.
			string NR_KONTA=DBConnMySQL.SelectFld("SELECT lir_numer FROM listy_rachunki, listy_wyplat WHERE lir_id=liw_lir_id AND liw_id="+ID).ToString();
			string NR_BANKU=DBConnMySQL.SelectFld("SELECT lir_bank FROM listy_rachunki, listy_wyplat WHERE lir_id=liw_lir_id AND liw_id="+ID).ToString();
			
			// Both formats embed this number; MultiCash also takes eight characters from index 2,
			// so it needs at least 10 characters.
			if (NR_KONTA=="")
			{
				MessageBox.Show("Nie można kontynuować!\n\nWybrany rachunek placówki nie posiada numeru rachunku bankowego.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				cmbSzablony.Focus();
				return;
			}
			
			string[] colNames;
			// Only positions with lip2_usuniety=0 and lip2_status=1 are used. The ordering by
			// request year, number and recipient account places rows of one group next to each
			// other, which the grouping below depends on. A null result is treated as an empty
			// list.
			Object[,] sqlDane=DBConnMySQL.SelectTabCN("SELECT * FROM listy_wyplat_pozycje, wnioski, dokumenty_fin WHERE lip_liw_id="+ID+" AND lip_wni_id=wni_id AND lip_dok_id=dok_id AND lip2_usuniety=0 AND lip2_status=1 ORDER BY wni_nr_rok, wni_nr_kol, dok_wyk_rachunek, lip_id", out colNames);
			if (sqlDane==null) 
			{
				MessageBox.Show("Nie można kontynuować!\n\nBrak pozycji na liście wypłat.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				cmbSzablony.Focus();
				return;
			}
			
			string PLIK="";
			dlgSave.Filter="Pliki MultiCash (*.pli)|*.pli";
			dlgSave.FilterIndex=1;
			dlgSave.RestoreDirectory=true;

			if(dlgSave.ShowDialog() != DialogResult.OK) return;

			PLIK=dlgSave.FileName;
			
			string D="";
			string D2="";
			string[] LP=new string[2];
			double LP_KWOTA=0;
			string LP_OPIS="";
			int LM_START=0;

			// D accumulates the finished file text. In grouped mode D2 holds the pending record of
			// the current group, with [kwota] and [-faktury] left in as placeholders. LP holds the
			// group key, LP_KWOTA the running sum and LP_OPIS the comma-joined invoice numbers.
			for (int i=0; i<=sqlDane.GetUpperBound(0); i++)
			{
				if (rbRodzaj1.Checked)
				{
					if (GRUPUJ==false)
					{
						D=D+"110,";
						D=D+Grid.Date(sqlDane, colNames, "lip_data_utw", i).ToShortDateString().Replace("-", "")+",";
						// MultiCash amounts are whole hundredths: 123.45 times 100 formats with
						// "0" as 12345.
						D=D+(Convert.ToDouble(Grid.String(sqlDane, colNames, "dok_kwota", i))*100).ToString("0")+",";
						// Eight characters from index 2 of the source account; the same cut is
						// applied to the recipient account a few lines below.
						D=D+NR_KONTA.Substring(2, 8)+",";
						D=D+"0,";
						D=D+"\""+NR_KONTA+"\",";
						D=D+"\""+Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i)+"\",";
						// The sender setting is written whole, its '|' separators kept inside the
						// quotes.
						D=D+"\""+ZLECENIODAWCA+"\",";
						D=D+"\""+FormatujOdbiorce(Grid.String(sqlDane, colNames, "dok_wyk_nazwa", i), Grid.String(sqlDane, colNames, "dok_wyk_ulica", i), Grid.String(sqlDane, colNames, "dok_wyk_kod", i), Grid.String(sqlDane, colNames, "dok_wyk_miasto", i))+"\",";
						D=D+"0,";
						D=D+Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i).Substring(2, 8)+",";
						// Each ungrouped record gets its own title, with [faktury] replaced by
						// only this row's invoice number.
						D=D+"\""+FormatujTytul(cmbSzablony.Text, colNames, sqlDane, i)+"\",";	
						D=D+"\"\",";
						D=D+"\"\",";
						D=D+"\"51\",";
						D=D+"\"\""+Environment.NewLine;
					}
					else
					{
						// The first row opens the first group. Renaming [faktury] to [-faktury]
						// keeps FormatujTytul from filling it, so the joined invoice list of the
						// whole group can be put in when the record is flushed.
						if (i==0)
						{
							D2=D2+"110,";
							D2=D2+Grid.Date(sqlDane, colNames, "lip_data_utw", i).ToShortDateString().Replace("-", "")+",";
							D2=D2+"[kwota],";
							D2=D2+NR_KONTA.Substring(2, 8)+",";
							D2=D2+"0,";
							D2=D2+"\""+NR_KONTA+"\",";
							D2=D2+"\""+Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i)+"\",";
							D2=D2+"\""+ZLECENIODAWCA+"\",";
							D2=D2+"\""+FormatujOdbiorce(Grid.String(sqlDane, colNames, "dok_wyk_nazwa", i), Grid.String(sqlDane, colNames, "dok_wyk_ulica", i), Grid.String(sqlDane, colNames, "dok_wyk_kod", i), Grid.String(sqlDane, colNames, "dok_wyk_miasto", i))+"\",";
							D2=D2+"0,";
							D2=D2+Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i).Substring(2, 8)+",";
							D2=D2+"\""+FormatujTytul(cmbSzablony.Text.Replace("[faktury]", "[-faktury]"), colNames, sqlDane, i)+"\",";
							D2=D2+"\"\",";
							D2=D2+"\"\",";
							D2=D2+"\"51\",";
							D2=D2+"\"\""+Environment.NewLine;

							LP_KWOTA=Convert.ToDouble(Grid.Kwota(sqlDane, colNames, "dok_kwota", i));
							LP_OPIS=Grid.String(sqlDane, colNames, "dok_fv", i);

							LP[0]=Grid.String(sqlDane, colNames, "wni_nr_kolrok", i);
							LP[1]=Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i);
						}
						else
						{
                            // A change in either request number or recipient account closes the
                            // current group. Its record is appended to D with the summed amount
                            // and invoice list, and a new pending record is started from this row.
                            // Example: rows of 100.50 and 20.25 with the same key flush as amount
                            // 12075 and invoices "FV1,FV2".
                            if (LP[0] != Grid.String(sqlDane, colNames, "wni_nr_kolrok", i) || LP[1] != Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i))
						    {
								D=D+D2.Replace("[kwota]", (LP_KWOTA*100).ToString("0")).Replace("[-faktury]", FormatujOdbiorceVTK(LP_OPIS));
								
								D2="";
								D2=D2+"110,";
								D2=D2+Grid.Date(sqlDane, colNames, "lip_data_utw", i).ToShortDateString().Replace("-", "")+",";
								D2=D2+"[kwota],";
								D2=D2+NR_KONTA.Substring(2, 8)+",";
								D2=D2+"0,";
								D2=D2+"\""+NR_KONTA+"\",";
								D2=D2+"\""+Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i)+"\",";
								D2=D2+"\""+ZLECENIODAWCA+"\",";
								D2=D2+"\""+FormatujOdbiorce(Grid.String(sqlDane, colNames, "dok_wyk_nazwa", i), Grid.String(sqlDane, colNames, "dok_wyk_ulica", i), Grid.String(sqlDane, colNames, "dok_wyk_kod", i), Grid.String(sqlDane, colNames, "dok_wyk_miasto", i))+"\",";
								D2=D2+"0,";
								D2=D2+Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i).Substring(2, 8)+",";
								D2=D2+"\""+FormatujTytul(cmbSzablony.Text.Replace("[faktury]", "[-faktury]"), colNames, sqlDane, i)+"\",";
								D2=D2+"\"\",";
								D2=D2+"\"\",";
								D2=D2+"\"51\",";
								D2=D2+"\"\""+Environment.NewLine;

								LP_KWOTA=Convert.ToDouble(Grid.Kwota(sqlDane, colNames, "dok_kwota", i));
								LP_OPIS=Grid.String(sqlDane, colNames, "dok_fv", i);

								LP[0]=Grid.String(sqlDane, colNames, "wni_nr_kolrok", i);
								LP[1]=Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i);
						    }
						    else
							{
								// Same key: only the amount and invoice list grow. Fields taken
								// from the first row of the group, such as the date and name, stay
								// as they were.
								LP_KWOTA=LP_KWOTA+Convert.ToDouble(Grid.Kwota(sqlDane, colNames, "dok_kwota", i));
								LP_OPIS=LP_OPIS+","+Grid.String(sqlDane, colNames, "dok_fv", i);
							}
						}
					}
				}
				else
				{
					if (GRUPUJ==false)
					{
						// VideoTEL records are space-separated quoted fields, each record ending
						// with a line break.
						D=D+"\""+Grid.String(sqlDane, colNames, "dok_wyk_bank", i)+"\" ";
						D=D+"\""+FormatujOdbiorceVT(Grid.String(sqlDane, colNames, "dok_wyk_nazwa", i), Grid.String(sqlDane, colNames, "dok_wyk_ulica", i), Grid.String(sqlDane, colNames, "dok_wyk_kod", i), Grid.String(sqlDane, colNames, "dok_wyk_miasto", i))+"\" ";	
						D=D+"\""+Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i)+"\" ";	
						D=D+"1 ";
						// The decimal comma that some cultures produce is swapped for a dot:
						// 123.45 formatted with "0.00" becomes 123,45 and is written as 123.45.
						D=D+Convert.ToDouble(Grid.String(sqlDane, colNames, "dok_kwota", i)).ToString("0.00").Replace(',','.')+" ";	
						D=D+"\""+NR_BANKU+"\" ";
						D=D+"\""+FormatujZeceniodawceVT(ZLECENIODAWCA)+"\" ";
						D=D+"\""+NR_KONTA+"\" ";	
						D=D+"\""+FormatujTytul(cmbSzablony.Text, colNames, sqlDane, i)+"\" ";
						D=D+"\"PLN\" ";	
						// Only the recipient name, cut to 34 characters, goes in this field; the
						// next field repeats the full three-line name and address.
						D=D+"\""+FormatujOdbiorceVTK(Grid.String(sqlDane, colNames, "dok_wyk_nazwa", i))+"\" ";
						D=D+"\""+FormatujOdbiorceVT(Grid.String(sqlDane, colNames, "dok_wyk_nazwa", i), Grid.String(sqlDane, colNames, "dok_wyk_ulica", i), Grid.String(sqlDane, colNames, "dok_wyk_kod", i), Grid.String(sqlDane, colNames, "dok_wyk_miasto", i))+"\" ";
						D=D+"\"N\" ";
						D=D+"\"\""+Environment.NewLine;
					}
					else
					{
						if (i==0)
						{
							D2=D2+"\""+Grid.String(sqlDane, colNames, "dok_wyk_bank", i)+"\" ";
							D2=D2+"\""+FormatujOdbiorceVT(Grid.String(sqlDane, colNames, "dok_wyk_nazwa", i), Grid.String(sqlDane, colNames, "dok_wyk_ulica", i), Grid.String(sqlDane, colNames, "dok_wyk_kod", i), Grid.String(sqlDane, colNames, "dok_wyk_miasto", i))+"\" ";
							D2=D2+"\""+Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i)+"\" ";
							D2=D2+"1 ";
							D2=D2+"[kwota] ";
							D2=D2+"\""+NR_BANKU+"\" ";
							D2=D2+"\""+FormatujZeceniodawceVT(ZLECENIODAWCA)+"\" ";
							D2=D2+"\""+NR_KONTA+"\" ";
							D2=D2+"\""+FormatujTytul(cmbSzablony.Text.Replace("[faktury]", "[-faktury]"), colNames, sqlDane, i)+"\" ";
							D2=D2+"\"PLN\" ";
							D2=D2+"\""+FormatujOdbiorceVTK(Grid.String(sqlDane, colNames, "dok_wyk_nazwa", i))+"\" ";
							D2=D2+"\""+FormatujOdbiorceVT(Grid.String(sqlDane, colNames, "dok_wyk_nazwa", i), Grid.String(sqlDane, colNames, "dok_wyk_ulica", i), Grid.String(sqlDane, colNames, "dok_wyk_kod", i), Grid.String(sqlDane, colNames, "dok_wyk_miasto", i))+"\" ";
							D2=D2+"\"N\" ";
							D2=D2+"\"\""+Environment.NewLine;

							LP_KWOTA=Convert.ToDouble(Grid.Kwota(sqlDane, colNames, "dok_kwota", i));
							LP_OPIS=Grid.String(sqlDane, colNames, "dok_fv", i);

							LP[0]=Grid.String(sqlDane, colNames, "wni_nr_kolrok", i);
							LP[1]=Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i);
						}
						else
						{
                            if (LP[0] != Grid.String(sqlDane, colNames, "wni_nr_kolrok", i) || LP[1] != Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i))
						    {
								// Same flush as the MultiCash branch, but the summed amount is
								// written in the dot-decimal form instead of hundredths.
								D = D + D2.Replace("[kwota]", LP_KWOTA.ToString("0.00").Replace(',', '.')).Replace("[-faktury]", FormatujOdbiorceVTK(LP_OPIS));
								
								D2="";
								D2=D2+"\""+Grid.String(sqlDane, colNames, "dok_wyk_bank", i)+"\" ";
								D2=D2+"\""+FormatujOdbiorceVT(Grid.String(sqlDane, colNames, "dok_wyk_nazwa", i), Grid.String(sqlDane, colNames, "dok_wyk_ulica", i), Grid.String(sqlDane, colNames, "dok_wyk_kod", i), Grid.String(sqlDane, colNames, "dok_wyk_miasto", i))+"\" ";
								D2=D2+"\""+Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i)+"\" ";
								D2=D2+"1 ";
								D2=D2+"[kwota] ";
								D2=D2+"\""+NR_BANKU+"\" ";
								D2=D2+"\""+FormatujZeceniodawceVT(ZLECENIODAWCA)+"\" ";
								D2=D2+"\""+NR_KONTA+"\" ";
								D2=D2+"\""+FormatujTytul(cmbSzablony.Text.Replace("[faktury]", "[-faktury]"), colNames, sqlDane, i)+"\" ";
								D2=D2+"\"PLN\" ";
								D2=D2+"\""+FormatujOdbiorceVTK(Grid.String(sqlDane, colNames, "dok_wyk_nazwa", i))+"\" ";
								D2=D2+"\""+FormatujOdbiorceVT(Grid.String(sqlDane, colNames, "dok_wyk_nazwa", i), Grid.String(sqlDane, colNames, "dok_wyk_ulica", i), Grid.String(sqlDane, colNames, "dok_wyk_kod", i), Grid.String(sqlDane, colNames, "dok_wyk_miasto", i))+"\" ";
								D2=D2+"\"N\" ";
								D2=D2+"\"\""+Environment.NewLine;

								LP_KWOTA=Convert.ToDouble(Grid.Kwota(sqlDane, colNames, "dok_kwota", i));
								LP_OPIS=Grid.String(sqlDane, colNames, "dok_fv", i);

								LP[0]=Grid.String(sqlDane, colNames, "wni_nr_kolrok", i);
								LP[1]=Grid.String(sqlDane, colNames, "dok_wyk_rachunek", i);
						    }
						    else
							{
								LP_KWOTA=LP_KWOTA+Convert.ToDouble(Grid.Kwota(sqlDane, colNames, "dok_kwota", i));
								LP_OPIS=LP_OPIS+","+Grid.String(sqlDane, colNames, "dok_fv", i);
							}
						}
					}
				}
			}

			// The last group is never closed inside the loop, so its pending record is flushed
			// here. The invoice list is cut to 34 characters by FormatujOdbiorceVTK in both
			// formats.
			if (GRUPUJ==true)
			{
				if (rbRodzaj1.Checked)
				{
					D=D+D2.Replace("[kwota]", (LP_KWOTA*100).ToString("0")).Replace("[-faktury]", FormatujOdbiorceVTK(LP_OPIS));
				}
				else
				{
					D=D+D2.Replace("[kwota]", LP_KWOTA.ToString("0.00").Replace(',', '.')).Replace("[-faktury]", FormatujOdbiorceVTK(LP_OPIS));
				}
			}

			if (rbRodzaj2.Checked)
			{
				// In VideoTEL output every '|' left in D, including those between lines inside
				// fields, becomes the literal text "???".
				D=D.Replace("|", "???");
			}

			// The combo order maps to code pages: UTF-8, ISO-8859-2, Windows-1250, UTF-16
			// little-endian and 852. Any other index keeps UTF-8.
			Encoding KOD=Encoding.GetEncoding(65001);
			if (cmbKodowanie.SelectedIndex==0) KOD=Encoding.GetEncoding(65001);
			if (cmbKodowanie.SelectedIndex==1) KOD=Encoding.GetEncoding(28592);
			if (cmbKodowanie.SelectedIndex==2) KOD=Encoding.GetEncoding(1250);
			if (cmbKodowanie.SelectedIndex==3) KOD=Encoding.Unicode;
			if (cmbKodowanie.SelectedIndex==4) KOD=Encoding.GetEncoding(852);
			// WriteAllText overwrites an existing file; the form closes right after with no
			// DialogResult set.
			File.WriteAllText(@PLIK, D, KOD);

			Close();
		}

		private void btnAnuluj_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Splits recipient data into MultiCash lines of at most 35 characters. If only the name or
		/// only the street is too long, it takes two lines and the postcode and city share a line.
		/// If both are too long, or the postcode plus city line is, each part is cut to 35 and the
		/// postcode and city get separate lines.
		/// </summary>
		private string FormatujOdbiorce(string NAZWA, string ULICA, string KOD, string MIASTO)
		{
			NAZWA=NAZWA.Trim();
			ULICA=ULICA.Trim();
			KOD=KOD.Trim();
			MIASTO=MIASTO.Trim();

			if (NAZWA.Length<=35 && ULICA.Length<=35 && (KOD+" "+MIASTO).Length<=35)
			{
				return NAZWA+"|"+ULICA+"|"+KOD+" "+MIASTO+"|";
			}
			else if (NAZWA.Length>35 && ULICA.Length<=35 && (KOD+" "+MIASTO).Length<=35)
			{
				// Example: a 50-character name gives name[0..35] | name[35..50] | street |
				// postcode city. Characters past 70 are dropped.
				return NAZWA.Substring(0, 35)+"|"+NAZWA.Substring(35, Math.Min(35, NAZWA.Length-35))+"|"+ULICA+"|"+KOD+" "+MIASTO;		
			}
			else if (NAZWA.Length<=35 && ULICA.Length>35 && (KOD+" "+MIASTO).Length<=35)
			{
				return NAZWA+"|"+ULICA.Substring(0, 35)+"|"+ULICA.Substring(35, Math.Min(35, ULICA.Length-35))+"|"+KOD+" "+MIASTO;			
			}
			else
			{
				return NAZWA.Substring(0, Math.Min(35, NAZWA.Length))+"|"+ULICA.Substring(0, Math.Min(35, ULICA.Length)) + "|"+KOD.Substring(0, Math.Min(35, KOD.Length))+"|"+MIASTO.Substring(0, Math.Min(35, MIASTO.Length));
			}
		}

		/// <summary>
		/// VideoTEL form: three lines, each cut to 34 characters, the postcode and city joined on
		/// the last one.
		/// </summary>
		private string FormatujOdbiorceVT(string NAZWA, string ULICA, string KOD, string MIASTO)
		{
			NAZWA=NAZWA.Trim();
			ULICA=ULICA.Trim();
			KOD=KOD.Trim();
			MIASTO=MIASTO.Trim();

			return NAZWA.Substring(0, Math.Min(34, NAZWA.Length))+"|"+ULICA.Substring(0, Math.Min(34, ULICA.Length))+"|"+(KOD+" "+MIASTO).Substring(0, Math.Min(34, (KOD+" "+MIASTO).Length));
		}
		
		/// <summary>
		/// Trims and cuts a single value to 34 characters; also used on the joined invoice list of
		/// a group.
		/// </summary>
		private string FormatujOdbiorceVTK(string NAZWA)
		{
			NAZWA=NAZWA.Trim();
			return NAZWA.Substring(0, Math.Min(34, NAZWA.Length));
		}

		/// <summary>
		/// Fills the title template from row i. [nr] joins three request-number fields with
		/// Ustawienia.SEPARATOR, [data] is the request date, [faktury] is this row's invoice number
		/// and [nr_listy] is NR_LISTY. The result is then shaped into the line layout of the
		/// selected format.
		/// </summary>
		private string FormatujTytul(string SZABLON, string[] colNames, object[,] sqlDane, int i)
		{
			SZABLON=SZABLON.Replace("[nr]", Grid.String(sqlDane, colNames,"wni_nr_prz", i)+Ustawienia.SEPARATOR+Grid.String(sqlDane, colNames,"wni_nr_kol", i)+Ustawienia.SEPARATOR+Grid.String(sqlDane, colNames,"wni_nr_rok", i));
			SZABLON=SZABLON.Replace("[data]", Grid.Date(sqlDane, colNames, "wni_data", i).ToShortDateString());
			SZABLON=SZABLON.Replace("[faktury]", Grid.String(sqlDane, colNames,"dok_fv", i));
			SZABLON=SZABLON.Replace("[nr_listy]", NR_LISTY);

			// [wn] and [adr] use the wni_dz_* person when wni_dz_nazwisko is non-empty, otherwise
			// the wni_wn_* person.
			if (Grid.String(sqlDane, colNames, "wni_dz_nazwisko", i)!="")
			{
				SZABLON=SZABLON.Replace("[wn]", Grid.String(sqlDane, colNames, "wni_dz_nazwisko", i)+" "+Grid.String(sqlDane, colNames, "wni_dz_imie", i));
				// '/' goes between house and flat only when both are non-blank: street "A", house
				// "5", flat "3" gives "A 5/3," followed by postcode and city.
				SZABLON=SZABLON.Replace("[adr]", Grid.String(sqlDane, colNames, "wni_dz_ulica", i)+" "+Grid.String(sqlDane, colNames, "wni_dz_dom", i)+((Grid.String(sqlDane, colNames, "wni_dz_dom", i).Trim()!="" && Grid.String(sqlDane, colNames, "wni_dz_lokal", i).Trim()!="") ? "/" : "")+Grid.String(sqlDane, colNames, "wni_dz_lokal", i)+","+Grid.String(sqlDane, colNames, "wni_dz_kod", i)+" "+Grid.String(sqlDane, colNames, "wni_dz_miasto", i));
			}
			else
			{
				SZABLON=SZABLON.Replace("[wn]", Grid.String(sqlDane, colNames, "wni_wn_nazwisko", i)+" "+Grid.String(sqlDane, colNames, "wni_wn_imie", i));
				SZABLON=SZABLON.Replace("[adr]", Grid.String(sqlDane, colNames, "wni_wn_ulica", i)+" "+Grid.String(sqlDane, colNames, "wni_wn_dom", i)+((Grid.String(sqlDane, colNames, "wni_wn_dom", i).Trim()!="" && Grid.String(sqlDane, colNames, "wni_wn_lokal", i).Trim()!="") ? "/" : "")+Grid.String(sqlDane, colNames, "wni_wn_lokal", i)+","+Grid.String(sqlDane, colNames, "wni_wn_kod", i)+" "+Grid.String(sqlDane, colNames, "wni_wn_miasto", i));
			}
			
			if (rbRodzaj1.Checked)
			{
				// A template with '|' sets its own lines, four here; missing parts are left
				// empty. Extra parts are dropped.
				if (SZABLON.Contains("|"))
				{
					// Appending "|||" guarantees at least four parts, so LIN[3] always exists;
					// each of the four parts is cut to 35 characters.
					string[] LIN=(SZABLON+"|||").Split('|');

					SZABLON=(LIN[0].Length>35 ? LIN[0].Substring(0, 35) : LIN[0])+"|";
					SZABLON=SZABLON+(LIN[1].Length>35 ? LIN[1].Substring(0, 35) : LIN[1])+"|";
					SZABLON=SZABLON+(LIN[2].Length>35 ? LIN[2].Substring(0, 35) : LIN[2])+"|";
					SZABLON=SZABLON+(LIN[3].Length>35 ? LIN[3].Substring(0, 35) : LIN[3]);

					return SZABLON;
				}
				else
				{
					// Text with no '|' is wrapped at every 35 characters, each remainder trimmed:
					// 80 characters give lines of 35, up to 35 and 10, then an empty fourth line.
					// Text past four lines is lost.
					string[] LIN=new string[4];
					string LIN2;

					LIN2=SZABLON;

					LIN[0]=LIN2.Length>35 ? LIN2.Substring(0, 35) : LIN2;
					LIN2=(LIN2.Length>35 ? LIN2.Substring(35) : "").Trim();

					LIN[1]=LIN2.Length>35 ? LIN2.Substring(0, 35) : LIN2;
					LIN2=(LIN2.Length>35 ? LIN2.Substring(35) : "").Trim();

					LIN[2]=LIN2.Length>35 ? LIN2.Substring(0, 35) : LIN2;
					LIN2=(LIN2.Length>35 ? LIN2.Substring(35) : "").Trim();

					LIN[3]=LIN2.Length>35 ? LIN2.Substring(0, 35) : LIN2;

					return LIN[0]+"|"+LIN[1]+"|"+LIN[2]+"|"+LIN[3];
				}
			}
			else
			{
				// The VideoTEL branch uses three '|' parts, missing ones left empty. Unbroken text
				// keeps only its first 99 characters.
				if (SZABLON.Contains("|"))
				{
					// Appending "||" guarantees three parts; each is cut to 33 characters and any
					// fourth part is dropped.
					string[] LIN=(SZABLON+"||").Split('|');

					SZABLON=(LIN[0].Length>33 ? LIN[0].Substring(0, 33) : LIN[0])+"|";
					SZABLON=SZABLON+(LIN[1].Length>33 ? LIN[1].Substring(0, 33) : LIN[1])+"|";
					SZABLON=SZABLON+(LIN[2].Length>33 ? LIN[2].Substring(0, 33) : LIN[2]);

					return SZABLON;
				}
				else
				{
					string[] LIN=new string[4];
					string LIN2;

					LIN2=SZABLON;

					LIN[0]=LIN2.Length>33 ? LIN2.Substring(0, 33) : LIN2;
					LIN2=(LIN2.Length>33 ? LIN2.Substring(33) : "").Trim();

					LIN[1]=LIN2.Length>33 ? LIN2.Substring(0, 33) : LIN2;
					LIN2=(LIN2.Length>33 ? LIN2.Substring(33) : "").Trim();

					LIN[2]=LIN2.Length>33 ? LIN2.Substring(0, 33) : LIN2;

					return LIN[0]+"|"+LIN[1]+"|"+LIN[2];
				}
			}
		}

		/// <summary>
		/// Keeps the first three '|' parts of the sender setting, each cut to 33 characters.
		/// btnOK_Click has already checked that there are exactly four parts, so LIN[2] exists.
		/// </summary>
		private string FormatujZeceniodawceVT(string SZABLON)
		{
			string[] LIN=SZABLON.Split('|');

			SZABLON=(LIN[0].Length>33 ? LIN[0].Substring(0, 33) : LIN[0])+"|";
			SZABLON=SZABLON+(LIN[1].Length>33 ? LIN[1].Substring(0, 33) : LIN[1])+"|";
			SZABLON=SZABLON+(LIN[2].Length>33 ? LIN[2].Substring(0, 33) : LIN[2]);
			
			return SZABLON;
		}

		/// <summary>
		/// Writes value as UTF-8 bytes straight to the stream; GetBytes does not add a byte-order
		/// mark even though the encoding is built with it enabled.
		/// </summary>
		private static void AddText(FileStream fs, string value)
		{
			byte[] info = new UTF8Encoding(true).GetBytes(value);
			fs.Write(info, 0, info.Length);
		}
		private void cmbSzablony_SelectedIndexChanged(object sender, EventArgs e)
		{
			labPodglad.Text="";
			// The preview shows each '|'-separated part of the template on its own indented line;
			// the blank entry clears it.
			if (cmbSzablony.SelectedIndex>0) labPodglad.Text="Podgląd:\n    "+cmbSzablony.Text.Replace("|", "\n    ");
		}

		private void cmbKodowanie_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Saved on every change, so the next Load restores the last encoding chosen, even if
			// the dialog is cancelled.
			Ustawienia.Zapisz("listy_wyplat_kodowanie", cmbKodowanie.SelectedIndex.ToString());
		}
	}
}
