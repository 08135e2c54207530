/*
 * Checks that DataContractJsonSerializer fills both LicenseResponceModel members from a server
 * reply whose keys match their lowercase names.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Garroto.T4RDock.Activation.Models;
using Xunit;

namespace Garroto.Tests
{
    public class LicenseResponceModelTests
    {
        [Fact]
        public void AServerReplyFillsBothMembers()
        {
            var serializer = new DataContractJsonSerializer(typeof(LicenseResponceModel));
            using var stream = new MemoryStream(Encoding.UTF8.GetBytes("{\"success\":1,\"code\":\"K-42\"}"));

            var reply = (LicenseResponceModel)serializer.ReadObject(stream);

            Assert.Equal(1, reply.success);
            Assert.Equal("K-42", reply.code);
        }
    }
}
