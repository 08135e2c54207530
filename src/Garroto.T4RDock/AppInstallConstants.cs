namespace Garroto.MsiAppInstaller
{
    public static class AppInstallConstants
    {
        /// <summary>
        /// The host's version year, such as "2025"; set when the host starts the add-in.
        /// </summary>
        public static string CurrentRevitVersion { get; set; }
    }
}
