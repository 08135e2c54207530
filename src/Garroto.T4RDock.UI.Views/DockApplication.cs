using Autodesk.Revit.UI;
using Garroto.MsiAppInstaller;
using Garroto.T4RDock.Themes;
using Garroto.T4RDock.UI.ViewModels;
using Prism.Events;
using System;

namespace Garroto.T4RDock.UI.Views
{
    /// <summary>
    /// The add-in's entry class, named in Garroto.T4RDock.addin. The host calls OnStartup once,
    /// and the dock's pane is registered there under a fixed id.
    /// </summary>
    public class DockApplication : IExternalApplication
    {
        public static readonly DockablePaneId PaneId = new DockablePaneId(new Guid("5c8e0b7a-2f41-4d6b-9e3a-7d1c6f04a8b2"));

        public Result OnStartup(UIControlledApplication application)
        {
            AppInstallConstants.CurrentRevitVersion = application.ControlledApplication.VersionNumber;
            ConfigAppDomain.SetDockVendorDomainValue();

            var mainWindow = new MainWindow(new MainViewModel(), new EventAggregator());
            ThemeManager.ApplyTheme(mainWindow, ThemeManager.SelectedTheme);

            // The same default as SetSmartDockVendorPanelName stores for a blank name.
            string title = ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockVendorPanelNameDomainKey, "IXSATO Dock");
            application.RegisterDockablePane(PaneId, title, mainWindow);
            return Result.Succeeded;
        }

        public Result OnShutdown(UIControlledApplication application)
        {
            return Result.Succeeded;
        }
    }
}
