/*
 * Lists the rows of table pliki that belong to one owner, picked by RODZ and POZ_ID, and lets the
 * user add a file from disk or a scanned image, edit its description, delete it, open it or save
 * it elsewhere. File contents are kept as Base64 text in pli_dane: adding encodes the bytes, while
 * opening and saving decode them back. After an add or an edit the grid is reloaded through
 * WczytajDanePliki with the id of the row to select. RODZ and POZ_ID should be set before Load,
 * since Load runs the first query with them.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MySql.Lib;
using AS;
using Skaner;

namespace Pliki
{
	public partial class Pliki : UserControl
	{
		/// <summary>
		/// Together with RODZ, this filters the rows shown in the grid and is written into every
		/// new row.
		/// </summary>
		public int POZ_ID;
		public string RODZ = "";

		public Pliki()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Backslashes are doubled before quotes are escaped. Example: a'b\c becomes a\'b\\c. In
		/// the other order a' would become a\\', which ends the SQL string early. Null gives an
		/// empty string.
		/// </summary>
		private static string Zabezpiecz(string tekst)
		{
			if (tekst == null) return "";
			return tekst.Replace("\\", "\\\\").Replace("'", "\\'");
		}

		private void Pliki_Load(object sender, EventArgs e)
		{
			Interfejs.Zmien2(this);

			dgPliki.RowHeadersVisible = false;
			dgPliki.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

			// The columns are added in this order, so index 1 is the date and index 4 is the size;
			// CellFormatting, dgPliki_Resize and the next line rely on those indexes.
			Grid.AddColumnHidden(dgPliki, "ID", "pli_id");
			Grid.AddColumn(dgPliki, "Data", "pli_data");
			Grid.AddColumn(dgPliki, "Opis", "pli_opis");
			Grid.AddColumn(dgPliki, "Plik", "pli_plik");
			Grid.AddColumn(dgPliki, "Rozm. KB", "pli_rozmiar");

			this.dgPliki.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

			// Both resize handlers run once here so the layout is applied before any real resize.
			// dgPliki_Resize needs the columns above to exist first.
			Pliki_Resize(null, e);
			dgPliki_Resize(null, e);

			WczytajDanePliki(0);
		}

		private void Pliki_Resize(object sender, EventArgs e)
		{
			// The grid takes the width left after the button column and a 10 px gap. Example:
			// width 750 with 100 px buttons gives a 640 px grid and buttons at x = 650.
			dgPliki.Width = this.Width - this.btnDodaj.Width - 10;
			btnPokaz.Left = dgPliki.Width + 10;
			btnSkanuj.Left = dgPliki.Width + 10;
			btnDodaj.Left = dgPliki.Width + 10;
			btnEdytuj.Left = dgPliki.Width + 10;
			btnUsun.Left = dgPliki.Width + 10;
			btnZapisz.Left = dgPliki.Width + 10;
		}

		private void btnPokaz_Click(object sender, EventArgs e)
		{
			if (dgPliki.RowCount == 0) return;

			string[] fields = null;
			// The grid holds only the listed columns, so the whole row, including pli_dane, is
			// fetched again by id.
			object[] bufor = DBConnMySQL.SelectRowCN("SELECT * FROM pliki WHERE pli_id=" + Grid.Int(dgPliki, "pli_id"), out fields);
			if (bufor == null) return;

			try
			{
				// The file is written under its own name to a folder of its own in the temporary
				// folder and opened with the program the system has for its extension.
				string katalog = Path.Combine(Path.GetTempPath(), "AS_pliki_" + Grid.String(bufor, fields, "pli_id"));
				Directory.CreateDirectory(katalog);
				// Path.GetFileName drops any directory part of the stored name, so the file is
				// written inside katalog.
				string plik = Path.Combine(katalog, Path.GetFileName(Grid.String(bufor, fields, "pli_plik")));
				File.WriteAllBytes(plik, Convert.FromBase64String(Grid.String(bufor, fields, "pli_dane")));
				System.Diagnostics.Process.Start(plik);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Wystąpił błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void btnDodaj_Click(object sender, EventArgs e)
		{
			dlgOpen.Filter = "Wszystkie pliki (*.*)|*.*";
			dlgOpen.FilterIndex = 1;
			dlgOpen.FileName = "";
			dlgOpen.RestoreDirectory = true;

			if (dlgOpen.ShowDialog(this) == DialogResult.OK)
			{
				try
				{
					// Utworzenie strumienia plikowego do odczytu danych
					FileStream fs = new FileStream(dlgOpen.FileName, FileMode.Open, FileAccess.Read);
					fs.Position = 0;

					// Odczytanie danych z pliku do tablicy bajtów
					byte[] bytes = new byte[fs.Length];
					fs.Read(bytes, 0, Convert.ToInt32(fs.Length));

					Opis okno1 = new Opis();
					string wOpis = "";
					// If the description dialog is cancelled, the row is still inserted with an
					// empty description.
					if (okno1.ShowDialog() == DialogResult.OK)
					{
						wOpis = okno1.txtOpis.Text;
					}
					okno1 = null;

					// pli_rozmiar stores the size in bytes.
					DBConnMySQL.Insert("INSERT INTO pliki SET pli_rodz='" + Zabezpiecz(RODZ) + "', pli_poz_id=" + POZ_ID + 
						", pli_data=CURDATE(), pli_plik='" + Zabezpiecz(dlgOpen.SafeFileName) + "', pli_dane='" + Convert.ToBase64String(bytes) + 
						"', pli_opis='" + Zabezpiecz(wOpis) + "', pli_rozmiar=" + fs.Length);
					
					fs.Close();
				}
				catch (Exception ex)
				{
					// When the server rejects the statement as too large, its max_allowed_packet
					// value is read and shown in KB. Example: 4194304 / 1024 gives 4096KB. The
					// return skips the reload.
					if (ex.Message.Contains("max_allowed_packet")) //rozmiar pliku za duży
					{
						object[] bZMP = DBConnMySQL.SelectRow("SHOW VARIABLES LIKE 'max_allowed_packet'");
						if (bZMP != null)
						{
							MessageBox.Show("Za duży rozmiar pliku! Maksymalny rozmiar pliku to " + Math.Round(Convert.ToDecimal(bZMP[1]) / 1024, 0) + "KB.", "Wystąpił błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
					else MessageBox.Show(ex.Source + " " + ex.Data + " " + ex.Message, "Wystąpił błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
			}

			// Selects the highest id, taken to be the new row. This also runs when the open dialog
			// was cancelled.
			WczytajDanePliki(DBConnMySQL.SelectInt("SELECT MAX(pli_id) AS id FROM pliki"));
		}

		private void btnEdytuj_Click(object sender, EventArgs e)
		{
			if (dgPliki.RowCount == 0) return;
			Opis okno1 = new Opis();
			okno1.txtOpis.Text = Grid.String(dgPliki, "pli_opis");
			if (okno1.ShowDialog() == DialogResult.OK) 
			{
				DBConnMySQL.Insert("UPDATE pliki SET pli_opis='" + Zabezpiecz(okno1.txtOpis.Text) + "' WHERE pli_id=" + Grid.Int(dgPliki, "pli_id"));
				// The grid is reloaded with the same row selected.
				WczytajDanePliki(Grid.Int(dgPliki, "pli_id"));
			}
			okno1 = null;
		}

		private void btnUsun_Click(object sender, EventArgs e)
		{
			if (dgPliki.RowCount == 0) return;

			DialogResult result = MessageBox.Show("Usunąć '" + Grid.String(dgPliki, "pli_plik") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result == DialogResult.Yes)
			{
				DBConnMySQL.Delete("DELETE FROM pliki WHERE pli_id=" + Grid.Int(dgPliki, "pli_id"));
				// The row is removed from the grid directly instead of reloading.
				dgPliki.Rows.RemoveAt(dgPliki.CurrentRow.Index);
			}
		}

		private void btnZapisz_Click(object sender, EventArgs e)
		{
			string[] fields = null;
			object[] bufor = DBConnMySQL.SelectRowCN("SELECT * FROM pliki WHERE pli_id=" + Grid.Int(dgPliki, "pli_id"), out fields);

			dlgSave.Filter = "Wszystkie pliki (*.*)|*.*";
			dlgSave.FilterIndex = 1;
			dlgSave.FileName = "";
			dlgSave.RestoreDirectory = true;

			//wyemituj okno z pytaniem, gdzie zapisać plik
			string nazwa = Grid.String(bufor, fields, "pli_plik");
			dlgSave.FileName = nazwa;
			dlgSave.AddExtension = true;

			// The text after the last dot becomes the first filter. Example: raport.pdf gives
			// "Pliki *.pdf|*.pdf|Wszystkie pliki (*.*)|*.*".
			if (nazwa.Contains('.')) //jest rozszerzenie
			{
				string ext = nazwa.Substring(nazwa.LastIndexOf('.') + 1);
				dlgSave.Filter = "Pliki *." + ext + "|*." + ext + "|Wszystkie pliki (*.*)|*.*";
				dlgSave.FilterIndex = 1;
			}

			if (dlgSave.ShowDialog(this) == DialogResult.OK)
			{
				try
				{
					// Utworzenie strumienia plikowego do zapisu danych
					FileStream fs = new FileStream(dlgSave.FileName, FileMode.Create);
					fs.Write(Convert.FromBase64String(Grid.String(bufor, fields, "pli_dane")), 0, Convert.FromBase64String(Grid.String(bufor, fields, "pli_dane")).Length);
					fs.Close();
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message, "Wystąpił błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		private void btnSkanuj_Click(object sender, EventArgs e)
		{
			Skanuj okno = new Skanuj();
			if (okno.ShowDialog() == DialogResult.OK)
			{
				Opis okno1 = new Opis();
				string wOpis = "";
				if (okno1.ShowDialog() == DialogResult.OK)
				{
					wOpis = okno1.txtOpis.Text;
				}
				okno1 = null;

				System.IO.MemoryStream stream = new System.IO.MemoryStream();
				// The scanned image is stored as JPEG under the fixed name skan.jpg.
				okno.pic.Image.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);

				stream.Position = 0;
				byte[] bytes = new byte[stream.Length];
				stream.Read(bytes, 0, Convert.ToInt32(stream.Length));
				DBConnMySQL.Insert("INSERT INTO pliki SET pli_rodz='" + Zabezpiecz(RODZ) + "', pli_poz_id=" + POZ_ID +
					", pli_data=CURDATE(), pli_plik='skan.jpg', pli_dane='" + Convert.ToBase64String(bytes) + "', pli_opis='" + Zabezpiecz(wOpis) + "', pli_rozmiar=" + stream.Length);
			}
			okno = null;

			// The reload also runs when the scan dialog was cancelled.
			WczytajDanePliki(DBConnMySQL.SelectInt("SELECT MAX(pli_id) AS id FROM pliki"));
		}

		private void dgPliki_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (e.ColumnIndex == 1) e.Value = e.Value.ToString().Substring(0, 10); //data
			// The byte count is divided by 1000. Example: 2048 becomes 2.048, which is shown as
			// "2.0".
			if (e.ColumnIndex == 4) e.Value = (Convert.ToInt32(e.Value) / 1000.0).ToString("0.0"); //rozmiar pliku w KB
		}

		private void dgPliki_DoubleClick(object sender, EventArgs e)
		{
			// A double click opens the same description edit as the Edytuj button.
			btnEdytuj_Click(sender, null);
		}

		private void dgPliki_KeyDown(object sender, KeyEventArgs e)
		{
			if ((e.KeyCode == Keys.Enter))
			{
				// Enter is suppressed so that the grid does not move to the next row.
				e.SuppressKeyPress = true;
			}
		}

		private void dgPliki_Resize(object sender, EventArgs e)
		{
			if (dgPliki.ColumnCount == 0) return;
			// Date and size are fixed at 80 px, and description and file name each get half the
			// width minus 100. Example: a 640 px grid gives 220 px each, so 600 px in total.
			dgPliki.Columns[1].Width = 80;
			dgPliki.Columns[2].Width = Convert.ToInt32(dgPliki.Width * 0.5) - 100;
			dgPliki.Columns[3].Width = Convert.ToInt32(dgPliki.Width * 0.5) - 100;
			dgPliki.Columns[4].Width = 80;
		}

		public void WczytajDanePliki(int RowSel)
		{
			string[] fields = null;
			try
			{
				dgPliki.Rows.Clear();
				// Only rows matching the current RODZ and POZ_ID are loaded. Any exception is
				// swallowed, so a failed load leaves the grid cleared.
				object[,] bufor = DBConnMySQL.SelectTabCN("SELECT * FROM pliki WHERE pli_rodz='" + Zabezpiecz(RODZ) + "' AND pli_poz_id=" + POZ_ID, out fields);
				if (bufor != null) Grid.Fill(dgPliki, bufor, fields, 1, RowSel, "pli_id", "pli_data", "pli_opis", "pli_plik", "pli_rozmiar");
			}
			catch { }
		}
	}
}
