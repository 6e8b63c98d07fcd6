/*
 * Object model for the GetXmlFile SOAP call. Ares_dotazy and its dotaz entries form the outgoing
 * request. Ares_odpovedi, odpoved and vypis_basic, with their nested parts, form the reply.
 * XmlSerializer maps every property to an element or attribute from the attributes on it, and an
 * unmarked property becomes an element named after the property. Request types sit in one XML
 * namespace, answer parts in a shared datatypes namespace, and the answer root in a third.
 * Renaming a class is harmless, but changing an element name, attribute kind or namespace changes
 * what goes over the wire. Most optional value-type members come paired with an XxxSpecified flag
 * that decides whether the member is written and records whether it was read.
 */
namespace comServices.cz.mfcr.wwwinfo {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request_orrg/v_1.0.0")]
    public partial class Ares_dotazy {
        /// <summary>
        /// Root of the request passed to BasicService.GetXmlFile. The type is anonymous, so the
        /// element name and namespace it is written under come from the parameter attribute on that
        /// method. Each Dotaz entry is emitted as its own Dotaz element directly under the root,
        /// with no wrapping list element. The Unqualified form writes those elements without a
        /// namespace. A null or empty array writes no Dotaz elements at all.
        /// </summary>
        private dotaz[] dotazField;
        
        /// <summary>
        /// Has no Specified companion, so the attribute is always written as an xs:dateTime value;
        /// a request built without setting it sends DateTime.MinValue.
        /// </summary>
        private System.DateTime dotaz_datum_casField;
        
        /// <summary>
        /// An int attribute that is always written, and 0 when unset. Nothing in this class derives
        /// it from the Dotaz array, so the caller supplies the value.
        /// </summary>
        private int dotaz_pocetField;
        
        /// <summary>
        /// Always written, since no Specified flag exists for it; left unset it holds the zero
        /// value of ares_dotaz_typ.
        /// </summary>
        private ares_dotaz_typ dotaz_typField;
        
        private vystup_format vystup_formatField;
        
        /// <summary>
        /// Like the other string attributes in this class, a null value leaves the attribute out
        /// entirely rather than writing an empty one.
        /// </summary>
        private string validation_XSLTField;
        
        /// <summary>
        /// Null by default, so the attribute is omitted unless the caller sets it.
        /// </summary>
        private string user_mailField;
        
        /// <summary>
        /// Declared as anyURI in the XML but held as a plain string; a null value leaves the
        /// attribute out.
        /// </summary>
        private string answerNamespaceRequiredField;
        
        /// <summary>
        /// Written as an attribute named Id, taken from the property name because the attribute
        /// sets no name of its own.
        /// </summary>
        private string idField;
        
        public Ares_dotazy() {
            // Must match the DefaultValue on the vystup_format property. XmlSerializer leaves the
            // attribute out whenever the value equals that default, so a fresh request sends no
            // vystup_format attribute and only a changed value is written. When reading, the
            // constructor runs before the members are filled, so input lacking the attribute still
            // ends up holding XML.
            this.vystup_formatField = vystup_format.XML;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("Dotaz", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dotaz[] Dotaz {
            get {
                return this.dotazField;
            }
            set {
                this.dotazField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime dotaz_datum_cas {
            get {
                return this.dotaz_datum_casField;
            }
            set {
                this.dotaz_datum_casField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int dotaz_pocet {
            get {
                return this.dotaz_pocetField;
            }
            set {
                this.dotaz_pocetField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public ares_dotaz_typ dotaz_typ {
            get {
                return this.dotaz_typField;
            }
            set {
                this.dotaz_typField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.ComponentModel.DefaultValueAttribute(vystup_format.XML)]
        public vystup_format vystup_format {
            get {
                return this.vystup_formatField;
            }
            set {
                this.vystup_formatField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string validation_XSLT {
            get {
                return this.validation_XSLTField;
            }
            set {
                this.validation_XSLTField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_mail {
            get {
                return this.user_mailField;
            }
            set {
                this.user_mailField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string answerNamespaceRequired {
            get {
                return this.answerNamespaceRequiredField;
            }
            set {
                this.answerNamespaceRequiredField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request_orrg/v_1.0.0")]
    public partial class dotaz {
        /// <summary>
        /// One query inside Ares_dotazy. Pomocne_ID is an int with no Specified flag, so it is
        /// always written and is 0 if unset. Giving each dotaz in a request its own value lets the
        /// odpoved carrying the same number be matched to it.
        /// </summary>
        private int pomocne_IDField;
        
        /// <summary>
        /// Items and ItemsElementName are parallel arrays. Entry i of Items is written under the
        /// element name held in entry i of ItemsElementName, so both must have the same length.
        /// Each value's runtime type must also fit the chosen name: int for ID_vety or Klic_ARES,
        /// DateTime for Datum_platnosti, string for ICO, bool for Aktivni. On reading,
        /// XmlSerializer fills both arrays in step.
        /// </summary>
        private object[] itemsField;
        
        /// <summary>
        /// Holds, per index, which element name the matching Items entry uses. Because of XmlIgnore
        /// it never appears in the XML itself; it only steers the names used for Items.
        /// </summary>
        private ItemsChoiceType[] itemsElementNameField;
        
        /// <summary>
        /// Rozsah reaches the XML only when RozsahSpecified is true. Setting Rozsah to, say, 5
        /// while the flag stays false sends no Rozsah element.
        /// </summary>
        private short rozsahField;
        
        /// <summary>
        /// On reading, this becomes true only when a Rozsah element was present; otherwise Rozsah
        /// stays 0 and the flag stays false, so check the flag before trusting Rozsah.
        /// </summary>
        private bool rozsahFieldSpecified;
        
        private bool adr_puvField;
        
        public dotaz() {
            // Matches DefaultValue(false) on Adr_puv, so the element is written only when the
            // value is true; an absent element reads back as false.
            this.adr_puvField = false;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Pomocne_ID {
            get {
                return this.pomocne_IDField;
            }
            set {
                this.pomocne_IDField = value;
            }
        }
        
        /// <summary>
        /// Datum_platnosti is typed as xs:date, so only the date part of a DateTime entry is
        /// written and any time of day is dropped. ID_vety and Klic_ARES share the int type, so an
        /// int value alone cannot say which one it is; the name always comes from the matching
        /// ItemsElementName entry.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ID_vety", typeof(int), Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlElementAttribute("Datum_platnosti", typeof(System.DateTime), DataType="date", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlElementAttribute("ICO", typeof(string), Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlElementAttribute("Aktivni", typeof(bool), Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlElementAttribute("Klic_ARES", typeof(int), Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Rozsah {
            get {
                return this.rozsahField;
            }
            set {
                this.rozsahField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RozsahSpecified {
            get {
                return this.rozsahFieldSpecified;
            }
            set {
                this.rozsahFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool Adr_puv {
            get {
                return this.adr_puvField;
            }
            set {
                this.adr_puvField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class chybova_odpoved {
        /// <summary>
        /// Error reply carried in Ares_odpovedi.Fault. Both members are unattributed, so each is an
        /// element named after its property, and either is null when the reply leaves it out.
        /// </summary>
        private string faultcodeField;
        
        private string faultstringField;
        
        public string faultcode {
            get {
                return this.faultcodeField;
            }
            set {
                this.faultcodeField = value;
            }
        }
        
        public string faultstring {
            get {
                return this.faultstringField;
            }
            set {
                this.faultstringField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class obor_cinnosti {
        /// <summary>
        /// One entry of vypis_basic.Obory_cinnosti. Kod and Text are child elements, while aktivni
        /// is an attribute on the entry element itself.
        /// </summary>
        private string kodField;
        
        private string textField;
        
        /// <summary>
        /// aktivni is sent only when aktivniSpecified is true. After reading, a false flag means
        /// the attribute was absent and aktivni holds the zero value of ano_ne, not a value from
        /// the reply.
        /// </summary>
        private ano_ne aktivniField;
        
        private bool aktivniFieldSpecified;
        
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public ano_ne aktivni {
            get {
                return this.aktivniField;
            }
            set {
                this.aktivniField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aktivniSpecified {
            get {
                return this.aktivniFieldSpecified;
            }
            set {
                this.aktivniFieldSpecified = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class texty {
        /// <summary>
        /// Used for vypis_basic.Predmety_podnikani. Each textType in Text becomes a separate Text
        /// child element with no wrapper. dod, ddo and zdroj are attributes on the texty element
        /// itself, apart from the attributes each Text entry carries.
        /// </summary>
        private textType[] textField;
        
        /// <summary>
        /// dod and ddo are xs:date attributes, so only the date part is kept. When the attribute is
        /// absent the DateTime stays at DateTime.MinValue, so check dodSpecified before using dod.
        /// </summary>
        private System.DateTime dodField;
        
        private bool dodFieldSpecified;
        
        /// <summary>
        /// Same pattern as dod: ddoSpecified tells a missing ddo apart from a date that was
        /// actually read, and it must be true for ddo to be written.
        /// </summary>
        private System.DateTime ddoField;
        
        private bool ddoFieldSpecified;
        
        /// <summary>
        /// zdroj follows the same flag rule. An unset zdrojSpecified means the enum holds its zero
        /// value rather than anything taken from the reply.
        /// </summary>
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("Text")]
        public textType[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dodSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ddo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddoSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class textType {
        /// <summary>
        /// An element with text content plus optional attributes, used for ICO, DIC and
        /// Obchodni_firma in vypis_basic and for each texty.Text entry. The text between the tags
        /// lands in Value. dod, ddo and zdroj come from attributes and are meaningful only when
        /// their Specified flags are true.
        /// </summary>
        private System.DateTime dodField;
        
        private bool dodFieldSpecified;
        
        private System.DateTime ddoField;
        
        private bool ddoFieldSpecified;
        
        /// <summary>
        /// zdroj is read only when zdrojSpecified comes back true; setting zdroj without raising
        /// the flag sends no zdroj attribute.
        /// </summary>
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        private string valueField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dodSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ddo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddoSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because of XmlText, Value is the element's character content and has no element of its
        /// own, so callers read the text here rather than from a child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class kod_nace {
        /// <summary>
        /// Same members and XML mapping as textType, but a distinct type used for the NACE entries,
        /// so a textType cannot be assigned where a kod_nace is expected.
        /// </summary>
        private System.DateTime dodField;
        
        private bool dodFieldSpecified;
        
        private System.DateTime ddoField;
        
        private bool ddoFieldSpecified;
        
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        private string valueField;
        
        /// <summary>
        /// xs:date attribute: only the date part is written or read, and dodSpecified governs
        /// whether it is present.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dodSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ddo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddoSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class nace {
        /// <summary>
        /// Each kod_nace in NACE is written as its own NACE element directly inside the nace
        /// element, with no wrapper, beside a single Nazev_NACE string element. A null NACE array
        /// writes no NACE elements.
        /// </summary>
        private kod_nace[] nACEField;
        
        private string nazev_NACEField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("NACE")]
        public kod_nace[] NACE {
            get {
                return this.nACEField;
            }
            set {
                this.nACEField = value;
            }
        }
        
        public string Nazev_NACE {
            get {
                return this.nazev_NACEField;
            }
            set {
                this.nazev_NACEField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class kod_okec {
        /// <summary>
        /// Same shape as kod_nace and textType: text in Value, plus dod, ddo and zdroj attributes
        /// guarded by their Specified flags. It is a separate type, used only by okec.OKEC.
        /// </summary>
        private System.DateTime dodField;
        
        private bool dodFieldSpecified;
        
        private System.DateTime ddoField;
        
        private bool ddoFieldSpecified;
        
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        private string valueField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dodSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ddo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddoSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class okec {
        /// <summary>
        /// Mirrors nace: repeated OKEC elements of type kod_okec, written without a wrapper, plus
        /// one Nazev_OKEC string element.
        /// </summary>
        private kod_okec[] oKECField;
        
        private string nazev_OKECField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("OKEC")]
        public kod_okec[] OKEC {
            get {
                return this.oKECField;
            }
            set {
                this.oKECField = value;
            }
        }
        
        public string Nazev_OKEC {
            get {
                return this.nazev_OKECField;
            }
            set {
                this.nazev_OKECField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class kategorie_poctu_pracovniku {
        /// <summary>
        /// Holds only the element's text in Value and an optional zdroj attribute. Unlike textType,
        /// it has no dod or ddo dates.
        /// </summary>
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        private string valueField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class stav_subjektu_ceu {
        /// <summary>
        /// Both members are enum elements without Specified flags, so both are always written. When
        /// a reply leaves one out, it reads as the zero member of stav_upadce_CEU, which cannot be
        /// told apart from a reply that sent that member explicitly.
        /// </summary>
        private stav_upadce_CEU stav_konkurzuField;
        
        private stav_upadce_CEU stav_vyrovnaniField;
        
        public stav_upadce_CEU Stav_konkurzu {
            get {
                return this.stav_konkurzuField;
            }
            set {
                this.stav_konkurzuField = value;
            }
        }
        
        public stav_upadce_CEU Stav_vyrovnani {
            get {
                return this.stav_vyrovnaniField;
            }
            set {
                this.stav_vyrovnaniField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class financni_urad {
        /// <summary>
        /// Kod_FU is a short, so reading a value outside -32768 to 32767 makes deserialization
        /// fail. It has no Specified flag, so a missing element reads as 0.
        /// </summary>
        private short kod_FUField;
        
        private string nazev_FUField;
        
        public short Kod_FU {
            get {
                return this.kod_FUField;
            }
            set {
                this.kod_FUField = value;
            }
        }
        
        public string Nazev_FU {
            get {
                return this.nazev_FUField;
            }
            set {
                this.nazev_FUField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class zivnostensky_urad {
        /// <summary>
        /// Kod_ZU is an int with no Specified flag, so a missing element reads as 0 and cannot be
        /// told apart from a code of 0. The remaining members are strings, so their text is
        /// returned exactly as received and is null when absent.
        /// </summary>
        private int kod_ZUField;
        
        private string nazev_ZUField;
        
        private string nazev_obceField;
        
        private string nazev_uliceField;
        
        private string pSCField;
        
        public int Kod_ZU {
            get {
                return this.kod_ZUField;
            }
            set {
                this.kod_ZUField = value;
            }
        }
        
        public string Nazev_ZU {
            get {
                return this.nazev_ZUField;
            }
            set {
                this.nazev_ZUField = value;
            }
        }
        
        public string Nazev_obce {
            get {
                return this.nazev_obceField;
            }
            set {
                this.nazev_obceField = value;
            }
        }
        
        public string Nazev_ulice {
            get {
                return this.nazev_uliceField;
            }
            set {
                this.nazev_uliceField = value;
            }
        }
        
        public string PSC {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class registrace_RZP {
        /// <summary>
        /// Zivnostensky_urad and Financni_urad are nested elements that are null when absent. Each
        /// of the three ano_ne members pairs with a Specified flag. V_jednani and Obchodni_rejstrik
        /// are child elements, whereas aktivni is an attribute of the registrace_RZP element.
        /// </summary>
        private zivnostensky_urad zivnostensky_uradField;
        
        /// <summary>
        /// Written only when V_jednaniSpecified is true; on reading, the flag shows whether the
        /// element appeared at all.
        /// </summary>
        private ano_ne v_jednaniField;
        
        private bool v_jednaniFieldSpecified;
        
        /// <summary>
        /// Same flag rule as V_jednani; without Obchodni_rejstrikSpecified the value is the zero
        /// member of ano_ne.
        /// </summary>
        private ano_ne obchodni_rejstrikField;
        
        private bool obchodni_rejstrikFieldSpecified;
        
        private financni_urad financni_uradField;
        
        private ano_ne aktivniField;
        
        private bool aktivniFieldSpecified;
        
        public zivnostensky_urad Zivnostensky_urad {
            get {
                return this.zivnostensky_uradField;
            }
            set {
                this.zivnostensky_uradField = value;
            }
        }
        
        public ano_ne V_jednani {
            get {
                return this.v_jednaniField;
            }
            set {
                this.v_jednaniField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V_jednaniSpecified {
            get {
                return this.v_jednaniFieldSpecified;
            }
            set {
                this.v_jednaniFieldSpecified = value;
            }
        }
        
        public ano_ne Obchodni_rejstrik {
            get {
                return this.obchodni_rejstrikField;
            }
            set {
                this.obchodni_rejstrikField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Obchodni_rejstrikSpecified {
            get {
                return this.obchodni_rejstrikFieldSpecified;
            }
            set {
                this.obchodni_rejstrikFieldSpecified = value;
            }
        }
        
        public financni_urad Financni_urad {
            get {
                return this.financni_uradField;
            }
            set {
                this.financni_uradField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public ano_ne aktivni {
            get {
                return this.aktivniField;
            }
            set {
                this.aktivniField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aktivniSpecified {
            get {
                return this.aktivniFieldSpecified;
            }
            set {
                this.aktivniFieldSpecified = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class stav_KVZ {
        /// <summary>
        /// Code-and-text pair reused by stav for Konkurz, Vyrovnani, Zamitnuti and Likvidace. Kod
        /// is an int element that reads as 0 when missing; Text is null when missing.
        /// </summary>
        private int kodField;
        
        private string textField;
        
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class stav {
        /// <summary>
        /// Stav_subjektu is an enum element guarded by Stav_subjektuSpecified. The four stav_KVZ
        /// members are references that stay null when the reply leaves them out, so each needs a
        /// null check before its Kod or Text is read.
        /// </summary>
        private stav_subjektu stav_subjektuField;
        
        private bool stav_subjektuFieldSpecified;
        
        private stav_KVZ konkurzField;
        
        private stav_KVZ vyrovnaniField;
        
        private stav_KVZ zamitnutiField;
        
        private stav_KVZ likvidaceField;
        
        public stav_subjektu Stav_subjektu {
            get {
                return this.stav_subjektuField;
            }
            set {
                this.stav_subjektuField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Stav_subjektuSpecified {
            get {
                return this.stav_subjektuFieldSpecified;
            }
            set {
                this.stav_subjektuFieldSpecified = value;
            }
        }
        
        public stav_KVZ Konkurz {
            get {
                return this.konkurzField;
            }
            set {
                this.konkurzField = value;
            }
        }
        
        public stav_KVZ Vyrovnani {
            get {
                return this.vyrovnaniField;
            }
            set {
                this.vyrovnaniField = value;
            }
        }
        
        public stav_KVZ Zamitnuti {
            get {
                return this.zamitnutiField;
            }
            set {
                this.zamitnutiField = value;
            }
        }
        
        public stav_KVZ Likvidace {
            get {
                return this.likvidaceField;
            }
            set {
                this.likvidaceField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class soud {
        /// <summary>
        /// Same shape as stav_KVZ, with an int Kod and a string Text, but a separate type reached
        /// through registrace_OR.Soud.
        /// </summary>
        private int kodField;
        
        private string textField;

        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.2")]
    public partial class Ares_odpovedi {
        /// <summary>
        /// Root of the reply. The type is anonymous, so its element name and namespace come from
        /// the return-value attribute on BasicService.GetXmlFile. Each odpoved is a separate
        /// Odpoved element with no wrapper.
        /// </summary>
        private odpoved[] odpovedField;
        
        private chybova_odpoved faultField;
        
        /// <summary>
        /// One answer per Dotaz of the request. Null when the service answered with a Fault.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Odpoved")]
        public odpoved[] Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
            }
        }
        
        /// <summary>
        /// Set instead of Odpoved when the service refused the request as a whole.
        /// </summary>
        public chybova_odpoved Fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class odpoved {
        /// <summary>
        /// All three members are unattributed elements named after their properties. The two ints
        /// have no Specified flags, so a missing Pomocne_ID or Pocet_zaznamu reads as 0.
        /// </summary>
        private int pomocne_IDField;
        
        private int pocet_zaznamuField;
        
        private vypis_basic vypis_basicField;
        
        /// <summary>
        /// Echoes the Pomocne_ID of the Dotaz this answer belongs to.
        /// </summary>
        public int Pomocne_ID {
            get {
                return this.pomocne_IDField;
            }
            set {
                this.pomocne_IDField = value;
            }
        }
        
        /// <summary>
        /// The number of records found; 0 leaves Vypis_basic null.
        /// </summary>
        public int Pocet_zaznamu {
            get {
                return this.pocet_zaznamuField;
            }
            set {
                this.pocet_zaznamuField = value;
            }
        }
        
        public vypis_basic Vypis_basic {
            get {
                return this.vypis_basicField;
            }
            set {
                this.vypis_basicField = value;
            }
        }
    }

    /// <summary>
    /// The basic statement of one subject. Each part is null when the answer leaves it out.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class vypis_basic {
        /// <summary>
        /// ICO, DIC and Obchodni_firma are textType, so the text itself sits in their Value
        /// property, with optional dates and source in attributes beside it.
        /// </summary>
        private textType iCOField;
        
        private textType dICField;
        
        private textType obchodni_firmaField;
        
        /// <summary>
        /// Nested elements such as this one are objects of their own, each with its own optional
        /// zdroj attribute where the type declares one.
        /// </summary>
        private pravni_forma pravni_formaField;
        
        private adresa_ARES adresa_ARESField;
        
        /// <summary>
        /// registrace_OR reaches soud and stav, and stav in turn holds up to four stav_KVZ parts,
        /// each of which may be null.
        /// </summary>
        private registrace_OR registrace_ORField;
        
        /// <summary>
        /// registrace_RZP nests two office records and three ano_ne flags, each flag with its own
        /// Specified companion.
        /// </summary>
        private registrace_RZP registrace_RZPField;
        
        private kategorie_poctu_pracovniku kategorie_poctu_pracovnikuField;
        
        private nace naceField;
        
        private okec okecField;
        
        /// <summary>
        /// Unlike the flattened arrays elsewhere, this one has XmlArrayItem. The entries therefore
        /// sit inside an Obory_cinnosti wrapper element, each written as an Obor_cinnosti child.
        /// </summary>
        private obor_cinnosti[] obory_cinnostiField;
        
        /// <summary>
        /// A texty value, which holds its own list of textType entries plus date attributes of its
        /// own.
        /// </summary>
        private texty predmety_podnikaniField;
        
        /// <summary>
        /// Points to stav_subjektu_ceu, whose two enum members always hold some value even when the
        /// reply omitted them.
        /// </summary>
        private stav_subjektu_ceu stav_subjektu_CEUField;
        
        public textType ICO {
            get {
                return this.iCOField;
            }
            set {
                this.iCOField = value;
            }
        }
        
        public textType DIC {
            get {
                return this.dICField;
            }
            set {
                this.dICField = value;
            }
        }
        
        public textType Obchodni_firma {
            get {
                return this.obchodni_firmaField;
            }
            set {
                this.obchodni_firmaField = value;
            }
        }
        
        public pravni_forma Pravni_forma {
            get {
                return this.pravni_formaField;
            }
            set {
                this.pravni_formaField = value;
            }
        }
        
        public adresa_ARES Adresa_ARES {
            get {
                return this.adresa_ARESField;
            }
            set {
                this.adresa_ARESField = value;
            }
        }
        
        public registrace_OR Registrace_OR {
            get {
                return this.registrace_ORField;
            }
            set {
                this.registrace_ORField = value;
            }
        }
        
        public registrace_RZP Registrace_RZP {
            get {
                return this.registrace_RZPField;
            }
            set {
                this.registrace_RZPField = value;
            }
        }
        
        public kategorie_poctu_pracovniku Kategorie_poctu_pracovniku {
            get {
                return this.kategorie_poctu_pracovnikuField;
            }
            set {
                this.kategorie_poctu_pracovnikuField = value;
            }
        }
        
        public nace Nace {
            get {
                return this.naceField;
            }
            set {
                this.naceField = value;
            }
        }
        
        public okec Okec {
            get {
                return this.okecField;
            }
            set {
                this.okecField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Obor_cinnosti", IsNullable=false)]
        public obor_cinnosti[] Obory_cinnosti {
            get {
                return this.obory_cinnostiField;
            }
            set {
                this.obory_cinnostiField = value;
            }
        }
        
        public texty Predmety_podnikani {
            get {
                return this.predmety_podnikaniField;
            }
            set {
                this.predmety_podnikaniField = value;
            }
        }
        
        public stav_subjektu_ceu Stav_subjektu_CEU {
            get {
                return this.stav_subjektu_CEUField;
            }
            set {
                this.stav_subjektu_CEUField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class pravni_forma {
        /// <summary>
        /// Kod_PF is a string rather than a number, so its text is kept exactly as sent. zdroj is
        /// an optional attribute controlled by zdrojSpecified.
        /// </summary>
        private string kod_PFField;
        
        private string nazev_PFField;
        
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        public string Kod_PF {
            get {
                return this.kod_PFField;
            }
            set {
                this.kod_PFField = value;
            }
        }
        
        public string Nazev_PF {
            get {
                return this.nazev_PFField;
            }
            set {
                this.nazev_PFField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class adresa_ARES {
        /// <summary>
        /// Every address part is a plain string element and is null when the reply leaves it out.
        /// Cislo_domovni and Cislo_orientacni are strings too, so any non-digit characters in them
        /// survive unchanged.
        /// </summary>
        private string kod_statuField;
        
        private string nazev_statuField;
        
        private string nazev_obceField;
        
        private string nazev_casti_obceField;
        
        private string nazev_uliceField;
        
        private string cislo_domovniField;
        
        private string typ_cislo_domovniField;
        
        private string cislo_orientacniField;
        
        private string pSCField;
        
        /// <summary>
        /// Optional attribute of the address element, written and trusted only when zdrojSpecified
        /// is true.
        /// </summary>
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        public string Kod_statu {
            get {
                return this.kod_statuField;
            }
            set {
                this.kod_statuField = value;
            }
        }
        
        public string Nazev_statu {
            get {
                return this.nazev_statuField;
            }
            set {
                this.nazev_statuField = value;
            }
        }
        
        public string Nazev_obce {
            get {
                return this.nazev_obceField;
            }
            set {
                this.nazev_obceField = value;
            }
        }
        
        public string Nazev_casti_obce {
            get {
                return this.nazev_casti_obceField;
            }
            set {
                this.nazev_casti_obceField = value;
            }
        }
        
        public string Nazev_ulice {
            get {
                return this.nazev_uliceField;
            }
            set {
                this.nazev_uliceField = value;
            }
        }
        
        public string Cislo_domovni {
            get {
                return this.cislo_domovniField;
            }
            set {
                this.cislo_domovniField = value;
            }
        }
        
        public string Typ_cislo_domovni {
            get {
                return this.typ_cislo_domovniField;
            }
            set {
                this.typ_cislo_domovniField = value;
            }
        }
        
        public string Cislo_orientacni {
            get {
                return this.cislo_orientacniField;
            }
            set {
                this.cislo_orientacniField = value;
            }
        }
        
        public string PSC {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class registrace_OR {
        /// <summary>
        /// Soud and Stav are nested elements. Both are null when absent, and Stav carries the four
        /// stav_KVZ parts.
        /// </summary>
        private soud soudField;
        
        private stav stavField;
        
        public soud Soud {
            get {
                return this.soudField;
            }
            set {
                this.soudField = value;
            }
        }
        
        public stav Stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
    }
}
