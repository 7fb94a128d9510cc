namespace ExpressData {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.desktop-vendor.example/DesktopServices/ExpressData")]
    public enum TWidgetSettingsSettingSettingType {

        /// <remarks/>
        Column,

        /// <remarks/>
        Filter,
    }
}
