using System;
using System.Globalization;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using AS.soap;

namespace AS
{
    /// <summary>
    /// Połączenie z systemem SOW (usługa SOAP, klient AS.soap.servicePortTypeClient): logowanie,
    /// lista wniosków za okres, jeden wniosek (dane JSON), nazwy powiatów i województw.
    /// Adres usługi, login i hasło ustawia frmSowImport (ustawienia sow_imp_*).
    /// </summary>
    public static class Sow
    {
        public static string SERWER = "";
        public static string LOGIN = "";
        public static string HASLO = "";

        //+ Polacz
        // Klient usługi pod adresem SERWER, zalogowany przez DoLogin (sesja w ciasteczku HTTP).
        // Odmowa logowania przychodzi z usługi jako błąd SOAP (FaultException).
        static servicePortTypeClient Polacz()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            if (SERWER.StartsWith("https", StringComparison.OrdinalIgnoreCase)) binding.Security.Mode = BasicHttpSecurityMode.Transport;
            binding.AllowCookies = true;
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            servicePortTypeClient klient = new servicePortTypeClient(binding, new EndpointAddress(SERWER));
            klient.DoLogin(LOGIN, HASLO);
            return klient;
        }

        //+ Wywolaj
        // Logowanie i jedna operacja usługi, bez kontekstu synchronizacji okien: pod Mono klient kończy
        // wywołanie w krokach asynchronicznych, które z kontekstem okien czekałyby na wątek okna
        // zajęty czekaniem na nie, i wywołanie kończyło się dopiero przekroczeniem czasu.
        static T Wywolaj<T>(Func<servicePortTypeClient, T> operacja)
        {
            SynchronizationContext kontekst = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                servicePortTypeClient klient = Polacz();
                T wynik = operacja(klient);
                klient.Close();
                return wynik;
            }
            finally { SynchronizationContext.SetSynchronizationContext(kontekst); }
        }

        //+ SowPobierzListe
        // Wnioski z rejestru zadania (Wszystkie - wszystkie rejestry) złożone w okresie: miesiąc "yyyy-MM"
        // albo dzień (data krótka); wiersze w kolejności kolumn frmSowImport.
        public static void SowPobierzListe(string okres, string zadanie, DataGridView dg)
        {
            dg.Rows.Clear();
            try
            {
                DateTime dt;
                string filtr = DateTime.TryParseExact(okres, "yyyy-MM", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt)
                    ? okres : Convert.ToDateTime(okres).ToString("yyyy-MM-dd");
                Response odp;
                ApplicationProcessListResult lista = Wywolaj(klient => klient.NSRGetApplicationProcessList(zadanie == "Wszystkie" ? "" : zadanie, new PaginationRequest(), out odp));
                if (lista == null || lista.Data == null) return;
                int lp = 0;
                foreach (ApplicationProcess w in lista.Data)
                {
                    if (w.DateAdded == null || !w.DateAdded.StartsWith(filtr)) continue;
                    lp++;
                    dg.Rows.Add(lp, w.Registry, w.ApplicationId, w.CaseNumber, w.DateAdded.Substring(0, 10), 0,
                        (w.RequesterFirstname + " " + w.RequesterLastname).Trim(), w.Status);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Source + ":\n\n" + ex.Message, "Wystąpił błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //+ SowPobierzJeden
        // Wniosek o podanym ID (JsonData - dane wniosku w JSON); null, gdy usługa go nie podała.
        public static ApplicationData SowPobierzJeden(int applicationId)
        {
            try
            {
                Response odp;
                return Wywolaj(klient => klient.NSRGetApplication(applicationId, out odp));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Source + ":\n\n" + ex.Message, "Wystąpił błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        //+ SowPobierzPowiat
        // Nazwa powiatu o kodach z wniosku (kod powiatu, kod województwa).
        public static string SowPobierzPowiat(string districtCode, string provinceCode)
        {
            if (string.IsNullOrEmpty(districtCode) || string.IsNullOrEmpty(provinceCode)) return "";
            Response odp;
            DistrictList lista = Wywolaj(klient => klient.NSRGetDistrictList(Convert.ToInt32(provinceCode), Convert.ToInt32(districtCode), out odp));
            return lista != null && lista.Count > 0 ? lista[0].Name : "";
        }

        //+ SowPobierzWojewodztwo
        // Nazwa województwa o kodzie z wniosku, pisana jak w SlownikiStale.Wojewodztwo.
        public static string SowPobierzWojewodztwo(string provinceCode)
        {
            if (string.IsNullOrEmpty(provinceCode)) return "";
            Response odp;
            ProvinceList lista = Wywolaj(klient => klient.NSRGetProvinceList(Convert.ToInt32(provinceCode), out odp));
            return lista != null && lista.Count > 0 && lista[0].Name != null ? lista[0].Name.ToLower() : "";
        }
    }
}
