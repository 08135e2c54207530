/*
 * Checks that a refused CNC exporter licence check reaches the caller as a LicenseException.
 */
using System.ComponentModel;
using Garroto.LicensingProxy;
using Xunit;

namespace Garroto.Tests
{
    public class LicensesTests
    {
        [Fact]
        public void ARefusedCheckReachesTheCaller()
        {
            Assert.Throws<LicenseException>(() => Licenses.CheckForCncExporterLicense());
        }
    }
}
