namespace ExpressData {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.desktop-vendor.example/DesktopServices/ExpressData")]
    public class TWidgetSettings {

        private TWidgetSettingsSetting[] settingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Setting")]
        public TWidgetSettingsSetting[] Setting {
            get {
                return this.settingField;
            }
            set {
                this.settingField = value;
            }
        }
    }
}
