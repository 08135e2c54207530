// Plain stand-in for the host's UI API (Autodesk Revit's RevitAPIUI): the dockable-pane types that
// MainWindow fills in. The host itself is not rebuilt.
using System;
using System.Windows;

namespace Autodesk.Revit.UI
{
    public interface IDockablePaneProvider
    {
        void SetupDockablePane(DockablePaneProviderData data);
    }

    public class DockablePaneProviderData
    {
        public FrameworkElement FrameworkElement { get; set; }
        public DockablePaneState InitialState { get; set; }
        public bool VisibleByDefault { get; set; }
    }

    public class DockablePaneState
    {
        public DockPosition DockPosition { get; set; }
        public DockablePaneId TabBehind { get; set; }
    }

    public enum DockPosition
    {
        Right
    }

    public class DockablePaneId
    {
        public DockablePaneId(Guid guid)
        {
            Guid = guid;
        }

        public Guid Guid { get; }
    }

    public static class DockablePanes
    {
        public static class BuiltInDockablePanes
        {
            public static readonly DockablePaneId PropertiesPalette = new DockablePaneId(new Guid("b1a0e9f4-6c1e-4a47-9a8e-3f0b5e2d7c11"));
        }
    }
}
