// A stand-in for the NFS-e web service, not the service. The real service can't be reached from
// here: this small server answers the SOAP 1.1 calls of proxy_infisc_v4.ServicosPortService on
// 127.0.0.1 from what it was sent, kept in memory, so that the library's calls can be run and
// tested. It reads and writes the XML by element name and renders no document.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace ServicosStandIn
{
    public class ServicosStandIn
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ws = "http://ws.pc.gif.com.br/";
        static readonly XNamespace Abrasf = "http://nfse.abrasf.org.br";
        static readonly string[] AbrasfCalls = { "RecepcionarLoteRps", "RecepcionarLoteRpsSincrono", "GerarNfse", "CancelarNfse", "SubstituirNfse",
            "ConsultarLoteRps", "ConsultarNfsePorRps", "ConsultarNfseFaixa", "ConsultarNfseServicoPrestado", "ConsultarNfseServicoTomado" };

        class Nota
        {
            public readonly XElement Xml;
            public readonly string Key, Emit, Serie, DEmi, TomCnpj, TomCpf, VtNF;
            public readonly long Numero;
            public bool Cancelada;

            public Nota(XElement xml)
            {
                var inf = xml.Element(Ws + "infNFSe");
                var id = inf.Element(Ws + "Id");
                var tom = inf.Element(Ws + "TomS");
                Xml = xml;
                Emit = V(inf.Element(Ws + "emit"), "CNPJ");
                Serie = V(id, "serie");
                Numero = long.Parse(V(id, "nNFS-e"));
                DEmi = V(id, "dEmi");
                TomCnpj = V(tom, "CNPJ");
                TomCpf = V(tom, "CPF");
                VtNF = V(inf.Element(Ws + "total"), "vtNF");
                Key = Emit + Serie.PadLeft(3, '0') + V(id, "nNFS-e").PadLeft(9, '0');
            }
        }

        class Item { public string Key, Sit, Mot; }

        class Lote
        {
            public string CNPJ, cLote, dhRecbto;
            public readonly List<Item> Itens = new List<Item>();
        }

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, Nota> notas = new Dictionary<string, Nota>();
        readonly Dictionary<string, Lote> lotes = new Dictionary<string, Lote>();
        int nProt;

        /// <summary>Every request received: the call's name and the body's element.</summary>
        public readonly List<KeyValuePair<string, XElement>> Requests = new List<KeyValuePair<string, XElement>>();

        public static void Main(string[] args)
        {
            var standIn = new ServicosStandIn();
            standIn.Start(args.Length > 0 ? int.Parse(args[0]) : 8089);
            if (Console.ReadLine() == null)
                Thread.Sleep(Timeout.Infinite);
            standIn.Stop();
        }

        public void Start(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
            Console.WriteLine("NFS-e stand-in listening on http://127.0.0.1:" + port + "/ (Enter stops it)");
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                Handle(context);
            }
        }

        void Handle(HttpListenerContext context)
        {
            XElement answer;
            string call = context.Request.HttpMethod;
            try
            {
                XElement body = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string name = body.Name.LocalName;
                call = name.EndsWith("Request") ? name.Substring(0, name.Length - 7) : name;
                Requests.Add(new KeyValuePair<string, XElement>(call, body));
                answer = Answer(call, body);
            }
            catch (Exception e)
            {
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message));
                context.Response.StatusCode = 500;
            }
            Console.WriteLine("{0}: {1}", call, answer == null ? "202" : (string)answer.Descendants(Ws + "sit").FirstOrDefault() ?? answer.Name.LocalName);
            if (answer == null)
            {
                context.Response.StatusCode = 202;
                context.Response.Close();
                return;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = new StreamWriter(context.Response.OutputStream, new UTF8Encoding(false)))
                new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer)).Save(writer);
        }

        XElement Answer(string call, XElement body)
        {
            if (body.Name.Namespace == Abrasf && AbrasfCalls.Contains(call))
                return null;
            if (body.Name.Namespace != Ws)
                throw new InvalidOperationException("Unknown call: " + body.Name);
            Func<string, XElement> p = name => body.Element(Ws + name);
            Func<XElement, XElement> response = message => new XElement(Ws + (call + "Response"), message);
            switch (call)
            {
                case "enviarLoteNotas": return response(EnviarLote(p("envioLote")));
                case "obterReciboLote": return response(Recibo(p("pedidoStatusLote")));
                case "obterCriticaLote": return response(Critica(p("pedidoStatusLote"), false));
                case "cancelarLote": return response(Critica(p("pedidoCancelamentoLote"), true));
                case "obterNotaFiscal":
                case "obterNotaFiscalXml": return response(NotaFiscal(p("pedidoNFSe")));
                case "obterLoteNotaFiscal": return response(LoteNotaFiscal(p("pedidoLoteNFSe")));
                case "obterNotaFiscalTomada": return response(Tomada(p("pedidoNFSeTomada")));
                case "obterNotasEmPDF": return response(Documento(p("pedidoLoteNFSePDF"), "resPedidoLoteNFSePDF", "NFS-ePDF"));
                case "obterNotasEmPNG": return response(Documento(p("pedidoNFSePNG") ?? p("pedidoLoteNFSePNG"), "resPedidoLoteNFSePNG", "NFS-ePNG"));
                case "cancelarNotaFiscal": return response(CancelaNota(p("pedCancelaNFSe")));
                case "obterNumeracao": return response(Numeracao(p("pedidoNumeracao")));
                case "ping": return new XElement(Ws + "pingResponse", body.Attributes(), body.Nodes());
                case "enviarLoteCupom":
                case "consultarNotaFiscal":
                case "inutilizacao":
                case "corrigirNFSe": return null;
                default: throw new InvalidOperationException("Unknown call: " + body.Name);
            }
        }

        XElement EnviarLote(XElement envio)
        {
            string cnpj = V(envio, "CNPJ");
            var nfse = envio.Elements(Ws + "NFS-e").ToList();
            if (string.IsNullOrEmpty(cnpj) || nfse.Count == 0)
                return Refuse("confirmaLote", cnpj, "Lote sem CNPJ ou sem NFS-e");
            var lote = new Lote { CNPJ = cnpj, cLote = (lotes.Count + 1).ToString(), dhRecbto = Now() };
            foreach (var nota in nfse.Select(x => new Nota(x)))
            {
                bool held = notas.ContainsKey(nota.Key);
                if (!held)
                    notas[nota.Key] = nota;
                lote.Itens.Add(new Item { Key = nota.Key, Sit = held ? "200" : "100", Mot = held ? "NFS-e ja recebida" : null });
            }
            lotes[lote.cLote] = lote;
            return Confirma(lote);
        }

        XElement Recibo(XElement pedido)
        {
            var lote = FindLote(pedido);
            return lote == null ? Refuse("confirmaLote", V(pedido, "CNPJ"), "Lote nao encontrado") : Confirma(lote);
        }

        XElement Critica(XElement pedido, bool cancel)
        {
            var lote = FindLote(pedido);
            if (lote == null)
                return Refuse("resultadoLote", V(pedido, "CNPJ"), "Lote nao encontrado");
            return new XElement(Ws + "resultadoLote", E("CNPJ", lote.CNPJ), E("cLote", lote.cLote), E("dhRecbto", lote.dhRecbto), E("sit", "100"),
                lote.Itens.Select(i => cancel ? Cancel(i) : i).Select(i => new XElement(Ws + "NFSe", E("chvAcessoNFSe", i.Key), E("sit", i.Sit),
                    i.Mot == null ? null : new XElement(Ws + "motivos", E("mot", i.Mot)))));
        }

        Item Cancel(Item item)
        {
            if (item.Sit != "100")
                return item;
            var nota = notas[item.Key];
            if (nota.Cancelada)
                return new Item { Key = item.Key, Sit = "200", Mot = "NFS-e ja cancelada" };
            nota.Cancelada = true;
            return new Item { Key = item.Key, Sit = "100" };
        }

        XElement NotaFiscal(XElement pedido)
        {
            string cnpj = V(pedido, "CNPJ"), key = V(pedido, "chvAcessoNFS-e");
            var nota = FindNota(cnpj, key);
            if (nota == null)
                return Refuse("resPedidoNFSe", cnpj, "NFS-e nao encontrada");
            return new XElement(Ws + "resPedidoNFSe", E("CNPJ", cnpj), E("chvAcessoNFS-e", key), E("dhRecbto", Now()), nota.Xml, E("sit", "100"));
        }

        XElement LoteNotaFiscal(XElement pedido)
        {
            var selected = Select(pedido).ToList();
            if (selected.Count == 0)
                return Refuse("resPedidoLoteNFSe", V(pedido, "CNPJ"), "Nenhuma NFS-e encontrada");
            return new XElement(Ws + "resPedidoLoteNFSe", E("CNPJ", V(pedido, "CNPJ")), E("dhRecbto", Now()), selected.Select(n => n.Xml), E("sit", "100"));
        }

        XElement Tomada(XElement pedido)
        {
            string cnpj = V(pedido, "CNPJ"), first = V(pedido, "dataInicial"), last = V(pedido, "dataFinal");
            var nota = notas.Values.FirstOrDefault(n => n.TomCnpj == cnpj && Within(n.DEmi, first, last));
            if (nota == null)
                return Refuse("resPedidoNFSeTomada", cnpj, "Nenhuma NFS-e encontrada");
            return new XElement(Ws + "resPedidoNFSeTomada", E("CNPJ", cnpj), E("dhRecbto", Now()), E("sit", "100"), nota.Xml);
        }

        XElement Documento(XElement pedido, string element, string document)
        {
            var selected = Select(pedido).ToList();
            if (selected.Count == 0)
                return Refuse(element, V(pedido, "CNPJ"), "Nenhuma NFS-e encontrada");
            string text = string.Join("\n", selected.Select(n => string.Join(" ", n.Key, n.Numero, n.TomCnpj ?? n.TomCpf, n.VtNF)));
            return new XElement(Ws + element, E("CNPJ", V(pedido, "CNPJ")), E("dhRecbto", Now()),
                E(document, Convert.ToBase64String(Encoding.UTF8.GetBytes(text))), element.EndsWith("PNG") ? E("numeroPaginas", "1") : null, E("sit", "100"));
        }

        XElement CancelaNota(XElement pedido)
        {
            string cnpj = V(pedido, "CNPJ"), key = V(pedido, "chvAcessoNFS-e");
            var nota = FindNota(cnpj, key);
            if (nota == null || nota.Cancelada)
                return Refuse("resCancelaNFSe", cnpj, nota == null ? "NFS-e nao encontrada" : "NFS-e ja cancelada");
            nota.Cancelada = true;
            return new XElement(Ws + "resCancelaNFSe", E("CNPJ", cnpj), E("chvAcessoNFS-e", key), E("dhRecbto", Now()), E("nProt", ++nProt), E("sit", "100"));
        }

        XElement Numeracao(XElement pedido)
        {
            string cnpj = V(pedido, "CNPJ"), serie = V(pedido, "serieNotaFiscal");
            long next = notas.Values.Where(n => n.Emit == cnpj && n.Serie == serie).Select(n => n.Numero).DefaultIfEmpty(0).Max() + 1;
            return new XElement(Ws + "resPedidoNumeracao", E("CNPJ", cnpj), E("dhRecbto", Now()), E("serieNotaFiscal", serie), E("nNFS-e", next), E("sit", "100"));
        }

        /// <summary>The held notes of the request's CNPJ that fit each selection it holds.</summary>
        IEnumerable<Nota> Select(XElement pedido)
        {
            string cnpj = V(pedido, "CNPJ"), first = V(pedido, "notaInicial"), last = V(pedido, "notaFinal");
            return notas.Values.Where(n => n.Emit == cnpj && Fits(pedido, "serieNotaFiscal", n.Serie) && Fits(pedido, "chvAcessoNFS-e", n.Key)
                && Fits(pedido, "CNPJTomador", n.TomCnpj) && Fits(pedido, "CPFTomador", n.TomCpf)
                && (first == null || long.Parse(first) <= n.Numero) && (last == null || n.Numero <= long.Parse(last))
                && Within(n.DEmi, V(pedido, "emissaoInicial"), V(pedido, "emissaoFinal")));
        }

        Lote FindLote(XElement pedido)
        {
            Lote lote;
            return lotes.TryGetValue(V(pedido, "cLote") ?? "", out lote) && lote.CNPJ == V(pedido, "CNPJ") ? lote : null;
        }

        Nota FindNota(string cnpj, string key)
        {
            Nota nota;
            return notas.TryGetValue(key ?? "", out nota) && nota.Emit == cnpj ? nota : null;
        }

        static XElement Confirma(Lote lote)
        {
            return new XElement(Ws + "confirmaLote", E("CNPJ", lote.CNPJ), E("cLote", lote.cLote), E("dhRecbto", lote.dhRecbto), E("sit", "100"));
        }

        static XElement Refuse(string element, string cnpj, string mot)
        {
            return new XElement(Ws + element, E("CNPJ", cnpj), E("dhRecbto", Now()), E("sit", "200"), E("mot", mot));
        }

        static bool Fits(XElement pedido, string name, string value)
        {
            return V(pedido, name) == null || V(pedido, name) == value;
        }

        static bool Within(string date, string first, string last)
        {
            return (first == null || string.CompareOrdinal(first, date) <= 0) && (last == null || string.CompareOrdinal(date, last) <= 0);
        }

        static string V(XElement element, string name)
        {
            return element == null ? null : (string)element.Element(Ws + name);
        }

        static XElement E(string name, object value)
        {
            return value == null ? null : new XElement(Ws + name, value);
        }

        static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
        }
    }
}
