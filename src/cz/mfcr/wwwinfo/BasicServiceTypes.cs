/*
 * Fixes, as enums, the exact text XmlSerializer accepts and writes for fields in the XML
 * namespaces named on each type, and supplies typed completion args for GetXmlFile events. Each
 * member is written under its own name unless an XmlEnum attribute gives other text. Matching is
 * exact and case-sensitive, and text that matches no member makes deserialization throw
 * InvalidOperationException. GetXmlFileCompletedEventArgs works like
 * getStatusNespolehlivyPlatceCompletedEventArgs: it keeps the raw result array and casts element 0
 * to Ares_odpovedi only after RaiseExceptionIfNecessary.
 */
namespace comServices.cz.mfcr.wwwinfo {
   
    /// <summary>
    /// IncludeInSchema=false keeps this enum out of exported schemas. Each XmlEnum text is an
    /// element name in namespace:name form with an empty namespace, the form XmlSerializer expects
    /// when an enum records which of several elements filled a shared member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request_orrg/v_1.0.0", IncludeInSchema=false)]
    public enum ItemsChoiceType {

        [global::System.Xml.Serialization.XmlEnumAttribute(":Aktivni")]
        Aktivni,

        [global::System.Xml.Serialization.XmlEnumAttribute(":Datum_platnosti")]
        Datum_platnosti,

        [global::System.Xml.Serialization.XmlEnumAttribute(":ICO")]
        ICO,

        [global::System.Xml.Serialization.XmlEnumAttribute(":ID_vety")]
        ID_vety,

        [global::System.Xml.Serialization.XmlEnumAttribute(":Klic_ARES")]
        Klic_ARES,
    }

    /// <summary>
    /// Holds four texts in one type: A and N by member name, and 1 and 0 through XmlEnum because an
    /// identifier cannot be a bare digit. Code that tests one member will not match input that used
    /// another text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum ano_ne {
        
        A,
        
        N,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
    }

    /// <summary>
    /// Names go to XML unchanged, lower-case ones such as zl and fo included, so they must keep
    /// their exact case.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum ares_dotaz_typ {
        
        Standard,
        
        Seznam_Reg,
        
        Vypis_OR,
        
        Vypis_RZP,
        
        Vypis_RES,
        
        Vypis_RZZ,
        
        Basic,
        
        Vypis_CNS,
        
        Vypis_OSS,
        
        Stdadr,
        
        zl,
        
        es,
        
        su,
        
        fo,
        
        ceu,
        
        zm,
        
        szr,
        
        Vypis_OFF,
        
        Vypis_PSH,

        Vypis_IR,

        Vypis_SKO,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum pf_osoba {
        
        P,
        
        F,
        
        Z,
    }
    
    /// <summary>
    /// Member names carry accented letters, which C# allows; the XML must match them exactly, so
    /// unaccented text fails to parse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum stav_subjektu {
        
        Aktivní,
        
        Zaniklý,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum stav_upadce_CEU {
        
        A,
        
        Z,
        
        N,
    }
    
    /// <summary>
    /// Holds both single-letter and full-word texts; the last member needs XmlEnum because its text
    /// contains a space, which the member name drops.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum tzu_osoba {
        
        T,
        
        Z,
        
        U,
        
        E,
        
        Tuzemská,
        
        Zahraniční,
        
        Uprchlík,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("Evropská společnost")]
        Evropskáspolečnost,
    }
    
    /// <summary>
    /// Case-sensitive like the rest, so lower-case text such as xml matches no member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum vystup_format {
        
        XML,
        
        HTML,
        
        XHTML,
        
        TEXT,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum xslt_ks {
        
        klient,
        
        server,
        
        savexml,
    }

    /// <summary>
    /// RZP and RŽP are separate members with separate texts; XML with either one parses, but to
    /// different values, so a check against one misses the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum zdroj_type {
        
        ARES,
        
        OR,
        
        RES,
        
        RZP,
        
        RŽP,
        
        RZZ,
        
        DPH,
        
        SD,
        
        SCP,
        
        CEU,
        
        CEDR,
        
        RARIS,
        
        RCNS,
        
        PSH,
        
        OSS,
        
        SZR,
        
        IR,
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetXmlFileCompletedEventHandler(object sender, GetXmlFileCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetXmlFileCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw array from the completed call; element 0 is the reply, cast only when Result is
        /// read.
        /// </summary>
        private object[] results;
        
        internal GetXmlFileCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Throws the call's error, or InvalidOperationException after a cancel, before the answer
        /// is read.
        /// </summary>
        public Ares_odpovedi Result {
            get {
                // Rethrows Error wrapped in TargetInvocationException, so the cast below runs only
                // after a call that finished without error; catch that type and read
                // InnerException.
                this.RaiseExceptionIfNecessary();
                return ((Ares_odpovedi)(this.results[0]));
            }
        }
    }
}
