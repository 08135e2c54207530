/*
 * Looks up a localized string by key for the assembly containing this code, passing along the
 * given default value.
 */
using System.Reflection;
using Ac.Mui;

namespace Garroto.T4RDock.Mui
{
	public class MuiHelper
	{
		public static string TranslateText(string key, string defaultValue)
		{
			return Localization.GetString(Assembly.GetExecutingAssembly(), key, defaultValue, null, false, false);
		}
	}
}
