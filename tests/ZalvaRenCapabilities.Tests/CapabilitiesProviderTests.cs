/*
 * Checks CapabilitiesProvider lookups by numeric product ID and by model name, parsing each
 * returned JSON string and reading its device capabilities object through the two helpers below.
 * Unknown IDs or names must throw ArgumentException naming the offending parameter, and a null
 * name must throw ArgumentNullException.
 */
using System;
using System.Text.Json;
using NationalInstruments.ZalvaRenCapabilities.Internal;
using Xunit;

namespace ZalvaRenCapabilities.Tests
{
    public class CapabilitiesProviderTests
    {
        /// <summary>
        /// Parses the JSON and returns its device capabilities object; GetProperty throws when that
        /// property is absent, which fails the test.
        /// </summary>
        private static JsonElement Device(string json)
        {
            return JsonDocument.Parse(json).RootElement.GetProperty(JsonConstants.DeviceCapabilitiesProperty);
        }

        /// <summary>
        /// Returns null when the badge property is absent, so both a missing badge and a JSON null
        /// badge read as null.
        /// </summary>
        private static string Badge(JsonElement device)
        {
            return device.TryGetProperty(JsonConstants.SpecialBadgeTextProperty, out var badge) ? badge.GetString() : null;
        }

        [Fact]
        public void ProductIdSelectsModelFile()
        {
            var device = Device(CapabilitiesProvider.GetCapabilities(1973798084ul));
            Assert.Equal(4, device.GetProperty(JsonConstants.ChannelsProperty).GetArrayLength());
            Assert.Null(Badge(device));

            Assert.Equal("High Sense Resistance", Badge(Device(CapabilitiesProvider.GetCapabilities(2023408836ul))));
        }

        [Fact]
        public void UnknownProductIdThrows()
        {
            var e = Assert.Throws<ArgumentException>(() => CapabilitiesProvider.GetCapabilities(12345ul));
            Assert.Equal("productId", e.ParamName);
        }

        [Fact]
        public void ModelNameIgnoresCaseAndKeepsVariantsApart()
        {
            // The lowercase model name must give exactly the same JSON string as the product ID
            // checked above.
            Assert.Equal(CapabilitiesProvider.GetCapabilities(1973798084ul), CapabilitiesProvider.GetCapabilities("ni pxie-4141"));

            Assert.Equal("40W", Badge(Device(CapabilitiesProvider.GetCapabilities("NI PXIe-4135 (40W)"))));
            Assert.Null(Badge(Device(CapabilitiesProvider.GetCapabilities("NI PXIe-4135"))));
        }

        [Fact]
        public void UnknownOrNullModelNameThrows()
        {
            var e = Assert.Throws<ArgumentException>(() => CapabilitiesProvider.GetCapabilities("NI PXIe-9999"));
            Assert.Equal("productName", e.ParamName);
            Assert.Throws<ArgumentNullException>(() => CapabilitiesProvider.GetCapabilities((string)null));
        }
    }
}
