/*
 * Empty class whose only member is a parameterless constructor that does nothing.
 */
namespace Garroto.T4RDock.Themes
{
    public class ThemeManagerPreload
    { 
        public ThemeManagerPreload()
        {
        }
    }
}
