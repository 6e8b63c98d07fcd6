/*
 * SOAP client for the GetXmlFile operation. It sends an Ares_dotazy request as a literal, bare
 * document body and turns the reply into Ares_odpovedi, either blocking or through an event-based
 * asynchronous call. The endpoint comes from application settings. The Url and
 * UseDefaultCredentials wrappers track a flag that decides whether default credentials stay on
 * when the endpoint changes.
 */
namespace comServices.cz.mfcr.wwwinfo {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="HttpSoapBasicBinding", Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/wsdl/basic_1.0.2.wsdl")]
    public partial class BasicService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetXmlFileOperationCompleted;
        
        /// <summary>
        /// Becomes true once the caller sets UseDefaultCredentials, or at construction when the
        /// starting Url is not local. While it is false, moving Url to a non-local address switches
        /// default credentials off.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
            
        public BasicService() {
            this.Url = global::comServices.Properties.Settings.Default.comService_cz_mfcr_wwwinfo_BasicService;
            // Default credentials are turned on only for a local endpoint, for example localhost
            // on port 8080.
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
                // Drops default credentials only when moving from a local to a non-local address
                // and nobody has set them explicitly. Because these members are declared with new,
                // code holding a base-class reference bypasses this logic.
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
        
        public event GetXmlFileCompletedEventHandler GetXmlFileCompleted;
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Ares_odpovedi", Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.2")]
        public Ares_odpovedi GetXmlFile([global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request_orrg/v_1.0.0")] Ares_dotazy Ares_dotazy) {
            // Invoke sends the request synchronously and blocks. The reply body is deserialized
            // into results[0], and the cast turns it into Ares_odpovedi. SOAP faults and transport
            // errors surface as exceptions from Invoke.
            object[] results = this.Invoke("GetXmlFile", new object[] {
                        Ares_dotazy});
            return ((Ares_odpovedi)(results[0]));
        }
            
        public void GetXmlFileAsync(Ares_dotazy Ares_dotazy) {
            this.GetXmlFileAsync(Ares_dotazy, null);
        }
            
        public void GetXmlFileAsync(Ares_dotazy Ares_dotazy, object userState) {
            // The callback is created once and reused by later asynchronous calls.
            if ((this.GetXmlFileOperationCompleted == null)) {
                this.GetXmlFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXmlFileOperationCompleted);
            }
            this.InvokeAsync("GetXmlFile", new object[] {
                        Ares_dotazy}, this.GetXmlFileOperationCompleted, userState);
        }
            
        private void OnGetXmlFileOperationCompleted(object arg) {
            // With no subscribers the result is dropped. Otherwise the results, error, cancel flag
            // and userState are wrapped and raised to the handlers.
            if ((this.GetXmlFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetXmlFileCompleted(this, new GetXmlFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            // Local means host localhost, in any letter case, and a port of 1024 or higher.
            // localhost:8080 counts; localhost on default port 80 does not. new Uri throws for a
            // relative or malformed string.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
