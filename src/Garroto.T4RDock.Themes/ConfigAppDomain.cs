/*
 * Keeps dock settings as named slots in the current AppDomain's data, so any code in the same
 * AppDomain can read them by key without holding a shared object. The setters replace blank input
 * with fixed defaults before writing. Every read and write swallows its exceptions, so a failed
 * write leaves the slot as it was and a failed read returns the caller's default.
 * SetDockVendorDomainValue() copies the selected theme's vendor code at the moment it runs and
 * does not follow later theme changes.
 */
using System;

namespace Garroto.T4RDock.Themes
{
    public class ConfigAppDomain
    {
        public static string SmartDockVendorPanelNameDomainKey = "SmartDockVendorPanelName";

        public static string DesiredLanguageDomainKey = "SmartDockDesiredLanguage";

        public static string SmartDockVendorDomainKey = "SmartDockVendorDomainValue";
        
        public static string SmartDockAllowMetricsDomainKey = "SmartDockAllowMetricsDomainValue";

        /// <summary>
        /// A write replaces any earlier value under the same key, and a failure is dropped
        /// silently.
        /// </summary>
        public static void SetValue(string code, string value)
        {
            try
            {
                AppDomain.CurrentDomain.SetData(code, value);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns defaultValue when the slot is unset or reading throws. A stored value that is not
        /// a string comes back through ToString, so the bool from SetAllowMetricsDomainValue reads
        /// as "True" or "False".
        /// </summary>
        public static string GetValue(string code, string defaultValue)
        {
            try
            {
                object data = AppDomain.CurrentDomain.GetData(code);
                if (data != null)
                {
                    return data.ToString();
                }
                return defaultValue;
            }
            catch
            {
            }
            return defaultValue;
        }

        public static void SetDesiredLanguage(string twoLetterIsoLanguage)
        {
            // Because blank input is stored as "en", GetDesiredLanguage stops returning its
            // defaultValue once this method has run.
            if (string.IsNullOrWhiteSpace(twoLetterIsoLanguage))
            {
                twoLetterIsoLanguage = "en";
            }
            SetValue(DesiredLanguageDomainKey, twoLetterIsoLanguage);
        }

        public static void SetSmartDockVendorPanelName(string panelName)
        {
            // Blank input stores a fixed default panel name instead of leaving the slot unset.
            if (string.IsNullOrWhiteSpace(panelName))
            {
                panelName = "IXSATO Dock";
            }
            SetValue(SmartDockVendorPanelNameDomainKey, panelName);
        }

		/// <summary>
		/// Returns defaultValue until SetDesiredLanguage has run in this AppDomain.
		/// </summary>
		public static string GetDesiredLanguage(string defaultValue)
        {
            return GetValue(DesiredLanguageDomainKey, defaultValue);
        }
		
        public static void SetDockVendorDomainValue(string owner)
        {
            // The fallback is the same fixed vendor code that ThemeManager.GetVendorValue returns
            // when the theme gives none.
            if (string.IsNullOrWhiteSpace(owner))
            {
                owner = "ZALTEZA";
            }
            ConfigAppDomain.SetValue(SmartDockVendorDomainKey, owner);
        }
		
        public static void SetDockVendorDomainValue()
        {
            try
            {
                // GetVendorValue never returns blank, so the fallback in the overload below is not
                // reached on this path.
                var vendor = ThemeManager.GetVendorValue();
                SetDockVendorDomainValue(vendor);
            }
            catch
            {
            }
        }

        public static void SetAllowMetricsDomainValue(bool canUseMetrics)
        {
            try
            {
                // The bool is stored unconverted, unlike the string slots, so SetValue and this
                // method write different value types.
                AppDomain.CurrentDomain.SetData(SmartDockAllowMetricsDomainKey, canUseMetrics);
            }
            catch
            {
            }
        }
    }
}
