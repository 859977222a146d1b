/*
 * Reports, in one message box, the highest sequence numbers stored in the wnioski table for
 * applications and for agreements, each limited to a year typed on the form. The button handler
 * reads the year text boxes and the check boxes. It runs one scalar MAX query per reported group
 * through DBConnMySQL.SelectFld and appends one labelled line per group to a single string, which
 * is shown only after every query has run. The CheckedChanged handler only changes which controls
 * are visible and enabled; the button handler reads the same check box itself. No state is kept
 * between clicks, so each click rebuilds the text from scratch.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;
using Pliki;

namespace AS
{
    public partial class frmNumeracja : Form
    {
        /// <summary>
        /// Builds the report in two sections, applications first and agreements second. In each
        /// section a shared-numbering check box picks between one overall query and one or two
        /// queries per kind. Every year is parsed with int.Parse just before its query, so a bad
        /// year stops the sequence after the earlier queries have already run. Any failure inside
        /// the try, whether a non-numeric year or a database error, throws away the partly built
        /// text and shows only the error box.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // numery collects the whole message, while numer holds only the latest query result
            // and is reused for each line after its zero check.
            String numery = "";
            String numer = "";
            numery += "Największe znalezione w bazie numery wniosków i umów z ustawionych lat\n\nWnioski:\n\n";
            // The try covers every parse, query and append, and also the final call that shows the
            // report, so one failure anywhere leads to the same error box.
            try
            {
                // With shared numbering, one query over all kinds covers every application and
                // filters only by wni_nr_rok from txtWnRok. In that case the per-kind year boxes
                // and the chWsp check boxes are not read at all.
                if (chWnioskiWspolna.Checked)
                {
                    // IFNULL turns the NULL that MAX returns over zero matching rows into 0, so
                    // ToString gives "0" rather than an empty value. For example, if the typed
                    // year holds application numbers 1 to 57, the line reads "Wspólna - 57"; if
                    // the year has no rows, it reads "Wspólna - brak".
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_nr_rok=" + int.Parse(txtWnRok.Text)).ToString();
                    // Any result equal to 0 is shown as "brak", so a stored number 0 looks the
                    // same as having no rows for that year.
                    if (numer == "0") numer = "brak";
                    numery += "Wspólna - " + numer + "\n";
                }
                else
                {
                    // Each of the 17 kinds (A1–A4, B1–B5, C1–C5, D, E, M2) follows one pattern.
                    // When its chWsp box is checked, one query covers the whole kind, using the
                    // kind code and the year from its txtWnRok box. Otherwise the kind is split by
                    // whether wni_dz_nazwisko is empty: the empty group uses that same box, and
                    // the non-empty group uses the box whose name ends in D.
                    if (chWspA1.Checked)
                    {
                        // A checked chWspA1 means all A1 applications are counted in one sequence
                        // regardless of wni_dz_nazwisko, so one maximum is reported as "A1 - n".
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='A1' AND wni_nr_rok=" + int.Parse(txtWnRokA1.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "A1 - " + numer + "\n";
                    }
                    else
                    {
                        // The split compares wni_dz_nazwisko='' and wni_dz_nazwisko!=''. Under SQL
                        // comparison rules a row whose wni_dz_nazwisko is NULL satisfies neither,
                        // so such a row counts in the single-query case but in neither of these
                        // two lines.
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='A1' AND wni_nr_rok=" + int.Parse(txtWnRokA1.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "A1 bez op. - " + numer + "\n";
                        // The non-empty group takes its year from txtWnRokA1D, so the two groups
                        // can be looked up in different years. Both int.Parse calls must succeed,
                        // or the whole report is replaced by the error box.
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='A1' AND wni_nr_rok=" + int.Parse(txtWnRokA1D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "A1 z op. - " + numer + "\n";
                    }
                    // The remaining kinds repeat the A1 block with only the kind code, the label
                    // and the text box names changed. A change to the query shape has to be made
                    // in every block to keep all lines consistent.
                    if (chWspA2.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='A2' AND wni_nr_rok=" + int.Parse(txtWnRokA2.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "A2 - " + numer + "\n";
                    }
                    else
                    {
                        // txtWnRokA2D is read only in this branch, so its contents do not matter,
                        // and need not even be numeric, while chWspA2 is checked.
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='A2' AND wni_nr_rok=" + int.Parse(txtWnRokA2.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "A2 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='A2' AND wni_nr_rok=" + int.Parse(txtWnRokA2D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "A2 z op. - " + numer + "\n";
                    }
                    if (chWspA3.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='A3' AND wni_nr_rok=" + int.Parse(txtWnRokA3.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "A3 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='A3' AND wni_nr_rok=" + int.Parse(txtWnRokA3.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "A3 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='A3' AND wni_nr_rok=" + int.Parse(txtWnRokA3D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "A3 z op. - " + numer + "\n";
                    }
                    if (chWspA4.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='A4' AND wni_nr_rok=" + int.Parse(txtWnRokA4.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "A4 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='A4' AND wni_nr_rok=" + int.Parse(txtWnRokA4.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "A4 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='A4' AND wni_nr_rok=" + int.Parse(txtWnRokA4D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "A4 z op. - " + numer + "\n";
                    }
                    // The B kinds start here. The chWsp boxes are independent of each other, so in
                    // one report A1 can be counted as one sequence while B1 is split in two.
                    if (chWspB1.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B1' AND wni_nr_rok=" + int.Parse(txtWnRokB1.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B1 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B1' AND wni_nr_rok=" + int.Parse(txtWnRokB1.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B1 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B1' AND wni_nr_rok=" + int.Parse(txtWnRokB1D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B1 z op. - " + numer + "\n";
                    }
                    if (chWspB2.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B2' AND wni_nr_rok=" + int.Parse(txtWnRokB2.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B2 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B2' AND wni_nr_rok=" + int.Parse(txtWnRokB2.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B2 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B2' AND wni_nr_rok=" + int.Parse(txtWnRokB2D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B2 z op. - " + numer + "\n";
                    }
                    if (chWspB3.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B3' AND wni_nr_rok=" + int.Parse(txtWnRokB3.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B3 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B3' AND wni_nr_rok=" + int.Parse(txtWnRokB3.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B3 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B3' AND wni_nr_rok=" + int.Parse(txtWnRokB3D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B3 z op. - " + numer + "\n";
                    }
                    if (chWspB4.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B4' AND wni_nr_rok=" + int.Parse(txtWnRokB4.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B4 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B4' AND wni_nr_rok=" + int.Parse(txtWnRokB4.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B4 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B4' AND wni_nr_rok=" + int.Parse(txtWnRokB4D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B4 z op. - " + numer + "\n";
                    }
                    // The trace is the same for any kind: with chWspB5 unchecked and non-numeric
                    // text in txtWnRokB5D, int.Parse throws at this point. The queries for A1–A4
                    // and B1–B4 have already run, but their lines are discarded with the rest.
                    if (chWspB5.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B5' AND wni_nr_rok=" + int.Parse(txtWnRokB5.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B5 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B5' AND wni_nr_rok=" + int.Parse(txtWnRokB5.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B5 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='B5' AND wni_nr_rok=" + int.Parse(txtWnRokB5D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "B5 z op. - " + numer + "\n";
                    }
                    // The C kinds start here. Like every kind, each one adds either one line or
                    // two, so the applications section holds between 17 and 34 lines when shared
                    // numbering is off.
                    if (chWspC1.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C1' AND wni_nr_rok=" + int.Parse(txtWnRokC1.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C1 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C1' AND wni_nr_rok=" + int.Parse(txtWnRokC1.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C1 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C1' AND wni_nr_rok=" + int.Parse(txtWnRokC1D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C1 z op. - " + numer + "\n";
                    }
                    if (chWspC2.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C2' AND wni_nr_rok=" + int.Parse(txtWnRokC2.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C2 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C2' AND wni_nr_rok=" + int.Parse(txtWnRokC2.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C2 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C2' AND wni_nr_rok=" + int.Parse(txtWnRokC2D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C2 z op. - " + numer + "\n";
                    }
                    if (chWspC3.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C3' AND wni_nr_rok=" + int.Parse(txtWnRokC3.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C3 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C3' AND wni_nr_rok=" + int.Parse(txtWnRokC3.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C3 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C3' AND wni_nr_rok=" + int.Parse(txtWnRokC3D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C3 z op. - " + numer + "\n";
                    }
                    if (chWspC4.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C4' AND wni_nr_rok=" + int.Parse(txtWnRokC4.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C4 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C4' AND wni_nr_rok=" + int.Parse(txtWnRokC4.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C4 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C4' AND wni_nr_rok=" + int.Parse(txtWnRokC4D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C4 z op. - " + numer + "\n";
                    }
                    if (chWspC5.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C5' AND wni_nr_rok=" + int.Parse(txtWnRokC5.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C5 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C5' AND wni_nr_rok=" + int.Parse(txtWnRokC5.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C5 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='C5' AND wni_nr_rok=" + int.Parse(txtWnRokC5D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "C5 z op. - " + numer + "\n";
                    }
                    // The single-letter kinds D and E name their split-year boxes txtWnRokDD and
                    // txtWnRokED, which is the kind letter followed by the same trailing D used
                    // elsewhere.
                    if (chWspD.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='D' AND wni_nr_rok=" + int.Parse(txtWnRokD.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "D - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='D' AND wni_nr_rok=" + int.Parse(txtWnRokD.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "D bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='D' AND wni_nr_rok=" + int.Parse(txtWnRokDD.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "D z op. - " + numer + "\n";
                    }
                    if (chWspE.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='E' AND wni_nr_rok=" + int.Parse(txtWnRokE.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "E - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='E' AND wni_nr_rok=" + int.Parse(txtWnRokE.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "E bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='E' AND wni_nr_rok=" + int.Parse(txtWnRokED.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "E z op. - " + numer + "\n";
                    }
                    // M2 is the last application kind, and its lines close the applications
                    // section before the agreements header is appended.
                    if (chWspM2.Checked)
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='M2' AND wni_nr_rok=" + int.Parse(txtWnRokM2.Text)).ToString();
                        if (numer == "0") numer = "brak";
                        numery += "M2 - " + numer + "\n";
                    }
                    else
                    {
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='M2' AND wni_nr_rok=" + int.Parse(txtWnRokM2.Text) + " AND wni_dz_nazwisko=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "M2 bez op. - " + numer + "\n";
                        numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_nr_kol),0) FROM wnioski WHERE wni_rodz='M2' AND wni_nr_rok=" + int.Parse(txtWnRokM2D.Text) + " AND wni_dz_nazwisko!=''").ToString();
                        if (numer == "0") numer = "brak";
                        numery += "M2 z op. - " + numer + "\n";
                    }
                }
                // The leading blank line separates the two sections in the message box. The
                // agreement lines come after all application lines, whichever branches were taken
                // above.
                numery += "\nUmowy:\n\n";
                // The agreements section has its own shared-numbering check box, independent of
                // chWnioskiWspolna. Applications can be counted as one sequence while agreements
                // are listed per kind, or the other way round.
                if (chUmowyWspolna.Checked)
                {
                    // The agreement maximum is filtered by the agreement year column
                    // wni_dof_umowa_rok, using the year typed for agreements. Rows without an agreement number give
                    // NULL in wni_dof_umowa_kol, and MAX skips them. A year with no agreements at
                    // all gives 0, shown as "brak".
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_dof_umowa_rok=" + int.Parse(txtUmRok.Text)).ToString();
                    // The same zero check applies as for applications. A year that has agreement
                    // rows whose wni_dof_umowa_kol values are all NULL also gives 0 here, because
                    // MAX over only NULLs is NULL, and so it prints "brak".
                    if (numer == "0") numer = "brak";
                    numery += "Wspólna - " + numer + "\n";
                }
                else
                {
                    // Without shared agreement numbering, all 17 kinds are queried one after
                    // another, one line each. There is no per-kind check box here and no split on
                    // wni_dz_nazwisko, and each kind takes its year from its own txtUmRok box.
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='A1' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokA1.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "A1 - " + numer + "\n";
                    // Each agreement query repeats the A1 shape with only the kind code and the
                    // text box changed. The order of these blocks sets the order of the lines in
                    // the message.
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='A2' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokA2.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "A2 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='A3' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokA3.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "A3 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='A4' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokA4.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "A4 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='B1' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokB1.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "B1 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='B2' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokB2.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "B2 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='B3' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokB3.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "B3 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='B4' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokB4.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "B4 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='B5' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokB5.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "B5 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='C1' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokC1.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "C1 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='C2' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokC2.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "C2 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='C3' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokC3.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "C3 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='C4' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokC4.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "C4 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='C5' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokC5.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "C5 - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='D' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokD.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "D - " + numer + "\n";
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='E' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokE.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "E - " + numer + "\n";
                    // As with applications, M2 prints "brak" when it has no agreement rows in the
                    // typed year or when its maximum is 0.
                    numer = DBConnMySQL.SelectFld("SELECT IFNULL(MAX(wni_dof_umowa_kol),0) FROM wnioski WHERE wni_rodz='M2' AND wni_dof_umowa_rok=" + int.Parse(txtUmRokM2.Text)).ToString();
                    if (numer == "0") numer = "brak";
                    numery += "M2 - " + numer + "\n";
                }
                // Reached only after every parse and query in the try has succeeded, so the user
                // sees either the complete report or the error box, never a partial list.
                MessageBox.Show(numery, "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                // The bare catch handles every exception the same way, so this message about the
                // year fields also appears when a query itself fails.
                MessageBox.Show("Nie można wyświetlić informacji. Nieprawidłowo wypełnione pola Rok.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Keeps the form in step with the shared application-numbering choice. The button handler
        /// reads chWnioskiWspolna.Checked directly, so this handler changes only what the user can
        /// see and edit.
        /// </summary>
        private void chWnioskiWspolna_CheckedChanged(object sender, EventArgs e)
        {
            // The shared year panel is visible only while shared numbering is on, which matches
            // the branch that reads txtWnRok.
            panWnioskiWspolna.Visible = chWnioskiWspolna.Checked;
            // Per-kind controls are disabled rather than hidden while shared numbering is on, so
            // their entered years stay in place when it is turned off again.
            panWnioski.Enabled = !chWnioskiWspolna.Checked;
            // The second application tab page is disabled together with the panel, so its controls
            // cannot be reached while the single shared query is in use.
            tabWnioski2.PageEnabled = !chWnioskiWspolna.Checked;
        }
    }
}
