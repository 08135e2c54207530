/*
 * Picks one vendor theme from a fixed set of XAML resource dictionaries, serves vendor settings
 * from it (vendor code, logo, support contacts) and merges a theme into the resources of the
 * application or a single element. Every lookup reads SelectedTheme through LoadTheme, which loads
 * each theme's dictionary once and reuses it on later calls. ApplyTheme removes the dictionary it
 * last merged into a target before adding the new one, and records that dictionary in
 * CurrentThemes. Lookups swallow their errors and return empty text or fixed defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Threading;

namespace Garroto.T4RDock.Themes
{
    public static class ThemeManager
    {
        /// <summary>
        /// Keyed by the element or Application whose resources received a theme. The keys are held
        /// weakly, so a closed element can still be collected.
        /// </summary>
        private static readonly ConditionalWeakTable<DispatcherObject, ResourceDictionary> CurrentThemes = new ConditionalWeakTable<DispatcherObject, ResourceDictionary>();
        /// <summary>
        /// Keyed by Theme.Name, not Uri. ZALTEZAProgramFiles points at the same file as ZALTEZA
        /// but gets its own cache entry.
        /// </summary>
        private static readonly IDictionary<string, ResourceDictionary> LoadedThemes = new Dictionary<string, ResourceDictionary>();
        /// <summary>
        /// Each theme pairs a name, which is the cache key in LoadedThemes, with a relative
        /// component URI inside this assembly.
        /// </summary>
        public static Theme DALDANEX = new Theme("DALDANEX theme", new Uri("/Garroto.T4RDock.Themes;component/DALDANEX/VendorInfo.xaml", UriKind.Relative));
        public static Theme ZALTEZA = new Theme("ZALTEZA theme", new Uri("/Garroto.T4RDock.Themes;component/ZALTEZA/VendorInfo.xaml", UriKind.Relative));
        public static Theme ZaltezaTst = new Theme("ZaltezaTst theme", new Uri("/Garroto.T4RDock.Themes;component/ZaltezaTst/VendorInfo.xaml", UriKind.Relative));
        public static Theme IXSATO = new Theme("IXSATO theme", new Uri("/Garroto.T4RDock.Themes;component/IXSATO/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoAu = new Theme("IxsatoAu theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoAu/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoBeLx = new Theme("IxsatoBeLx theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoBeLx/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoCz = new Theme("IxsatoCz theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoCz/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoEs = new Theme("IxsatoEs theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoEs/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoIn = new Theme("IxsatoIn theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoIn/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoFi = new Theme("IxsatoFi theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoFi/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoHu = new Theme("IxsatoHU theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoHu/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoNL = new Theme("IxsatoNL theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoNL/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoPL = new Theme("IxsatoPL theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoPL/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoPr = new Theme("IxsatoPr theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoPr/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoTr = new Theme("IxsatoTr theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoTr/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoUk = new Theme("IxsatoUk theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoUk/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoUS = new Theme("IxsatoUS theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoUS/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoExternal = new Theme("IxsatoExternal theme", new Uri("/Garroto.T4RDock.Themes;component/IxsatoExternal/VendorInfo.xaml", UriKind.Relative));
        public static Theme DALSARA = new Theme("DALSARA theme", new Uri("/Garroto.T4RDock.Themes;component/DALSARA/VendorInfo.xaml", UriKind.Relative));
        public static Theme SELRABEX = new Theme("SELRABEX theme", new Uri("/Garroto.T4RDock.Themes;component/SELRABEX/VendorInfo.xaml", UriKind.Relative));
        public static Theme TALMELIX = new Theme("TALMELIX theme", new Uri("/Garroto.T4RDock.Themes;component/TALMELIX/VendorInfo.xaml", UriKind.Relative));
        public static Theme Reseller = new Theme("Reseller theme", new Uri("/Garroto.T4RDock.Themes;component/Reseller/VendorInfo.xaml", UriKind.Relative));
        public static Theme ZALTEZAProgramFiles = new Theme("ZALTEZAProgramFiles theme", new Uri("/Garroto.T4RDock.Themes;component/ZALTEZA/VendorInfo.xaml", UriKind.Relative));
        /// <summary>
        /// This is the default for AvailableThemes and contains each of the 23 Theme fields above
        /// once. The array holds the objects that existed at type initialization, so assigning a
        /// new Theme to one of those fields later leaves the old object in this list.
        /// </summary>
        public static IEnumerable<Theme> MyThemes =
            new[]
            {
                ZALTEZA,
                ZaltezaTst,
                IXSATO,
                IxsatoAu,
                IxsatoBeLx,
                IxsatoCz,
                IxsatoEs,
                IxsatoIn,
                IxsatoFi,
                IxsatoHu,
                IxsatoNL,
                IxsatoPL,
                IxsatoPr,
                IxsatoTr,
                IxsatoUk,
                IxsatoUS,
                IxsatoExternal,
                DALDANEX,
                DALSARA,
                SELRABEX,
                TALMELIX,
                Reseller,
                ZALTEZAProgramFiles
            };
        /// <summary>
        /// Setting this only changes what the Get* lookups read and merges nothing into UI
        /// resources; ApplyTheme must be called to change what controls display.
        /// </summary>
        private static Theme _selectedTheme = ZALTEZA;
        public static Theme SelectedTheme
        {
            get { return _selectedTheme; }
            set { _selectedTheme = value; }
        }

        /// <summary>
        /// The first access for a theme triggers the XAML load, and later accesses hit the cache.
        /// </summary>
        static ResourceDictionary SelectedThemeResources
        {
            get
            {
                return LoadTheme(SelectedTheme);
            }
        }

        public static string VendorLogo
        {
            get
            {
                return GetVendorLogo();
            }
        }

        public static string GetVendorLogo()
        {
            string result = "";
            try
            {
                // A missing key gives null from the indexer, and the ToString call then throws
                // into the catch, so the result stays "".
                result = SelectedThemeResources["LogoResourceName"].ToString();
            }
            catch
            {
            }
            return result;
        }

        public static string GetValue(string key)
        {
            try
            {
                // A missing key and a failed load both produce "", so callers cannot tell them
                // apart.
                return SelectedThemeResources[key]?.ToString() ?? string.Empty;
            }
            catch 
            {
            }
            return "";
        }

        public static string GetVendorValue()
        {
            string result;
            string defaultVendor = "ZALTEZA";
            try
            {
                string vendor = SelectedThemeResources["Vendor"].ToString();
                // A missing key, a whitespace value or a load failure all return the default
                // vendor; for example, a theme whose Vendor entry is blank yields the fixed
                // default.
                result = !string.IsNullOrWhiteSpace(vendor) ? vendor : defaultVendor;
            }
            catch
            {
                return defaultVendor;
            }
            return result;

        }

        public static string GetSupportRequestUrl()
        {
            string result = "";
            try
            {
                result = GetValue("SupportRequest");
            }
            catch
            {
            }
            // An empty or whitespace SupportRequest entry falls back to
            // AppStoreSourceConstants.SupportRequestUrl.
            if (string.IsNullOrWhiteSpace(result))
            {
                result = AppStoreSourceConstants.SupportRequestUrl;
            }
            return result;

        }

        public static string GetSupportEmail()
        {
            string result = "";
            try
            {
                result = GetValue("SupportEmail");
            }
            catch
            {
            }
            if (string.IsNullOrWhiteSpace(result))
            {
                result = "support@vendor.example";
            }
            return result;

        }

        /// <summary>
        /// This is the set that ApplyTheme accepts. If it is null it is treated as empty, and then
        /// every theme is rejected, because All over an empty sequence is true.
        /// </summary>
        public static IEnumerable<Theme> AvailableThemes { get; set; } = MyThemes;

        public static void ApplyTheme(Theme theme)
        {
            try
            {
                // Each entry is compared with != against the argument. The ArgumentException here,
                // a missing Application.Current and any load failure are all swallowed by the
                // catch below, so this overload fails silently.
                if ((AvailableThemes ?? Enumerable.Empty<Theme>()).All(x => x != theme))
                {
                    throw new ArgumentException("Unknown theme!");
                }
                ApplyThemeImpl(Application.Current, Application.Current.Resources, theme);
            }
            catch
            {
            }
        }

        public static void ApplyTheme(FrameworkElement control, Theme theme)
        {
            // Unlike the application-wide overload, this one lets the ArgumentException and any
            // load failure reach the caller.
            if ((AvailableThemes ?? Enumerable.Empty<Theme>()).All(x => x != theme))
            {
                throw new ArgumentException("Unknown theme!");
            }
            ApplyThemeImpl(control, control.Resources, theme);
        }

        /// <summary>
        /// The old dictionary is removed before the new one is added, so reapplying the same theme,
        /// which returns the same cached instance, still leaves exactly one copy merged. A null
        /// theme or a null Uri only removes the previous dictionary.
        /// </summary>
        private static void ApplyThemeImpl(DispatcherObject @object, ResourceDictionary resources, Theme theme)
        {
            ResourceDictionary currentTheme;
            if (CurrentThemes.TryGetValue(@object, out currentTheme))
            {
                resources.MergedDictionaries.Remove(currentTheme);
            }
            if (theme != null && theme.Uri != null)
            {
                var newTheme = LoadTheme(theme);
                if (newTheme != null)
                {
                    resources.MergedDictionaries.Add(newTheme);
                    // The record for this target is replaced so that the next call knows which
                    // dictionary to remove.
                    CurrentThemes.AddOrUpdate(@object, newTheme);
                }
            }
        }

        private static ResourceDictionary LoadTheme(Theme theme)
        {
            // A cached null, stored when the URI did not load as a ResourceDictionary, is returned
            // as null and never retried. A load that throws adds nothing to the cache, so that
            // theme is attempted again on the next call.
            if (LoadedThemes.ContainsKey(theme.Name))
            {
                return LoadedThemes[theme.Name];
            }
            ResourceDictionary resourceDictionary = Application.LoadComponent(theme.Uri) as ResourceDictionary;
            LoadedThemes.Add(theme.Name, resourceDictionary);
            return resourceDictionary;
        }

        internal static void ApplyCurrentTheme(FrameworkElement control)
        {
        }

    }
}
