/*
 * Builds the store's endpoint addresses by appending the vendor code of ThemeManager.SelectedTheme
 * to a fixed base, plus a path or query. Every method except GetProductGuidMapUrl reads the
 * selected theme on each call, so the results change as soon as SelectedTheme changes. Before a
 * theme is chosen, or when its lookup fails, they use ThemeManager's fixed default vendor.
 */
namespace Garroto.T4RDock.Themes
{
    public class AppStoreSourceConstants
    {

        private static string AppStoreSourceUrl = "https://api.dock.vendor.example/public/vendors/";

        public static string SupportRequestUrl = "http://vendor.example/v1/products/dock/support";

        private static string AppStorePublic = "https://api.dock.vendor.example/public/vendors/";

        public static string SupportContactUsUrl = "https://emea.support.reseller.example/";

        public static string GetAppStoreSourceUrl()
        {
            string vendorValue = ThemeManager.GetVendorValue();
            string currentRevitVersion = Garroto.MsiAppInstaller.AppInstallConstants.CurrentRevitVersion;
            // The vendor path is followed by "/products?year=" and the installer's version
            // constant, so the year does not depend on the theme.
            return AppStoreSourceUrl + vendorValue + "/products?year=" + currentRevitVersion;
        }

        public static string GetIntroUrl()
        {
            string vendorValue = ThemeManager.GetVendorValue();
            return AppStoreSourceUrl + vendorValue + "/intro";

        }
        public static string GetProductGuidMapUrl()
        {           
            return "https://api.dock.vendor.example/public/common/guidmap";
        }

        public static string GetMaintenanceDatesUrl()
        {   
            string vendorValue = ThemeManager.GetVendorValue();
            // The result ends in a bare "?" with no parameters after it.
            return  AppStoreSourceUrl + vendorValue + "/subscriptions?";
        }

        public static string GetNewsfeedUrl()
        {
            string vendorValue = ThemeManager.GetVendorValue();
            return AppStoreSourceUrl + vendorValue + "/feed";
        }

        public static string GetLicenseAgreementUrl()
        {
            string vendorValue = ThemeManager.GetVendorValue();
            // This uses AppStorePublic rather than AppStoreSourceUrl; both fields hold the same
            // base, so editing only one of them moves the agreement link apart from the other
            // endpoints.
            return AppStorePublic + vendorValue + "/agreement";
        }

        public static string GetContactUsEmail()
        {
            // If the selected theme has no SupportEmail entry, ThemeManager substitutes a fixed
            // address.
            return ThemeManager.GetSupportEmail();
        }
    }
}
