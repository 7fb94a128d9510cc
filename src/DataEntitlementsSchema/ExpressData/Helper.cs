/*
 * Static helpers that find which parameters a string references as {name} placeholders and replace
 * those placeholders with the parameters' values.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

namespace ExpressData
{
    internal class Helper
    {
        public static string ReplaceWithParameterValue(string result, TParametersParameter[] parameters) {
            if (parameters != null) {
                foreach (TParametersParameter par in parameters) {
                    // Replacement is literal and follows array order, e.g. "{a}-{b}" with a="x"
                    // and b="y" gives "x-y".
                    result = result.Replace(@"{" + par.name + @"}", par.value);
                }
            }

            return result;
        }

        public static TParametersParameter[] SetupInUseParametersForOne(TParametersParameter[] parameters, string formatted) 
        {
            // Returns null when either input is null.
            if (parameters == null || formatted == null) {
                return null;
            }

            TParametersParameter[] parametersInValue = null;

            // Without any brace the result stays null; with braces but no matching name it is an
            // empty array.
            if (formatted.Contains(@"{") == true) {
                var list = from parameter in parameters
                           where formatted.Contains(@"{" + parameter.name + @"}") == true
                           select parameter;

                if (list != null){
                    parametersInValue = list.ToArray();
                }
            }

            return parametersInValue;
        }
    }
}
