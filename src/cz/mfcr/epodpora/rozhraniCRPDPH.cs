/*
 * Calls one remote SOAP operation, getStatusNespolehlivyPlatce, which takes an array of dic
 * strings and returns a StatusNespolehlivyPlatceResponse, and defines the XML types of that reply.
 * The rozhraniCRPDPH client reads its endpoint from application settings when constructed. It then
 * either blocks in Invoke, or starts InvokeAsync with a cached callback that wraps the raw
 * InvokeCompletedEventArgs in typed getStatusNespolehlivyPlatceCompletedEventArgs and raises
 * getStatusNespolehlivyPlatceCompleted. The reply carries one StatusType, with its code and text
 * as XML attributes, and an array of InformaceOPlatciType whose nespolehlivyPlatce value means
 * something only when nespolehlivyPlatceSpecified is true.
 */
namespace comServices.cz.mfcr.epodpora {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="rozhraniCRPDPHSOAP", Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public partial class rozhraniCRPDPH : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Built on the first async call and reused by later ones on the same client; the base
        /// class posts completion to it on the synchronization context that was current when the
        /// call started.
        /// </summary>
        private System.Threading.SendOrPostCallback getStatusNespolehlivyPlatceOperationCompleted;
        
        /// <summary>
        /// Builds the client from the configured endpoint.
        /// </summary>
        public rozhraniCRPDPH() {
            // Reads the comServices_ setting, not the comCrpDPH_ one that has the same default;
            // editing the config entry under this name moves the endpoint, and callers may still
            // overwrite Url after construction.
            this.Url = global::comServices.Properties.Settings.Default.comServices_cz_mfcr_epodpora_rozhraniCRPDPH;
        }
        
        /// <summary>
        /// Raised only from OngetStatusNespolehlivyPlatceOperationCompleted; if nobody has
        /// subscribed when a call completes, its result is dropped without notice.
        /// </summary>
        public event getStatusNespolehlivyPlatceCompletedEventHandler getStatusNespolehlivyPlatceCompleted;
        
        /// <summary>
        /// Asks for the status of each DIČ and blocks until the answer arrives.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://adis.mfcr.cz/rozhraniCRPDPH/getStatusNespolehlivyPlatce", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("StatusNespolehlivyPlatceResponse", Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
        public StatusNespolehlivyPlatceResponse getStatusNespolehlivyPlatce([global::System.Xml.Serialization.XmlArrayAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")] [global::System.Xml.Serialization.XmlArrayItemAttribute("dic", IsNullable=false)] string[] StatusNespolehlivyPlatceRequest) {
            // Invoke sends the array as one bare literal element holding a dic item per string,
            // and when the call fails it throws, typically SoapException or WebException, instead
            // of returning; element 0 of results is the deserialized reply.
            object[] results = this.Invoke("getStatusNespolehlivyPlatce", new object[] {
                        StatusNespolehlivyPlatceRequest});
            return ((StatusNespolehlivyPlatceResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so a handler gets no value that matches a reply to the request
        /// that caused it.
        /// </summary>
        public void getStatusNespolehlivyPlatceAsync(string[] StatusNespolehlivyPlatceRequest) {
            this.getStatusNespolehlivyPlatceAsync(StatusNespolehlivyPlatceRequest, null);
        }
        
        /// <summary>
        /// Starts the request in the background and raises getStatusNespolehlivyPlatceCompleted
        /// when it finishes.
        /// </summary>
        public void getStatusNespolehlivyPlatceAsync(string[] StatusNespolehlivyPlatceRequest, object userState) {
            if ((this.getStatusNespolehlivyPlatceOperationCompleted == null)) {
                this.getStatusNespolehlivyPlatceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStatusNespolehlivyPlatceOperationCompleted);
            }
            this.InvokeAsync("getStatusNespolehlivyPlatce", new object[] {
                        StatusNespolehlivyPlatceRequest}, this.getStatusNespolehlivyPlatceOperationCompleted, userState);
        }
        
        private void OngetStatusNespolehlivyPlatceOperationCompleted(object arg) {
            if ((this.getStatusNespolehlivyPlatceCompleted != null)) {
                // The base class hands an InvokeCompletedEventArgs here; Results may be unusable
                // when Error is set or Cancelled is true, which is why the typed Result checks
                // first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStatusNespolehlivyPlatceCompleted(this, new getStatusNespolehlivyPlatceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
        
    /// <summary>
    /// Serialized by member name, so renaming a member changes the XML text read and written. With
    /// no explicit numbers, NE is 0, ANO is 1 and NENALEZEN is 2, and text matching none of these
    /// names makes deserialization throw.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public enum NespolehlivyPlatceType {
        
        NE,
        
        ANO,
        
        NENALEZEN,
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getStatusNespolehlivyPlatceCompletedEventHandler(object sender, getStatusNespolehlivyPlatceCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getStatusNespolehlivyPlatceCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal, so only this assembly creates these args; a handler reads the exception,
        /// cancel flag and userState through the base class.
        /// </summary>
        internal getStatusNespolehlivyPlatceCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Throws the call's error, or InvalidOperationException after a cancel, before the answer
        /// is read.
        /// </summary>
        public StatusNespolehlivyPlatceResponse Result {
            get {
                // Error is rethrown wrapped in TargetInvocationException, so a handler that
                // catches it should read InnerException for the SOAP or network failure.
                this.RaiseExceptionIfNecessary();
                return ((StatusNespolehlivyPlatceResponse)(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public partial class StatusNespolehlivyPlatceResponse {
        private StatusType statusField;
        
        /// <summary>
        /// XmlElement on the property makes each item a repeated statusPlatceDPH element directly
        /// under the reply, with no wrapping array element.
        /// </summary>
        private InformaceOPlatciType[] statusPlatceDPHField;
        
        /// <summary>
        /// This member has no XML attribute marker, so it maps to a child element named status
        /// rather than to an attribute.
        /// </summary>
        public StatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <summary>
        /// One entry per DIČ asked for.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("statusPlatceDPH")]
        public InformaceOPlatciType[] statusPlatceDPH {
            get {
                return this.statusPlatceDPHField;
            }
            set {
                this.statusPlatceDPHField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public partial class StatusType {
        private int statusCodeField;
        
        private string statusTextField;
        
        /// <summary>
        /// Because this is an int, a reply missing the attribute reads as 0, which cannot be told
        /// apart from an explicit 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public partial class InformaceOPlatciType {
        private string dicField;
        
        private NespolehlivyPlatceType nespolehlivyPlatceField;
        
        /// <summary>
        /// When the attribute is absent this stays false and nespolehlivyPlatce keeps its default,
        /// NE, so read the flag before trusting that value.
        /// </summary>
        private bool nespolehlivyPlatceFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string dic {
            get {
                return this.dicField;
            }
            set {
                this.dicField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public NespolehlivyPlatceType nespolehlivyPlatce {
            get {
                return this.nespolehlivyPlatceField;
            }
            set {
                this.nespolehlivyPlatceField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML; XmlSerializer sets it true when it reads the
        /// attribute, and writes the attribute only while the flag is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nespolehlivyPlatceSpecified {
            get {
                return this.nespolehlivyPlatceFieldSpecified;
            }
            set {
                this.nespolehlivyPlatceFieldSpecified = value;
            }
        }
    }
}
