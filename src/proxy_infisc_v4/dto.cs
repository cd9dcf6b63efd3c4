using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
 

namespace proxy_infisc_v4
{
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class pedidoLoteNFSePDF
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string notaInicial;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string notaFinal;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dataInicial;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dataFinal;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string emissaoInicial;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string emissaoFinal;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJTomador;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CPFTomador;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string serieNotaFiscal;
        
    [System.Xml.Serialization.XmlElementAttribute("chvAcessoNFS-e")]
    public string chvAcessoNFSe;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string versao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterNotasEmPDFResponse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public resPedidoLoteNFSePDF resPedidoLoteNFSePDF;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterReciboLoteRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedidoStatusLote pedidoStatusLote;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterLoteNotaFiscalResponse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public resPedidoLoteNFSe resPedidoLoteNFSe;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterCriticaLoteRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedidoStatusLote pedidoStatusLote;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class resultadoLote
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string cLote;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dhRecbto;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
    public string sit;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string mot;
        
    [System.Xml.Serialization.XmlElementAttribute("NFSe")]
    public NFSe1[] NFSe;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string versao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class NFSe1
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string chvAcessoNFSe;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
    public string sit;
        
    [System.Xml.Serialization.XmlArrayItemAttribute("mot", IsNullable=false)]
    public string[] motivos;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class RecepcionarLoteRpsRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public RecepcionarLoteRpsRequestNfseCabecMsg nfseCabecMsg;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public RecepcionarLoteRpsRequestNfseDadosMsg nfseDadosMsg;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class RecepcionarLoteRpsRequestNfseCabecMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public cabecalho cabecalho;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class cabecalho
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string versaoDados;
        
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
    public string versao;
}
 
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class EnviarLoteRpsEnvio
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public tcLoteRps LoteRps;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
}
 
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class consultarNotaFiscalRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedConsultaTrans pedConsultaTrans;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class pedConsultaTrans
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute("chvAcessoNFS-e")]
    public string chvAcessoNFSe;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string versao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterNotaFiscalXmlRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedidoNFSe pedidoNFSe;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class resPedidoNFSe
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute("chvAcessoNFS-e")]
    public string chvAcessoNFSe;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dhRecbto;
        
    [System.Xml.Serialization.XmlElementAttribute("NFS-e")]
    public NFSe NFSe;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
    public string sit;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string mot;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string versao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class RecepcionarLoteRpsSincronoRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public RecepcionarLoteRpsSincronoRequestNfseCabecMsg nfseCabecMsg;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public RecepcionarLoteRpsSincronoRequestNfseDadosMsg nfseDadosMsg;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class EnviarLoteRpsSincronoEnvio
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public tcLoteRps LoteRps;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterNotaFiscalTomadaRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedidoNFSeTomada pedidoNFSeTomada;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class pedidoNFSeTomada
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataInicial;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataFinal;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string versao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterNotaFiscalTomadaResponse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public resPedidoNFSeTomada resPedidoNFSeTomada;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class resPedidoNFSeTomada
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dhRecbto;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
    public string sit;
        
    [System.Xml.Serialization.XmlElementAttribute("NFS-e")]
    public NFSe NFSe;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string mot;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string versao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class CancelarNfseRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public CancelarNfseRequestNfseCabecMsg nfseCabecMsg;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public CancelarNfseRequestNfseDadosMsg nfseDadosMsg;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class CancelarNfseRequestNfseCabecMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public cabecalho cabecalho;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class CancelarNfseEnvio
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public tcPedidoCancelamento Pedido;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterNotasEmPNGRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedidoNFSePNG pedidoNFSePNG;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedidoLoteNFSePNG pedidoLoteNFSePNG;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class pedidoNFSePNG
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string notaInicial;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string notaFinal;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string emissaoInicial;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string emissaoFinal;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJTomador;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CPFTomador;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string serieNotaFiscal;
        
    [System.Xml.Serialization.XmlElementAttribute("chvAcessoNFS-e")]
    public string chvAcessoNFSe;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
    public string pagina;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string versao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class pedidoLoteNFSePNG
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string notaInicial;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string notaFinal;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string emissaoInicial;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string emissaoFinal;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJTomador;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CPFTomador;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string serieNotaFiscal;
        
    [System.Xml.Serialization.XmlElementAttribute("chvAcessoNFS-e")]
    public string chvAcessoNFSe;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
    public string pagina;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string versao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterNotasEmPNGResponse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public resPedidoLoteNFSePNG resPedidoLoteNFSePNG;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class resPedidoLoteNFSePNG
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dhRecbto;
        
    [System.Xml.Serialization.XmlElementAttribute("NFS-ePNG")]
    public string NFSePNG;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
    public string numeroPaginas;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
    public string sit;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string mot;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string versao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class inutilizacaoRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public solicitacaoInutilizacao solicitacaoInutilizacao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class solicitacaoInutilizacao
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
    public string numeroSolicitacao;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string cnpjContribuinte;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataSolicitacao;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string horaSolicitacao;
        
    [System.Xml.Serialization.XmlArrayItemAttribute("inutilizar", IsNullable=false)]
    public inutilizar[] numerosInutilizados;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string versao;
}

}
