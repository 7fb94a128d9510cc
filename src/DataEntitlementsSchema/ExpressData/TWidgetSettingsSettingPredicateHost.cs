/*
 * Supplies predicate methods for Array.Find and Array.Exists, matching settings, strings and
 * key/value pairs against a stored type, key and value.
 */
using System;

namespace ExpressData 
{
    internal class TWidgetSettingsSettingPredicateHost 
    {
        private string _displayParameterKey;
        private string _displayParameterValue;

        private TWidgetSettingsSettingSettingType _type;

        public TWidgetSettingsSettingPredicateHost(TWidgetSettingsSettingSettingType type, 
                                                   string displayParameterKey, string displayParameterValue) {
            _type = type;
            _displayParameterKey = displayParameterKey;
            _displayParameterValue = displayParameterValue;
        }

        /// <summary>
        /// The key-only form leaves the value null and the type at its default, so it suits
        /// FindString and FindPairWithKey.
        /// </summary>
        public TWidgetSettingsSettingPredicateHost(string displayParameterKey) {
            _displayParameterKey = displayParameterKey;
        }

        public bool FindString(object test) {
            // Both sides are trimmed and lowercased, so " Region" matches "region".
            return test.ToString().ToLower().Trim() == _displayParameterKey.ToLower().Trim();
        }

        public bool FindPairWithValue(TKeyValuePair pair) {
            // Key and value are compared ordinally, ignoring case; the value is compared with the
            // text form of Item.
            return pair.key.Equals(_displayParameterKey, StringComparison.OrdinalIgnoreCase) &&
                   _displayParameterValue.Equals(pair.Item.ToString(), StringComparison.OrdinalIgnoreCase);
        }

        public bool FindPairWithKey(TKeyValuePair pair) {
            return pair.key.Equals(_displayParameterKey, StringComparison.OrdinalIgnoreCase);
        }

        public bool FindSetting(TWidgetSettingsSetting setting) {
            if (_type != setting.SettingType) {
                return false;
            }

            // Any exception during the search, such as null SettingParameters, counts as a match
            // only when no key was given.
            try {
                return Array.Exists(setting.SettingParameters.Parameter, FindPairWithValue);
            } catch {
                return (_displayParameterKey == null);
            }
        }

    }
}
