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
}
