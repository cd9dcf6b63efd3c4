namespace proxy_infisc_v4_prod {
    using System.Xml.Serialization;
    using proxy_infisc_v4;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tcMensagemRetornoLote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tcCompNfse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tcRetCancelamento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tcMensagemRetorno))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServicosPortSoap11", Namespace="http://nfse.abrasf.org.br")]
    public class ServicosPortService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public ServicosPortService() {
            this.Url = "https://nfse.santiago.rs.gov.br/services/nfse/ws/Servicos";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("enviarLoteNotasResponse", Namespace="http://ws.pc.gif.com.br/")]
        public enviarLoteNotasResponse enviarLoteNotas([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] enviarLoteNotasRequest enviarLoteNotasRequest) {
            object[] results = this.Invoke("enviarLoteNotas", new object[] {
                        enviarLoteNotasRequest});
            return ((enviarLoteNotasResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginenviarLoteNotas(enviarLoteNotasRequest enviarLoteNotasRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enviarLoteNotas", new object[] {
                        enviarLoteNotasRequest}, callback, asyncState);
        }
        
        public enviarLoteNotasResponse EndenviarLoteNotas(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((enviarLoteNotasResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("obterNotasEmPDFResponse", Namespace="http://ws.pc.gif.com.br/")]
        public obterNotasEmPDFResponse obterNotasEmPDF([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] obterNotasEmPDFRequest obterNotasEmPDFRequest) {
            object[] results = this.Invoke("obterNotasEmPDF", new object[] {
                        obterNotasEmPDFRequest});
            return ((obterNotasEmPDFResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginobterNotasEmPDF(obterNotasEmPDFRequest obterNotasEmPDFRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obterNotasEmPDF", new object[] {
                        obterNotasEmPDFRequest}, callback, asyncState);
        }
        
        public obterNotasEmPDFResponse EndobterNotasEmPDF(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((obterNotasEmPDFResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pingResponse", Namespace="http://ws.pc.gif.com.br/")]
        public object ping([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] object pingRequest) {
            object[] results = this.Invoke("ping", new object[] {
                        pingRequest});
            return results[0];
        }
        
        public System.IAsyncResult Beginping(object pingRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ping", new object[] {
                        pingRequest}, callback, asyncState);
        }
        
        public object Endping(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return results[0];
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("obterReciboLoteResponse", Namespace="http://ws.pc.gif.com.br/")]
        public obterReciboLoteResponse obterReciboLote([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] obterReciboLoteRequest obterReciboLoteRequest) {
            object[] results = this.Invoke("obterReciboLote", new object[] {
                        obterReciboLoteRequest});
            return ((obterReciboLoteResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginobterReciboLote(obterReciboLoteRequest obterReciboLoteRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obterReciboLote", new object[] {
                        obterReciboLoteRequest}, callback, asyncState);
        }
        
        public obterReciboLoteResponse EndobterReciboLote(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((obterReciboLoteResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("obterLoteNotaFiscalResponse", Namespace="http://ws.pc.gif.com.br/")]
        public obterLoteNotaFiscalResponse obterLoteNotaFiscal([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] obterLoteNotaFiscalRequest obterLoteNotaFiscalRequest) {
            object[] results = this.Invoke("obterLoteNotaFiscal", new object[] {
                        obterLoteNotaFiscalRequest});
            return ((obterLoteNotaFiscalResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginobterLoteNotaFiscal(obterLoteNotaFiscalRequest obterLoteNotaFiscalRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obterLoteNotaFiscal", new object[] {
                        obterLoteNotaFiscalRequest}, callback, asyncState);
        }
        
        public obterLoteNotaFiscalResponse EndobterLoteNotaFiscal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((obterLoteNotaFiscalResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("obterCriticaLoteResponse", Namespace="http://ws.pc.gif.com.br/")]
        public obterCriticaLoteResponse obterCriticaLote([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] obterCriticaLoteRequest obterCriticaLoteRequest) {
            object[] results = this.Invoke("obterCriticaLote", new object[] {
                        obterCriticaLoteRequest});
            return ((obterCriticaLoteResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginobterCriticaLote(obterCriticaLoteRequest obterCriticaLoteRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obterCriticaLote", new object[] {
                        obterCriticaLoteRequest}, callback, asyncState);
        }
        
        public obterCriticaLoteResponse EndobterCriticaLote(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((obterCriticaLoteResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void RecepcionarLoteRps([System.Xml.Serialization.XmlElement(Namespace="http://nfse.abrasf.org.br")] RecepcionarLoteRpsRequest RecepcionarLoteRpsRequest) {
            this.Invoke("RecepcionarLoteRps", new object[] {
                        RecepcionarLoteRpsRequest});
        }
        
        public System.IAsyncResult BeginRecepcionarLoteRps(RecepcionarLoteRpsRequest RecepcionarLoteRpsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RecepcionarLoteRps", new object[] {
                        RecepcionarLoteRpsRequest}, callback, asyncState);
        }
        
        public void EndRecepcionarLoteRps(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void enviarLoteCupom([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] enviarLoteCupomRequest enviarLoteCupomRequest) {
            this.Invoke("enviarLoteCupom", new object[] {
                        enviarLoteCupomRequest});
        }
        
        public System.IAsyncResult BeginenviarLoteCupom(enviarLoteCupomRequest enviarLoteCupomRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enviarLoteCupom", new object[] {
                        enviarLoteCupomRequest}, callback, asyncState);
        }
        
        public void EndenviarLoteCupom(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void consultarNotaFiscal([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] consultarNotaFiscalRequest consultarNotaFiscalRequest) {
            this.Invoke("consultarNotaFiscal", new object[] {
                        consultarNotaFiscalRequest});
        }
        
        public System.IAsyncResult BeginconsultarNotaFiscal(consultarNotaFiscalRequest consultarNotaFiscalRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("consultarNotaFiscal", new object[] {
                        consultarNotaFiscalRequest}, callback, asyncState);
        }
        
        public void EndconsultarNotaFiscal(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("obterNotaFiscalXmlResponse", Namespace="http://ws.pc.gif.com.br/")]
        public obterNotaFiscalXmlResponse obterNotaFiscalXml([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] obterNotaFiscalXmlRequest obterNotaFiscalXmlRequest) {
            object[] results = this.Invoke("obterNotaFiscalXml", new object[] {
                        obterNotaFiscalXmlRequest});
            return ((obterNotaFiscalXmlResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginobterNotaFiscalXml(obterNotaFiscalXmlRequest obterNotaFiscalXmlRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obterNotaFiscalXml", new object[] {
                        obterNotaFiscalXmlRequest}, callback, asyncState);
        }
        
        public obterNotaFiscalXmlResponse EndobterNotaFiscalXml(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((obterNotaFiscalXmlResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void RecepcionarLoteRpsSincrono([System.Xml.Serialization.XmlElement(Namespace="http://nfse.abrasf.org.br")] RecepcionarLoteRpsSincronoRequest RecepcionarLoteRpsSincronoRequest) {
            this.Invoke("RecepcionarLoteRpsSincrono", new object[] {
                        RecepcionarLoteRpsSincronoRequest});
        }
        
        public System.IAsyncResult BeginRecepcionarLoteRpsSincrono(RecepcionarLoteRpsSincronoRequest RecepcionarLoteRpsSincronoRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RecepcionarLoteRpsSincrono", new object[] {
                        RecepcionarLoteRpsSincronoRequest}, callback, asyncState);
        }
        
        public void EndRecepcionarLoteRpsSincrono(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("obterNotaFiscalTomadaResponse", Namespace="http://ws.pc.gif.com.br/")]
        public obterNotaFiscalTomadaResponse obterNotaFiscalTomada([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] obterNotaFiscalTomadaRequest obterNotaFiscalTomadaRequest) {
            object[] results = this.Invoke("obterNotaFiscalTomada", new object[] {
                        obterNotaFiscalTomadaRequest});
            return ((obterNotaFiscalTomadaResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginobterNotaFiscalTomada(obterNotaFiscalTomadaRequest obterNotaFiscalTomadaRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obterNotaFiscalTomada", new object[] {
                        obterNotaFiscalTomadaRequest}, callback, asyncState);
        }
        
        public obterNotaFiscalTomadaResponse EndobterNotaFiscalTomada(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((obterNotaFiscalTomadaResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void CancelarNfse([System.Xml.Serialization.XmlElement(Namespace="http://nfse.abrasf.org.br")] CancelarNfseRequest CancelarNfseRequest) {
            this.Invoke("CancelarNfse", new object[] {
                        CancelarNfseRequest});
        }
        
        public System.IAsyncResult BeginCancelarNfse(CancelarNfseRequest CancelarNfseRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelarNfse", new object[] {
                        CancelarNfseRequest}, callback, asyncState);
        }
        
        public void EndCancelarNfse(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("obterNotasEmPNGResponse", Namespace="http://ws.pc.gif.com.br/")]
        public obterNotasEmPNGResponse obterNotasEmPNG([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] obterNotasEmPNGRequest obterNotasEmPNGRequest) {
            object[] results = this.Invoke("obterNotasEmPNG", new object[] {
                        obterNotasEmPNGRequest});
            return ((obterNotasEmPNGResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginobterNotasEmPNG(obterNotasEmPNGRequest obterNotasEmPNGRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obterNotasEmPNG", new object[] {
                        obterNotasEmPNGRequest}, callback, asyncState);
        }
        
        public obterNotasEmPNGResponse EndobterNotasEmPNG(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((obterNotasEmPNGResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void inutilizacao([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] inutilizacaoRequest inutilizacaoRequest) {
            this.Invoke("inutilizacao", new object[] {
                        inutilizacaoRequest});
        }
        
        public System.IAsyncResult Begininutilizacao(inutilizacaoRequest inutilizacaoRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("inutilizacao", new object[] {
                        inutilizacaoRequest}, callback, asyncState);
        }
        
        public void Endinutilizacao(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelarLoteResponse", Namespace="http://ws.pc.gif.com.br/")]
        public cancelarLoteResponse cancelarLote([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] cancelarLoteRequest cancelarLoteRequest) {
            object[] results = this.Invoke("cancelarLote", new object[] {
                        cancelarLoteRequest});
            return ((cancelarLoteResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincancelarLote(cancelarLoteRequest cancelarLoteRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelarLote", new object[] {
                        cancelarLoteRequest}, callback, asyncState);
        }
        
        public cancelarLoteResponse EndcancelarLote(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((cancelarLoteResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void ConsultarNfseFaixa([System.Xml.Serialization.XmlElement(Namespace="http://nfse.abrasf.org.br")] ConsultarNfseFaixaRequest ConsultarNfseFaixaRequest) {
            this.Invoke("ConsultarNfseFaixa", new object[] {
                        ConsultarNfseFaixaRequest});
        }
        
        public System.IAsyncResult BeginConsultarNfseFaixa(ConsultarNfseFaixaRequest ConsultarNfseFaixaRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConsultarNfseFaixa", new object[] {
                        ConsultarNfseFaixaRequest}, callback, asyncState);
        }
        
        public void EndConsultarNfseFaixa(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("obterNotaFiscalResponse", Namespace="http://ws.pc.gif.com.br/")]
        public obterNotaFiscalResponse obterNotaFiscal([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] obterNotaFiscalRequest obterNotaFiscalRequest) {
            object[] results = this.Invoke("obterNotaFiscal", new object[] {
                        obterNotaFiscalRequest});
            return ((obterNotaFiscalResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginobterNotaFiscal(obterNotaFiscalRequest obterNotaFiscalRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obterNotaFiscal", new object[] {
                        obterNotaFiscalRequest}, callback, asyncState);
        }
        
        public obterNotaFiscalResponse EndobterNotaFiscal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((obterNotaFiscalResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void SubstituirNfse([System.Xml.Serialization.XmlElement(Namespace="http://nfse.abrasf.org.br")] SubstituirNfseRequest SubstituirNfseRequest) {
            this.Invoke("SubstituirNfse", new object[] {
                        SubstituirNfseRequest});
        }
        
        public System.IAsyncResult BeginSubstituirNfse(SubstituirNfseRequest SubstituirNfseRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubstituirNfse", new object[] {
                        SubstituirNfseRequest}, callback, asyncState);
        }
        
        public void EndSubstituirNfse(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelarNotaFiscalResponse", Namespace="http://ws.pc.gif.com.br/")]
        public cancelarNotaFiscalResponse cancelarNotaFiscal([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] cancelarNotaFiscalRequest cancelarNotaFiscalRequest) {
            object[] results = this.Invoke("cancelarNotaFiscal", new object[] {
                        cancelarNotaFiscalRequest});
            return ((cancelarNotaFiscalResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincancelarNotaFiscal(cancelarNotaFiscalRequest cancelarNotaFiscalRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelarNotaFiscal", new object[] {
                        cancelarNotaFiscalRequest}, callback, asyncState);
        }
        
        public cancelarNotaFiscalResponse EndcancelarNotaFiscal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((cancelarNotaFiscalResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("obterNumeracaoResponse", Namespace="http://ws.pc.gif.com.br/")]
        public obterNumeracaoResponse obterNumeracao([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] obterNumeracaoRequest obterNumeracaoRequest) {
            object[] results = this.Invoke("obterNumeracao", new object[] {
                        obterNumeracaoRequest});
            return ((obterNumeracaoResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginobterNumeracao(obterNumeracaoRequest obterNumeracaoRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obterNumeracao", new object[] {
                        obterNumeracaoRequest}, callback, asyncState);
        }
        
        public obterNumeracaoResponse EndobterNumeracao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((obterNumeracaoResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void ConsultarNfseServicoPrestado([System.Xml.Serialization.XmlElement(Namespace="http://nfse.abrasf.org.br")] ConsultarNfseServicoPrestadoRequest ConsultarNfseServicoPrestadoRequest) {
            this.Invoke("ConsultarNfseServicoPrestado", new object[] {
                        ConsultarNfseServicoPrestadoRequest});
        }
        
        public System.IAsyncResult BeginConsultarNfseServicoPrestado(ConsultarNfseServicoPrestadoRequest ConsultarNfseServicoPrestadoRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConsultarNfseServicoPrestado", new object[] {
                        ConsultarNfseServicoPrestadoRequest}, callback, asyncState);
        }
        
        public void EndConsultarNfseServicoPrestado(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void corrigirNFSe([System.Xml.Serialization.XmlElement(Namespace="http://ws.pc.gif.com.br/")] corrigirNFSeRequest corrigirNFSeRequest) {
            this.Invoke("corrigirNFSe", new object[] {
                        corrigirNFSeRequest});
        }
        
        public System.IAsyncResult BegincorrigirNFSe(corrigirNFSeRequest corrigirNFSeRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("corrigirNFSe", new object[] {
                        corrigirNFSeRequest}, callback, asyncState);
        }
        
        public void EndcorrigirNFSe(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void GerarNfse([System.Xml.Serialization.XmlElement(Namespace="http://nfse.abrasf.org.br")] GerarNfseRequest GerarNfseRequest) {
            this.Invoke("GerarNfse", new object[] {
                        GerarNfseRequest});
        }
        
        public System.IAsyncResult BeginGerarNfse(GerarNfseRequest GerarNfseRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GerarNfse", new object[] {
                        GerarNfseRequest}, callback, asyncState);
        }
        
        public void EndGerarNfse(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void ConsultarNfseServicoTomado([System.Xml.Serialization.XmlElement(Namespace="http://nfse.abrasf.org.br")] ConsultarNfseServicoTomadoRequest ConsultarNfseServicoTomadoRequest) {
            this.Invoke("ConsultarNfseServicoTomado", new object[] {
                        ConsultarNfseServicoTomadoRequest});
        }
        
        public System.IAsyncResult BeginConsultarNfseServicoTomado(ConsultarNfseServicoTomadoRequest ConsultarNfseServicoTomadoRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConsultarNfseServicoTomado", new object[] {
                        ConsultarNfseServicoTomadoRequest}, callback, asyncState);
        }
        
        public void EndConsultarNfseServicoTomado(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void ConsultarNfsePorRps([System.Xml.Serialization.XmlElement(Namespace="http://nfse.abrasf.org.br")] ConsultarNfsePorRpsRequest ConsultarNfsePorRpsRequest) {
            this.Invoke("ConsultarNfsePorRps", new object[] {
                        ConsultarNfsePorRpsRequest});
        }
        
        public System.IAsyncResult BeginConsultarNfsePorRps(ConsultarNfsePorRpsRequest ConsultarNfsePorRpsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConsultarNfsePorRps", new object[] {
                        ConsultarNfsePorRpsRequest}, callback, asyncState);
        }
        
        public void EndConsultarNfsePorRps(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void ConsultarLoteRps([System.Xml.Serialization.XmlElement(Namespace="http://nfse.abrasf.org.br")] ConsultarLoteRpsRequest ConsultarLoteRpsRequest) {
            this.Invoke("ConsultarLoteRps", new object[] {
                        ConsultarLoteRpsRequest});
        }
        
        public System.IAsyncResult BeginConsultarLoteRps(ConsultarLoteRpsRequest ConsultarLoteRpsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConsultarLoteRps", new object[] {
                        ConsultarLoteRpsRequest}, callback, asyncState);
        }
        
        public void EndConsultarLoteRps(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
