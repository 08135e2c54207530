using System;

namespace Garroto.T4RDock.Themes
{
    /// <summary>
    /// A vendor theme: its name, by which ThemeManager caches it, and the Uri of its dictionary.
    /// </summary>
    public class Theme
    {
        public Theme(string name, Uri uri)
        {
            Name = name;
            Uri = uri;
        }

        public string Name { get; }
        public Uri Uri { get; }
    }
}
