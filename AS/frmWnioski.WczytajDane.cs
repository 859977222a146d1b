/*
 * Loads applications from the MySQL table wnioski into a DataGridView, filtered by the state of
 * the form's filter controls. WczytajDane builds a fixed SELECT with computed display columns,
 * then adds one condition per active filter to a WHERE string, each ending in " AND ". It strips
 * the last separator, runs the query through DBConnMySQL.SelectTabCN, passes the rows to Grid.Fill
 * and shows the row count in the group box title. The full query text is also kept in QUERY.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using MySql.Lib;


namespace AS
{
    public partial class frmWnioski : Form
    {
        /// <summary>
        /// Rebuilds the grid from scratch on each call, and id is passed through to Grid.Fill
        /// together with the row data.
        /// </summary>
        private void WczytajDane(DataGridView dGrid, int id)
        {
            // The grid and the counter are reset before querying, so a query that returns null
            // leaves an empty grid showing "Wnioski: 0".
            dGrid.Rows.Clear();
            gbWnioski.Text = "Wnioski: 0";
            this.Cursor = Cursors.WaitCursor;

            // Each computed column depends on whether wni_dz_nazwisko is non-empty. If a child
            // surname exists, wni is the child's name, opi is the wn person's name, and pesel and
            // miasto come from the child. Otherwise wni, pesel and miasto come from the wn fields
            // and opi is empty. umowa joins the number and the year with Ustawienia.SEPARATOR.
            string SELECT = "SELECT *, IF(wni_dz_nazwisko!='', CONCAT(wni_dz_nazwisko,' ',wni_dz_imie), CONCAT(wni_wn_nazwisko,' ',wni_wn_imie)) AS wni, IF(wni_dz_nazwisko!='', CONCAT(wni_wn_nazwisko,' ',wni_wn_imie), '') AS opi, IF(wni_dz_nazwisko!='', wni_dz_pesel, wni_wn_pesel) AS pesel, IF(wni_dz_nazwisko!='', wni_dz_miasto, wni_wn_miasto) AS miasto, CONCAT(CAST(wni_dof_umowa_kol AS CHAR),'"+Ustawienia.SEPARATOR+"',CAST(wni_dof_umowa_rok AS CHAR)) AS umowa FROM wnioski";

            string WHERE = "";
            // The trimmed filter text is escaped once here and reused by most text filters below.
            // Filter index 0 escapes its own version because it first rewrites the separator.
            string filtrSql = MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtFiltr.Text.Trim());
            // Any tab other than tabWszystkie limits wni_rodz to the entry of R at the selected
            // tab's index.
            if (tab.SelectedTabPage != tabWszystkie) WHERE = "wni_rodz='" + R[tab.SelectedTabPageIndex] + "' AND ";    // Dzieci
            // Only one cmbFiltrData index can match, so at most one date range is added. Both
            // bounds are inclusive, and the dates are written with ToShortDateString, so their
            // text follows the current culture.
            if (cmbFiltrData.SelectedIndex == 0) WHERE = WHERE + "wni_data>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_data<='" + dtpOkresDo.Value.ToShortDateString() + "' AND ";    // Data zarejestrowania
            if (cmbFiltrData.SelectedIndex == 1) WHERE = WHERE + "wni_dof_data2>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_dof_data2<='" + dtpOkresDo.Value.ToShortDateString() + "' AND ";    // Data wplywu I
            // The "Rozpatrywanie" variants also require the next stage's status to be 0 or NULL.
            if (cmbFiltrData.SelectedIndex == 2) WHERE = WHERE + "wni_dof_data2>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_dof_data2<='" + dtpOkresDo.Value.ToShortDateString() + "' AND (wni_dof_status3=0 OR wni_dof_status3 IS NULL) AND ";    // Data wplywu I - Rozpatrywanie
            if (cmbFiltrData.SelectedIndex == 3) WHERE = WHERE + "wni_dof_data3>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_dof_data3<='" + dtpOkresDo.Value.ToShortDateString() + "' AND ";    // Data wplywu II
            if (cmbFiltrData.SelectedIndex == 4) WHERE = WHERE + "wni_dof_data3>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_dof_data3<='" + dtpOkresDo.Value.ToShortDateString() + "' AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND ";    // Data wplywu II - Rozpatrywanie
            if (cmbFiltrData.SelectedIndex == 5) WHERE = WHERE + "wni_dof_data4>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_dof_data4<='" + dtpOkresDo.Value.ToShortDateString() + "' AND ";    // Data wplywu III
            if (cmbFiltrData.SelectedIndex == 6) WHERE = WHERE + "wni_dof_data4>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_dof_data4<='" + dtpOkresDo.Value.ToShortDateString() + "' AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND ";    // Data wplywu III - Rozpatrywanie
            if (cmbFiltrData.SelectedIndex == 7) WHERE = WHERE + "wni_dof_data5>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_dof_data5<='" + dtpOkresDo.Value.ToShortDateString() + "' AND ";    // Data wplywu IV
            if (cmbFiltrData.SelectedIndex == 8) WHERE = WHERE + "wni_dof_data62>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_dof_data62<='" + dtpOkresDo.Value.ToShortDateString() + "' AND ";    // Data wplywu VI - Rozpatrywanie
            if (cmbFiltrData.SelectedIndex == 9) WHERE = WHERE + "wni_dof_data71>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_dof_data71<='" + dtpOkresDo.Value.ToShortDateString() + "' AND ";    // Data wplywu VII
            if (cmbFiltrData.SelectedIndex == 10) WHERE = WHERE + "wni_dof_data3z>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_dof_data3z<='" + dtpOkresDo.Value.ToShortDateString() + "' AND ";    // Data zatwierdzenia II
            if (cmbFiltrData.SelectedIndex == 11) WHERE = WHERE + "wni_dof_data5z>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_dof_data5z<='" + dtpOkresDo.Value.ToShortDateString() + "' AND ";    // Data zatwierdzenia IV
            if (cmbFiltrData.SelectedIndex == 12) WHERE = WHERE + "wni_niep_data>='" + dtpOkresOd.Value.ToShortDateString() + "' AND wni_niep_data<='" + dtpOkresDo.Value.ToShortDateString() + "' AND ";    // Data weryfikacji niepelnosprawnosci
            // Typed occurrences of Ustawienia.SEPARATOR are turned into "/" before matching
            // wni_nr_kolrok, so the number can be entered in the separator form.
            if (cmbFiltr.SelectedIndex == 0 && txtFiltr.Text.Trim() != "") WHERE = WHERE + "wni_nr_kolrok LIKE '%" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtFiltr.Text.Trim().Replace(Ustawienia.SEPARATOR, "/")) + "%' AND ";    // Nr z rankingu
            // Like the computed columns, these filters match child fields when a child surname
            // exists and wn fields otherwise.
            if (cmbFiltr.SelectedIndex == 1 && txtFiltr.Text.Trim() != "") WHERE = WHERE + "IF(wni_dz_nazwisko!='', wni_dz_nazwisko, wni_wn_nazwisko) LIKE '%" + filtrSql + "%' AND ";    // Nazwisko
            if (cmbFiltr.SelectedIndex == 2 && txtFiltr.Text.Trim() != "") WHERE = WHERE + "IF(wni_dz_nazwisko!='', wni_dz_pesel, wni_wn_pesel) LIKE '%" + filtrSql + "%' AND ";    // PESEL
            if (cmbFiltr.SelectedIndex == 3 && txtFiltr.Text.Trim() != "") WHERE = WHERE + "IF(wni_dz_nazwisko!='', wni_dz_miasto, wni_wn_miasto) LIKE '%" + filtrSql + "%' AND ";    // Miasto zamieszkania
            if (cmbFiltr.SelectedIndex == 4 && txtFiltr.Text.Trim() != "") WHERE = WHERE + "IF(wni_dz_nazwisko!='', wni_dz_gmina, wni_wn_gmina) LIKE '%" + filtrSql + "%' AND ";    // Gmina wlasciwa
            // The "tylko dzieci" filters first keep only rows with a child surname, then match the
            // wn fields for those rows.
            if (cmbFiltr.SelectedIndex == 5 && txtFiltr.Text.Trim() != "") WHERE = WHERE + "wni_dz_nazwisko!='' AND wni_wn_nazwisko LIKE '%" + filtrSql + "%' AND ";    // Nazwisko opiekuna (tylko dzieci)
            if (cmbFiltr.SelectedIndex == 6 && txtFiltr.Text.Trim() != "") WHERE = WHERE + "wni_dz_nazwisko!='' AND wni_wn_pesel LIKE '%" + filtrSql + "%' AND ";    // PESEL opiekuna (tylko dzieci)
            if (cmbFiltr.SelectedIndex == 7 && txtFiltr.Text.Trim() != "") WHERE = WHERE + "wni_dz_nazwisko!='' AND wni_wn_miasto LIKE '%" + filtrSql + "%' AND ";    // Miasto zamieszkania opiekuna (tylko dzieci)
            if (cmbFiltr.SelectedIndex == 8 && txtFiltr.Text.Trim() != "") WHERE = WHERE + "wni_dz_nazwisko!='' AND wni_wn_gmina LIKE '%" + filtrSql + "%' AND ";    // Gmina wlasciwa opiekuna (tylko dzieci)
            // Complete or incomplete depends only on whether wni_zam_data is set; indices 3 and 4
            // test wni_dof_status1 instead.
            if (cmbFiltrKompletny.SelectedIndex==1) WHERE = WHERE + "NOT wni_zam_data IS NULL AND ";            // Kompletny
            if (cmbFiltrKompletny.SelectedIndex==2) WHERE = WHERE + "wni_zam_data IS NULL AND ";                // Niekompletny
            if (cmbFiltrKompletny.SelectedIndex==3) WHERE = WHERE + "wni_dof_status1=1 AND ";                    // Zakwalifikowany
            if (cmbFiltrKompletny.SelectedIndex==4) WHERE = WHERE + "wni_dof_status1!=1 AND ";                  // Niezakwalifikowany
            // Sex follows the same child-or-wn choice as the display columns.
            if (cmbFiltrPlec.SelectedIndex==1) WHERE = WHERE + "IF(wni_dz_nazwisko!='', wni_dz_plec, wni_wn_plec)='K' AND ";    // Kobieta
            if (cmbFiltrPlec.SelectedIndex==2) WHERE = WHERE + "IF(wni_dz_nazwisko!='', wni_dz_plec, wni_wn_plec)='M' AND ";    // Mezczyzna
            // Indices 1–3 match a value in any of the three base fields; indices 4–6 check the "2"
            // fields for the same values.
            if (cmbFiltrNiepeln.SelectedIndex==1) WHERE = WHERE + "(wni_niep_niezdolnosc=1 OR wni_niep_stopien=1 OR wni_niep_grupa=1) AND ";    // Niezdolny ... - lacznie
            if (cmbFiltrNiepeln.SelectedIndex==2) WHERE = WHERE + "(wni_niep_niezdolnosc=2 OR wni_niep_stopien=2 OR wni_niep_grupa=2) AND ";    // Niezdolny ... - lacznie
            if (cmbFiltrNiepeln.SelectedIndex==3) WHERE = WHERE + "(wni_niep_niezdolnosc=3 OR wni_niep_stopien=3 OR wni_niep_grupa=3) AND ";    // Niezdolny ... - lacznie
            if (cmbFiltrNiepeln.SelectedIndex==4) WHERE = WHERE + "(wni_niep_niezdolnosc2=1 OR wni_niep_stopien2=1 OR wni_niep_grupa2=1) AND ";    // Niezdolny ... - dodatkowo
            if (cmbFiltrNiepeln.SelectedIndex==5) WHERE = WHERE + "(wni_niep_niezdolnosc2=2 OR wni_niep_stopien2=2 OR wni_niep_grupa2=2) AND ";    // Niezdolny ... - dodatkowo
            if (cmbFiltrNiepeln.SelectedIndex==6) WHERE = WHERE + "(wni_niep_niezdolnosc2=3 OR wni_niep_stopien2=3 OR wni_niep_grupa2=3) AND ";    // Niezdolny ... - dodatkowo
            // Index 7 needs wni_niep_zmiana to be set and all three "2" fields to be 0; index 8
            // needs only wni_niep_zmiana to be set.
            if (cmbFiltrNiepeln.SelectedIndex==7) WHERE = WHERE + "NOT wni_niep_zmiana IS NULL AND (wni_niep_niezdolnosc2=0 AND wni_niep_stopien2=0 AND wni_niep_grupa2=0) AND ";    // brak okreslenia - dodatkowo
            if (cmbFiltrNiepeln.SelectedIndex==8) WHERE = WHERE + "NOT wni_niep_zmiana IS NULL AND ";    // weryfikacja, ale nie trzeba okreslic, lub okresleno w zasadniczej
            // Each reason index from 1 to 12 maps to the column wni_przycz_NN with the same
            // number, set to 1.
            if (cmbFiltrPrzycz.SelectedIndex==1) WHERE = WHERE + "wni_przycz_01=1 AND ";        // bezrobocie
            if (cmbFiltrPrzycz.SelectedIndex==2) WHERE = WHERE + "wni_przycz_02=1 AND ";        // brak szans
            if (cmbFiltrPrzycz.SelectedIndex==3) WHERE = WHERE + "wni_przycz_03=1 AND ";        // duze wydatki
            if (cmbFiltrPrzycz.SelectedIndex==4) WHERE = WHERE + "wni_przycz_04=1 AND ";        // prowadzenie wlasnej dzialalnosci
            if (cmbFiltrPrzycz.SelectedIndex==5) WHERE = WHERE + "wni_przycz_05=1 AND ";        // samotne wychowywanie
            if (cmbFiltrPrzycz.SelectedIndex==6) WHERE = WHERE + "wni_przycz_06=1 AND ";        // praca zmianowa
            if (cmbFiltrPrzycz.SelectedIndex==7) WHERE = WHERE + "wni_przycz_07=1 AND ";        // wielodzietnosc
            if (cmbFiltrPrzycz.SelectedIndex==8) WHERE = WHERE + "wni_przycz_08=1 AND ";        // trudna sytuacja qui
            if (cmbFiltrPrzycz.SelectedIndex==9) WHERE = WHERE + "wni_przycz_09=1 AND ";        // uczy sie zaocznie
            if (cmbFiltrPrzycz.SelectedIndex==10) WHERE = WHERE + "wni_przycz_10=1 AND ";       // uczy sie dziennie
            if (cmbFiltrPrzycz.SelectedIndex==11) WHERE = WHERE + "wni_przycz_11=1 AND ";       // prace dorywcze
            if (cmbFiltrPrzycz.SelectedIndex==12) WHERE = WHERE + "wni_przycz_12=1 AND ";       // sezonowosc pracy
            // A checked negative-points box replaces the from/to range, and the range text boxes
            // are then ignored.
            if (chFiltrPunkty.Checked == true)        // negatywne punkty
            {
                WHERE = WHERE + "wni_punkty<0 AND ";    // Negatywna ilosc punktow
            }
            else
            {
                // Each bound is added only when SprawdzDane.IntOK accepts its text, and the raw
                // text is inserted as a number. Either bound alone gives an open-ended range.
                if (SprawdzDane.IntOK(txtFiltrPunktyOd.Text)) WHERE = WHERE + "wni_punkty>=" + txtFiltrPunktyOd.Text + " AND ";        // Ilosc punktow >=
                if (SprawdzDane.IntOK(txtFiltrPunktyDo.Text)) WHERE = WHERE + "wni_punkty<=" + txtFiltrPunktyDo.Text + " AND ";        // Ilosc punktow <=
            }
            if (chFiltrZapotrz.Checked == true) WHERE = WHERE + "wni_dof_kwota2>0 AND ";       // czy istnieja zapotrzebowania
            // Keeps applications with at least one active reminder whose date minus 7 days is
            // before today. For example, a reminder dated 6 days ahead gives yesterday, which
            // counts, while one dated 7 days ahead gives today, which does not.
            if (chFiltrPrzypominacz.Checked == true) WHERE = WHERE + "(SELECT COUNT(*) FROM przypominacz WHERE prz_poz_id=wni_id AND prz_akt=1 AND DATE_ADD(prz_data,INTERVAL -7 DAY)<CURDATE())>0 AND ";
            // These subqueries link przedmioty_m2 rows to the application through
            // prz_poz_id=wni_id and require at least one such row.
            if (chFiltrM2Czesne.Checked == true) WHERE = WHERE + "(SELECT COUNT(*) FROM przedmioty_m2 WHERE prz_poz_id=wni_id AND NOT prz_kwota1 IS NULL)>0 AND ";       // czy istnieja koszty przedmiotow M2 uwzgledniane przy czesnym
            if (chFiltrM2Dodatek.Checked == true) WHERE = WHERE + "(SELECT COUNT(*) FROM przedmioty_m2 WHERE prz_poz_id=wni_id AND NOT prz_kwota3 IS NULL)>0 AND ";       // czy istnieja koszty przedmiotow M2 uwzgledniane przy dodatku szkolnym
            // Filter indices 9 and 10 use the same correlated count, matching the school name or
            // city of any linked przedmioty_m2 row.
            if (cmbFiltr.SelectedIndex == 9 && txtFiltr.Text.Trim() != "") WHERE = WHERE + "(SELECT COUNT(*) FROM przedmioty_m2 WHERE prz_poz_id=wni_id AND prz_szk_nazwa LIKE '%" + filtrSql + "%')>0 AND ";    // Nazwa szkoly M2
            if (cmbFiltr.SelectedIndex == 10 && txtFiltr.Text.Trim() != "") WHERE = WHERE + "(SELECT COUNT(*) FROM przedmioty_m2 WHERE prz_poz_id=wni_id AND prz_szk_miasto LIKE '%" + filtrSql + "%')>0 AND ";    // Miasto szkoly M2

            // Substring drops the final 5 characters, the trailing " AND ". ORDER BY, built from
            // SORT with "*" replaced by SORT_DIR, is added only inside this branch. With no active
            // filter the query has neither WHERE nor ORDER BY.
            if (WHERE != "") WHERE = " WHERE " + WHERE.Substring(0, WHERE.Length - 5) + " ORDER BY " + SORT.Replace("*", SORT_DIR);

            string[] colNames;
            // SelectTabCN returns the rows as a two-dimensional array and the column names through
            // colNames; a null result is handled below.
            object[,] A = DBConnMySQL.SelectTabCN(SELECT + WHERE, out colNames);
            // QUERY keeps the exact text that was executed, ordering included.
            QUERY = SELECT + WHERE;
            // The string array names the columns handed to the grid, in this order. When there is
            // no result, PokazSzczegoly(0) runs instead.
            if (A != null) Grid.Fill(dGrid, A, colNames, -1, id, new string[] { "wni_id", "wni_rodz", "wni_data", "wni_nr_kolrok", "wni", "opi", "miasto", "wni_punkty", "umowa", "pesel", "wni_zam_data" });
            else PokazSzczegoly(0);
            // The count is the first dimension's upper bound plus one; an upper bound of 41 shows
            // "Wnioski: 42".
            gbWnioski.Text = "Wnioski: " + (A != null ? (A.GetUpperBound(0) + 1).ToString() : "0");

            // The cursor is restored only on this normal path at the end of the method.
            this.Cursor = Cursors.Default;
        }
    }
}
