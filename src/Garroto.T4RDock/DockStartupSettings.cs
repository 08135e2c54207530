using System;
using System.IO;
using System.Text.Json;

namespace Garroto.T4RDock.Data.DataProviders
{
    /// <summary>
    /// The user's startup choices, saved as JSON under the user's application-data folder. Where
    /// nothing is saved, the defaults apply: the dock shows on startup.
    /// </summary>
    public class DockStartupSettings
    {
        public bool ShowDockOnStartup { get; set; } = true;

        public static DockStartupSettingsRepository ConstructRepository()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Garroto", "T4RDock");
            return new DockStartupSettingsRepository(Path.Combine(folder, "DockStartupSettings.json"));
        }
    }

    public class DockStartupSettingsRepository
    {
        private readonly string _filePath;

        public DockStartupSettingsRepository(string filePath)
        {
            _filePath = filePath;
        }

        public DockStartupSettings Load()
        {
            if (!File.Exists(_filePath))
            {
                return new DockStartupSettings();
            }
            return JsonSerializer.Deserialize<DockStartupSettings>(File.ReadAllText(_filePath)) ?? new DockStartupSettings();
        }
    }
}
