/*
 * Wraps a settings object so a setting can be looked up by type and a key/value display parameter.
 */
using System;

namespace ExpressData
{
    internal class TWidgetSettingsAdaptor 
    {
        private TWidgetSettings _widgetSettings;

        public TWidgetSettingsAdaptor(TWidgetSettings settings) {
            _widgetSettings = settings;
        }

        public TWidgetSettingsSetting this[TWidgetSettingsSettingSettingType type, 
                                           string displayParameterKey,
                                           string displayParameterValue] {
            get {
                var host = new TWidgetSettingsSettingPredicateHost(type, displayParameterKey, displayParameterValue);
                // Returns the first matching setting or null; Array.Find throws if the Setting
                // array is null.
                return Array.Find(_widgetSettings.Setting, host.FindSetting);
            }
        }
    }
}
