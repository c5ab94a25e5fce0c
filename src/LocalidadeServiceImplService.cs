#pragma warning disable 1591

namespace raltario.wspromaps {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LocalidadeServiceImplServiceSoapBinding", Namespace="http://service.model.promaps.com.br/")]
    public class LocalidadeServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback geocodeCruzamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback geocodeCepOperationCompleted;
        
        private System.Threading.SendOrPostCallback geocodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback geocodeCruzamentoReprojetadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback geocodeMunicipioOperationCompleted;
        
        private System.Threading.SendOrPostCallback geocodeReprojetadaDeslocOperationCompleted;
        
        private System.Threading.SendOrPostCallback geocodeDeslocOperationCompleted;
        
        private System.Threading.SendOrPostCallback geocodeReprojetadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback geocodeCepReprojetadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback geocodeReversoOperationCompleted;
        
        private System.Threading.SendOrPostCallback indexerOperationCompleted;
        
        private System.Threading.SendOrPostCallback geocodeReversoReprojetadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback geocodeMunicipioReprojetadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback geocodeCepReprojetadaDeslocOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public LocalidadeServiceImplService() {
            this.Url = global::raltario.Properties.Settings.Default.raltario_wspromaps_LocalidadeServiceImplService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event geocodeCruzamentoCompletedEventHandler geocodeCruzamentoCompleted;
        
        public event geocodeCepCompletedEventHandler geocodeCepCompleted;
        
        public event geocodeCompletedEventHandler geocodeCompleted;
        
        public event geocodeCruzamentoReprojetadoCompletedEventHandler geocodeCruzamentoReprojetadoCompleted;
        
        public event geocodeMunicipioCompletedEventHandler geocodeMunicipioCompleted;
        
        public event geocodeReprojetadaDeslocCompletedEventHandler geocodeReprojetadaDeslocCompleted;
        
        public event geocodeDeslocCompletedEventHandler geocodeDeslocCompleted;
        
        public event geocodeReprojetadaCompletedEventHandler geocodeReprojetadaCompleted;
        
        public event geocodeCepReprojetadaCompletedEventHandler geocodeCepReprojetadaCompleted;
        
        public event geocodeReversoCompletedEventHandler geocodeReversoCompleted;
        
        public event indexerCompletedEventHandler indexerCompleted;
        
        public event geocodeReversoReprojetadoCompletedEventHandler geocodeReversoReprojetadoCompleted;
        
        public event geocodeMunicipioReprojetadoCompletedEventHandler geocodeMunicipioReprojetadoCompleted;
        
        public event geocodeCepReprojetadaDeslocCompletedEventHandler geocodeCepReprojetadaDeslocCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://beans.promaps.com.br")]
        [return: System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Localidade[] geocodeCruzamento([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string enderecoA, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string enderecoB, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cidade, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string uf) {
            object[] results = this.Invoke("geocodeCruzamento", new object[] {
                        token,
                        enderecoA,
                        enderecoB,
                        cidade,
                        uf});
            return ((Localidade[])(results[0]));
        }

        public void geocodeCruzamentoAsync(string token, string enderecoA, string enderecoB, string cidade, string uf) {
            this.geocodeCruzamentoAsync(token, enderecoA, enderecoB, cidade, uf, null);
        }
        
        public void geocodeCruzamentoAsync(string token, string enderecoA, string enderecoB, string cidade, string uf, object userState) {
            if ((this.geocodeCruzamentoOperationCompleted == null)) {
                this.geocodeCruzamentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeCruzamentoOperationCompleted);
            }
            this.InvokeAsync("geocodeCruzamento", new object[] {
                        token,
                        enderecoA,
                        enderecoB,
                        cidade,
                        uf}, this.geocodeCruzamentoOperationCompleted, userState);
        }
        
        private void OngeocodeCruzamentoOperationCompleted(object arg) {
            if ((this.geocodeCruzamentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeCruzamentoCompleted(this, new geocodeCruzamentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Localidade geocodeCep([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cep) {
            object[] results = this.Invoke("geocodeCep", new object[] {
                        token,
                        cep});
            return ((Localidade)(results[0]));
        }
        
        public void geocodeCepAsync(string token, string cep) {
            this.geocodeCepAsync(token, cep, null);
        }
        
        public void geocodeCepAsync(string token, string cep, object userState) {
            if ((this.geocodeCepOperationCompleted == null)) {
                this.geocodeCepOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeCepOperationCompleted);
            }
            this.InvokeAsync("geocodeCep", new object[] {
                        token,
                        cep}, this.geocodeCepOperationCompleted, userState);
        }
        
        private void OngeocodeCepOperationCompleted(object arg) {
            if ((this.geocodeCepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeCepCompleted(this, new geocodeCepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://beans.promaps.com.br")]
        [return: System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Localidade[] geocode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endereco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cidade, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string uf) {
            object[] results = this.Invoke("geocode", new object[] {
                        token,
                        endereco,
                        cidade,
                        uf});
            return ((Localidade[])(results[0]));
        }
        
        public void geocodeAsync(string token, string endereco, string cidade, string uf) {
            this.geocodeAsync(token, endereco, cidade, uf, null);
        }
        
        public void geocodeAsync(string token, string endereco, string cidade, string uf, object userState) {
            if ((this.geocodeOperationCompleted == null)) {
                this.geocodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeOperationCompleted);
            }
            this.InvokeAsync("geocode", new object[] {
                        token,
                        endereco,
                        cidade,
                        uf}, this.geocodeOperationCompleted, userState);
        }
        
        private void OngeocodeOperationCompleted(object arg) {
            if ((this.geocodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeCompleted(this, new geocodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://beans.promaps.com.br")]
        [return: System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Localidade[] geocodeCruzamentoReprojetado([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string enderecoA, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string enderecoB, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cidade, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string uf, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] PROJECTIONS? projecao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool projecaoSpecified) {
            object[] results = this.Invoke("geocodeCruzamentoReprojetado", new object[] {
                        token,
                        enderecoA,
                        enderecoB,
                        cidade,
                        uf,
                        projecao,
                        projecaoSpecified});
            return ((Localidade[])(results[0]));
        }
        
        public void geocodeCruzamentoReprojetadoAsync(string token, string enderecoA, string enderecoB, string cidade, string uf, PROJECTIONS? projecao, bool projecaoSpecified) {
            this.geocodeCruzamentoReprojetadoAsync(token, enderecoA, enderecoB, cidade, uf, projecao, projecaoSpecified, null);
        }
        
        public void geocodeCruzamentoReprojetadoAsync(string token, string enderecoA, string enderecoB, string cidade, string uf, PROJECTIONS? projecao, bool projecaoSpecified, object userState) {
            if ((this.geocodeCruzamentoReprojetadoOperationCompleted == null)) {
                this.geocodeCruzamentoReprojetadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeCruzamentoReprojetadoOperationCompleted);
            }
            this.InvokeAsync("geocodeCruzamentoReprojetado", new object[] {
                        token,
                        enderecoA,
                        enderecoB,
                        cidade,
                        uf,
                        projecao,
                        projecaoSpecified}, this.geocodeCruzamentoReprojetadoOperationCompleted, userState);
        }
        
        private void OngeocodeCruzamentoReprojetadoOperationCompleted(object arg) {
            if ((this.geocodeCruzamentoReprojetadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeCruzamentoReprojetadoCompleted(this, new geocodeCruzamentoReprojetadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://beans.promaps.com.br")]
        [return: System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Localidade[] geocodeMunicipio([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cidade, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string uf) {
            object[] results = this.Invoke("geocodeMunicipio", new object[] {
                        token,
                        cidade,
                        uf});
            return ((Localidade[])(results[0]));
        }
        
        public void geocodeMunicipioAsync(string token, string cidade, string uf) {
            this.geocodeMunicipioAsync(token, cidade, uf, null);
        }
        
        public void geocodeMunicipioAsync(string token, string cidade, string uf, object userState) {
            if ((this.geocodeMunicipioOperationCompleted == null)) {
                this.geocodeMunicipioOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeMunicipioOperationCompleted);
            }
            this.InvokeAsync("geocodeMunicipio", new object[] {
                        token,
                        cidade,
                        uf}, this.geocodeMunicipioOperationCompleted, userState);
        }
        
        private void OngeocodeMunicipioOperationCompleted(object arg) {
            if ((this.geocodeMunicipioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeMunicipioCompleted(this, new geocodeMunicipioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://beans.promaps.com.br")]
        [return: System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Localidade[] geocodeReprojetadaDesloc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endereco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cidade, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string uf, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] PROJECTIONS? PROJECAO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool PROJECAOSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool DESLOC) {
            object[] results = this.Invoke("geocodeReprojetadaDesloc", new object[] {
                        token,
                        endereco,
                        cidade,
                        uf,
                        PROJECAO,
                        PROJECAOSpecified,
                        DESLOC});
            return ((Localidade[])(results[0]));
        }
        
        public void geocodeReprojetadaDeslocAsync(string token, string endereco, string cidade, string uf, PROJECTIONS? PROJECAO, bool PROJECAOSpecified, bool DESLOC) {
            this.geocodeReprojetadaDeslocAsync(token, endereco, cidade, uf, PROJECAO, PROJECAOSpecified, DESLOC, null);
        }
        
        public void geocodeReprojetadaDeslocAsync(string token, string endereco, string cidade, string uf, PROJECTIONS? PROJECAO, bool PROJECAOSpecified, bool DESLOC, object userState) {
            if ((this.geocodeReprojetadaDeslocOperationCompleted == null)) {
                this.geocodeReprojetadaDeslocOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeReprojetadaDeslocOperationCompleted);
            }
            this.InvokeAsync("geocodeReprojetadaDesloc", new object[] {
                        token,
                        endereco,
                        cidade,
                        uf,
                        PROJECAO,
                        PROJECAOSpecified,
                        DESLOC}, this.geocodeReprojetadaDeslocOperationCompleted, userState);
        }
        
        private void OngeocodeReprojetadaDeslocOperationCompleted(object arg) {
            if ((this.geocodeReprojetadaDeslocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeReprojetadaDeslocCompleted(this, new geocodeReprojetadaDeslocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://beans.promaps.com.br")]
        [return: System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Localidade[] geocodeDesloc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endereco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cidade, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string uf, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool desloc) {
            object[] results = this.Invoke("geocodeDesloc", new object[] {
                        token,
                        endereco,
                        cidade,
                        uf,
                        desloc});
            return ((Localidade[])(results[0]));
        }
        
        public void geocodeDeslocAsync(string token, string endereco, string cidade, string uf, bool desloc) {
            this.geocodeDeslocAsync(token, endereco, cidade, uf, desloc, null);
        }
        
        public void geocodeDeslocAsync(string token, string endereco, string cidade, string uf, bool desloc, object userState) {
            if ((this.geocodeDeslocOperationCompleted == null)) {
                this.geocodeDeslocOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeDeslocOperationCompleted);
            }
            this.InvokeAsync("geocodeDesloc", new object[] {
                        token,
                        endereco,
                        cidade,
                        uf,
                        desloc}, this.geocodeDeslocOperationCompleted, userState);
        }
        
        private void OngeocodeDeslocOperationCompleted(object arg) {
            if ((this.geocodeDeslocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeDeslocCompleted(this, new geocodeDeslocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://beans.promaps.com.br")]
        [return: System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Localidade[] geocodeReprojetada([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endereco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cidade, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string uf, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] PROJECTIONS? PROJECAO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool PROJECAOSpecified) {
            object[] results = this.Invoke("geocodeReprojetada", new object[] {
                        token,
                        endereco,
                        cidade,
                        uf,
                        PROJECAO,
                        PROJECAOSpecified});
            return ((Localidade[])(results[0]));
        }
        
        public void geocodeReprojetadaAsync(string token, string endereco, string cidade, string uf, PROJECTIONS? PROJECAO, bool PROJECAOSpecified) {
            this.geocodeReprojetadaAsync(token, endereco, cidade, uf, PROJECAO, PROJECAOSpecified, null);
        }
        
        public void geocodeReprojetadaAsync(string token, string endereco, string cidade, string uf, PROJECTIONS? PROJECAO, bool PROJECAOSpecified, object userState) {
            if ((this.geocodeReprojetadaOperationCompleted == null)) {
                this.geocodeReprojetadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeReprojetadaOperationCompleted);
            }
            this.InvokeAsync("geocodeReprojetada", new object[] {
                        token,
                        endereco,
                        cidade,
                        uf,
                        PROJECAO,
                        PROJECAOSpecified}, this.geocodeReprojetadaOperationCompleted, userState);
        }
        
        private void OngeocodeReprojetadaOperationCompleted(object arg) {
            if ((this.geocodeReprojetadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeReprojetadaCompleted(this, new geocodeReprojetadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Localidade geocodeCepReprojetada([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cep, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] PROJECTIONS? projecao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool projecaoSpecified) {
            object[] results = this.Invoke("geocodeCepReprojetada", new object[] {
                        token,
                        cep,
                        projecao,
                        projecaoSpecified});
            return ((Localidade)(results[0]));
        }
        
        public void geocodeCepReprojetadaAsync(string token, string cep, PROJECTIONS? projecao, bool projecaoSpecified) {
            this.geocodeCepReprojetadaAsync(token, cep, projecao, projecaoSpecified, null);
        }
        
        public void geocodeCepReprojetadaAsync(string token, string cep, PROJECTIONS? projecao, bool projecaoSpecified, object userState) {
            if ((this.geocodeCepReprojetadaOperationCompleted == null)) {
                this.geocodeCepReprojetadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeCepReprojetadaOperationCompleted);
            }
            this.InvokeAsync("geocodeCepReprojetada", new object[] {
                        token,
                        cep,
                        projecao,
                        projecaoSpecified}, this.geocodeCepReprojetadaOperationCompleted, userState);
        }
        
        private void OngeocodeCepReprojetadaOperationCompleted(object arg) {
            if ((this.geocodeCepReprojetadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeCepReprojetadaCompleted(this, new geocodeCepReprojetadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://beans.promaps.com.br")]
        [return: System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public PontoGeocodificado[] geocodeReverso([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double x, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double y) {
            object[] results = this.Invoke("geocodeReverso", new object[] {
                        token,
                        x,
                        y});
            return ((PontoGeocodificado[])(results[0]));
        }
        
        public void geocodeReversoAsync(string token, double x, double y) {
            this.geocodeReversoAsync(token, x, y, null);
        }
        
        public void geocodeReversoAsync(string token, double x, double y, object userState) {
            if ((this.geocodeReversoOperationCompleted == null)) {
                this.geocodeReversoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeReversoOperationCompleted);
            }
            this.InvokeAsync("geocodeReverso", new object[] {
                        token,
                        x,
                        y}, this.geocodeReversoOperationCompleted, userState);
        }
        
        private void OngeocodeReversoOperationCompleted(object arg) {
            if ((this.geocodeReversoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeReversoCompleted(this, new geocodeReversoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string indexer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cityCode) {
            object[] results = this.Invoke("indexer", new object[] {
                        cityCode});
            return ((string)(results[0]));
        }
        
        public void indexerAsync(string cityCode) {
            this.indexerAsync(cityCode, null);
        }
        
        public void indexerAsync(string cityCode, object userState) {
            if ((this.indexerOperationCompleted == null)) {
                this.indexerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnindexerOperationCompleted);
            }
            this.InvokeAsync("indexer", new object[] {
                        cityCode}, this.indexerOperationCompleted, userState);
        }
        
        private void OnindexerOperationCompleted(object arg) {
            if ((this.indexerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.indexerCompleted(this, new indexerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://beans.promaps.com.br")]
        [return: System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public PontoGeocodificado[] geocodeReversoReprojetado([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double x, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double y, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] PROJECTIONS? PROJECAO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool PROJECAOSpecified) {
            object[] results = this.Invoke("geocodeReversoReprojetado", new object[] {
                        token,
                        x,
                        y,
                        PROJECAO,
                        PROJECAOSpecified});
            return ((PontoGeocodificado[])(results[0]));
        }
        
        public void geocodeReversoReprojetadoAsync(string token, double x, double y, PROJECTIONS? PROJECAO, bool PROJECAOSpecified) {
            this.geocodeReversoReprojetadoAsync(token, x, y, PROJECAO, PROJECAOSpecified, null);
        }
        
        public void geocodeReversoReprojetadoAsync(string token, double x, double y, PROJECTIONS? PROJECAO, bool PROJECAOSpecified, object userState) {
            if ((this.geocodeReversoReprojetadoOperationCompleted == null)) {
                this.geocodeReversoReprojetadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeReversoReprojetadoOperationCompleted);
            }
            this.InvokeAsync("geocodeReversoReprojetado", new object[] {
                        token,
                        x,
                        y,
                        PROJECAO,
                        PROJECAOSpecified}, this.geocodeReversoReprojetadoOperationCompleted, userState);
        }
        
        private void OngeocodeReversoReprojetadoOperationCompleted(object arg) {
            if ((this.geocodeReversoReprojetadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeReversoReprojetadoCompleted(this, new geocodeReversoReprojetadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://beans.promaps.com.br")]
        [return: System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Localidade[] geocodeMunicipioReprojetado([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cidade, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string uf, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] PROJECTIONS? PROJECAO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool PROJECAOSpecified) {
            object[] results = this.Invoke("geocodeMunicipioReprojetado", new object[] {
                        token,
                        cidade,
                        uf,
                        PROJECAO,
                        PROJECAOSpecified});
            return ((Localidade[])(results[0]));
        }
        
        public void geocodeMunicipioReprojetadoAsync(string token, string cidade, string uf, PROJECTIONS? PROJECAO, bool PROJECAOSpecified) {
            this.geocodeMunicipioReprojetadoAsync(token, cidade, uf, PROJECAO, PROJECAOSpecified, null);
        }
        
        public void geocodeMunicipioReprojetadoAsync(string token, string cidade, string uf, PROJECTIONS? PROJECAO, bool PROJECAOSpecified, object userState) {
            if ((this.geocodeMunicipioReprojetadoOperationCompleted == null)) {
                this.geocodeMunicipioReprojetadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeMunicipioReprojetadoOperationCompleted);
            }
            this.InvokeAsync("geocodeMunicipioReprojetado", new object[] {
                        token,
                        cidade,
                        uf,
                        PROJECAO,
                        PROJECAOSpecified}, this.geocodeMunicipioReprojetadoOperationCompleted, userState);
        }
        
        private void OngeocodeMunicipioReprojetadoOperationCompleted(object arg) {
            if ((this.geocodeMunicipioReprojetadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeMunicipioReprojetadoCompleted(this, new geocodeMunicipioReprojetadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.model.promaps.com.br/", ResponseNamespace="http://service.model.promaps.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Localidade geocodeCepReprojetadaDesloc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cep, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] PROJECTIONS? projecao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool projecaoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool DESLOC) {
            object[] results = this.Invoke("geocodeCepReprojetadaDesloc", new object[] {
                        token,
                        cep,
                        projecao,
                        projecaoSpecified,
                        DESLOC});
            return ((Localidade)(results[0]));
        }
        
        public void geocodeCepReprojetadaDeslocAsync(string token, string cep, PROJECTIONS? projecao, bool projecaoSpecified, bool DESLOC) {
            this.geocodeCepReprojetadaDeslocAsync(token, cep, projecao, projecaoSpecified, DESLOC, null);
        }
        
        public void geocodeCepReprojetadaDeslocAsync(string token, string cep, PROJECTIONS? projecao, bool projecaoSpecified, bool DESLOC, object userState) {
            if ((this.geocodeCepReprojetadaDeslocOperationCompleted == null)) {
                this.geocodeCepReprojetadaDeslocOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeocodeCepReprojetadaDeslocOperationCompleted);
            }
            this.InvokeAsync("geocodeCepReprojetadaDesloc", new object[] {
                        token,
                        cep,
                        projecao,
                        projecaoSpecified,
                        DESLOC}, this.geocodeCepReprojetadaDeslocOperationCompleted, userState);
        }
        
        private void OngeocodeCepReprojetadaDeslocOperationCompleted(object arg) {
            if ((this.geocodeCepReprojetadaDeslocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geocodeCepReprojetadaDeslocCompleted(this, new geocodeCepReprojetadaDeslocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.model.promaps.com.br/")]
    public enum PROJECTIONS {
        
        WGS84,
        
        MERCATOR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.promaps.com.br")]
    public class Localidade {
        
        private string enderecoField;
        
        private string cidadeField;
        
        private string ufField;
        
        private string cepField;
        
        private double xField;
        
        private double yField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string uf {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cep {
            get {
                return this.cepField;
            }
            set {
                this.cepField = value;
            }
        }
        
        public double x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.promaps.com.br")]
    public class PontoGeocodificado {
        
        private string enderecoField;
        
        private string cidadeField;
        
        private string ufField;
        
        private string cepField;
        
        private double xField;
        
        private double yField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string uf {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cep {
            get {
                return this.cepField;
            }
            set {
                this.cepField = value;
            }
        }
        
        public double x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeCruzamentoCompletedEventHandler(object sender, geocodeCruzamentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeCruzamentoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeCruzamentoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Localidade[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Localidade[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeCepCompletedEventHandler(object sender, geocodeCepCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeCepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeCepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Localidade Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Localidade)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeCompletedEventHandler(object sender, geocodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Localidade[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Localidade[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeCruzamentoReprojetadoCompletedEventHandler(object sender, geocodeCruzamentoReprojetadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeCruzamentoReprojetadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeCruzamentoReprojetadoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Localidade[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Localidade[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeMunicipioCompletedEventHandler(object sender, geocodeMunicipioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeMunicipioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeMunicipioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Localidade[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Localidade[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeReprojetadaDeslocCompletedEventHandler(object sender, geocodeReprojetadaDeslocCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeReprojetadaDeslocCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeReprojetadaDeslocCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Localidade[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Localidade[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeDeslocCompletedEventHandler(object sender, geocodeDeslocCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeDeslocCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeDeslocCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Localidade[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Localidade[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeReprojetadaCompletedEventHandler(object sender, geocodeReprojetadaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeReprojetadaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeReprojetadaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Localidade[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Localidade[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeCepReprojetadaCompletedEventHandler(object sender, geocodeCepReprojetadaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeCepReprojetadaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeCepReprojetadaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Localidade Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Localidade)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeReversoCompletedEventHandler(object sender, geocodeReversoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeReversoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeReversoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PontoGeocodificado[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PontoGeocodificado[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void indexerCompletedEventHandler(object sender, indexerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class indexerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal indexerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeReversoReprojetadoCompletedEventHandler(object sender, geocodeReversoReprojetadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeReversoReprojetadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeReversoReprojetadoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PontoGeocodificado[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PontoGeocodificado[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeMunicipioReprojetadoCompletedEventHandler(object sender, geocodeMunicipioReprojetadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeMunicipioReprojetadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeMunicipioReprojetadoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Localidade[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Localidade[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void geocodeCepReprojetadaDeslocCompletedEventHandler(object sender, geocodeCepReprojetadaDeslocCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class geocodeCepReprojetadaDeslocCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geocodeCepReprojetadaDeslocCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Localidade Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Localidade)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
