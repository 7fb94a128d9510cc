/*
 * Deserializes the widget XML file named by the first argument, then prints its type, each named
 * parameter's value, and every setting's type with its key/value pairs.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using ExpressData;

namespace ReadWidget
{
    internal class Program
    {
        static void Main(string[] args) {
            TWidget widget;
            using (var file = File.OpenRead(args[0])) {
                widget = (TWidget)new XmlSerializer(typeof(TWidget)).Deserialize(file);
            }

            Console.WriteLine("Widget type: " + widget.type);
            foreach (var name in widget.ParameterMap.Keys) {
                Console.WriteLine("Parameter " + name + " = " + widget.ParameterMap[name].value);
            }

            foreach (var setting in widget.Settings.Setting) {
                Console.WriteLine("Setting " + setting.SettingType);
                // A Setting element with no SettingParameters leaves this property null, as in the
                // test document's third setting.
                if (setting.SettingParameters != null) {
                    foreach (var pair in setting.SettingParameters.Parameter) {
                        // Item holds a bool or a string, depending on whether the element was
                        // Boolean or String.
                        Console.WriteLine("  " + pair.key + " = " + pair.Item);
                    }
                }
            }
        }
    }
}
