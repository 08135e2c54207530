// Does the host's part and no more: starts the add-in as the host would, then shows the pane it
// registered in a window.
using Autodesk.Revit.UI;
using Garroto.T4RDock.UI.Views;
using System;
using System.Windows;

namespace DockHost
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var app = new Application();
            var application = new UIControlledApplication("2025");
            new DockApplication().OnStartup(application);

            DockablePaneProviderData pane = application.RegisteredPanes[DockApplication.PaneId];
            app.Run(new Window { Title = "DockHost", SizeToContent = SizeToContent.WidthAndHeight, Content = pane.FrameworkElement });
        }
    }
}
