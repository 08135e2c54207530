// Stand-in for the host's closed localization library: looks keys up in the .NET resources that an
// assembly carries, for the current UI culture unless one is given.
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Ac.Mui
{
    public static class Localization
    {
        public static string GetString(Assembly assembly, string key, string defaultValue, CultureInfo culture, bool ignoreCase, bool throwIfMissing)
        {
            foreach (string name in assembly.GetManifestResourceNames())
            {
                if (!name.EndsWith(".resources"))
                {
                    continue;
                }
                var manager = new ResourceManager(name.Substring(0, name.Length - ".resources".Length), assembly) { IgnoreCase = ignoreCase };
                string value = manager.GetString(key, culture ?? CultureInfo.CurrentUICulture);
                if (value != null)
                {
                    return value;
                }
            }
            if (throwIfMissing)
            {
                throw new MissingManifestResourceException(key);
            }
            return defaultValue;
        }

        /// <summary>
        /// Looks in the calling assembly; a missing key gives defaultValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key, string defaultValue)
        {
            return GetString(Assembly.GetCallingAssembly(), key, defaultValue, null, false, false);
        }

        /// <summary>
        /// Looks in the calling assembly; a missing key gives the key itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key)
        {
            return GetString(Assembly.GetCallingAssembly(), key, key, null, false, false);
        }
    }
}
