/*
 * Serializable license response with an integer success value and an optional code string.
 */
using System.Runtime.Serialization;

namespace Garroto.T4RDock.Activation.Models
{
    [DataContract]
    public class LicenseResponceModel
    {
        public LicenseResponceModel() { }

        [DataMember]
        public int success { get; set; }

        /// <summary>
        /// Nullable, so a response without a code leaves this null.
        /// </summary>
        [DataMember]
        public string? code { get; set; }
    }
}
