namespace proxy_infisc_v4 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcValoresNfse {
        
        /// <remarks/>
        public decimal BaseCalculo;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BaseCalculoSpecified;
        
        /// <remarks/>
        public decimal Aliquota;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AliquotaSpecified;
        
        /// <remarks/>
        public decimal ValorIss;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ValorIssSpecified;
        
        /// <remarks/>
        public decimal ValorLiquidoNfse;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcDadosPrestador {
        
        /// <remarks/>
        public tcIdentificacaoPrestador IdentificacaoPrestador;
        
        /// <remarks/>
        public string RazaoSocial;
        
        /// <remarks/>
        public string NomeFantasia;
        
        /// <remarks/>
        public tcEndereco Endereco;
        
        /// <remarks/>
        public tcContato Contato;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcIdentificacaoOrgaoGerador {
        
        /// <remarks/>
        public int CodigoMunicipio;
        
        /// <remarks/>
        public tsUf Uf;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcCancelamentoNfse {
        
        /// <remarks/>
        public tcConfirmacaoCancelamento Confirmacao;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="token")]
        public string versao;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public enum tsUf {
        
        /// <remarks/>
        AC,
        
        /// <remarks/>
        AL,
        
        /// <remarks/>
        AM,
        
        /// <remarks/>
        AP,
        
        /// <remarks/>
        BA,
        
        /// <remarks/>
        CE,
        
        /// <remarks/>
        DF,
        
        /// <remarks/>
        ES,
        
        /// <remarks/>
        GO,
        
        /// <remarks/>
        MA,
        
        /// <remarks/>
        MG,
        
        /// <remarks/>
        MS,
        
        /// <remarks/>
        MT,
        
        /// <remarks/>
        PA,
        
        /// <remarks/>
        PB,
        
        /// <remarks/>
        PE,
        
        /// <remarks/>
        PI,
        
        /// <remarks/>
        PR,
        
        /// <remarks/>
        RJ,
        
        /// <remarks/>
        RN,
        
        /// <remarks/>
        RO,
        
        /// <remarks/>
        RR,
        
        /// <remarks/>
        RS,
        
        /// <remarks/>
        SC,
        
        /// <remarks/>
        SE,
        
        /// <remarks/>
        SP,
        
        /// <remarks/>
        TO
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcCpfCnpj {
        
        /// <remarks/>
        public string Cpf;
        
        /// <remarks/>
        public string Cnpj;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcIdentificacaoPrestador {
        
        /// <remarks/>
        public tcCpfCnpj CpfCnpj;
        
        /// <remarks/>
        public string InscricaoMunicipal;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcIdentificacaoConsulente {
        
        /// <remarks/>
        public tcCpfCnpj CpfCnpj;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcEndereco {
        
        /// <remarks/>
        public string Endereco;
        
        /// <remarks/>
        public string Numero;
        
        /// <remarks/>
        public string Bairro;
        
        /// <remarks/>
        public int CodigoMunicipio;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CodigoMunicipioSpecified;
        
        /// <remarks/>
        public tsUf Uf;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool UfSpecified;
        
        /// <remarks/>
        public string Cep;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcContato {
        
        /// <remarks/>
        public string Telefone;
        
        /// <remarks/>
        public string Email;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcIdentificacaoRps {
        
        /// <remarks/>
        [XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Numero;
        
        /// <remarks/>
        public string Serie;
        
        /// <remarks/>
        public sbyte Tipo;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcInfRps {
        
        /// <remarks/>
        public tcIdentificacaoRps IdentificacaoRps;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        public DateTime DataEmissao;
        
        /// <remarks/>
        public sbyte Status;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcValoresDeclaracaoServico {
        
        /// <remarks/>
        public decimal ValorServicos;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcDadosServico {
        
        /// <remarks/>
        public tcValoresDeclaracaoServico Valores;
        
        /// <remarks/>
        public sbyte IssRetido;
        
        /// <remarks/>
        public string ItemListaServico;
        
        /// <remarks/>
        public string Discriminacao;
        
        /// <remarks/>
        public int CodigoMunicipio;
        
        /// <remarks/>
        public sbyte ExigibilidadeISS;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcInfDeclaracaoPrestacaoServico {
        
        /// <remarks/>
        public tcInfRps Rps;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        public DateTime Competencia;
        
        /// <remarks/>
        public tcDadosServico Servico;
        
        /// <remarks/>
        public tcIdentificacaoPrestador Prestador;
        
        /// <remarks/>
        public sbyte OptanteSimplesNacional;
        
        /// <remarks/>
        public sbyte IncentivoFiscal;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcDeclaracaoPrestacaoServico {
        
        /// <remarks/>
        public tcInfDeclaracaoPrestacaoServico InfDeclaracaoPrestacaoServico;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcLoteRps {
        
        /// <remarks/>
        [XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NumeroLote;
        
        /// <remarks/>
        public tcCpfCnpj CpfCnpj;
        
        /// <remarks/>
        public int QuantidadeRps;
        
        /// <remarks/>
        [XmlArrayItemAttribute("Rps", IsNullable=false)]
        public tcDeclaracaoPrestacaoServico[] ListaRps;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="token")]
        public string versao;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcIdentificacaoNfse {
        
        /// <remarks/>
        [XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Numero;
        
        /// <remarks/>
        public tcCpfCnpj CpfCnpj;
        
        /// <remarks/>
        public string InscricaoMunicipal;
        
        /// <remarks/>
        public int CodigoMunicipio;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcInfPedidoCancelamento {
        
        /// <remarks/>
        public tcIdentificacaoNfse IdentificacaoNfse;
        
        /// <remarks/>
        public string CodigoCancelamento;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcPedidoCancelamento {
        
        /// <remarks/>
        public tcInfPedidoCancelamento InfPedidoCancelamento;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcConfirmacaoCancelamento {
        
        /// <remarks/>
        public tcPedidoCancelamento Pedido;
        
        /// <remarks/>
        public DateTime DataHora;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcNfse {
        
        /// <remarks/>
        public tcInfNfse InfNfse;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="token")]
        public string versao;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcInfNfse {
        
        /// <remarks/>
        [XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Numero;
        
        /// <remarks/>
        public string CodigoVerificacao;
        
        /// <remarks/>
        public DateTime DataEmissao;
        
        /// <remarks/>
        public tcValoresNfse ValoresNfse;
        
        /// <remarks/>
        public tcDadosPrestador PrestadorServico;
        
        /// <remarks/>
        public tcIdentificacaoOrgaoGerador OrgaoGerador;
        
        /// <remarks/>
        public tcDeclaracaoPrestacaoServico DeclaracaoPrestacaoServico;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcCompNfse {
        
        /// <remarks/>
        public tcNfse Nfse;
        
        /// <remarks/>
        public tcCancelamentoNfse NfseCancelamento;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcRetCancelamento {
        
        /// <remarks/>
        public tcCancelamentoNfse NfseCancelamento;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcMensagemRetorno {
        
        /// <remarks/>
        public string Codigo;
        
        /// <remarks/>
        public string Mensagem;
        
        /// <remarks/>
        public string Correcao;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcMensagemRetornoLote {
        
        /// <remarks/>
        public tcIdentificacaoRps IdentificacaoRps;
        
        /// <remarks/>
        public string Codigo;
        
        /// <remarks/>
        public string Mensagem;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureType {
        
        /// <remarks/>
        public SignedInfoType SignedInfo;
        
        /// <remarks/>
        public SignatureValueType SignatureValue;
        
        /// <remarks/>
        public KeyInfoType KeyInfo;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Id;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignedInfoType {
        
        /// <remarks/>
        public CanonicalizationMethodType CanonicalizationMethod;
        
        /// <remarks/>
        public SignatureMethodType SignatureMethod;
        
        /// <remarks/>
        [XmlElementAttribute("Reference")]
        public ReferenceType[] Reference;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class CanonicalizationMethodType {
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Algorithm;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureMethodType {
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Algorithm;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class TransformType {
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Algorithm;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class DigestMethodType {
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Algorithm;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class ReferenceType {
        
        /// <remarks/>
        [XmlArrayItemAttribute("Transform", IsNullable=false)]
        public TransformType[] Transforms;
        
        /// <remarks/>
        public DigestMethodType DigestMethod;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] DigestValue;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string URI;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureValueType {
        
        /// <remarks/>
        [XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class KeyInfoType {
        
        /// <remarks/>
        public X509DataType X509Data;
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class X509DataType {
        
        /// <remarks/>
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] X509Certificate;
    }
}
