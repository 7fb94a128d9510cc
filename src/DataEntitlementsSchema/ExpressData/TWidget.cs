using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ExpressData {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.desktop-vendor.example/DesktopServices/ExpressData")]
    [System.Xml.Serialization.XmlRootAttribute("Widget", Namespace="http://www.desktop-vendor.example/DesktopServices/ExpressData", IsNullable=false)]
    public class TWidget : TTable {

        private TWidgetLayout widgetLayoutField;

        private TWidgetSettings settingsField;

        private TWidgetType typeField;

        private bool typeFieldSpecified;

        private Dictionary<string, TParametersParameter> _parameterMap;

        /// <remarks/>
        public TWidgetLayout WidgetLayout {
            get {
                return this.widgetLayoutField;
            }
            set {
                this.widgetLayoutField = value;
            }
        }

        /// <remarks/>
        public TWidgetSettings Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TWidgetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }

        [XmlIgnore]
        public Dictionary<string, TParametersParameter> ParameterMap {
            get {
                if (_parameterMap == null) {
                    _parameterMap = new Dictionary<string, TParametersParameter>();
                    foreach (var par in this.Parameters) {
                        _parameterMap.Add(par.name, par);
                    }
                }
                return _parameterMap;
            }
        }
    }
}
