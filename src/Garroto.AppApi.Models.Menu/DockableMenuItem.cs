/*
 * Holds one dockable menu entry: identifying strings, an assembly path and class name, optional
 * bitmaps, tooltip text and an enabled flag, with constructors that set only the identifiers and,
 * in one overload, the large image.
 */
using System.Drawing;

namespace Garroto.AppApi.Models.Menu;

[System.Serializable]
public class DockableMenuItem
{
    public string Name;
    public string Text;
    public string AssemblyPath;
    public string ClassName;
    public Bitmap SmallImage;
    public Bitmap LargeImage;
    public string ToolTip;
    public string LongDescription;
    public Bitmap ToolTipImage;
    /// <summary>
    /// Every constructor leaves this true, because the field initializer runs before each
    /// constructor body.
    /// </summary>
    public bool Enabled = true;

    public DockableMenuItem() { }

    public DockableMenuItem(string name, string text, string assemblyPath, string className)
    {
        Name = name;
        Text = text;
        AssemblyPath = assemblyPath;
        ClassName = className;
    }

    public DockableMenuItem(string name, string text, string assemblyPath, string className, Bitmap largeImage)
    {
        Name = name;
        Text = text;
        AssemblyPath = assemblyPath;
        ClassName = className;
        LargeImage = largeImage;
    }
}
