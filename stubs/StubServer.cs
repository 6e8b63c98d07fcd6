// Stand-in for the two outside SOAP services that comServices calls: ARES Basic (BasicService,
// wwwinfo.mfcr.cz) and the register of unreliable VAT payers (rozhraniCRPDPH, adisrws.mfcr.cz).
// It is not the Ministry of Finance's server: it listens on a localhost prefix and computes each
// answer from the made-up data in stubs/data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace comServices.Stubs
{
    public class StubServer
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Odpovedi = "http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.2";
        private static readonly XNamespace Datatypes = "http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2";
        private static readonly XNamespace Crpdph = "http://adis.mfcr.cz/rozhraniCRPDPH/";

        private readonly HttpListener _listener = new HttpListener();
        private readonly List<XElement> _subjekty;
        private readonly Dictionary<string, string> _platci = new Dictionary<string, string>();

        /// <summary>
        /// Reads the data files beside the assembly (its CodeBase, which a shadow copy keeps) and
        /// starts answering on the prefix, such as http://localhost:8080/.
        /// </summary>
        public static StubServer Start(string prefix)
        {
            return new StubServer(prefix, Path.Combine(Path.GetDirectoryName(new Uri(typeof(StubServer).Assembly.CodeBase).LocalPath), "data"));
        }

        private StubServer(string prefix, string dataDir)
        {
            _subjekty = XDocument.Load(Path.Combine(dataDir, "ares.xml")).Root.Elements(Datatypes + "Vypis_basic").ToList();
            foreach (string line in File.ReadAllLines(Path.Combine(dataDir, "crpdph.txt")))
            {
                string[] parts = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 2 && !line.StartsWith("#"))
                    _platci[parts[0]] = parts[1];
            }
            _listener.Prefixes.Add(prefix);
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8080/";
            Start(prefix);
            Console.WriteLine("Stand-in for ARES Basic and rozhraniCRPDPH listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception) { return; } // Stop closed the listener
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XElement answer;
            int status = 200;
            try
            {
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                if (request.Name.LocalName == "Ares_dotazy")
                    answer = Ares(request);
                else if (request.Name == Crpdph + "StatusNespolehlivyPlatceRequest")
                    answer = StatusNespolehlivyPlatce(request);
                else
                    throw new InvalidOperationException("Unknown request " + request.Name);
            }
            catch (Exception e)
            {
                status = 500;
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message));
            }
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer));
            byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        /// <summary>
        /// One Odpoved per Dotaz, echoing its Pomocne_ID, with the statement whose ICO matches.
        /// A Dotaz without ICO turns the whole answer into a Fault.
        /// </summary>
        private XElement Ares(XElement dotazy)
        {
            if (dotazy.Elements("Dotaz").Any(d => string.IsNullOrEmpty((string)d.Element("ICO"))))
                return new XElement(Odpovedi + "Ares_odpovedi", new XElement(Odpovedi + "Fault",
                    new XElement(Datatypes + "faultcode", "Client"),
                    new XElement(Datatypes + "faultstring", "Dotaz bez ICO")));
            return new XElement(Odpovedi + "Ares_odpovedi", dotazy.Elements("Dotaz").Select(d =>
            {
                XElement vypis = _subjekty.FirstOrDefault(v => (string)v.Element(Datatypes + "ICO") == (string)d.Element("ICO"));
                return new XElement(Odpovedi + "Odpoved",
                    new XElement(Datatypes + "Pomocne_ID", (string)d.Element("Pomocne_ID")),
                    new XElement(Datatypes + "Pocet_zaznamu", vypis == null ? 0 : 1),
                    vypis);
            }));
        }

        /// <summary>
        /// Status 0 and one statusPlatceDPH per dic asked: ANO or NE from the data, else NENALEZEN.
        /// </summary>
        private XElement StatusNespolehlivyPlatce(XElement request)
        {
            return new XElement(Crpdph + "StatusNespolehlivyPlatceResponse",
                new XElement(Crpdph + "status", new XAttribute("statusCode", 0), new XAttribute("statusText", "OK")),
                request.Elements(Crpdph + "dic").Select(d =>
                {
                    string stav;
                    return new XElement(Crpdph + "statusPlatceDPH", new XAttribute("dic", d.Value),
                        new XAttribute("nespolehlivyPlatce", _platci.TryGetValue(d.Value, out stav) ? stav : "NENALEZEN"));
                }));
        }
    }
}
