/*
 * Checks that ConfigAppDomain setters store a default for blank input, that a stored bool reads
 * back as its string form, and that a slot never set gives the caller's default.
 */
using Garroto.T4RDock.Themes;
using Xunit;

namespace Garroto.Tests
{
    public class ConfigAppDomainTests
    {
        [Fact]
        public void BlankValuesStoreTheDefaultsAndUnsetSlotsGiveTheCallersDefault()
        {
            ConfigAppDomain.SetDesiredLanguage(" ");
            // The stored "en" wins over the caller's "de", so the default only applies when
            // nothing is stored.
            Assert.Equal("en", ConfigAppDomain.GetDesiredLanguage("de"));

            ConfigAppDomain.SetSmartDockVendorPanelName("");
            Assert.Equal("IXSATO Dock", ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockVendorPanelNameDomainKey, null));

            ConfigAppDomain.SetDockVendorDomainValue(null);
            Assert.Equal("ZALTEZA", ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockVendorDomainKey, null));

            ConfigAppDomain.SetAllowMetricsDomainValue(true);
            Assert.Equal("True", ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockAllowMetricsDomainKey, null));

            Assert.Equal("fallback", ConfigAppDomain.GetValue("NoSuchSlot", "fallback"));
        }
    }
}
