/*
 * Creates a backup of the MySQL database from a dialog. After the user confirms, it lists the
 * tables and counts their rows. It then writes each table as DROP/CREATE statements plus one
 * INSERT per row into a StringBuilder. The script is wrapped in padding, gzip-compressed behind a
 * length prefix, and written after a UTF-16 header into a .dbcopy file in a configured directory.
 * All of this runs inside the click handler, so Application.DoEvents calls keep the two progress
 * bars and labels repainting; the disabled Cancel button, checked in FormClosing, stops the form
 * from closing mid-run.
 */
namespace AS
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.IO;
	using System.IO.Compression;
	using System.Text;
	using MySql.Data.MySqlClient;
	using MySql.Lib;

	/// <summary>
	/// Summary description for frmKopia.
	/// </summary>
	public class frmKopia : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnAnuluj;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label labKopiaKatalog;
		private System.Windows.Forms.Label labKopiaPostep2;
		private System.Windows.Forms.Label labKopiaPostep;
		private System.Windows.Forms.Label labKopiaStatus;
		private System.Windows.Forms.ProgressBar pbKopia2;
		private System.Windows.Forms.ProgressBar pbKopia;
		private System.Windows.Forms.TextBox txtLogi;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Holds the id returned by Logi.NowyOpis when a backup starts; the same id is later passed
		/// to Logi.AktData with either the file name or the error text.
		/// </summary>
		private int LOG_ID = 0;

		public frmKopia()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnOK = new System.Windows.Forms.Button();
			this.btnAnuluj = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.pbKopia2 = new System.Windows.Forms.ProgressBar();
			this.pbKopia = new System.Windows.Forms.ProgressBar();
			this.labKopiaPostep2 = new System.Windows.Forms.Label();
			this.labKopiaPostep = new System.Windows.Forms.Label();
			this.labKopiaStatus = new System.Windows.Forms.Label();
			this.labKopiaKatalog = new System.Windows.Forms.Label();
			this.txtLogi = new System.Windows.Forms.TextBox();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(276, 250);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(100, 30);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "Utwórz";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnAnuluj
			// 
			this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAnuluj.Location = new System.Drawing.Point(382, 250);
			this.btnAnuluj.Name = "btnAnuluj";
			this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
			this.btnAnuluj.TabIndex = 2;
			this.btnAnuluj.Text = "Anuluj";
			this.btnAnuluj.UseVisualStyleBackColor = true;
			this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.txtLogi);
			this.groupBox1.Controls.Add(this.pbKopia2);
			this.groupBox1.Controls.Add(this.pbKopia);
			this.groupBox1.Controls.Add(this.labKopiaPostep2);
			this.groupBox1.Controls.Add(this.labKopiaPostep);
			this.groupBox1.Controls.Add(this.labKopiaStatus);
			this.groupBox1.Controls.Add(this.labKopiaKatalog);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 6, 3, 3);
			this.groupBox1.Size = new System.Drawing.Size(470, 232);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Kopia zapasowa";
			// 
			// pbKopia2
			// 
			this.pbKopia2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pbKopia2.Location = new System.Drawing.Point(6, 141);
			this.pbKopia2.Name = "pbKopia2";
			this.pbKopia2.Size = new System.Drawing.Size(458, 19);
			this.pbKopia2.TabIndex = 4;
			// 
			// pbKopia
			// 
			this.pbKopia.Location = new System.Drawing.Point(6, 97);
			this.pbKopia.Name = "pbKopia";
			this.pbKopia.Size = new System.Drawing.Size(458, 19);
			this.pbKopia.TabIndex = 2;
			// 
			// labKopiaPostep2
			// 
			this.labKopiaPostep2.AutoSize = true;
			this.labKopiaPostep2.Location = new System.Drawing.Point(6, 125);
			this.labKopiaPostep2.Name = "labKopiaPostep2";
			this.labKopiaPostep2.Size = new System.Drawing.Size(109, 13);
			this.labKopiaPostep2.TabIndex = 3;
			this.labKopiaPostep2.Text = "Postęp całkowity: 0%";
			// 
			// labKopiaPostep
			// 
			this.labKopiaPostep.AutoSize = true;
			this.labKopiaPostep.Location = new System.Drawing.Point(6, 81);
			this.labKopiaPostep.Name = "labKopiaPostep";
			this.labKopiaPostep.Size = new System.Drawing.Size(60, 13);
			this.labKopiaPostep.TabIndex = 1;
			this.labKopiaPostep.Text = "Postęp: 0%";
			// 
			// labKopiaStatus
			// 
			this.labKopiaStatus.Location = new System.Drawing.Point(6, 163);
			this.labKopiaStatus.Name = "labKopiaStatus";
			this.labKopiaStatus.Size = new System.Drawing.Size(458, 60);
			this.labKopiaStatus.TabIndex = 5;
			this.labKopiaStatus.Text = "Aby rozpocząć - kliknij przycisk \'Utwórz\'...";
			this.labKopiaStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labKopiaKatalog
			// 
			this.labKopiaKatalog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.labKopiaKatalog.Location = new System.Drawing.Point(6, 19);
			this.labKopiaKatalog.Name = "labKopiaKatalog";
			this.labKopiaKatalog.Size = new System.Drawing.Size(458, 60);
			this.labKopiaKatalog.TabIndex = 0;
			this.labKopiaKatalog.Text = "Kopia zostanie utworzona w katalogu:";
			this.labKopiaKatalog.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLogi
			// 
			this.txtLogi.Location = new System.Drawing.Point(6, 252);
			this.txtLogi.Multiline = true;
			this.txtLogi.Name = "txtLogi";
			this.txtLogi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtLogi.Size = new System.Drawing.Size(458, 383);
			this.txtLogi.TabIndex = 6;
			this.txtLogi.Visible = false;
			// 
			// frmKopia
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(494, 292);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnAnuluj);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(500, 320);
			this.Name = "frmKopia";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Tag = "500x321";
			this.Text = "Utwórz kopię zapasową bazy danych";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmKopia_FormClosing);
			this.Load += new System.EventHandler(this.frmKopia_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		private void frmKopia_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Cancelling the event also blocks the title-bar close button. btnAnuluj is disabled
			// only while btnOK_Click is running and is re-enabled after both success and error.
			if (!btnAnuluj.Enabled) e.Cancel = true;
		}

		private void frmKopia_Load(object sender, System.EventArgs e)
		{
			Interfejs.Zmien2(this);
			// The stored directory uses '|' as a separator, which is turned into backslashes for
			// display.
			labKopiaKatalog.Text += "\n" + Opcje.WczytajKmp("KatalogKopiaBazy").Replace("|", "\\");
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			if (MessageBox.Show("Utworzyć kopię zapasową bazy danych?",
				"Potwierdź",
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button1) == DialogResult.No) return;

			// The log entry is opened before any work, so a failure later on still has an entry to
			// update.
			LOG_ID = Logi.NowyOpis(
					Logi.Rodzaj.Systemowe,
					Logi.Akcja.KopiaUtworz,
					Logi.Rodzaj.SystemoweBazaKopia,
					Opcje.WczytajKmp("KatalogKopiaBazy", "").Replace("|", " | "));
			try
			{
				// Disabling both buttons stops DoEvents from starting a second run or closing the
				// form while the backup is in progress.
				btnOK.Enabled = false;
				btnAnuluj.Enabled = false;
				string katalog = Opcje.WczytajKmp("KatalogKopiaBazy").Replace("|", "\\");
				labKopiaPostep.Text = "Postęp: 0%";
				labKopiaPostep2.Text = "Postęp całkowity: 0%";
				pbKopia.Value = 0;
				pbKopia2.Value = 0;

				// Pobranie tablic.
				string[] naglowki;
				// Each row of the result holds one table name in column 0; the number of rows is
				// the number of tables.
				object[,] tabele = DBConnMySQL.SelectTabCN("SHOW TABLES", out naglowki);
				
				// Obliczenie procentu wykonania.
				int rekordow_razem = 0;
				int rekordow_zapisanych = 0;
				int rekordow_w_tabeli = 0;
				int rekordow = 0;
				int liczba_tabel = tabele.GetUpperBound(0) + 1;

				// Generowanie kopii bazy do stringa.
				string sql_kopia = "";
				StringBuilder sb = new StringBuilder();

				// ETAP 1.
				labKopiaStatus.Text = "Aktualna operacja: Zliczanie danych... (1 z 3)"; Application.DoEvents(); System.Threading.Thread.Sleep(500);
				labKopiaPostep.Text = "Zliczanie danych: 0%";
				// The maximum is the last index so that the final iteration fills the bar. For
				// example, 5 tables give Maximum 4, and percentages of 0, 25, 50, 75 and 100 as i
				// goes from 0 to 4.
				pbKopia.Maximum = liczba_tabel - 1;
				pbKopia.Value = 0;
				for (int i = 0; i < liczba_tabel; i++)
				{
					// Every table name is passed through CytujNazwe before it is concatenated into
					// SQL.
					rekordow_razem += DBConnMySQL.SelectInt("SELECT COUNT(*) FROM " + CytujNazwe(tabele[i, 0].ToString()));
					labKopiaPostep.Text = "Zliczanie danych: " + (100 * i / (tabele.GetUpperBound(0))).ToString() + "%";
					pbKopia.Value = i; System.Threading.Thread.Sleep(50);
					Application.DoEvents();
				}
				Application.DoEvents(); System.Threading.Thread.Sleep(500);

				// ETAP 2.
				labKopiaStatus.Text = "Aktualna operacja: Kopiowanie danych... (2 z 3)"; Application.DoEvents(); System.Threading.Thread.Sleep(500);
				labKopiaPostep2.Text = "Postęp całkowity: 0%";
				pbKopia2.Value = 0;
				// The overall bar is scaled to the row total from stage 1, so stage 1 must run
				// first.
				pbKopia2.Maximum = rekordow_razem;
				for (int i = 0; i < liczba_tabel; i++)
				{
					rekordow_w_tabeli = 0;
					// The current table is counted again to scale the per-table bar and its
					// percentage.
					rekordow = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM " + CytujNazwe(tabele[i, 0].ToString()));
					labKopiaPostep.Text = "Postęp - Tabela " + (i+1) + " z " + liczba_tabel + ": 0%";
					pbKopia.Value = 0;
					pbKopia.Maximum = rekordow;

					// A balloon tooltip on the progress label shows the current table name; it is
					// disposed at the end of each iteration.
					ToolTip tip = new ToolTip();
					tip.IsBalloon = true;
					tip.ToolTipTitle = "Aktualna tabela:";
					tip.SetToolTip(labKopiaPostep, tabele[i, 0].ToString());

					// Wygenerowanie struktury tabeli.
					sb.AppendLine("DROP TABLE IF EXISTS " + CytujNazwe(tabele[i, 0].ToString()) + ";");
					// SHOW CREATE TABLE returns the statement in column 1. Line breaks are
					// flattened so the whole CREATE statement sits on one line of the script,
					// after its DROP TABLE IF EXISTS.
					object[] tekst = DBConnMySQL.SelectRow("SHOW CREATE TABLE " + CytujNazwe(tabele[i, 0].ToString()));
					sb.AppendLine(tekst[1].ToString().Replace("\r", " ").Replace("\n", " ") + ";");

					// Pobranie wierszy z bazy.
					MySqlDataReader sqlReader = DBConnMySQL.GetMySqlReader("SELECT * FROM " + CytujNazwe(tabele[i, 0].ToString()));
					int sqlColumnCount = sqlReader.FieldCount;
					if (sqlReader.HasRows)
					{
						while (sqlReader.Read())
						{
							// Zliczanie rekordów.
							rekordow_zapisanych++;
							rekordow_w_tabeli++;
							
							// Tworzenie wiersza do odtworzenia.
							string command = "INSERT INTO " + CytujNazwe(tabele[i, 0].ToString()) + " VALUES (";
							// Values are joined with ", " and the trailing separator is cut off.
							// For example, values 1 and "a" in table t give INSERT INTO `t` VALUES
							// (1, 'a');.
							for (int n = 0; n < sqlColumnCount; n++) command += Formatuj(sqlReader[n]) + ", ";
							command = command.Substring(0, command.Length - 2) + ");";
							sb.AppendLine(command);

							// Integer percentages: 30 of 120 rows shows 25%.
							labKopiaPostep.Text = "Postęp - Tabela " + (i+1) + " z " + liczba_tabel + ": " + (rekordow_w_tabeli * 100 / rekordow) + "%";
							pbKopia.Value = rekordow_w_tabeli;
							labKopiaPostep2.Text = "Postęp całkowity: " + (rekordow_zapisanych * 100 / rekordow_razem) + "%";
							pbKopia2.Value = rekordow_zapisanych;
							Application.DoEvents();
						}
					}
					// The reader is closed after each table, before the next query runs.
					sqlReader.Close();

					tip.Dispose();
				}
				Application.DoEvents(); System.Threading.Thread.Sleep(500);

				// ETAP 3.
				sql_kopia = sb.ToString();
				labKopiaStatus.Text = "Aktualna operacja: Kompresja i zapis danych... (3 z 3)"; Application.DoEvents(); System.Threading.Thread.Sleep(500);

				// Nadanie przedrostka kopii.
				string info = "";
				// The header is made of key^value fields separated by '|'. PadRight leaves longer
				// text unchanged, so the header is exactly 2000 characters only when the fields
				// fit.
				info += "data^" + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() + "|" +
				"utworzyl^" + Uzytkownik.Nazwa.Trim() + "|" +
				"wersja^" + MySql.Lib.DaneProgramu.progWersja + "|" +
				"wiersze^" + rekordow_razem;
				info = info.PadRight(2000, ' ');
				string wypelnienie = "";
				// A run of 1000 '0' characters is placed before and after the script, inside the
				// compressed data.
				wypelnienie = wypelnienie.PadLeft(1000, '0');

				// Zapisanie pliku do kopii.
				MemoryStream ms = new MemoryStream(CompressString(wypelnienie + sql_kopia + wypelnienie) as byte[]);
				// The file name comes from the culture-dependent short date and time, with ':'
				// replaced by '-'.
				string nazwapliku = DateTime.Now.ToShortDateString() + "_" + DateTime.Now.ToShortTimeString().Replace(':', '-') + ".dbcopy";
				FileStream fs = new FileStream(katalog + "\\" + nazwapliku, System.IO.FileMode.Create);
				// The header goes to the file ahead of the compressed block. GetBytes yields two
				// bytes per character, so the 2000-character header takes 4000 bytes.
				fs.Write(GetBytes(info), 0, info.Length * sizeof(char));
				// The compressed block follows the header: a 4-byte length, then the gzip data.
				fs.Write(ms.ToArray(), 0, (int)ms.Length);
				fs.Close();
				Application.DoEvents(); System.Threading.Thread.Sleep(500);

				// KONIEC.
				labKopiaStatus.Text = ("Kopia została utworzona:\n" + katalog + "\\" + nazwapliku).Replace("\\\\", "\\");
				Logi.AktData(LOG_ID, nazwapliku);
			}
			catch (Exception exc)
			{
				MessageBox.Show("Wystąpił błąd:\n" + exc.Source + ": " + exc.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Logi.AktData(LOG_ID, "Błąd:\n" + exc.Source + ": " + exc.Message);
			}

			// After success or error, OK is hidden and Cancel becomes a close button, so the
			// dialog runs at most one backup.
			btnOK.Visible = false;
			btnAnuluj.Text = "Zamknij";
			btnAnuluj.Enabled = true;			
		}

		private void btnAnuluj_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private static string CytujNazwe(string nazwa)
		{
			// Wraps the name in backticks and doubles any backtick inside it, so a`b becomes
			// `a``b`.
			return "`" + nazwa.Replace("`", "``") + "`";
		}

		private string Formatuj(object obj)
		{
			// The SQL literal is chosen by substring tests on the lowercased type name, and the
			// order of the tests matters. DBNull matches "null". A byte array matches "[]" before
			// "byte" and becomes the marker plus Base64. Strings escape backslashes first so later
			// escapes are not doubled. Decimal commas become dots. Date and time values are quoted
			// via ToString. Any other type yields an empty string.
			string typ = obj.GetType().ToString().ToLower();

			if (typ.Contains("null"))
				return "Null";
			else if (typ.Contains("[]"))
				return "'[binarnie]" + Convert.ToBase64String(obj as byte[]) + "'";
			else if (typ.Contains("string"))
				return "'" + obj.ToString()
					.Replace("\\", "\\\\")
					.Replace("'", "\\'")
					.Replace("\r\n", "\\r\\n")
					.Replace("\r", "\\r")
					.Replace("\n", "\\n") + "'";
			else if (typ.Contains("byte") || typ.Contains("int"))
				return obj.ToString();
			else if (typ.Contains("single") || typ.Contains("double") || typ.Contains("decimal"))
				return obj.ToString().Replace(",", ".");
			else if (typ.Contains("time"))
				return "'" + obj.ToString() + "'";
			
			return "";
		}
		private static byte[] GetBytes(string str)
		{
			// Copies the raw UTF-16 code units, two bytes per character in the machine's byte
			// order, with no encoding step; GetString reverses this.
			byte[] bytes = new byte[str.Length * sizeof(char)];
			System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
			return bytes;
		}
		internal static string GetString(byte[] bytes)
		{
			char[] chars = new char[bytes.Length / sizeof(char)];
			System.Buffer.BlockCopy(bytes, 0, chars, 0, bytes.Length);
			return new string(chars);
		}
		/// <param name="text">The string to compress</param>
		/// <returns>The compressed text</returns>
		public static object CompressString(string text)
		{
			// The GZipStream is created with leaveOpen true, so disposing it flushes the final
			// block while the memory stream stays readable.
			byte[] buffer = Encoding.UTF8.GetBytes(text);
			var memoryStream = new MemoryStream();
			using (var gZipStream = new GZipStream(memoryStream, CompressionMode.Compress, true))
			{
				gZipStream.Write(buffer, 0, buffer.Length);
			}
		
			memoryStream.Position = 0;

			var compressedData = new byte[memoryStream.Length];
			memoryStream.Read(compressedData, 0, compressedData.Length);

			var gZipBuffer = new byte[compressedData.Length + 4];
			Buffer.BlockCopy(compressedData, 0, gZipBuffer, 4, compressedData.Length);
			// The first four bytes hold the uncompressed UTF-8 byte length; for example, a
			// 5000-byte script gives a prefix of 5000, followed by the gzip data.
			Buffer.BlockCopy(BitConverter.GetBytes(buffer.Length), 0, gZipBuffer, 0, 4);
			return gZipBuffer;
		}

		/// <param name="gZipBuffer">Compressed string</param>
		/// <returns>Uncompressed string</returns>
		public static string DecompressString(byte[] gZipBuffer)
		{
			using (var memoryStream = new MemoryStream())
			{
				// Reads the length prefix to size the output buffer, then decompresses everything
				// after the first four bytes.
				int dataLength = BitConverter.ToInt32(gZipBuffer, 0);
				memoryStream.Write(gZipBuffer, 4, gZipBuffer.Length - 4);

				var buffer = new byte[dataLength];

				memoryStream.Position = 0;
				using (var gZipStream = new GZipStream(memoryStream, CompressionMode.Decompress))
				{
					gZipStream.Read(buffer, 0, buffer.Length);
				}

				return Encoding.UTF8.GetString(buffer);
			}
		}
	}
}
