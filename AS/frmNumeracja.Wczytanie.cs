/*
 * Fills the numbering settings form from the numeracja table when it loads. Each row is found by
 * its num_rodzaj key, and its num_prz, num_nr and num_rok columns go into text boxes named after
 * that key. The form gets three families of keys: plain keys, the same keys with a trailing D, and
 * the same keys with a leading U. Three single rows, W, U and UDO, fill the boxes that are not
 * tied to a key. A num_nr of "0" in a D row, or in W or U, switches the matching checkbox or panel
 * instead of showing the number. The separator and print flag are read once and copied into the
 * parallel controls of the other sections.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;
using System.IO.Ports;
using System.Windows.Forms.VisualStyles;
using Microsoft.Win32;
using Newtonsoft.Json;

namespace AS
{
    public partial class frmNumeracja : Form
    {
        /// <summary>
        /// Load handler that only reads: it makes 162 SelectFld calls, one per value, and writes
        /// nothing back to numeracja. Every num_rodzaj key it names is expected to have a row. No
        /// fallback value is supplied here, so a box shows whatever the returned object's ToString
        /// gives. The steps must run in their current order: the zero checks on the D rows, W and U
        /// compare text that was loaded earlier in this method, and the parallel separator and
        /// print controls copy values set earlier.
        /// </summary>
        private void frmNumeracja_Load(object sender, EventArgs e)
        {
            // Called with the form itself before any control is given a database value, so
            // anything it changes on the controls happens first and the values loaded below are
            // applied after it.
            Interfejs.Zmien2(this);
            // Enables OK only when the current user's UPR_NUMERACJA flag is true. Every value
            // below is still loaded without that flag, so a user without it sees the settings but
            // cannot confirm them through this button.
            btnOK.Enabled = Uzytkownik.UPR_NUMERACJA;

            // Start of the plain-key num_prz block, one literal key per line. The keys run A1–A4,
            // B1–B5, C1–C5, then D, E and M2, which makes 17 keys. The same 17 keys appear in the
            // same order in the num_nr and num_rok blocks that follow. To add a key you need a new
            // text box and one line in each of the three blocks.
            txtWnPrzA1.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='A1'").ToString();
            txtWnPrzA2.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='A2'").ToString();
            txtWnPrzA3.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='A3'").ToString();
            txtWnPrzA4.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='A4'").ToString();

            // The B group has five keys (B1–B5) while A has four. A control must exist for each
            // key written here, so the key lists cannot be made the same length without changing
            // the form.
            txtWnPrzB1.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='B1'").ToString();
            txtWnPrzB2.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='B2'").ToString();
            txtWnPrzB3.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='B3'").ToString();
            txtWnPrzB4.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='B4'").ToString();
            txtWnPrzB5.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='B5'").ToString();

            // The C group has five keys, like B. Each line reads only num_prz, because the other
            // columns of the same rows come in later blocks.
            txtWnPrzC1.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='C1'").ToString();
            txtWnPrzC2.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='C2'").ToString();
            txtWnPrzC3.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='C3'").ToString();
            txtWnPrzC4.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='C4'").ToString();
            txtWnPrzC5.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='C5'").ToString();

            // D, E and M2 are single keys with no numbered variants. Their boxes follow the same
            // naming rule, txtWnPrz plus the key.
            txtWnPrzD.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='D'").ToString();

            txtWnPrzE.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='E'").ToString();

            txtWnPrzM2.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='M2'").ToString();

            // num_nr for the plain keys is shown exactly as read. Unlike the D-suffixed rows and
            // the W and U rows handled further down, a stored "0" here stays visible as "0" and
            // changes no checkbox.
            txtWnNrA1.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='A1'").ToString();
            txtWnNrA2.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='A2'").ToString();
            txtWnNrA3.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='A3'").ToString();
            txtWnNrA4.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='A4'").ToString();

            txtWnNrB1.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='B1'").ToString();
            txtWnNrB2.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='B2'").ToString();
            txtWnNrB3.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='B3'").ToString();
            txtWnNrB4.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='B4'").ToString();
            txtWnNrB5.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='B5'").ToString();

            txtWnNrC1.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='C1'").ToString();
            txtWnNrC2.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='C2'").ToString();
            txtWnNrC3.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='C3'").ToString();
            txtWnNrC4.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='C4'").ToString();
            txtWnNrC5.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='C5'").ToString();

            txtWnNrD.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='D'").ToString();

            txtWnNrE.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='E'").ToString();

            txtWnNrM2.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='M2'").ToString();

            // num_rok for the same 17 plain keys. It is copied as text with no parsing or range
            // check, so any stored value, including 0, is displayed unchanged.
            txtWnRokA1.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='A1'").ToString();
            txtWnRokA2.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='A2'").ToString();
            txtWnRokA3.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='A3'").ToString();
            txtWnRokA4.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='A4'").ToString();

            txtWnRokB1.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='B1'").ToString();
            txtWnRokB2.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='B2'").ToString();
            txtWnRokB3.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='B3'").ToString();
            txtWnRokB4.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='B4'").ToString();
            txtWnRokB5.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='B5'").ToString();

            txtWnRokC1.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='C1'").ToString();
            txtWnRokC2.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='C2'").ToString();
            txtWnRokC3.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='C3'").ToString();
            txtWnRokC4.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='C4'").ToString();
            txtWnRokC5.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='C5'").ToString();

            txtWnRokD.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='D'").ToString();

            txtWnRokE.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='E'").ToString();

            txtWnRokM2.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='M2'").ToString();

            // The separator is stored in the num_prz column of the row with key SE. It is read
            // once and used for cmbSeparator here and for the other two separator lists at the end
            // of the method.
            string sep = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='SE'").ToString();
            // Index 0 is set first so that the list always has a selection, even when the stored
            // text matches none of the items.
            cmbSeparator.SelectedIndex = 0;
            // Compares each item's text to the stored value with exact, case-sensitive string
            // equality. The loop does not stop at the first hit, so if two items had the same text
            // the later one would be selected. For example, with items "/", "-", "." and a stored
            // "-", the index becomes 1; with a stored ";", it stays at 0.
            for (int i = 0; i < cmbSeparator.Items.Count; i++) if (cmbSeparator.Items[i].ToString() == sep) cmbSeparator.SelectedIndex = i;

            // The print flag comes from num_prz of the _DN row. Only the exact text "1" checks the
            // box; "0", "2", " 1" or anything else leaves it unchecked.
            chbDrukuj.Checked = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='_DN'").ToString() == "1" ? true : false;

            // Second family of rows: the same 17 keys with D appended (A1D … M2D). Its three
            // columns go into the txtWn…D boxes, in the same prz, nr, rok block order as the plain
            // keys.
            txtWnPrzA1D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='A1D'").ToString();
            txtWnPrzA2D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='A2D'").ToString();
            txtWnPrzA3D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='A3D'").ToString();
            txtWnPrzA4D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='A4D'").ToString();

            txtWnPrzB1D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='B1D'").ToString();
            txtWnPrzB2D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='B2D'").ToString();
            txtWnPrzB3D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='B3D'").ToString();
            txtWnPrzB4D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='B4D'").ToString();
            txtWnPrzB5D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='B5D'").ToString();

            txtWnPrzC1D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='C1D'").ToString();
            txtWnPrzC2D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='C2D'").ToString();
            txtWnPrzC3D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='C3D'").ToString();
            txtWnPrzC4D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='C4D'").ToString();
            txtWnPrzC5D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='C5D'").ToString();

            // The D key plus the suffix gives the row key DD, which fills txtWnPrzDD. The ED and
            // M2D rows follow the same rule.
            txtWnPrzDD.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='DD'").ToString();

            txtWnPrzED.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='ED'").ToString();

            txtWnPrzM2D.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='M2D'").ToString();

            // num_nr of the D-suffixed rows is only shown here. The "0" check below depends on
            // these boxes already holding the database text, so these lines must stay above it.
            txtWnNrA1D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='A1D'").ToString();
            txtWnNrA2D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='A2D'").ToString();
            txtWnNrA3D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='A3D'").ToString();
            txtWnNrA4D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='A4D'").ToString();

            txtWnNrB1D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='B1D'").ToString();
            txtWnNrB2D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='B2D'").ToString();
            txtWnNrB3D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='B3D'").ToString();
            txtWnNrB4D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='B4D'").ToString();
            txtWnNrB5D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='B5D'").ToString();

            txtWnNrC1D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='C1D'").ToString();
            txtWnNrC2D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='C2D'").ToString();
            txtWnNrC3D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='C3D'").ToString();
            txtWnNrC4D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='C4D'").ToString();
            txtWnNrC5D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='C5D'").ToString();

            txtWnNrDD.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='DD'").ToString();

            txtWnNrED.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='ED'").ToString();

            txtWnNrM2D.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='M2D'").ToString();

            // num_rok of the D-suffixed rows. This is the last of the three D blocks, so after
            // these lines every box checked below holds its loaded value.
            txtWnRokA1D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='A1D'").ToString();
            txtWnRokA2D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='A2D'").ToString();
            txtWnRokA3D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='A3D'").ToString();
            txtWnRokA4D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='A4D'").ToString();

            txtWnRokB1D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='B1D'").ToString();
            txtWnRokB2D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='B2D'").ToString();
            txtWnRokB3D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='B3D'").ToString();
            txtWnRokB4D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='B4D'").ToString();
            txtWnRokB5D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='B5D'").ToString();

            txtWnRokC1D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='C1D'").ToString();
            txtWnRokC2D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='C2D'").ToString();
            txtWnRokC3D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='C3D'").ToString();
            txtWnRokC4D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='C4D'").ToString();
            txtWnRokC5D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='C5D'").ToString();

            txtWnRokDD.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='DD'").ToString();

            txtWnRokED.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='ED'").ToString();

            txtWnRokM2D.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='M2D'").ToString();

            // A num_nr of exactly "0" in a D row empties the number box, ticks the matching chWsp
            // checkbox and then calls that checkbox's handler directly. The handler is called with
            // null sender and null args, so it must not use either of them. The box is emptied
            // before the handler runs, so the handler sees an empty number. A stored "00" or ""
            // does not match and leaves the box and checkbox as they are.
            if (txtWnNrA1D.Text == "0") { txtWnNrA1D.Text = ""; chWspA1.Checked = true; chWspA1_CheckedChanged(null, null); }
            if (txtWnNrA2D.Text == "0") { txtWnNrA2D.Text = ""; chWspA2.Checked = true; chWspA2_CheckedChanged(null, null); }
            if (txtWnNrA3D.Text == "0") { txtWnNrA3D.Text = ""; chWspA3.Checked = true; chWspA3_CheckedChanged(null, null); }
            if (txtWnNrA4D.Text == "0") { txtWnNrA4D.Text = ""; chWspA4.Checked = true; chWspA4_CheckedChanged(null, null); }

            // Same rule for B1D–B5D. Checkbox names drop the trailing D of the row key, so
            // txtWnNrB3D pairs with chWspB3.
            if (txtWnNrB1D.Text == "0") { txtWnNrB1D.Text = ""; chWspB1.Checked = true; chWspB1_CheckedChanged(null, null); }
            if (txtWnNrB2D.Text == "0") { txtWnNrB2D.Text = ""; chWspB2.Checked = true; chWspB2_CheckedChanged(null, null); }
            if (txtWnNrB3D.Text == "0") { txtWnNrB3D.Text = ""; chWspB3.Checked = true; chWspB3_CheckedChanged(null, null); }
            if (txtWnNrB4D.Text == "0") { txtWnNrB4D.Text = ""; chWspB4.Checked = true; chWspB4_CheckedChanged(null, null); }
            if (txtWnNrB5D.Text == "0") { txtWnNrB5D.Text = ""; chWspB5.Checked = true; chWspB5_CheckedChanged(null, null); }

            // Same rule for C1D–C5D, pairing each txtWnNrC…D box with its chWspC… checkbox and
            // handler.
            if (txtWnNrC1D.Text == "0") { txtWnNrC1D.Text = ""; chWspC1.Checked = true; chWspC1_CheckedChanged(null, null); }
            if (txtWnNrC2D.Text == "0") { txtWnNrC2D.Text = ""; chWspC2.Checked = true; chWspC2_CheckedChanged(null, null); }
            if (txtWnNrC3D.Text == "0") { txtWnNrC3D.Text = ""; chWspC3.Checked = true; chWspC3_CheckedChanged(null, null); }
            if (txtWnNrC4D.Text == "0") { txtWnNrC4D.Text = ""; chWspC4.Checked = true; chWspC4_CheckedChanged(null, null); }
            if (txtWnNrC5D.Text == "0") { txtWnNrC5D.Text = ""; chWspC5.Checked = true; chWspC5_CheckedChanged(null, null); }

            // The DD row pairs with chWspD, not chWspDD, which follows the same drop-the-D naming
            // rule.
            if (txtWnNrDD.Text == "0") { txtWnNrDD.Text = ""; chWspD.Checked = true; chWspD_CheckedChanged(null, null); }

            if (txtWnNrED.Text == "0") { txtWnNrED.Text = ""; chWspE.Checked = true; chWspE_CheckedChanged(null, null); }

            // M2D pairs with chWspM2; this is the last of the 17 zero checks.
            if (txtWnNrM2D.Text == "0") { txtWnNrM2D.Text = ""; chWspM2.Checked = true; chWspM2_CheckedChanged(null, null); }

            // The W row is a single row not tied to any key. Its three columns fill the unsuffixed
            // txtWnPrz, txtWnNr and txtWnRok boxes.
            txtWnPrz.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='W'").ToString();
            txtWnNr.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='W'").ToString();
            txtWnRok.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='W'").ToString();
            // Any num_nr other than exactly "0" shows panWnioskiWspolna and ticks
            // chWnioskiWspolna. For example, "15" shows the panel and keeps "15" in the box. With
            // "0", the box is emptied and the panel and checkbox keep whatever state they had
            // before this line, because this code never hides or unticks them.
            if (txtWnNr.Text == "0") { txtWnNr.Text = ""; }
            else { panWnioskiWspolna.Visible = true; chWnioskiWspolna.Checked = true; }

            // cmbSeparator3 takes its index from cmbSeparator rather than searching its own items.
            // Its items must therefore be in the same order and at least as many, or the index
            // would point at a different separator or be out of range.
            cmbSeparator3.SelectedIndex = cmbSeparator.SelectedIndex;
            // The second print checkbox mirrors the value read from _DN, because that row is not
            // queried again for it.
            chbDrukuj2.Checked = chbDrukuj.Checked;

            // Third family of rows: the same 17 keys with U in front (UA1 … UM2), filling the
            // txtUm… boxes. This family has no D variants and no per-key zero check.
            txtUmPrzA1.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UA1'").ToString();
            txtUmPrzA2.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UA2'").ToString();
            txtUmPrzA3.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UA3'").ToString();
            txtUmPrzA4.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UA4'").ToString();

            // UB1–UB5 follow the same five-key layout as the plain B group.
            txtUmPrzB1.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UB1'").ToString();
            txtUmPrzB2.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UB2'").ToString();
            txtUmPrzB3.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UB3'").ToString();
            txtUmPrzB4.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UB4'").ToString();
            txtUmPrzB5.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UB5'").ToString();

            txtUmPrzC1.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UC1'").ToString();
            txtUmPrzC2.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UC2'").ToString();
            txtUmPrzC3.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UC3'").ToString();
            txtUmPrzC4.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UC4'").ToString();
            txtUmPrzC5.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UC5'").ToString();

            txtUmPrzD.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UD'").ToString();

            txtUmPrzE.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UE'").ToString();

            txtUmPrzM2.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UM2'").ToString();

            // num_nr of the U-prefixed rows is shown as read, so "0" stays visible here, as it
            // does for the plain keys.
            txtUmNrA1.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UA1'").ToString();
            txtUmNrA2.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UA2'").ToString();
            txtUmNrA3.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UA3'").ToString();
            txtUmNrA4.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UA4'").ToString();

            txtUmNrB1.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UB1'").ToString();
            txtUmNrB2.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UB2'").ToString();
            txtUmNrB3.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UB3'").ToString();
            txtUmNrB4.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UB4'").ToString();
            txtUmNrB5.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UB5'").ToString();

            txtUmNrC1.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UC1'").ToString();
            txtUmNrC2.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UC2'").ToString();
            txtUmNrC3.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UC3'").ToString();
            txtUmNrC4.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UC4'").ToString();
            txtUmNrC5.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UC5'").ToString();

            txtUmNrD.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UD'").ToString();

            txtUmNrE.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UE'").ToString();

            txtUmNrM2.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='UM2'").ToString();

            // num_rok of the U-prefixed rows, copied as text with no parsing, like the other year
            // boxes.
            txtUmRokA1.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UA1'").ToString();
            txtUmRokA2.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UA2'").ToString();
            txtUmRokA3.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UA3'").ToString();
            txtUmRokA4.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UA4'").ToString();

            txtUmRokB1.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UB1'").ToString();
            txtUmRokB2.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UB2'").ToString();
            txtUmRokB3.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UB3'").ToString();
            txtUmRokB4.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UB4'").ToString();
            txtUmRokB5.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UB5'").ToString();

            txtUmRokC1.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UC1'").ToString();
            txtUmRokC2.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UC2'").ToString();
            txtUmRokC3.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UC3'").ToString();
            txtUmRokC4.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UC4'").ToString();
            txtUmRokC5.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UC5'").ToString();

            txtUmRokD.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UD'").ToString();

            txtUmRokE.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UE'").ToString();

            txtUmRokM2.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='UM2'").ToString();

            // The U row (no number or suffix) plays the role of W for the txtUm boxes, filling
            // txtUmPrz, txtUmNr and txtUmRok.
            txtUmPrz.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='U'").ToString();
            txtUmNr.Text = DBConnMySQL.SelectFld("SELECT num_nr FROM numeracja WHERE num_rodzaj='U'").ToString();
            txtUmRok.Text = DBConnMySQL.SelectFld("SELECT num_rok FROM numeracja WHERE num_rodzaj='U'").ToString();
            // Same rule as for W. Any num_nr other than exactly "0" shows panUmowyWspolna and
            // ticks chUmowyWspolna. With "0", the box is only emptied and the panel and checkbox
            // are left unchanged.
            if (txtUmNr.Text == "0") { txtUmNr.Text = ""; }
            else { panUmowyWspolna.Visible = true; chUmowyWspolna.Checked = true; }

            // Only num_prz is read from the UDO row. Its number and year columns are not loaded
            // into any control here.
            txtUmDod.Text = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='UDO'").ToString();

            // Mirrors the separator index into cmbSeparator2. As with cmbSeparator3, its items
            // must match cmbSeparator's order and count for the same separator to be selected.
            cmbSeparator2.SelectedIndex = cmbSeparator.SelectedIndex;
        }
    }
}
