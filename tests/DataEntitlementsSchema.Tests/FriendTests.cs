/*
 * Tests the helper types that work on a parsed widget: finding a setting by type and parameter,
 * key predicates, filling placeholders from parameters, and picking the parameters a value names.
 */
using ExpressData;
using Xunit;

namespace DataEntitlementsSchema.Tests
{
    public class FriendTests
    {
        [Fact]
        public void AdaptorFindsSettingByTypeAndDisplayParameter() {
            var settings = WidgetTests.Read(WidgetTests.Document).Settings;
            var adaptor = new TWidgetSettingsAdaptor(settings);

            // Key and value are expected to match regardless of case. The document writes
            // Name/Price and Visible/true, and only the Column at index 1 carries them.
            Assert.Same(settings.Setting[1], adaptor[TWidgetSettingsSettingSettingType.Column, "NAME", "price"]);
            Assert.Same(settings.Setting[1], adaptor[TWidgetSettingsSettingSettingType.Column, "visible", "TRUE"]);
            Assert.Null(adaptor[TWidgetSettingsSettingSettingType.Filter, "Visible", "true"]);
            // With a null key and value, the expected match is the Column that has no parameters,
            // not the earlier Column at index 1.
            Assert.Same(settings.Setting[2], adaptor[TWidgetSettingsSettingSettingType.Column, null, null]);
        }

        [Fact]
        public void SingleKeyPredicatesIgnoreCase() {
            var host = new TWidgetSettingsSettingPredicateHost("Name");

            Assert.True(host.FindPairWithKey(new TKeyValuePair { key = "NAME" }));
            Assert.False(host.FindPairWithKey(new TKeyValuePair { key = "Visible" }));
            // FindString is expected to ignore surrounding spaces as well as case.
            Assert.True(host.FindString(" name "));
            Assert.False(host.FindString("Visible"));
        }

        [Fact]
        public void DynamicValueFillsPlaceholdersFromKeptTemplate() {
            var widget = WidgetTests.Read(WidgetTests.Document);
            var dynamicValue = new DynamicValueImpl();
            dynamicValue.SetupInUseParameters(widget.Parameters, "From {from} to {to}");

            Assert.Equal("From 2020 to 2021", dynamicValue.GetDynamicValue("From {from} to {to}"));
            widget.ParameterMap["to"].value = "2022";
            // The argument is already filled-in text, yet the result follows the template kept
            // from setup and the changed value 2022.
            Assert.Equal("From 2020 to 2022", dynamicValue.GetDynamicValue("From 2020 to 2021"));

            var plain = new DynamicValueImpl();
            plain.SetupInUseParameters(widget.Parameters, "No placeholders");
            Assert.Equal("No placeholders", plain.GetDynamicValue("No placeholders"));
        }

        [Fact]
        public void HelperPicksOnlyParametersNamedInValue() {
            var parameters = WidgetTests.Read(WidgetTests.Document).Parameters;

            // Only "to", index 1, is named in the value, so only it is returned.
            Assert.Equal(new[] { parameters[1] }, Helper.SetupInUseParametersForOne(parameters, "Up to {to}"));
            Assert.Null(Helper.SetupInUseParametersForOne(null, "Up to {to}"));
        }
    }
}
