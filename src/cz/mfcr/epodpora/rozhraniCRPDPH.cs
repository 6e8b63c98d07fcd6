namespace comServices.cz.mfcr.epodpora {
        
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public enum NespolehlivyPlatceType {
        
        /// <summary>
        /// Member order fixes the underlying integers 0, 1 and 2, so reordering changes any stored
        /// or cast numeric value. Only the names are used in XML.
        /// </summary>
        NE,
        
        ANO,
        
        /// <summary>
        /// A third outcome beside yes and no: the payer was not found, which callers must not treat
        /// as NE.
        /// </summary>
        NENALEZEN,
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getStatusNespolehlivyPlatceCompletedEventHandler(object sender, getStatusNespolehlivyPlatceCompletedEventArgs e);
}
