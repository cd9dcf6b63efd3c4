/*
 * Drives one ServicosPortService, at the address given as the first argument, through chained
 * calls. The cLote returned by the send feeds the critique request, and the first key listed in
 * the critique feeds both the note query and the cancellation. Each answer's status is printed as
 * it arrives.
 */
using System;
using System.Linq;
using proxy_infisc_v4;

namespace Exemplo
{
    /// <summary>Sends a lot of two notes, reads its critique, fetches the first note and cancels it.</summary>
    public static class Program
    {
        const string Cnpj = "11222333000181";

        public static void Main(string[] args)
        {
            // With no argument, args[0] throws IndexOutOfRangeException before any request is
            // made.
            var servico = new ServicosPortService { Url = args[0] };

            // dhTrans is the local clock as yyyy-MM-dd HH:mm:ss text; the two notes differ only in
            // number and value.
            var envio = new envioLote { versao = "1.00", CNPJ = Cnpj, dhTrans = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), NFSe = new[] { Nota(1, "100.00"), Nota(2, "250.00") } };
            var confirma = servico.enviarLoteNotas(new enviarLoteNotasRequest { envioLote = envio }).confirmaLote;
            Console.WriteLine("enviarLoteNotas: cLote {0}, sit {1} {2}", confirma.cLote, confirma.sit, confirma.mot);

            var pedido = new pedidoStatusLote { versao = "1.00", CNPJ = Cnpj, cLote = confirma.cLote };
            var resultado = servico.obterCriticaLote(new obterCriticaLoteRequest { pedidoStatusLote = pedido }).resultadoLote;
            Console.WriteLine("obterCriticaLote: cLote {0}, sit {1} {2}", resultado.cLote, resultado.sit, resultado.mot);
            // motivos may be null, and string.Join throws ArgumentNullException on a null array,
            // hence the empty fallback.
            foreach (var nota in resultado.NFSe)
                Console.WriteLine("  {0}: sit {1} {2}", nota.chvAcessoNFSe, nota.sit, string.Join("; ", nota.motivos ?? new string[0]));

            // Assumes the critique lists at least one note; that note's key serves both calls
            // below.
            string chave = resultado.NFSe[0].chvAcessoNFSe;
            var res = servico.obterNotaFiscal(new obterNotaFiscalRequest { pedidoNFSe = new pedidoNFSe { versao = "1.00", CNPJ = Cnpj, chvAcessoNFSe = chave } }).resPedidoNFSe;
            Console.WriteLine("obterNotaFiscal: {0}, sit {1} {2}", res.chvAcessoNFSe, res.sit, res.mot);
            // NFSe is null when the answer carries no note, so its fields are read only when it is
            // present.
            if (res.NFSe != null)
                Console.WriteLine("  NFS-e {0}, tomador {1}, vtNF {2}", res.NFSe.infNFSe.Id.nNFSe, res.NFSe.infNFSe.TomS.xNome, res.NFSe.infNFSe.total.vtNF);

            var cancela = servico.cancelarNotaFiscal(new cancelarNotaFiscalRequest { pedCancelaNFSe = new pedCancelaNFSe { versao = "1.00", CNPJ = Cnpj, chvAcessoNFSe = chave, motivo = "Emitida por engano" } }).resCancelaNFSe;
            Console.WriteLine("cancelarNotaFiscal: {0}, nProt {1}, sit {2} {3}", cancela.chvAcessoNFSe, cancela.nProt, cancela.sit, cancela.mot);
        }

        /// <summary>
        /// Builds a series 1 note issued by Cnpj, dated today at the current local hour and minute;
        /// one value string fills the unit, item, total and ISS base amounts, with vISS fixed at
        /// 0.00.
        /// </summary>
        static NFSe Nota(int numero, string valor)
        {
            return new NFSe {
                infNFSe = new infNFSe {
                    versao = "1.00",
                    Id = new Id { natOp = "Tributacao no municipio", mod = "98", serie = "1", nNFSe = numero.ToString(), dEmi = DateTime.Today.ToString("yyyy-MM-dd"), hEmi = DateTime.Now.ToString("HH:mm"), tpNF = "1", cMunFG = "4317400", tpEmis = "N" },
                    emit = new emit { CNPJ = Cnpj, xNome = "Prestadora Exemplo Ltda", IM = "12345", end = new end { xLgr = "Rua Central", nro = "100", xBairro = "Centro", cMun = "4317400", xMun = "Santiago", UF = "RS" } },
                    TomS = new TomS { CNPJ = "99888777000166", xNome = "Tomador Exemplo SA" },
                    det = new[] { new det { nItem = "1", serv = new serv { cServ = "0107", xServ = "Suporte tecnico", qTrib = "1", vUnit = valor, vServ = valor } } },
                    total = new total { vServ = valor, vtNF = valor, ISS = new ISS { vBCISS = valor, vISS = "0.00" } }
                }
            };
        }
    }
}
