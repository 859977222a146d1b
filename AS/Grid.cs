/*
 * Static helpers that move values between WinForms DataGridView controls and tables held as a
 * FldDef array of field names plus object arrays: object[] for one row, object[,] for many rows.
 * The readers find a column by exact name match. They then convert the cell in the grid's current
 * row, or in a given array row, to an int, a string, amount text or a DateTime. If no row or field
 * is found they return a fallback instead: -1, "", DateTime.Today or DateTime.MinValue, depending
 * on the method. AddColumn and AddColumnHidden build text columns. Fill and FillAdd then copy the
 * chosen fields into rows through GetFldIndex, re-apply the grid's sort, and select and scroll to
 * a row, matching RowSel against column 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Globalization;
using System.Windows.Forms;

namespace AS
{
    public static class Grid
    {
        /// <summary>
        /// Returns -1 both when no row is current and when no column has this name, so that result
        /// looks the same as a stored -1.
        /// </summary>
        public static int Int(DataGridView dGrid, string FldName)
        {
            if (dGrid.CurrentRow == null) return -1;
            for(int i=0;i<dGrid.ColumnCount;i++)
            {
                if (dGrid.Columns[i].Name == FldName) return Convert.ToInt32(dGrid[i, dGrid.CurrentRow.Index].Value);
            }
            return -1;
        }
        
        /// <summary>
        /// Gives the cell's ToString() from the current row, or "" when there is no current row or
        /// the name is unknown, which matches a cell whose text is empty.
        /// </summary>
        public static string String(DataGridView dGrid, string FldName)
        {
            if (dGrid.CurrentRow == null) return "";
            for (int i = 0; i < dGrid.ColumnCount; i++)
            {
                if (dGrid.Columns[i].Name == FldName)
                {
                    return dGrid[i, dGrid.CurrentRow.Index].Value.ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Text longer than Max is cut to Max characters and "..." is appended, so Max 5 on
        /// "abcdefgh" gives "abcde..." (8 characters). Text of exactly Max characters comes back
        /// unchanged.
        /// </summary>
        public static string StringMax(DataGridView dGrid, string FldName, int Max)
        {
            if (dGrid.CurrentRow == null) return "";
            for (int i = 0; i < dGrid.ColumnCount; i++)
            {
                if (dGrid.Columns[i].Name == FldName)
                {
                    string sNew = dGrid[i, dGrid.CurrentRow.Index].Value.ToString();
                    if (sNew.Length > Max) sNew = sNew.Substring(0, Max) + "...";
                    return sNew;
                }
            }
            return "";
        }

        /// <summary>
        /// Dane and FldDef are parallel: FldDef[i] names the value in Dane[i]. With duplicate
        /// names, the first match wins.
        /// </summary>
        public static string String(object[] Dane, string[] FldDef, string FldName)
        {
            for (int i = 0; i < FldDef.Length; i++)
            {
                if (FldDef[i] == FldName)
                {
                        return Dane[i].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// The same lookup for a table whose first index is the row and whose second is the field
        /// position taken from FldDef.
        /// </summary>
        public static string String(object[,] Dane, string[] FldDef, string FldName, int Row)
        {
            for (int i = 0; i < FldDef.Length; i++)
            {
                if (FldDef[i] == FldName)
                {
                    return Dane[Row, i].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// When SprawdzDane.FloatOK rejects the text, "" is returned, the same as for an unknown
        /// name. ToString("0.00") uses the current culture here, so 12.5 becomes "12.50" or "12,50"
        /// depending on it.
        /// </summary>
        public static string Kwota(object[] Dane, string[] FldDef, string FldName)
        {
            for (int i = 0; i < FldDef.Length; i++)
            {
                if (FldDef[i] == FldName)
                {
                    if (SprawdzDane.FloatOK(Dane[i].ToString()))
                        return Convert.ToDecimal(Dane[i]).ToString("0.00");
                    else return "";
                }
            }
            return "";
        }

        public static string Kwota(object[,] Dane, string[] FldDef, string FldName, int Row)
        {
            for (int i = 0; i < FldDef.Length; i++)
            {
                if (FldDef[i] == FldName)
                {
                    if(SprawdzDane.FloatOK(Dane[Row, i].ToString()))
                        return Convert.ToDecimal(Dane[Row, i]).ToString("0.00");
                    else return "";
                }
            }
            return "";
        }

        /// <summary>
        /// Unlike the array overloads, this one formats with the invariant culture, so the
        /// separator is always ".", e.g. 3 gives "3.00". There is also no FloatOK check before
        /// Convert.ToDecimal.
        /// </summary>
        public static string Kwota(DataGridView dGrid, string FldName)
        {
            if (dGrid.CurrentRow == null) return "";
            for (int i = 0; i < dGrid.ColumnCount; i++)
            {
                if (dGrid.Columns[i].Name == FldName)
                {
                    return Convert.ToDecimal(dGrid[i, dGrid.CurrentRow.Index].Value).ToString("0.00", CultureInfo.InvariantCulture);
                }
            }
            return "";
        }

        /// <summary>
        /// Converts through the value's text, so the string "42" and the int 42 both give 42. An
        /// unknown field gives -1.
        /// </summary>
        public static int Int(object[] Dane, string[] FldDef, string FldName)
        {
            for (int i = 0; i < FldDef.Length; i++)
            {
                if (FldDef[i] == FldName)
                {
                    return Convert.ToInt32(Dane[i].ToString());
                }
            }
            return -1;
        }

        public static int Int(object[,] Dane, string[] FldDef, string FldName, int Row)
        {
            for (int i = 0; i < FldDef.Length; i++)
            {
                if (FldDef[i] == FldName)
                {
                    return Convert.ToInt32(Dane[Row, i].ToString());
                }
            }
            return -1;
        }

        /// <summary>
        /// Int0 returns 0 when FloatOK rejects the cell text but -1 when FldDef lacks the name, so
        /// callers can tell the two apart. When the cell holds a double, Convert.ToInt32 rounds
        /// half to even: 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        public static int Int0(object[,] Dane, string[] FldDef, string FldName, int Row)
        {
            for (int i = 0; i < FldDef.Length; i++)
            {
                if (FldDef[i] == FldName)
                {
                    if (SprawdzDane.FloatOK(Dane[Row, i].ToString()))
                        return Convert.ToInt32(Dane[Row, i]);
                    else return 0;
                }
            }
            return -1;
        }

        /// <summary>
        /// Empty text gives DateTime.MinValue, while an unknown field gives DateTime.Today, so an
        /// empty date and a missing column produce different results. Non-empty text is parsed with
        /// the current culture.
        /// </summary>
        public static DateTime Date(object[] Dane, string[] FldDef, string FldName)
        {
            for (int i = 0; i < FldDef.Length; i++)
            {
                if (FldDef[i] == FldName)
                {
                    if (Dane[i].ToString() != "")
                        return Convert.ToDateTime(Dane[i].ToString());
                    else return DateTime.MinValue;
                }
            }
            return DateTime.Today;
        }

        public static DateTime Date(object[,] Dane, string[] FldDef, string FldName, int Row)
        {
            for (int i = 0; i < FldDef.Length; i++)
            {
                if (FldDef[i] == FldName)
                {
                    if (Dane[Row,i].ToString() != "") 
                        return Convert.ToDateTime(Dane[Row,i].ToString());
                    else return DateTime.MinValue;
                }
            }
            return DateTime.Today;
        }

        /// <summary>
        /// Like the two-dimensional Date, but it returns the current culture's short date text,
        /// with "" for both an empty cell and an unknown field.
        /// </summary>
        public static string DateP(object[,] Dane, string[] FldDef, string FldName, int Row)
        {
            for (int i = 0; i < FldDef.Length; i++)
            {
                if (FldDef[i] == FldName)
                {
                    if (Dane[Row, i].ToString() != "")
                        return Convert.ToDateTime(Dane[Row, i].ToString()).ToShortDateString();
                    else return "";
                }
            }
            return "";
        }

        /// <summary>
        /// Gives DateTime.Today when no row is current or the name is unknown. This overload has no
        /// MinValue case for an empty cell.
        /// </summary>
        public static DateTime Date(DataGridView dGrid, string FldName)
        {
            if (dGrid.CurrentRow == null) return DateTime.Today;
            for (int i = 0; i < dGrid.ColumnCount; i++)
            {
                if (dGrid.Columns[i].Name == FldName)
                {
                    return Convert.ToDateTime(dGrid[i, dGrid.CurrentRow.Index].Value.ToString());
                }
            }
            return DateTime.Today;
        }

        /// <summary>
        /// The column is hidden from view, but its cells still hold values that Int and String can
        /// read by name.
        /// </summary>
        public static void AddColumnHidden(DataGridView dGrid, string Header, string Name)
        {
            DataGridViewColumn col = new DataGridViewColumn();
            col.CellTemplate = new DataGridViewTextBoxCell();
            col.Name = Name;
            col.HeaderText = Header;
            col.Width = 100;
            col.Visible = false;

            dGrid.Columns.Add(col);
        }

        public static void AddColumn(DataGridView dGrid, string Header, string Name)
        {
            DataGridViewColumn col = new DataGridViewColumn();
            col.CellTemplate = new DataGridViewTextBoxCell();
            col.Name = Name;
            col.HeaderText = Header;
            col.Width = 100;
            col.Visible = true;

            dGrid.Columns.Add(col);
        }

        /// <summary>
        /// Format goes into the column's DefaultCellStyle, which governs how cell values are shown
        /// rather than what is stored.
        /// </summary>
        public static void AddColumn(DataGridView dGrid, string Header, string Name, string Format)
        {
            DataGridViewColumn col = new DataGridViewColumn();
            col.CellTemplate = new DataGridViewTextBoxCell();
            col.Name = Name;
            col.HeaderText = Header;
            col.Width = 100;
            col.Visible = true;
            col.DefaultCellStyle.Format = Format;
            dGrid.Columns.Add(col);
        }

        /// <summary>
        /// Fill replaces all rows. Grid cell k of each row comes from field Fields[k], so the order
        /// of Fields must follow the grid's column order. Every value is stored as its ToString()
        /// text.
        /// </summary>
        public static void Fill(DataGridView dGrid, object[,] Data, string[] FldDef,  
                                int ColSort, int RowSel, params string[] Fields)
        {
            dGrid.Rows.Clear();

            // GetUpperBound(0) is the last row index, hence the "<=". A Data array with zero rows
            // adds no rows and skips the selection block below.
            for (int i=0;i<=Data.GetUpperBound(0);i++)
            {
                List<string> addRow = new List<string>();
                for (int ii = 0; ii < Fields.Length; ii++)
                {
                    // Each name in Fields has to exist in FldDef, because a -1 from GetFldIndex is
                    // used directly as the column index.
                    addRow.Add(Data[i,GetFldIndex(Fields[ii], FldDef)].ToString());
                }
                // The row gets its values before it is added: Mono raises RowEnter for the first
                // row while adding it, and the RowEnter handlers read its cells.
                DataGridViewRow row = (DataGridViewRow)dGrid.RowTemplate.Clone();
                row.CreateCells(dGrid, addRow.ToArray());
                dGrid.Rows.Add(row);
            }

            // If the user has already sorted the grid, that column and direction win. ColSort is
            // used only when nothing is sorted, and then always ascending (0 casts to Ascending, 1
            // to Descending). A negative ColSort leaves the order as added.
            if (ColSort >= 0)
            {
                int i = dGrid.SortedColumn == null? ColSort : dGrid.SortedColumn.Index;
                ListSortDirection dir = (ListSortDirection)(
                                    dGrid.SortedColumn == null ? 0 : 
                                    dGrid.SortOrder == SortOrder.Ascending ? 0 : 1);
                dGrid.Sort(dGrid.Columns[i], dir);
            }

            if (dGrid.RowCount > 0)
            {
                // Marks the first visible cell among columns 1, 2 and 3 of row 0 as selected.
                // Column 0 is never chosen here.
                if (dGrid.Rows[0].Cells[1].Visible) dGrid.Rows[0].Cells[1].Selected = true;
                else if (dGrid.Rows[0].Cells[2].Visible) dGrid.Rows[0].Cells[2].Selected = true;
                else dGrid.Rows[0].Cells[3].Selected = true;
                
                // Each row whose column 0 converts to RowSel gets its cell 1 selected, or cell 2
                // when cell 1 is hidden. A negative RowSel skips the search.
                if (RowSel >= 0)
                {
                    for (int i = 0; i < dGrid.RowCount; i++)
                    {
                        if (Convert.ToInt32(dGrid.Rows[i].Cells[0].Value) == RowSel)
                        {
                            if (dGrid.Rows[i].Cells[1].Visible) dGrid.Rows[i].Cells[1].Selected = true;
                            else dGrid.Rows[i].Cells[2].Selected = true;
                        }
                    }
                }
                if (dGrid.CurrentRow == null)
                {
                    // A grid that is not on screen (Mono) gets no current row from the added
                    // rows, so the first row is made current.
                    for (int i = 0; i < dGrid.ColumnCount; i++)
                        if (dGrid[i, 0].Visible)
                        {
                            dGrid.CurrentCell = dGrid.Rows[0].Cells[i];
                            break;
                        }
                }
                // Scrolls the current row into view through its first visible column. This relies
                // on the block above having made a row current, so those steps must stay in this
                // order.
                for (int i = 0; i < dGrid.ColumnCount; i++)
                    if (dGrid[i, 0].Visible)
                    {
                        dGrid.FirstDisplayedCell = dGrid[i, dGrid.CurrentRow.Index];
                        break;
                    }
            }
        }

        /// <summary>
        /// Appends to the existing rows without clearing them. Each row is added straight from its
        /// value array rather than through the RowTemplate clone that Fill uses. The sort and
        /// selection steps that follow then cover the old and new rows together.
        /// </summary>
        public static void FillAdd(DataGridView dGrid, object[,] Data, string[] FldDef,
                                int ColSort, int RowSel, params string[] Fields)
        {
            for (int i = 0; i <= Data.GetUpperBound(0); i++)
            {
                List<string> addRow = new List<string>();
                for (int ii = 0; ii < Fields.Length; ii++)
                {
                    addRow.Add(Data[i, GetFldIndex(Fields[ii], FldDef)].ToString());
                }
                dGrid.Rows.Add(addRow.ToArray());
            }

            // The sort runs over the whole grid, so the appended rows mix with the earlier ones
            // instead of staying at the end.
            if (ColSort >= 0)
            {
                int i = dGrid.SortedColumn == null ? ColSort : dGrid.SortedColumn.Index;
                ListSortDirection dir = (ListSortDirection)(
                                    dGrid.SortedColumn == null ? 0 :
                                    dGrid.SortOrder == SortOrder.Ascending ? 0 : 1);
                dGrid.Sort(dGrid.Columns[i], dir);
            }

            if (dGrid.RowCount > 0)
            {
                if (dGrid.Rows[0].Cells[1].Visible) dGrid.Rows[0].Cells[1].Selected = true;
                else if (dGrid.Rows[0].Cells[2].Visible) dGrid.Rows[0].Cells[2].Selected = true;
                else dGrid.Rows[0].Cells[3].Selected = true;
                
                if (RowSel >= 0)
                {
                    for (int i = 0; i < dGrid.RowCount; i++)
                    {
                        if (Convert.ToInt32(dGrid.Rows[i].Cells[0].Value) == RowSel)
                        {
                            if (dGrid.Rows[i].Cells[1].Visible) dGrid.Rows[i].Cells[1].Selected = true;
                            else dGrid.Rows[i].Cells[2].Selected = true;
                        }
                    }
                }
                if (dGrid.CurrentRow == null)
                {
                    // A grid that is not on screen (Mono) gets no current row from the added
                    // rows, so the first row is made current.
                    for (int i = 0; i < dGrid.ColumnCount; i++)
                        if (dGrid[i, 0].Visible)
                        {
                            dGrid.CurrentCell = dGrid.Rows[0].Cells[i];
                            break;
                        }
                }
                for (int i = 0; i < dGrid.ColumnCount; i++)
                    if (dGrid[i, 0].Visible)
                    {
                        dGrid.FirstDisplayedCell = dGrid[i, dGrid.CurrentRow.Index];
                        break;
                    }
            }
        }
        

        /// <summary>
        /// A linear search that returns the index of the first exact match, or -1 if the name is
        /// absent. GetUpperBound(0) equals Length - 1 here.
        /// </summary>
        public static int GetFldIndex(string Name, string[] FldDef)
        {
            for (int i = 0; i <= FldDef.GetUpperBound(0); i++)
            {
                if (FldDef[i] == Name)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
