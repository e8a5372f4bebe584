/*
 * Stand-in for the outside services that comServices calls, which can't be reached here: the ARES
 * REST register, the MFCR register of VAT payers (CRPDPH SOAP), the VIES VAT number check (SOAP)
 * and the Czech and Slovak CreditCheck services (SOAP). One HttpListener serves them all on
 * 127.0.0.1, one path each, and computes every answer from the request and the records in
 * records.json beside it.
 *
 *   mono RemoteServices.exe [prefix]      (default prefix http://127.0.0.1:8733/)
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace RemoteServices
{
    public class Server : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Crpdph = "http://adis.mfcr.cz/rozhraniCRPDPH/";
        private static readonly XNamespace Vies = "urn:ec.europa.eu:taxud:vies:services:checkVat:types";
        private static readonly string[] EuMembers = { "AT", "BE", "BG", "CY", "CZ", "DE", "DK", "EE", "EL", "ES", "FI", "FR", "HR", "HU", "IE", "IT", "LT", "LU", "LV", "MT", "NL", "PL", "PT", "RO", "SE", "SI", "SK", "XI" };

        private readonly JObject records;
        private readonly HttpListener listener = new HttpListener();

        public Server(string prefix)
        {
            records = JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "records.json")));
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.TrimEnd('/');
            int status = 200;
            string type = "text/xml; charset=utf-8", body;
            try
            {
                if (path.StartsWith("/ares/ekonomicke-subjekty/"))
                {
                    type = "application/json; charset=utf-8";
                    body = Ares(path.Substring(path.LastIndexOf('/') + 1), ref status);
                }
                else
                {
                    XElement request = XDocument.Load(context.Request.InputStream).Root;
                    XElement call = request.Element(Soap + "Body").Elements().First();
                    if (path == "/crpdph") body = Envelope(StatusNespolehlivyPlatce(call));
                    else if (path == "/vies") body = Envelope(CheckVat(call));
                    else if (path == "/creditcheck/cz" || path == "/creditcheck/sk")
                        body = Envelope(GetCreditCheckIc(path.Substring(path.LastIndexOf('/') + 1), request.Element(Soap + "Header"), call));
                    else { status = 404; body = Envelope(Fault("Neznámá služba: " + path)); }
                }
            }
            catch (SoapFault fault)
            {
                status = 500;
                body = Envelope(Fault(fault.Message));
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = type;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>GET /ares/ekonomicke-subjekty/{ico}: the subject as ARES gives it, or 404.</summary>
        private string Ares(string ico, ref int status)
        {
            JToken subject = records["ares"].FirstOrDefault(s => (string)s["ico"] == ico);
            if (subject != null) return subject.ToString();
            status = 404;
            return new JObject(new JProperty("kod", "NENALEZENO"), new JProperty("popis", "Ekonomický subjekt s IČO " + ico + " nebyl nalezen.")).ToString();
        }

        /// <summary>One statusPlatceDPH per dic, or a non-zero statusCode for a malformed dic.</summary>
        private XElement StatusNespolehlivyPlatce(XElement call)
        {
            string[] dics = call.Elements().Where(e => e.Name.LocalName == "dic").Select(e => e.Value.Trim()).ToArray();
            var response = new XElement(Crpdph + "StatusNespolehlivyPlatceResponse");
            string wrong = dics.FirstOrDefault(d => !Regex.IsMatch(d, "^[0-9]{8,10}$"));
            response.Add(new XElement(Crpdph + "status",
                new XAttribute("statusCode", wrong == null ? 0 : 2),
                new XAttribute("statusText", wrong == null ? "OK" : "Chybný formát DIČ: " + wrong),
                new XAttribute("odpovedGenerovana", DateTime.Today.ToString("yyyy-MM-dd"))));
            if (wrong != null) return response;
            foreach (string dic in dics)
            {
                JToken payer = records["crpdph"].FirstOrDefault(p => (string)p["dic"] == dic);
                var info = new XElement(Crpdph + "statusPlatceDPH", new XAttribute("dic", dic),
                    new XAttribute("nespolehlivyPlatce", payer == null ? "NENALEZEN" : (string)payer["nespolehlivyPlatce"]));
                if (payer != null && payer["cisloFu"] != null) info.Add(new XAttribute("cisloFu", (string)payer["cisloFu"]));
                // Every published account here gets the same fixed datumZverejneni, unlike the
                // MFCR register, which gives each account the date on which it was published.
                if (payer != null && payer["ucty"] != null && payer["ucty"].Any())
                    info.Add(new XElement(Crpdph + "zverejneneUcty", payer["ucty"].Select(u => new XElement(Crpdph + "ucet",
                        new XAttribute("datumZverejneni", "2013-04-01"),
                        u["nestandardni"] != null
                            ? new XElement(Crpdph + "nestandardniUcet", new XAttribute("cislo", (string)u["nestandardni"]))
                            : new XElement(Crpdph + "standardniUcet",
                                u["predcisli"] == null ? null : new XAttribute("predcisli", (string)u["predcisli"]),
                                new XAttribute("cislo", (string)u["cislo"]), new XAttribute("kodBanky", (string)u["kodBanky"]))))));
                response.Add(info);
            }
            return response;
        }

        /// <summary>checkVat: valid with name and address for a known number, "---" otherwise.</summary>
        private XElement CheckVat(XElement call)
        {
            string country = (string)call.Element(Vies + "countryCode"), number = (string)call.Element(Vies + "vatNumber");
            if (!EuMembers.Contains(country)) throw new SoapFault("INVALID_INPUT");
            JToken subject = records["vies"].FirstOrDefault(s => (string)s["countryCode"] == country && (string)s["vatNumber"] == number);
            return new XElement(Vies + "checkVatResponse",
                new XElement(Vies + "countryCode", country),
                new XElement(Vies + "vatNumber", number),
                new XElement(Vies + "requestDate", DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
                new XElement(Vies + "valid", subject != null ? "true" : "false"),
                new XElement(Vies + "name", subject != null ? (string)subject["name"] : "---"),
                new XElement(Vies + "address", subject != null ? (string)subject["address"] : "---"));
        }

        /// <summary>
        /// GetCreditCheckIc for a subscriber: the header's login and password must be this service's
        /// account, else a fault; a known ic gets its data element, an unknown one none.
        /// </summary>
        private XElement GetCreditCheckIc(string country, XElement header, XElement call)
        {
            XNamespace ns = "https://creditwebservices.creditcheck." + country + "/";
            JToken service = records["creditcheck"][country];
            XElement credentials = header == null ? null : header.Element(ns + "CreditCheckHeader");
            if (credentials == null || (string)credentials.Element(ns + "Login") != (string)service["account"]["login"]
                || (string)credentials.Element(ns + "Password") != (string)service["account"]["password"])
                throw new SoapFault("Přístup odepřen: neplatné přihlašovací údaje.");
            string ic = ((string)call.Element(ns + "ic") ?? "").Trim();
            JToken subject = service["subjects"].FirstOrDefault(s => (string)s["ic"] == ic);
            var answer = new XElement("creditCheck", new XElement("ic", ic), subject == null ? null : new XElement("data", (string)subject["data"]));
            return new XElement(ns + "GetCreditCheckIcResponse", new XElement(ns + "GetCreditCheckIcResult", answer.ToString(SaveOptions.DisableFormatting)));
        }

        private static XElement Fault(string message)
        {
            return new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", message));
        }

        private static string Envelope(XElement content)
        {
            return new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", content))).ToString();
        }

        private class SoapFault : Exception
        {
            public SoapFault(string message) : base(message) { }
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8733/";
            using (new Server(prefix))
            {
                Console.WriteLine("Stand-in services listening on " + prefix);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
