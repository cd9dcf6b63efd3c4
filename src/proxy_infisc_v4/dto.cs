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
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class enviarLoteNotasRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public envioLote envioLote;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class enviarLoteCupomRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public envioLote envioLote;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class corrigirNFSeRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public envioLote envioLote;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class enviarLoteNotasResponse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public confirmaLote confirmaLote;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterReciboLoteResponse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public confirmaLote confirmaLote;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterCriticaLoteResponse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public resultadoLote resultadoLote;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class cancelarLoteResponse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public resultadoLote resultadoLote;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterLoteNotaFiscalRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedidoLoteNFSe pedidoLoteNFSe;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterNotasEmPDFRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedidoLoteNFSePDF pedidoLoteNFSePDF;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterNotaFiscalRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedidoNFSe pedidoNFSe;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterNotaFiscalResponse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public resPedidoNFSe resPedidoNFSe;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterNotaFiscalXmlResponse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public resPedidoNFSe resPedidoNFSe;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class cancelarNotaFiscalRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedCancelaNFSe pedCancelaNFSe;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class cancelarNotaFiscalResponse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public resCancelaNFSe resCancelaNFSe;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class cancelarLoteRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedidoCancelamentoLote pedidoCancelamentoLote;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterNumeracaoRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public pedidoNumeracao pedidoNumeracao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class obterNumeracaoResponse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public resPedidoNumeracao resPedidoNumeracao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class envioLote
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dhTrans;
        
    [System.Xml.Serialization.XmlElementAttribute("NFS-e")]
    public NFSe[] NFSe;
        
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
public class confirmaLote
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
public class pedidoStatusLote
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string cLote;
        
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
public class pedidoCancelamentoLote
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string cLote;
        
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
public class pedidoLoteNFSe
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
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string serieNotaFiscal;
        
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
public class resPedidoLoteNFSe
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dhRecbto;
        
    [System.Xml.Serialization.XmlElementAttribute("NFS-e")]
    public NFSe[] NFSe;
        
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
public class resPedidoLoteNFSePDF
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dhRecbto;
        
    [System.Xml.Serialization.XmlElementAttribute("NFS-ePDF")]
    public string NFSePDF;
        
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
public class pedidoNFSe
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
public class pedCancelaNFSe
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute("chvAcessoNFS-e")]
    public string chvAcessoNFSe;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string motivo;
        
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
public class resCancelaNFSe
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute("chvAcessoNFS-e")]
    public string chvAcessoNFSe;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dhRecbto;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string nProt;
        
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
public class pedidoNumeracao
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string serieNotaFiscal;
        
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
public class resPedidoNumeracao
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dhRecbto;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string serieNotaFiscal;
        
    [System.Xml.Serialization.XmlElementAttribute("nNFS-e")]
    public string nNFSe;
        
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
public class inutilizar
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string serieNotaFiscal;
        
    [System.Xml.Serialization.XmlElementAttribute("nNFS-e")]
    public string nNFSe;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string motivo;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class NFSe
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public infNFSe infNFSe;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class infNFSe
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public Id Id;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public emit emit;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public TomS TomS;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public det[] det;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public total total;
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string versao;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Id
 {
        
    [System.Xml.Serialization.XmlElementAttribute("cNFS-e")]
    public string cNFSe;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string natOp;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string mod;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string serie;
        
    [System.Xml.Serialization.XmlElementAttribute("nNFS-e")]
    public string nNFSe;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dEmi;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string hEmi;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string tpNF;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string cMunFG;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string tpEmis;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class emit
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string xNome;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string IM;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public end end;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class end
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string xLgr;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string nro;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string xBairro;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string cMun;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string xMun;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string UF;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class TomS
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CNPJ;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string CPF;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string xNome;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public end ender;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class det
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string nItem;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public serv serv;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class serv
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string cServ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string xServ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string qTrib;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string vUnit;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string vServ;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class total
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string vServ;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string vtNF;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ISS ISS;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ISS
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string vBCISS;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string vISS;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class RecepcionarLoteRpsRequestNfseDadosMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public EnviarLoteRpsEnvio EnviarLoteRpsEnvio;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class RecepcionarLoteRpsSincronoRequestNfseCabecMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public cabecalho cabecalho;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class RecepcionarLoteRpsSincronoRequestNfseDadosMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public EnviarLoteRpsSincronoEnvio EnviarLoteRpsSincronoEnvio;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class CancelarNfseRequestNfseDadosMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public CancelarNfseEnvio CancelarNfseEnvio;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class GerarNfseRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public GerarNfseRequestNfseCabecMsg nfseCabecMsg;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public GerarNfseRequestNfseDadosMsg nfseDadosMsg;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class GerarNfseRequestNfseCabecMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public cabecalho cabecalho;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class GerarNfseRequestNfseDadosMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public GerarNfseEnvio GerarNfseEnvio;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class SubstituirNfseRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public SubstituirNfseRequestNfseCabecMsg nfseCabecMsg;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public SubstituirNfseRequestNfseDadosMsg nfseDadosMsg;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class SubstituirNfseRequestNfseCabecMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public cabecalho cabecalho;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class SubstituirNfseRequestNfseDadosMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public SubstituirNfseEnvio SubstituirNfseEnvio;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarLoteRpsRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarLoteRpsRequestNfseCabecMsg nfseCabecMsg;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarLoteRpsRequestNfseDadosMsg nfseDadosMsg;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarLoteRpsRequestNfseCabecMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public cabecalho cabecalho;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarLoteRpsRequestNfseDadosMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarLoteRpsEnvio ConsultarLoteRpsEnvio;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfsePorRpsRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfsePorRpsRequestNfseCabecMsg nfseCabecMsg;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfsePorRpsRequestNfseDadosMsg nfseDadosMsg;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfsePorRpsRequestNfseCabecMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public cabecalho cabecalho;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfsePorRpsRequestNfseDadosMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfseRpsEnvio ConsultarNfseRpsEnvio;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseFaixaRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfseFaixaRequestNfseCabecMsg nfseCabecMsg;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfseFaixaRequestNfseDadosMsg nfseDadosMsg;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseFaixaRequestNfseCabecMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public cabecalho cabecalho;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseFaixaRequestNfseDadosMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfseFaixaEnvio ConsultarNfseFaixaEnvio;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseServicoPrestadoRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfseServicoPrestadoRequestNfseCabecMsg nfseCabecMsg;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfseServicoPrestadoRequestNfseDadosMsg nfseDadosMsg;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseServicoPrestadoRequestNfseCabecMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public cabecalho cabecalho;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseServicoPrestadoRequestNfseDadosMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfseServicoPrestadoEnvio ConsultarNfseServicoPrestadoEnvio;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseServicoTomadoRequest
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfseServicoTomadoRequestNfseCabecMsg nfseCabecMsg;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfseServicoTomadoRequestNfseDadosMsg nfseDadosMsg;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseServicoTomadoRequestNfseCabecMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public cabecalho cabecalho;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseServicoTomadoRequestNfseDadosMsg
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfseServicoTomadoEnvio ConsultarNfseServicoTomadoEnvio;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class GerarNfseEnvio
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public tcDeclaracaoPrestacaoServico Rps;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class SubstituirNfseEnvio
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public SubstituirNfseEnvioSubstituicaoNfse SubstituicaoNfse;
        
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class SubstituirNfseEnvioSubstituicaoNfse
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public tcPedidoCancelamento Pedido;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public tcDeclaracaoPrestacaoServico Rps;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarLoteRpsEnvio
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public tcIdentificacaoPrestador Prestador;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Protocolo;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseRpsEnvio
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public tcIdentificacaoRps IdentificacaoRps;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public tcIdentificacaoPrestador Prestador;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseFaixaEnvio
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public tcIdentificacaoPrestador Prestador;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConsultarNfseFaixaEnvioFaixa Faixa;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public int Pagina;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseFaixaEnvioFaixa
 {
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string NumeroNfseInicial;
        
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string NumeroNfseFinal;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseServicoPrestadoEnvio
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public tcIdentificacaoPrestador Prestador;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public int Pagina;
}
 

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConsultarNfseServicoTomadoEnvio
 {
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public tcIdentificacaoConsulente Consulente;
        
    [System.Xml.Serialization.XmlElementAttribute()]
    public int Pagina;
}

}
