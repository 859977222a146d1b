// Stand-in for the SOW service (the remote government SOAP service the SOW import talks to, which cannot be had
// here): a small SOAP 1.1 server over HTTP on 127.0.0.1 answering, with the client's own contracts (AS.soap), the
// operations the class AS.Sow calls: DoLogin, NSR.GetApplicationProcessList, NSR.GetApplication,
// NSR.GetDistrictList and NSR.GetProvinceList. It answers only from the data it is given (Dane: users,
// applications with their JSON, provinces, districts), read from a JSON file or set by the caller. DoLogin starts a
// session kept in the cookie AuthID; the other operations need it. A refusal is a SOAP fault with the reason.
// Start from the shell: stubs/SowSerwis/start.sh (see the README); the tests start it in-process (Serwer.Start).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading;
using System.Xml;
using AS.soap;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SowSerwis
{
    // What the service keeps.
    public class Dane
    {
        public List<Uzytkownik> Uzytkownicy = new List<Uzytkownik>();
        public List<Wniosek> Wnioski = new List<Wniosek>();
        public List<Jednostka> Wojewodztwa = new List<Jednostka>();
        public List<Jednostka> Powiaty = new List<Jednostka>();

        public static Dane Wczytaj(string plik)
        {
            return JsonConvert.DeserializeObject<Dane>(System.IO.File.ReadAllText(plik, Encoding.UTF8));
        }
    }

    public class Uzytkownik
    {
        public string Login;
        public string Haslo;
    }

    // An application as the service lists it, with its form data (JsonData).
    public class Wniosek
    {
        public int ApplicationId;
        public string Registry;
        public string CaseNumber;
        public string DateAdded;
        public string Status;
        public string RequesterFirstname;
        public string RequesterLastname;
        public JObject JsonData;
    }

    // A province (Kod) or a district (KodWojewodztwa + Kod) with its name.
    public class Jednostka
    {
        public int KodWojewodztwa;
        public int Kod;
        public string Nazwa;
    }

    public class Serwer : IDisposable
    {
        public readonly Dane Dane;
        readonly HashSet<string> sesje = new HashSet<string>();
        readonly Dictionary<string, MethodInfo> operacje = new Dictionary<string, MethodInfo>();
        HttpListener sluchacz;

        public Serwer(Dane dane)
        {
            Dane = dane;
            foreach (MethodInfo m in typeof(servicePortType).GetMethods())
            {
                var oc = (OperationContractAttribute)m.GetCustomAttributes(typeof(OperationContractAttribute), false).FirstOrDefault();
                if (oc != null) operacje[oc.Action] = m;
            }
        }

        // Listens on http://127.0.0.1:port/soap/ and returns that address.
        public string Start(int port)
        {
            string adres = "http://127.0.0.1:" + port + "/soap/";
            sluchacz = new HttpListener();
            sluchacz.Prefixes.Add(adres);
            sluchacz.Start();
            new Thread(Obsluguj) { IsBackground = true }.Start();
            return adres;
        }

        public void Dispose()
        {
            if (sluchacz == null) return;
            sluchacz.Close();
            sluchacz = null;
        }

        void Obsluguj()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = sluchacz.GetContext(); }
                catch (Exception) { return; }
                try { Odpowiedz(ctx); }
                catch (Exception ex) { Console.Error.WriteLine(ex); }
                finally { ctx.Response.Close(); }
            }
        }

        void Odpowiedz(HttpListenerContext ctx)
        {
            string akcja = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
            Message zadanie = Message.CreateMessage(XmlReader.Create(ctx.Request.InputStream), int.MaxValue, MessageVersion.Soap11);
            Message odpowiedz;
            MethodInfo op;
            if (!operacje.TryGetValue(akcja, out op))
                odpowiedz = Blad("Nieznana operacja: " + akcja);
            else
            {
                object rq = TypedMessageConverter.Create(op.GetParameters()[0].ParameterType, akcja).FromMessage(zadanie);
                Cookie c = ctx.Request.Cookies["AuthID"];
                string wynikBledu = null;
                object rs = null;
                if (akcja == "#DoLogin")
                {
                    var login = (DoLoginRequest)rq;
                    if (!Dane.Uzytkownicy.Any(u => u.Login == login.Username && u.Haslo == login.Password))
                        wynikBledu = "Nieprawidłowa nazwa użytkownika lub hasło.";
                    else
                    {
                        string id = Guid.NewGuid().ToString("N");
                        lock (sesje) sesje.Add(id);
                        ctx.Response.AppendCookie(new Cookie("AuthID", id, "/"));
                        rs = new DoLoginResponse(id);
                    }
                }
                else if (c == null || !Sesja(c.Value))
                    wynikBledu = "Brak zalogowania (DoLogin).";
                else
                    rs = Wykonaj(rq, out wynikBledu);
                odpowiedz = wynikBledu != null ? Blad(wynikBledu)
                    : TypedMessageConverter.Create(op.ReturnType, "*").ToMessage(rs, MessageVersion.Soap11);
            }
            ctx.Response.StatusCode = odpowiedz.IsFault ? 500 : 200;
            ctx.Response.KeepAlive = false; // one request per connection: Mono's HttpListener can miss a reused one
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            using (var ms = new MemoryStream())
            {
                using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                    odpowiedz.WriteMessage(w);
                ctx.Response.ContentLength64 = ms.Length;
                ms.WriteTo(ctx.Response.OutputStream);
            }
        }

        bool Sesja(string id)
        {
            lock (sesje) return sesje.Contains(id);
        }

        static Message Blad(string powod)
        {
            return Message.CreateMessage(MessageVersion.Soap11, MessageFault.CreateFault(new FaultCode("Client"), powod), null);
        }

        object Wykonaj(object rq, out string blad)
        {
            blad = null;
            lock (Dane)
            {
                if (rq is NSRGetApplicationProcessListRequest)
                {
                    string rejestr = ((NSRGetApplicationProcessListRequest)rq).Registry;
                    var lista = new ApplicationProcessList();
                    foreach (Wniosek w in Dane.Wnioski)
                        if (string.IsNullOrEmpty(rejestr) || w.Registry == rejestr)
                            lista.Add(Pozycja(w));
                    return new NSRGetApplicationProcessListResponse(new ApplicationProcessListResult { Data = lista }, new Response());
                }
                if (rq is NSRGetApplicationRequest)
                {
                    int id = ((NSRGetApplicationRequest)rq).ApplicationId;
                    Wniosek w = Dane.Wnioski.FirstOrDefault(x => x.ApplicationId == id);
                    if (w == null) { blad = "Nie znaleziono wniosku o ID " + id + "."; return null; }
                    return new NSRGetApplicationResponse(new ApplicationData { JsonData = w.JsonData.ToString(Newtonsoft.Json.Formatting.None) }, new Response());
                }
                if (rq is NSRGetDistrictListRequest)
                {
                    var r = (NSRGetDistrictListRequest)rq;
                    var lista = new DistrictList();
                    foreach (Jednostka j in Dane.Powiaty)
                        if ((r.ProvinceId == 0 || j.KodWojewodztwa == r.ProvinceId) && (r.DistrictId == 0 || j.Kod == r.DistrictId))
                            lista.Add(new District { Name = j.Nazwa });
                    return new NSRGetDistrictListResponse(lista, new Response());
                }
                if (rq is NSRGetProvinceListRequest)
                {
                    var r = (NSRGetProvinceListRequest)rq;
                    var lista = new ProvinceList();
                    foreach (Jednostka j in Dane.Wojewodztwa)
                        if (r.ProvinceId == 0 || j.Kod == r.ProvinceId)
                            lista.Add(new Province { Name = j.Nazwa });
                    return new NSRGetProvinceListResponse(lista, new Response());
                }
            }
            blad = "Operacja nieobsługiwana przez usługę zastępczą SOW.";
            return null;
        }

        // The list entry of an application; text members the data does not give go out empty (they are required).
        static ApplicationProcess Pozycja(Wniosek w)
        {
            var p = new ApplicationProcess();
            foreach (PropertyInfo pi in typeof(ApplicationProcess).GetProperties())
                if (pi.PropertyType == typeof(string)) pi.SetValue(p, "");
            p.ApplicationId = w.ApplicationId;
            p.Registry = w.Registry ?? "";
            p.CaseNumber = w.CaseNumber ?? "";
            p.DateAdded = w.DateAdded ?? "";
            p.Status = w.Status ?? "";
            p.RequesterFirstname = w.RequesterFirstname ?? "";
            p.RequesterLastname = w.RequesterLastname ?? "";
            return p;
        }
    }
}
