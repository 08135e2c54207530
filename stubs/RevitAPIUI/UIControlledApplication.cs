// Plain stand-in for the host's start-up API (Autodesk Revit's RevitAPIUI and RevitAPI): what the
// host hands an add-in when it starts it. The host itself is not rebuilt.
using System.Collections.Generic;

namespace Autodesk.Revit.UI
{
    public enum Result
    {
        Succeeded
    }

    public interface IExternalApplication
    {
        Result OnStartup(UIControlledApplication application);
        Result OnShutdown(UIControlledApplication application);
    }

    public class UIControlledApplication
    {
        public UIControlledApplication(string versionNumber)
        {
            ControlledApplication = new Autodesk.Revit.ApplicationServices.ControlledApplication(versionNumber);
        }

        public Autodesk.Revit.ApplicationServices.ControlledApplication ControlledApplication { get; }

        /// <summary>
        /// The data each registered provider filled in, by pane id, for a host program to show.
        /// </summary>
        public IDictionary<DockablePaneId, DockablePaneProviderData> RegisteredPanes { get; } = new Dictionary<DockablePaneId, DockablePaneProviderData>();

        /// <summary>
        /// As the host does, hands the provider fresh data to fill in; the same id twice throws.
        /// </summary>
        public void RegisterDockablePane(DockablePaneId id, string title, IDockablePaneProvider provider)
        {
            var data = new DockablePaneProviderData();
            provider.SetupDockablePane(data);
            RegisteredPanes.Add(id, data);
        }
    }
}

namespace Autodesk.Revit.ApplicationServices
{
    public class ControlledApplication
    {
        public ControlledApplication(string versionNumber)
        {
            VersionNumber = versionNumber;
        }

        public string VersionNumber { get; }
    }
}
