/*
 * Checks that DockStartupSettings loads the saved choice from its JSON file and falls back to
 * showing the dock when no file exists.
 */
using System;
using System.IO;
using Garroto.T4RDock.Data.DataProviders;
using Xunit;

namespace Garroto.Tests
{
    public class DockStartupSettingsTests
    {
        [Fact]
        public void LoadGivesTheSavedChoiceElseTheDefault()
        {
            // On Linux the application-data folder follows XDG_CONFIG_HOME.
            string home = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            // The earlier value is kept so the finally block can restore it for any later tests.
            string previous = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
            try
            {
                // No file exists yet under the fresh folder, so Load returns the default, which is
                // true.
                Assert.True(DockStartupSettings.ConstructRepository().Load().ShowDockOnStartup);

                Directory.CreateDirectory(Path.Combine(home, "Garroto", "T4RDock"));
                // The JSON names the property exactly as declared, which the default serializer
                // settings need.
                File.WriteAllText(Path.Combine(home, "Garroto", "T4RDock", "DockStartupSettings.json"), "{\"ShowDockOnStartup\":false}");
                Assert.False(DockStartupSettings.ConstructRepository().Load().ShowDockOnStartup);
            }
            finally
            {
                // Restoring the variable and deleting the folder happen even when an assertion
                // fails.
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", previous);
                if (Directory.Exists(home))
                {
                    Directory.Delete(home, true);
                }
            }
        }
    }
}
