using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace proxy_infisc_v4.Tests
{
    /// <summary>Each call of ServicosPortService, made against the stand-in of stubs/ started on a free 127.0.0.1 port.</summary>
    public class ServicosPortServiceTests : IDisposable
    {
        /// <summary>
        /// Tomador is the taker CNPJ that Nota puts on every note, and the one the tomada query
        /// searches for.
        /// </summary>
        const string Cnpj = "11222333000181", Tomador = "99888777000166";
        /// <summary>
        /// Namespace of the proxy's own messages, used to find NFS-e elements in a recorded body.
        /// </summary>
        static readonly XNamespace Ws = "http://ws.pc.gif.com.br/";
        readonly ServicosStandIn.ServicosStandIn standIn = new ServicosStandIn.ServicosStandIn();
        readonly string url;
        readonly ServicosPortService servico;

        public ServicosPortServiceTests()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            standIn.Start(port);
            url = "http://127.0.0.1:" + port + "/services/nfse/ws/Servicos";
            servico = new ServicosPortService { Url = url };
        }

        public void Dispose()
        {
            servico.Dispose();
            standIn.Stop();
        }

        /// <summary>
        /// One note from Cnpj to Tomador. dEmi defaults to 2026-12-01 and valor fills the service,
        /// total and ISS base amounts. vISS stays 5.00 and the taker's town is Santiago; the note
        /// query test reads these values back.
        /// </summary>
        static NFSe Nota(string serie, int numero, string dEmi = "2026-12-01", string valor = "100.00")
        {
            return new NFSe { infNFSe = new infNFSe {
                versao = "1.00",
                Id = new Id { serie = serie, nNFSe = numero.ToString(), dEmi = dEmi, hEmi = "10:30", mod = "98", tpNF = "1", cMunFG = "4317400", tpEmis = "N" },
                emit = new emit { CNPJ = Cnpj, xNome = "Prestadora", IM = "12345", end = new end { xLgr = "Rua Central", nro = "100", cMun = "4317400", UF = "RS" } },
                TomS = new TomS { CNPJ = Tomador, xNome = "Tomadora", ender = new end { xMun = "Santiago" } },
                det = new[] { new det { nItem = "1", serv = new serv { cServ = "0107", xServ = "Suporte", qTrib = "1", vUnit = valor, vServ = valor } } },
                total = new total { vServ = valor, vtNF = valor, ISS = new ISS { vBCISS = valor, vISS = "5.00" } } } };
        }

        static envioLote Lote(params NFSe[] notas)
        {
            return new envioLote { versao = "1.00", CNPJ = Cnpj, dhTrans = "2026-12-01 10:30:00", NFSe = notas };
        }

        static string Key(int numero)
        {
            return Cnpj + "001" + numero.ToString("D9");
        }

        confirmaLote Enviar(params NFSe[] notas)
        {
            return servico.enviarLoteNotas(new enviarLoteNotasRequest { envioLote = Lote(notas) }).confirmaLote;
        }

        resultadoLote Critica(string cLote)
        {
            return servico.obterCriticaLote(new obterCriticaLoteRequest { pedidoStatusLote = new pedidoStatusLote { CNPJ = Cnpj, cLote = cLote } }).resultadoLote;
        }

        resPedidoNFSe ObterNota(string chave)
        {
            return servico.obterNotaFiscal(new obterNotaFiscalRequest { pedidoNFSe = new pedidoNFSe { CNPJ = Cnpj, chvAcessoNFSe = chave } }).resPedidoNFSe;
        }

        resCancelaNFSe Cancelar(string chave)
        {
            return servico.cancelarNotaFiscal(new cancelarNotaFiscalRequest { pedCancelaNFSe = new pedCancelaNFSe { CNPJ = Cnpj, chvAcessoNFSe = chave, motivo = "Erro" } }).resCancelaNFSe;
        }

        /// <summary>The text at the end of an element path in the last body of that call the stand-in received.</summary>
        string Received(string call, params string[] path)
        {
            // Last makes a repeated call yield its newest body, and a call never received makes
            // Last throw. Call names are the body element's local name without its Request suffix.
            var element = standIn.Requests.Last(r => r.Key == call).Value;
            foreach (var name in path)
                element = element.Element(element.Name.Namespace + name);
            return element.Value;
        }

        static IEnumerable<string> Listed(string document)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(document)).Split('\n').Select(line => line.Split(' ')[0]).OrderBy(key => key);
        }

        [Fact]
        public void EnviarLoteNotas()
        {
            var confirma = Enviar(Nota("1", 1), Nota("1", 2));
            Assert.Equal(new[] { Cnpj, "1", "100" }, new[] { confirma.CNPJ, confirma.cLote, confirma.sit });
            // Single also proves the send was the only request, and the count proves both notes
            // arrived as NFS-e elements.
            Assert.Equal(2, standIn.Requests.Single().Value.Descendants(Ws + "NFS-e").Count());
        }

        [Fact]
        public void ObterReciboLoteEObterCriticaLote()
        {
            string cLote = Enviar(Nota("1", 1), Nota("1", 2)).cLote;
            var recibo = servico.obterReciboLote(new obterReciboLoteRequest { pedidoStatusLote = new pedidoStatusLote { CNPJ = Cnpj, cLote = cLote } }).confirmaLote;
            Assert.Equal(new[] { cLote, "100" }, new[] { recibo.cLote, recibo.sit });
            var critica = Critica(cLote);
            Assert.Equal(new[] { cLote, "100" }, new[] { critica.cLote, critica.sit });
            // Items come back in the order sent, each accepted with 100 because neither key was
            // held before.
            Assert.Equal(new[] { Key(1) + " 100", Key(2) + " 100" }, critica.NFSe.Select(n => n.chvAcessoNFSe + " " + n.sit));
        }

        [Fact]
        public void ObterNotaFiscalEObterNotaFiscalXml()
        {
            Enviar(Nota("1", 7, valor: "350.00"));
            var xml = servico.obterNotaFiscalXml(new obterNotaFiscalXmlRequest { pedidoNFSe = new pedidoNFSe { CNPJ = Cnpj, chvAcessoNFSe = Key(7) } }).resPedidoNFSe;
            foreach (var res in new[] { ObterNota(Key(7)), xml })
            {
                var inf = res.NFSe.infNFSe;
                Assert.Equal(new[] { "100", Key(7), "7", Tomador, "Santiago", "350.00", "350.00", "5.00" },
                    new[] { res.sit, res.chvAcessoNFSe, inf.Id.nNFSe, inf.TomS.CNPJ, inf.TomS.ender.xMun, inf.det[0].serv.vServ, inf.total.vtNF, inf.total.ISS.vISS });
            }
        }

        [Fact]
        public void ObterLoteNotaFiscalEObterNotaFiscalTomada()
        {
            // Five notes: series 1 numbers 1 to 4, with number 3 dated 2026-11-20 and the rest
            // 2026-12-01, plus a series 2 number 3 that shares a number but not a series.
            Enviar(Nota("1", 1), Nota("1", 2), Nota("1", 3, "2026-11-20"), Nota("1", 4), Nota("2", 3));
            // Series 1 with the inclusive range 2 to 3 keeps series 1 notes 2 and 3. Series 2 note
            // 3 drops out on series, and notes 1 and 4 on range. The result is sorted below
            // because matches come in dictionary order.
            var lote = servico.obterLoteNotaFiscal(new obterLoteNotaFiscalRequest { pedidoLoteNFSe = new pedidoLoteNFSe { CNPJ = Cnpj, serieNotaFiscal = "1", notaInicial = "2", notaFinal = "3" } }).resPedidoLoteNFSe;
            Assert.Equal("100", lote.sit);
            Assert.Equal(new[] { "2", "3" }, lote.NFSe.Select(n => n.infNFSe.Id.nNFSe).OrderBy(n => n));
            var pedido = new pedidoNFSeTomada { CNPJ = Tomador, dataInicial = new DateTime(2026, 11, 15), dataFinal = new DateTime(2026, 11, 25) };
            var tomada = servico.obterNotaFiscalTomada(new obterNotaFiscalTomadaRequest { pedidoNFSeTomada = pedido }).resPedidoNFSeTomada;
            Assert.Equal(new[] { "100", "3", "2026-11-20" }, new[] { tomada.sit, tomada.NFSe.infNFSe.Id.nNFSe, tomada.NFSe.infNFSe.Id.dEmi });
        }

        [Fact]
        public void ObterNotasEmPDFEObterNotasEmPNG()
        {
            Enviar(Nota("1", 1), Nota("1", 2), Nota("1", 3));
            // Only notaInicial is set, so the range is open above: notes 2 and 3 are listed and
            // note 1 is not.
            var pdf = servico.obterNotasEmPDF(new obterNotasEmPDFRequest { pedidoLoteNFSePDF = new pedidoLoteNFSePDF { CNPJ = Cnpj, notaInicial = "2" } }).resPedidoLoteNFSePDF;
            Assert.Equal(new[] { Key(2), Key(3) }, Listed(pdf.NFSePDF));
            var png = servico.obterNotasEmPNG(new obterNotasEmPNGRequest { pedidoNFSePNG = new pedidoNFSePNG { CNPJ = Cnpj, chvAcessoNFSe = Key(1) } }).resPedidoLoteNFSePNG;
            Assert.Equal(new[] { Key(1) }, Listed(png.NFSePNG));
            Assert.Equal(new[] { "100", "1" }, new[] { png.sit, png.numeroPaginas });
        }

        [Fact]
        public void CancelarNotaFiscalECancelarLote()
        {
            string cLote = Enviar(Nota("1", 1), Nota("1", 2)).cLote;
            var cancela = Cancelar(Key(1));
            Assert.Equal(new[] { Key(1), "1", "100" }, new[] { cancela.chvAcessoNFSe, cancela.nProt, cancela.sit });
            Assert.Equal("Erro", Received("cancelarNotaFiscal", "pedCancelaNFSe", "motivo"));
            // Cancelling the lot afterwards reports note 1 with 200, because it is already
            // cancelled. It cancels note 2 with 100, and reports both in the lot's order.
            var lote = servico.cancelarLote(new cancelarLoteRequest { pedidoCancelamentoLote = new pedidoCancelamentoLote { CNPJ = Cnpj, cLote = cLote } }).resultadoLote;
            Assert.Equal(new[] { Key(1) + " 200", Key(2) + " 100" }, lote.NFSe.Select(n => n.chvAcessoNFSe + " " + n.sit));
        }

        [Fact]
        public void ObterNumeracao()
        {
            // The next number is the highest held number of that emitter and series, plus one.
            // Series 1 holds 4 and 9, so the answer is 10; series 2's 20 is not counted.
            Enviar(Nota("1", 4), Nota("1", 9), Nota("2", 20));
            var res = servico.obterNumeracao(new obterNumeracaoRequest { pedidoNumeracao = new pedidoNumeracao { CNPJ = Cnpj, serieNotaFiscal = "1" } }).resPedidoNumeracao;
            Assert.Equal(new[] { "100", "1", "10" }, new[] { res.sit, res.serieNotaFiscal, res.nNFSe });
        }

        [Fact]
        public void Ping()
        {
            var res = Assert.IsType<tcMensagemRetorno>(servico.ping(new tcMensagemRetorno { Codigo = "E1", Mensagem = "Teste", Correcao = "Nenhuma" }));
            Assert.Equal(new[] { "E1", "Teste", "Nenhuma" }, new[] { res.Codigo, res.Mensagem, res.Correcao });
        }

        [Fact]
        public void EnviarLoteCupomConsultarNotaFiscalInutilizacaoECorrigirNFSe()
        {
            servico.enviarLoteCupom(new enviarLoteCupomRequest { envioLote = Lote(Nota("1", 5)) });
            servico.consultarNotaFiscal(new consultarNotaFiscalRequest { pedConsultaTrans = new pedConsultaTrans { CNPJ = Cnpj, chvAcessoNFSe = Key(5) } });
            var inutilizar = new inutilizar { serieNotaFiscal = "1", nNFSe = "8", motivo = "Salto" };
            servico.inutilizacao(new inutilizacaoRequest { solicitacaoInutilizacao = new solicitacaoInutilizacao { numeroSolicitacao = "3", cnpjContribuinte = Cnpj,
                dataSolicitacao = new DateTime(2026, 12, 1), horaSolicitacao = "10:30", numerosInutilizados = new[] { inutilizar } } });
            servico.corrigirNFSe(new corrigirNFSeRequest { envioLote = Lote(Nota("1", 6)) });
            Assert.Equal("5", Received("enviarLoteCupom", "envioLote", "NFS-e", "infNFSe", "Id", "nNFS-e"));
            Assert.Equal(Key(5), Received("consultarNotaFiscal", "pedConsultaTrans", "chvAcessoNFS-e"));
            // The DateTime must reach the wire as the date alone, with no time part.
            Assert.Equal("2026-12-01", Received("inutilizacao", "solicitacaoInutilizacao", "dataSolicitacao"));
            Assert.Equal("8", Received("inutilizacao", "solicitacaoInutilizacao", "numerosInutilizados", "inutilizar", "nNFS-e"));
            Assert.Equal("6", Received("corrigirNFSe", "envioLote", "NFS-e", "infNFSe", "Id", "nNFS-e"));
        }

        [Fact]
        public void ChamadasAbrasf()
        {
            // The same CNPJ, provider, RPS identification and cancellation request are reused
            // across the ten calls. So 41, the RPS number, and 51, the note number, are each
            // checked in several bodies below.
            var cnpj = new tcCpfCnpj { Cnpj = Cnpj };
            var prestador = new tcIdentificacaoPrestador { CpfCnpj = cnpj, InscricaoMunicipal = "12345" };
            var identificacao = new tcIdentificacaoRps { Numero = "41", Serie = "1", Tipo = 1 };
            var rps = new tcDeclaracaoPrestacaoServico { InfDeclaracaoPrestacaoServico = new tcInfDeclaracaoPrestacaoServico {
                Rps = new tcInfRps { IdentificacaoRps = identificacao, DataEmissao = new DateTime(2026, 12, 1), Status = 1 }, Competencia = new DateTime(2026, 12, 1),
                Servico = new tcDadosServico { Valores = new tcValoresDeclaracaoServico { ValorServicos = 100m }, IssRetido = 2, ItemListaServico = "01.07", Discriminacao = "Suporte", CodigoMunicipio = 4317400, ExigibilidadeISS = 1 },
                Prestador = prestador, OptanteSimplesNacional = 2, IncentivoFiscal = 2 } };
            var lote = new tcLoteRps { versao = "2.04", NumeroLote = "31", CpfCnpj = cnpj, QuantidadeRps = 1, ListaRps = new[] { rps } };
            var pedido = new tcPedidoCancelamento { InfPedidoCancelamento = new tcInfPedidoCancelamento {
                IdentificacaoNfse = new tcIdentificacaoNfse { Numero = "51", CpfCnpj = cnpj, InscricaoMunicipal = "12345", CodigoMunicipio = 4317400 }, CodigoCancelamento = "1" } };
            var cabecalho = new cabecalho { versao = "2.04", versaoDados = "2.04" };

            servico.RecepcionarLoteRps(new RecepcionarLoteRpsRequest { nfseCabecMsg = new RecepcionarLoteRpsRequestNfseCabecMsg { cabecalho = cabecalho },
                nfseDadosMsg = new RecepcionarLoteRpsRequestNfseDadosMsg { EnviarLoteRpsEnvio = new EnviarLoteRpsEnvio { LoteRps = lote } } });
            servico.RecepcionarLoteRpsSincrono(new RecepcionarLoteRpsSincronoRequest { nfseCabecMsg = new RecepcionarLoteRpsSincronoRequestNfseCabecMsg { cabecalho = cabecalho },
                nfseDadosMsg = new RecepcionarLoteRpsSincronoRequestNfseDadosMsg { EnviarLoteRpsSincronoEnvio = new EnviarLoteRpsSincronoEnvio { LoteRps = lote } } });
            servico.GerarNfse(new GerarNfseRequest { nfseCabecMsg = new GerarNfseRequestNfseCabecMsg { cabecalho = cabecalho },
                nfseDadosMsg = new GerarNfseRequestNfseDadosMsg { GerarNfseEnvio = new GerarNfseEnvio { Rps = rps } } });
            servico.CancelarNfse(new CancelarNfseRequest { nfseCabecMsg = new CancelarNfseRequestNfseCabecMsg { cabecalho = cabecalho },
                nfseDadosMsg = new CancelarNfseRequestNfseDadosMsg { CancelarNfseEnvio = new CancelarNfseEnvio { Pedido = pedido } } });
            servico.SubstituirNfse(new SubstituirNfseRequest { nfseCabecMsg = new SubstituirNfseRequestNfseCabecMsg { cabecalho = cabecalho },
                nfseDadosMsg = new SubstituirNfseRequestNfseDadosMsg { SubstituirNfseEnvio = new SubstituirNfseEnvio { SubstituicaoNfse = new SubstituirNfseEnvioSubstituicaoNfse { Pedido = pedido, Rps = rps } } } });
            servico.ConsultarLoteRps(new ConsultarLoteRpsRequest { nfseCabecMsg = new ConsultarLoteRpsRequestNfseCabecMsg { cabecalho = cabecalho },
                nfseDadosMsg = new ConsultarLoteRpsRequestNfseDadosMsg { ConsultarLoteRpsEnvio = new ConsultarLoteRpsEnvio { Prestador = prestador, Protocolo = "P61" } } });
            servico.ConsultarNfsePorRps(new ConsultarNfsePorRpsRequest { nfseCabecMsg = new ConsultarNfsePorRpsRequestNfseCabecMsg { cabecalho = cabecalho },
                nfseDadosMsg = new ConsultarNfsePorRpsRequestNfseDadosMsg { ConsultarNfseRpsEnvio = new ConsultarNfseRpsEnvio { IdentificacaoRps = identificacao, Prestador = prestador } } });
            servico.ConsultarNfseFaixa(new ConsultarNfseFaixaRequest { nfseCabecMsg = new ConsultarNfseFaixaRequestNfseCabecMsg { cabecalho = cabecalho },
                nfseDadosMsg = new ConsultarNfseFaixaRequestNfseDadosMsg { ConsultarNfseFaixaEnvio = new ConsultarNfseFaixaEnvio { Prestador = prestador,
                    Faixa = new ConsultarNfseFaixaEnvioFaixa { NumeroNfseInicial = "51", NumeroNfseFinal = "59" }, Pagina = 2 } } });
            servico.ConsultarNfseServicoPrestado(new ConsultarNfseServicoPrestadoRequest { nfseCabecMsg = new ConsultarNfseServicoPrestadoRequestNfseCabecMsg { cabecalho = cabecalho },
                nfseDadosMsg = new ConsultarNfseServicoPrestadoRequestNfseDadosMsg { ConsultarNfseServicoPrestadoEnvio = new ConsultarNfseServicoPrestadoEnvio { Prestador = prestador, Pagina = 3 } } });
            servico.ConsultarNfseServicoTomado(new ConsultarNfseServicoTomadoRequest { nfseCabecMsg = new ConsultarNfseServicoTomadoRequestNfseCabecMsg { cabecalho = cabecalho },
                nfseDadosMsg = new ConsultarNfseServicoTomadoRequestNfseDadosMsg { ConsultarNfseServicoTomadoEnvio = new ConsultarNfseServicoTomadoEnvio {
                    Consulente = new tcIdentificacaoConsulente { CpfCnpj = new tcCpfCnpj { Cpf = "12345678909" } }, Pagina = 4 } } });

            // Counts requests whose header holds versaoDados 2.04. Each call is made once, so
            // Received reads that request's own body, and a count of ten means every call carried
            // the header.
            Assert.Equal(10, standIn.Requests.Count(r => Received(r.Key, "nfseCabecMsg", "cabecalho", "versaoDados") == "2.04"));
            // These are path tails shared by the checks below: the RPS number inside a
            // declaration, and the note number inside a cancellation request.
            string[] infRps = { "InfDeclaracaoPrestacaoServico", "Rps", "IdentificacaoRps", "Numero" };
            string[] identificacaoNfse = { "InfPedidoCancelamento", "IdentificacaoNfse", "Numero" };
            Assert.Equal("31", Received("RecepcionarLoteRps", "nfseDadosMsg", "EnviarLoteRpsEnvio", "LoteRps", "NumeroLote"));
            Assert.Equal("41", Received("RecepcionarLoteRps", new[] { "nfseDadosMsg", "EnviarLoteRpsEnvio", "LoteRps", "ListaRps", "Rps" }.Concat(infRps).ToArray()));
            Assert.Equal("1", Received("RecepcionarLoteRpsSincrono", "nfseDadosMsg", "EnviarLoteRpsSincronoEnvio", "LoteRps", "QuantidadeRps"));
            // The decimal 100m must reach the wire as 100, with no decimal places.
            Assert.Equal("100", Received("GerarNfse", "nfseDadosMsg", "GerarNfseEnvio", "Rps", "InfDeclaracaoPrestacaoServico", "Servico", "Valores", "ValorServicos"));
            Assert.Equal("51", Received("CancelarNfse", new[] { "nfseDadosMsg", "CancelarNfseEnvio", "Pedido" }.Concat(identificacaoNfse).ToArray()));
            Assert.Equal("51", Received("SubstituirNfse", new[] { "nfseDadosMsg", "SubstituirNfseEnvio", "SubstituicaoNfse", "Pedido" }.Concat(identificacaoNfse).ToArray()));
            Assert.Equal("41", Received("SubstituirNfse", new[] { "nfseDadosMsg", "SubstituirNfseEnvio", "SubstituicaoNfse", "Rps" }.Concat(infRps).ToArray()));
            Assert.Equal("P61", Received("ConsultarLoteRps", "nfseDadosMsg", "ConsultarLoteRpsEnvio", "Protocolo"));
            Assert.Equal("41", Received("ConsultarNfsePorRps", "nfseDadosMsg", "ConsultarNfseRpsEnvio", "IdentificacaoRps", "Numero"));
            Assert.Equal("59", Received("ConsultarNfseFaixa", "nfseDadosMsg", "ConsultarNfseFaixaEnvio", "Faixa", "NumeroNfseFinal"));
            Assert.Equal("12345", Received("ConsultarNfseServicoPrestado", "nfseDadosMsg", "ConsultarNfseServicoPrestadoEnvio", "Prestador", "InscricaoMunicipal"));
            Assert.Equal("12345678909", Received("ConsultarNfseServicoTomado", "nfseDadosMsg", "ConsultarNfseServicoTomadoEnvio", "Consulente", "CpfCnpj", "Cpf"));
        }

        [Fact]
        public void FormaAssincrona()
        {
            // Begin starts the call with no callback or state; End takes its IAsyncResult and
            // returns the answer.
            var envio = servico.BeginenviarLoteNotas(new enviarLoteNotasRequest { envioLote = Lote(Nota("1", 1)) }, null, null);
            Assert.Equal("100", servico.EndenviarLoteNotas(envio).confirmaLote.sit);
            var consulta = servico.BeginconsultarNotaFiscal(new consultarNotaFiscalRequest { pedConsultaTrans = new pedConsultaTrans { CNPJ = Cnpj, chvAcessoNFSe = Key(1) } }, null, null);
            // consultarNotaFiscal gets an empty 202, so End is called only to finish the call
            // before the recorded body is read.
            servico.EndconsultarNotaFiscal(consulta);
            Assert.Equal(Key(1), Received("consultarNotaFiscal", "pedConsultaTrans", "chvAcessoNFS-e"));
        }

        [Fact]
        public void ServicoDeProducao()
        {
            var producao = new proxy_infisc_v4_prod.ServicosPortService();
            Assert.Equal("https://nfse.santiago.rs.gov.br/services/nfse/ws/Servicos", producao.Url);
            producao.Url = url;
            var confirma = producao.enviarLoteNotas(new enviarLoteNotasRequest { envioLote = Lote(Nota("1", 1)) }).confirmaLote;
            Assert.Equal(new[] { "1", "100" }, new[] { confirma.cLote, confirma.sit });
        }

        [Fact]
        public void RecusasDeLote()
        {
            // A lot with no CNPJ is refused with 200 and a reason, and the refusal carries no
            // cLote.
            var semCnpj = servico.enviarLoteNotas(new enviarLoteNotasRequest { envioLote = new envioLote { NFSe = new[] { Nota("1", 1) } } }).confirmaLote;
            Assert.Equal("200", semCnpj.sit);
            Assert.NotEmpty(semCnpj.mot);
            Assert.Null(semCnpj.cLote);

            // Note 1 is sent alone first, so in the next lot it is already held and refused while
            // note 2 is new. Only the refused item carries motivos.
            Enviar(Nota("1", 1));
            var repetida = Critica(Enviar(Nota("1", 1), Nota("1", 2)).cLote);
            Assert.Equal(new[] { "200", "100" }, repetida.NFSe.Select(n => n.sit));
            Assert.NotEmpty(repetida.NFSe[0].motivos);
            Assert.Null(repetida.NFSe[1].motivos);

            var desconhecido = Critica("99");
            Assert.Equal("200", desconhecido.sit);
            Assert.NotEmpty(desconhecido.mot);
        }

        [Fact]
        public void RecusasDeNota()
        {
            Enviar(Nota("1", 1));
            // Key 99 was never sent, so the answer is a refusal without a note.
            var desconhecida = ObterNota(Key(99));
            Assert.Equal("200", desconhecida.sit);
            Assert.NotEmpty(desconhecida.mot);
            Assert.Null(desconhecida.NFSe);

            Assert.Equal("100", Cancelar(Key(1)).sit);
            // A second cancellation of the same key is refused with 200 and a reason.
            var segunda = Cancelar(Key(1));
            Assert.Equal("200", segunda.sit);
            Assert.NotEmpty(segunda.mot);
        }
    }
}
