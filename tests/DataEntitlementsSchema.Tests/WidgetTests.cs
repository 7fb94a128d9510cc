/*
 * Round-trip and lookup tests for the ExpressData serialization types. Document is a sample widget
 * shared with FriendTests. It has two parameters, an empty layout, and three settings: a Filter, a
 * Column with a string pair and a boolean pair, and a Column with no parameters. The round-trip
 * test writes the parsed widget back to XML and reads it again, checking that each part survives.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using ExpressData;
using Xunit;

namespace DataEntitlementsSchema.Tests
{
    public class WidgetTests
    {
        internal const string Document =
            @"<Widget xmlns=""http://www.desktop-vendor.example/DesktopServices/ExpressData"" type=""Chart"">
                <Parameters><Parameter name=""from"" value=""2020""/><Parameter name=""to"" value=""2021""/></Parameters>
                <WidgetLayout/>
                <Settings>
                  <Setting><SettingType>Filter</SettingType>
                    <SettingParameters><Parameter key=""Name""><String>Price</String></Parameter></SettingParameters>
                  </Setting>
                  <Setting><SettingType>Column</SettingType>
                    <SettingParameters><Parameter key=""Name""><String>Price</String></Parameter><Parameter key=""Visible""><Boolean>true</Boolean></Parameter></SettingParameters>
                  </Setting>
                  <Setting><SettingType>Column</SettingType></Setting>
                </Settings>
              </Widget>";

        /// <summary>
        /// Built once and reused by Read and by the round-trip test.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(TWidget));

        internal static TWidget Read(string xml) {
            // A StringReader lets the serializer parse XML held in a string; FriendTests reads
            // through this as well.
            return (TWidget)Serializer.Deserialize(new StringReader(xml));
        }

        [Fact]
        public void WidgetSurvivesWritingBack() {
            var writer = new StringWriter();
            Serializer.Serialize(writer, Read(Document));
            var widget = Read(writer.ToString());

            Assert.Equal(TWidgetType.Chart, widget.type);
            Assert.Equal(new[] { "from", "to" }, Array.ConvertAll(widget.Parameters, p => p.name));
            Assert.Equal(new[] { "2020", "2021" }, Array.ConvertAll(widget.Parameters, p => p.value));
            Assert.NotNull(widget.WidgetLayout);
            var settings = widget.Settings.Setting;
            Assert.Equal(new[] { TWidgetSettingsSettingSettingType.Filter, TWidgetSettingsSettingSettingType.Column,
                                 TWidgetSettingsSettingSettingType.Column },
                         Array.ConvertAll(settings, s => s.SettingType));
            // The document has no SettingSubtype element; None is the enum's first member and so
            // its default value.
            Assert.Equal(TWidgetSettingsSettingSettingSubtype.None, settings[1].SettingSubtype);
            var pairs = settings[1].SettingParameters.Parameter;
            Assert.Equal("Name", pairs[0].key);
            Assert.Equal("Price", pairs[0].Item);
            Assert.Equal("Visible", pairs[1].key);
            // The Boolean element maps Item to bool, so the value comes back as true rather than
            // the string "true".
            Assert.Equal(true, pairs[1].Item);
            // A Setting without SettingParameters is still null after the round trip.
            Assert.Null(settings[2].SettingParameters);
        }

        [Fact]
        public void ParameterMapFindsParametersByName() {
            var widget = Read(Document);

            // Same, not Equal: the map must return the very object held in Parameters.
            Assert.Same(widget.Parameters[1], widget.ParameterMap["to"]);
            Assert.Equal("2020", widget.ParameterMap["from"].value);
        }
    }
}
