/*
 * Stores a text template with {name} placeholders and the parameters it uses, so later calls
 * substitute into the saved template rather than into text that was already substituted.
 * SetupInUseParameters should run first; until it finds parameters, GetDynamicValue returns its
 * argument unchanged.
 */
using System.Xml.Serialization;

namespace ExpressData
{
    internal class DynamicValueImpl
    {
        private string _originalValue = null;

        private TParametersParameter[] _parametersInValue = null;

        // logic is implemented in Helper.ReplaceWithParameterValue
        public string GetDynamicValue(string thisValue) {
            return Helper.ReplaceWithParameterValue(_originalValue == null ? thisValue : _originalValue,
                                                    _parametersInValue);
        }

        public void SetupInUseParameters(TParametersParameter[] parameters, string thisValue) {
            // Setup runs once: after a non-null array (even an empty one) is stored, later calls
            // are ignored.
            if (_parametersInValue != null) {
                return;
            }

            _parametersInValue = Helper.SetupInUseParametersForOne(parameters, thisValue);
            
            // The template is saved only when at least one parameter matched; from then on
            // GetDynamicValue ignores its argument.
            if (_originalValue == null 
                && 
                _parametersInValue != null && 
                _parametersInValue.Length > 0) {

                _originalValue = thisValue;
            }            
        }
    }
}
