/*
 * Builds plain-text dumps of single records that belong to an application: a subject item, an M2
 * subject, a financial document, a printout copy and a reminder. Each method loads one row by id
 * with SelectRowCN and returns a fixed error text when no row comes back. Otherwise it appends
 * lines to a string that opens with a ZNAK_SEK section line, with ZNAK_NAG lines as subheadings
 * and labels taken from LogiS. WniosekPrzedmiot and WniosekDokumentFin also read the year of the
 * parent application's wni_data, which picks PobierzPrzedmiot19 for 2019 and later and
 * PobierzPrzedmiot for earlier years. The methods keep no state between calls, so they can be
 * called in any order.
 */
using System;


namespace AS
{
  internal partial class LogiZrzut
  {
    /// <summary>
    /// Dumps one przedmioty row: its category lines, its description, then three amounts on one
    /// line.
    /// </summary>
    public static string WniosekPrzedmiot(int poz_id)
    {
      string[] cols;

      // cols receives the column names that the Grid accessors use to find values in row by name.
      object[] row=MySql.Lib.DBConnMySQL.SelectRowCN(
        "SELECT * FROM przedmioty WHERE prz_id="+poz_id,out cols);
      if(row==null) return "<Błąd - pozycji nie znaleziono>";

      // Uses prz_poz_id as the id of the parent application; its year decides which category
      // dictionary is used below.
      int wrok=MySql.Lib.DBConnMySQL.SelectInt(
        "SELECT YEAR(wni_data) AS rok FROM wnioski WHERE wni_id="+
        Grid.String(row,cols,"prz_poz_id"));

      string w="";
      w+=ZNAK_SEK+LogiS.Sekcja.PRZEDMIOT_WNIOSKU+"\n";
      // For example, an application dated in 2019 or later goes to PobierzPrzedmiot19, and one
      // dated in 2018 goes to PobierzPrzedmiot.
      if(wrok>=2019)
      {
        // prz_kat and prz_kat2 are stored 1-based, and 0 or less means no category; a stored 3 is
        // passed as index 2.
        if(Grid.Int(row,cols,"prz_kat")>0) w+=SlownikiStale.PobierzPrzedmiot19(Grid.String(row,cols,"prz_poz_rodz"),Grid.Int(row,cols,"prz_kat")-1)+"\n";
        if(Grid.Int(row,cols,"prz_kat2")>0) w+=SlownikiStale.PobierzPrzedmiot19(Grid.String(row,cols,"prz_poz_rodz"),Grid.Int(row,cols,"prz_kat2")-1)+"\n";
        if(Grid.String(row,cols,"prz_kat3")!="") w+=Grid.String(row,cols,"prz_kat3")+"\n";
        // In this branch prz_opis_tab is printed as-is among the categories for every kind except
        // B1; for B1 it is printed through FormatujPrzedmiotOpis under the description heading
        // instead.
        if(Grid.String(row,cols,"prz_opis_tab")!="" && Grid.String(row,cols,"prz_poz_rodz")!="B1") w+=Grid.String(row,cols,"prz_opis_tab")+"\n";
      }
      else
      {
        if(Grid.Int(row,cols,"prz_kat")>0) w+=SlownikiStale.PobierzPrzedmiot(Grid.String(row,cols,"prz_poz_rodz"),Grid.Int(row,cols,"prz_kat")-1)+"\n";
        if(Grid.Int(row,cols,"prz_kat2")>0) w+=SlownikiStale.PobierzPrzedmiot(Grid.String(row,cols,"prz_poz_rodz"),Grid.Int(row,cols,"prz_kat2")-1)+"\n";
        if(Grid.String(row,cols,"prz_kat3")!="") w+=Grid.String(row,cols,"prz_kat3")+"\n";
      }
      w+=ZNAK_NAG+LogiS.Przedmiot.Opis+"\n";
      if(Grid.String(row,cols,"prz_opis")!="") w+=Grid.String(row,cols,"prz_opis")+"\n";
      // This check does not depend on the year, so a pre-2019 item shows prz_opis_tab only when
      // its kind is B1.
      if(Grid.String(row,cols,"prz_opis_tab")!="" && Grid.String(row,cols,"prz_poz_rodz")=="B1") w+=FormatujPrzedmiotOpis(Grid.String(row,cols,"prz_opis_tab"))+"\n";
      w+=ZNAK_NAG+LogiS.Przedmiot.Kwoty+"\n";
      // The three amounts share one line separated by slashes, in the order prz_cena, prz_wklad,
      // prz_kwota.
      w+=Grid.Kwota(row,cols,"prz_cena")+"/";
      w+=Grid.Kwota(row,cols,"prz_wklad")+"/";
      w+=Grid.Kwota(row,cols,"prz_kwota")+"\n";

      return w;
    }
    
    /// <summary>
    /// Dumps one przedmioty_m2 row: the form and timing of study, the cost rows, the total, then
    /// the school's details.
    /// </summary>
    public static string WniosekPrzedmiotM2(int poz_id)
    {
      string[] cols;

      object[] row=MySql.Lib.DBConnMySQL.SelectRowCN(
        "SELECT * FROM przedmioty_m2 WHERE prz_id="+poz_id,out cols);
      if(row==null) return "<Błąd - pozycji nie znaleziono>";

      string w="";
      w+=ZNAK_SEK+LogiS.Sekcja.PRZEDMIOT_WNIOSKU+"\n";
      // prz_forma is a 1-based index into FormyM2, so a stored 1 selects element 0.
      w+=LogiS.PrzedmiotM2.FormaKsztalcenia+": "+SlownikiStale.FormyM2[Grid.Int(row,cols,"prz_forma")-1]+"\n";
      w+=LogiS.PrzedmiotM2.OkresTrwania+": "+Grid.Int(row,cols,"prz_semestry")+" ("+Grid.Date(row,cols,"prz_data_rozp").ToShortDateString()+")\n";
      // A semester bound equal to DateTime.MinValue is printed as an empty string, so two such
      // bounds give "(/)".
      w+=LogiS.PrzedmiotM2.RokNauki+": "+Grid.Int(row,cols,"prz_szk_rok")+", "+LogiS.PrzedmiotM2.SemestrNauki+": "+Grid.Int(row,cols,"prz_szk_semestr")+" ("+(Grid.Date(row,cols,"prz_data_sem_od")!=DateTime.MinValue?Grid.Date(row,cols,"prz_data_sem_od").ToShortDateString():"")+"/"+(Grid.Date(row,cols,"prz_data_sem_do")!=DateTime.MinValue?Grid.Date(row,cols,"prz_data_sem_do").ToShortDateString():"")+")\n";
      // prz_system 0 prints the stationary label and 1 the non-stationary label; any other value
      // prints the not-applicable label.
      w+=(Grid.Int(row,cols,"prz_system")==0?LogiS.PrzedmiotM2.SystemStacjonarny:Grid.Int(row,cols,"prz_system")==1?LogiS.PrzedmiotM2.SystemNiestacjonarny:LogiS.PrzedmiotM2.SystemNieDotyczy);
      // The internet and several-fields flags are added to the same line as the system label, each
      // after ", ", and the line is closed below.
      if(Grid.Int(row,cols,"prz_internet")==1) w+=", "+LogiS.PrzedmiotM2.PrzezInternet;
      if(Grid.Int(row,cols,"prz_kilka_kier")==1) w+=", "+LogiS.PrzedmiotM2.KilkaKierunkow;
      w+="\n";
      if(Grid.Int(row,cols,"prz_powt_n")==1) w+=", "+LogiS.PrzedmiotM2.PowtarzaNiezalezne+" ("+Grid.Int(row,cols,"prz_powt_n_ile")+")\n";
      if(Grid.Int(row,cols,"prz_powt_z")==1) w+=", "+LogiS.PrzedmiotM2.PowtarzaZalezne+"\n";
      if(Grid.String(row,cols,"prz_opis")!="") w+=LogiS.PrzedmiotM2.Opis+": "+Grid.String(row,cols,"prz_opis")+"\n";
      // There are seven numbered cost rows, and each is printed only when its prz_cenaN is
      // non-empty. A row shows four amounts: cena, dof_inne, kwota and maks with the same number.
      if(Grid.String(row,cols,"prz_cena1")!="") w+=LogiS.PrzedmiotM2.Czesne+": "+Grid.Kwota(row,cols,"prz_cena1")+"/"+Grid.Kwota(row,cols,"prz_dof_inne1")+"/"+Grid.Kwota(row,cols,"prz_kwota1")+"/"+Grid.Kwota(row,cols,"prz_maks1")+"\n";
      if(Grid.String(row,cols,"prz_cena2")!="") w+=LogiS.PrzedmiotM2.PrzewodDoktorski+": "+Grid.Kwota(row,cols,"prz_cena2")+"/"+Grid.Kwota(row,cols,"prz_dof_inne2")+"/"+Grid.Kwota(row,cols,"prz_kwota2")+"/"+Grid.Kwota(row,cols,"prz_maks2")+"\n";
      if(Grid.String(row,cols,"prz_cena3")!="") w+=LogiS.PrzedmiotM2.DKosztyKsztalcenia+": "+Grid.Kwota(row,cols,"prz_cena3")+"/"+Grid.Kwota(row,cols,"prz_dof_inne3")+"/"+Grid.Kwota(row,cols,"prz_kwota3")+"/"+Grid.Kwota(row,cols,"prz_maks3")+"\n";
      if(Grid.String(row,cols,"prz_cena4")!="") w+=LogiS.PrzedmiotM2.DInne+": "+Grid.Kwota(row,cols,"prz_cena4")+"/"+Grid.Kwota(row,cols,"prz_dof_inne4")+"/"+Grid.Kwota(row,cols,"prz_kwota4")+"/"+Grid.Kwota(row,cols,"prz_maks4")+"\n";
      if(Grid.String(row,cols,"prz_cena5")!="") w+=LogiS.PrzedmiotM2.DMiejsceZamieszkania+": "+Grid.Kwota(row,cols,"prz_cena5")+"/"+Grid.Kwota(row,cols,"prz_dof_inne5")+"/"+Grid.Kwota(row,cols,"prz_kwota5")+"/"+Grid.Kwota(row,cols,"prz_maks5")+"\n";
      if(Grid.String(row,cols,"prz_cena6")!="") w+=LogiS.PrzedmiotM2.DKDR+": "+Grid.Kwota(row,cols,"prz_cena6")+"/"+Grid.Kwota(row,cols,"prz_dof_inne6")+"/"+Grid.Kwota(row,cols,"prz_kwota6")+"/"+Grid.Kwota(row,cols,"prz_maks6")+"\n";
      if(Grid.String(row,cols,"prz_cena7")!="") w+=LogiS.PrzedmiotM2.DPoszkodowani+": "+Grid.Kwota(row,cols,"prz_cena7")+"/"+Grid.Kwota(row,cols,"prz_dof_inne7")+"/"+Grid.Kwota(row,cols,"prz_kwota7")+"/"+Grid.Kwota(row,cols,"prz_maks7")+"\n";
      // The unnumbered columns form the combined row; prz_razem below is always printed.
      if(Grid.String(row,cols,"prz_cena")!="") w+=LogiS.PrzedmiotM2.Razem+": "+Grid.Kwota(row,cols,"prz_cena")+"/"+Grid.Kwota(row,cols,"prz_dof_inne")+"/"+Grid.Kwota(row,cols,"prz_kwota")+"/"+Grid.Kwota(row,cols,"prz_maks")+"\n";
      if(Grid.String(row,cols,"prz_dod_proc")!="") w+=LogiS.PrzedmiotM2.KwotaProc+": "+Grid.Kwota(row,cols,"prz_dod_proc")+"\n";
      w+=LogiS.PrzedmiotM2.Suma+": "+Grid.Kwota(row,cols,"prz_razem")+"\n";
      w+=ZNAK_NAG+LogiS.Naglowek.Szkola+"\n";
      // Street, house, flat, postcode and city are joined with ", " even when some are empty.
      // prz_szk_wojew is a 1-based index into WojewodztwoSkrot, and 0 prints nothing.
      w+=Grid.String(row,cols,"prz_szk_nazwa")+"\n"+"Adres: "+Grid.String(row,cols,"prz_szk_ulica")+", "+Grid.String(row,cols,"prz_szk_dom")+", "+Grid.String(row,cols,"prz_szk_lokal")+", "+Grid.String(row,cols,"prz_szk_kod")+", "+
        Grid.String(row,cols,"prz_szk_miasto")+"\n"+Grid.String(row,cols,"prz_szk_powiat")+", "+
          (Grid.Int(row,cols,"prz_szk_wojew")>0?SlownikiStale.WojewodztwoSkrot[Grid.Int(row,cols,"prz_szk_wojew")-1]:"")+"\n";
      if(Grid.String(row,cols,"prz_szk_tel")!="" || Grid.String(row,cols,"prz_szk_www")!="")
      {
        w+=Grid.String(row,cols,"prz_szk_tel")!=""?LogiS.Zwroty.Telefon+": "+Grid.String(row,cols,"prz_szk_tel")+", ":"";
        w+=Grid.String(row,cols,"prz_szk_www")!=""?LogiS.Zwroty.Www+": "+Grid.String(row,cols,"prz_szk_www")+", ":"";
        // Each present item ends with ", ", and this block runs only when at least one is present,
        // so dropping the last two characters always removes a separator. For example, "Telefon:
        // 123, " becomes "Telefon: 123".
        w=w.Substring(0,w.Length-2)+"\n";
      }
      if(Grid.String(row,cols,"prz_szk_nip")!="") w+=LogiS.Zwroty.NIP+": "+Grid.String(row,cols,"prz_szk_nip")+"\n";
      // A negative prz_szk_rodzaj prints no line; 0 prints the public label and any positive value
      // prints the non-public label.
      if(Grid.Int(row,cols,"prz_szk_rodzaj")>=0) w+=(Grid.Int(row,cols,"prz_szk_rodzaj")==0?LogiS.PrzedmiotM2.RodzajSzkolyPubliczna:LogiS.PrzedmiotM2.RodzajSzkolyNiepubliczna)+"\n";
      if(Grid.String(row,cols,"prz_szk_wydzial")!="") w+=LogiS.PrzedmiotM2.Wydzial+": "+Grid.String(row,cols,"prz_szk_wydzial")+"\n";
      if(Grid.String(row,cols,"prz_szk_kierunek")!="") w+=LogiS.PrzedmiotM2.Kierunek+": "+Grid.String(row,cols,"prz_szk_kierunek")+"\n";
      if(Grid.Int(row,cols,"prz_szk_odplatnie")==1) w+=LogiS.PrzedmiotM2.NaukaOdplatna+"\n";
      if(Grid.Int(row,cols,"prz_szk_zamawiany")==1) w+=LogiS.PrzedmiotM2.KierunekZamawiany+"\n";

      return w;
    }

    /// <summary>
    /// Dumps one dokumenty_fin row: what it concerns, its payment and settlement details, the
    /// seller, and any refunds recorded for it.
    /// </summary>
    public static string WniosekDokumentFin(int poz_id)
    {
      string[] cols;

      object[] row=MySql.Lib.DBConnMySQL.SelectRowCN(
        "SELECT * FROM dokumenty_fin WHERE dok_id="+poz_id,out cols);
      if(row==null) return "<Błąd - pozycji nie znaleziono>";

      int wrok=MySql.Lib.DBConnMySQL.SelectInt(
        "SELECT YEAR(wni_data) AS rok FROM wnioski WHERE wni_id="+
        Grid.String(row,cols,"dok_poz_id"));

      string w="";
      w+=ZNAK_SEK+LogiS.Sekcja.DOKUMENT_FINANSOWY+"\n";
      w+=LogiS.DokumentFin.Dotyczy+": ";
      // For M2 items the subject is resolved from the application's wni_dof_kalk string; for other
      // kinds it is resolved from the przedmioty row named by dok_prz_id.
      if(Grid.String(row,cols,"dok_poz_rodz")=="M2")
      {
        string kalkWniosku=
          MySql.Lib.DBConnMySQL.SelectFld(
          "SELECT wni_dof_kalk FROM wnioski WHERE wni_id="+Grid.String(row,cols,"dok_poz_id")).ToString();
        // Both strings are '@'-separated lists that are compared position by position, and the
        // loop stops at the shorter one. An application entry is split on '$', and its first two
        // parts, joined again, must equal the document entry at the same index.
        string[] dataM2=kalkWniosku.Split('@');
        string[] dataDok=Grid.String(row,cols,"dok_kalkulacja").Split('@');
        for(int i=0;i<dataDok.Length && i<dataM2.Length;i++)
        {
          string[] dataM2x=dataM2[i].Split('$');
          if(dataM2x.Length>1 && (dataM2x[0]+"$"+dataM2x[1])==dataDok[i])
          {
            // The first part loses its first three characters and the rest becomes the M2 subject
            // id. For example, "abc15$1" against "abc15$1" gives id 15; the second part "1" adds
            // the tuition label, "2" the doctoral label and anything else the costs label.
            w+=PobierzPrzedmiotM2(Convert.ToInt32(dataM2x[0].Substring(3)))+(dataM2x[1]=="1"?" "+LogiS.DokumentFin.DotyczyCzesne:dataM2x[1]=="2"?" "+LogiS.DokumentFin.DotyczyDoktor:" "+LogiS.DokumentFin.DotyczyKoszty)+"\n";
          }
        }
      }
      else
      {
        string[] pozcols;
        object[] pozrow=MySql.Lib.DBConnMySQL.SelectRowCN(
          "SELECT * FROM przedmioty WHERE prz_id="+Grid.String(row,cols,"dok_prz_id"),out pozcols);
        // Prints the first category and, when prz_kat2 is positive, the second after " / ", both
        // converted from 1-based values as in WniosekPrzedmiot.
        if(wrok>=2019) 
          w+=SlownikiStale.PobierzPrzedmiot19(Grid.String(pozrow,pozcols,"prz_poz_rodz"),Grid.Int(pozrow,pozcols,"prz_kat")-1)+
          (Grid.Int(pozrow,pozcols,"prz_kat2")>0?" / "+SlownikiStale.PobierzPrzedmiot19(Grid.String(pozrow,pozcols,"prz_poz_rodz"),Grid.Int(pozrow,pozcols,"prz_kat2")-1):"")+"\n";
        else
          w+=SlownikiStale.PobierzPrzedmiot(Grid.String(pozrow,pozcols,"prz_poz_rodz"),Grid.Int(pozrow,pozcols,"prz_kat")-1)+
          (Grid.Int(pozrow,pozcols,"prz_kat2")>0?" / "+SlownikiStale.PobierzPrzedmiot(Grid.String(pozrow,pozcols,"prz_poz_rodz"),Grid.Int(pozrow,pozcols,"prz_kat2")-1):"")+"\n";
      }

      // wypl and rozl are indexed directly by dok_wyplata (0 to 5) and dok_rozliczenie (0 to 10);
      // index 0 holds an empty string, so 0 prints an empty label.
      string[] wypl=new string[6]{"",LogiS.DokumentFin.RodzajWyplatyKasa,LogiS.DokumentFin.RodzajWyplatyKonto,LogiS.DokumentFin.RodzajWyplatyKarta,LogiS.DokumentFin.RodzajWyplatyPrzekaz,LogiS.DokumentFin.RodzajWyplatyCzek};
      string[] rozl=new string[11]{"",LogiS.DokumentFin.RozliczenieFaktura,LogiS.DokumentFin.RozliczeniePrawidlowo,LogiS.DokumentFin.RozliczenieDoZwrotuNiewyk,LogiS.DokumentFin.RozliczenieDoZwrotuNiepr,
        LogiS.DokumentFin.RozliczenieZwrocilNiewyk,LogiS.DokumentFin.RozliczenieZwrocilNiep,LogiS.DokumentFin.RozliczenieUmowaDoZwrotu,
        LogiS.DokumentFin.RozliczenieUmowaZwrocil,LogiS.DokumentFin.RozliczenieInne,LogiS.DokumentFin.RozliczenieNieDotyczy};
      w+=LogiS.DokumentFin.Data+": "+Grid.Date(row,cols,"dok_data").ToShortDateString()+"\n";
      w+=LogiS.DokumentFin.Kwota+": "+Grid.Kwota(row,cols,"dok_kwota")+"\n";
      w+=LogiS.DokumentFin.Opis+": "+Grid.String(row,cols,"dok_opis")+"\n";
      w+=LogiS.DokumentFin.RodzajWyplaty+": "+wypl[Grid.Int(row,cols,"dok_wyplata")]+"\n";
      w+=LogiS.DokumentFin.Faktura+": "+Grid.String(row,cols,"dok_fv")+"\n";
      w+=LogiS.DokumentFin.Rozliczenie+": "+rozl[Grid.Int(row,cols,"dok_rozliczenie")]+"\n";
      w+=ZNAK_NAG+LogiS.DokumentFin.Sprzedawca+"\n";
      w+=Grid.String(row,cols,"dok_wyk_nazwa")+"\n"+Grid.String(row,cols,"dok_wyk_ulica")+"\n"+Grid.String(row,cols,"dok_wyk_kod")+", "+Grid.String(row,cols,"dok_wyk_miasto")+"\n";
      // Uses the same trailing-separator trim as the school contacts: NIP, REGON and identity card
      // are joined with ", " and the final ", " is cut.
      if(Grid.String(row,cols,"dok_wyk_nip")!="" || Grid.String(row,cols,"dok_wyk_regon")!="" || Grid.String(row,cols,"dok_wyk_do")!="")
      {
        w+=Grid.String(row,cols,"dok_wyk_nip")!=""?LogiS.Zwroty.NIP+": "+Grid.String(row,cols,"dok_wyk_nip")+", ":"";
        w+=Grid.String(row,cols,"dok_wyk_regon")!=""?LogiS.Zwroty.REGON+": "+Grid.String(row,cols,"dok_wyk_regon")+", ":"";
        w+=Grid.String(row,cols,"dok_wyk_do")!=""?LogiS.Zwroty.DowodOsobisty+": "+Grid.String(row,cols,"dok_wyk_do")+", ":"";
        w=w.Substring(0,w.Length-2)+"\n";
      }
      // The bank name and account number follow a single label, and the final ", " is trimmed the
      // same way.
      if(Grid.String(row,cols,"dok_wyk_bank")!="" || Grid.String(row,cols,"dok_wyk_rachunek")!="")
      {
        w+=LogiS.Zwroty.RachunekBankowy+": ";
        w+=Grid.String(row,cols,"dok_wyk_bank")!=""?Grid.String(row,cols,"dok_wyk_bank")+", ":"";
        w+=Grid.String(row,cols,"dok_wyk_rachunek")!=""?Grid.String(row,cols,"dok_wyk_rachunek")+", ":"";
        w=w.Substring(0,w.Length-2)+"\n";
      }
      // The finance account is printed only for a positive dok_lik_id.
      if(Grid.Int(row,cols,"dok_lik_id")>0) w+=LogiS.DokumentFin.KontoFinansowe+": "+PobierzKontoFinansowe(Grid.Int(row,cols,"dok_lik_id"))+"\n";
      if(Grid.String(row,cols,"dok_zal_nazwa")!="" || Grid.String(row,cols,"dok_zal_nip")!="")
      {
        w+=LogiS.DokumentFin.Zalacznik2+": ";
        w+=Grid.String(row,cols,"dok_zal_nazwa")!=""?Grid.String(row,cols,"dok_zal_nazwa")+", ":"";
        w+=Grid.String(row,cols,"dok_zal_nip")!=""?Grid.String(row,cols,"dok_zal_nip")+", ":"";
        w=w.Substring(0,w.Length-2)+"\n";
      }
      string[] tabcols;
      // Loads every refund row for this document. When tab is not null a heading is written, and
      // the loop runs to GetUpperBound(0) inclusive, giving one line per row.
      object[,] tab=MySql.Lib.DBConnMySQL.SelectTabCN(
        "SELECT * FROM dokumenty_fin_zwroty WHERE doz_dok_id="+Grid.String(row,cols,"dok_id"),out tabcols);
      if(tab!=null)
      {
        w+=ZNAK_NAG+LogiS.DokumentFin.Zwroty+"\n";
        for(int i=0;i<=tab.GetUpperBound(0);i++)
        {
          // Each refund line lists its date, amount, description and finance account, separated by
          // commas.
          w+=Grid.Date(tab,tabcols,"doz_data",i).ToShortDateString()+", "+
            Grid.Kwota(tab,tabcols,"doz_kwota",i)+", "+
            Grid.String(tab,tabcols,"doz_opis",i)+", "+
            PobierzKontoFinansowe(Grid.Int(tab,tabcols,"doz_lik_id",i))+"\n";
        }
      }

      return w;
    }

    /// <summary>
    /// Dumps one wydruki_kopie row: its date, name, kind and optional comment.
    /// </summary>
    public static string WniosekWydruk(int poz_id)
    {
      string[] cols;

      object[] row=MySql.Lib.DBConnMySQL.SelectRowCN(
        "SELECT * FROM wydruki_kopie WHERE wyd_id="+poz_id,out cols);
      if(row==null) return "<Błąd - pozycji nie znaleziono>";

      string w="";
      w+=ZNAK_SEK+LogiS.Sekcja.WYDRUK+"\n";
      w+=LogiS.Wydruki.Data+": "+Grid.Date(row,cols,"wyd_data").ToShortDateString()+"\n";
      w+=LogiS.Wydruki.Nazwa+": "+Grid.String(row,cols,"wyd_nazwa")+"\n";
      // wyd_rodzaj values 1 to 4 map to notice, contract, confirmation and reminder; any other
      // value prints the "other" label.
      w+=(Grid.Int(row,cols,"wyd_rodzaj")==1?LogiS.Wydruki.RodzajPowiadomienie:Grid.Int(row,cols,"wyd_rodzaj")==2?LogiS.Wydruki.RodzajUmowa:Grid.Int(row,cols,"wyd_rodzaj")==3?LogiS.Wydruki.RodzajPotwierdzenie:Grid.Int(row,cols,"wyd_rodzaj")==4?LogiS.Wydruki.RodzajPrzypomnienie:LogiS.Wydruki.RodzajInny)+"\n";
      // With a comment, the label and comment are appended without a trailing newline; with no
      // comment, only a newline is appended.
      w+=Grid.String(row,cols,"wyd_komentarz")!=""?LogiS.Wydruki.Komentarz+": "+Grid.String(row,cols,"wyd_komentarz"):"\n";

      return w;
    }

    /// <summary>
    /// Dumps one przypominacz row: its date, an active or inactive status, then its description
    /// under a subheading.
    /// </summary>
    public static string WniosekPrzypomnienie(int poz_id)
    {
      string[] cols;

      object[] row=MySql.Lib.DBConnMySQL.SelectRowCN(
        "SELECT * FROM przypominacz WHERE prz_id="+poz_id,out cols);
      if(row==null) return "<Błąd - pozycji nie znaleziono>";

      string w="";
      w+=ZNAK_SEK+LogiS.Sekcja.PRZYPOMNIENIE+"\n";
      w+=LogiS.Przypomnienie.Data+": "+Grid.Date(row,cols,"prz_data").ToShortDateString()+"\n";
      // Only prz_akt equal to 1 counts as active; any other value prints the inactive label.
      w+=(Grid.Int(row,cols,"prz_akt")==1?LogiS.Przypomnienie.StatusAktywne:LogiS.Przypomnienie.StatusNieaktywne)+"\n";
      w+=ZNAK_NAG+LogiS.Przypomnienie.Opis+"\n";
      // The description line is written even when prz_opis is empty, leaving a blank line under
      // the heading.
      w+=Grid.String(row,cols,"prz_opis")+"\n";

      return w;
    }
  }
}
