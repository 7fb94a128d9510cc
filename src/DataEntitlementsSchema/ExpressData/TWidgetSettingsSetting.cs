namespace ExpressData {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.desktop-vendor.example/DesktopServices/ExpressData")]
    public class TWidgetSettingsSetting {
        private TWidgetSettingsSettingSettingType settingTypeField;

        private TWidgetSettingsSettingSettingSubtype settingSubtypeField;

        private TDictionary settingParametersField;

        public TWidgetSettingsSetting() {
            this.settingSubtypeField = TWidgetSettingsSettingSettingSubtype.None;
        }

        /// <remarks/>
        public TWidgetSettingsSettingSettingType SettingType {
            get {
                return this.settingTypeField;
            }
            set {
                this.settingTypeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(TWidgetSettingsSettingSettingSubtype.None)]
        public TWidgetSettingsSettingSettingSubtype SettingSubtype {
            get {
                return this.settingSubtypeField;
            }
            set {
                this.settingSubtypeField = value;
            }
        }

        /// <remarks/>
        public TDictionary SettingParameters {
            get {
                return this.settingParametersField;
            }
            set {
                this.settingParametersField = value;
            }
        }
    }
}
