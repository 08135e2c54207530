/*
 * Builds the apps main window user control from its XAML. If loading the markup throws, the
 * exception is logged at error level with a fixed error id and swallowed, so the caller still gets
 * a constructed control that may be empty.
 */
using Garroto.T4RDock.Services.Logger;
using System.Windows.Controls;

namespace Garroto.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for AppsMainWindow.xaml
    /// </summary>
    public partial class AppsMainWindow : UserControl
    {
        public AppsMainWindow()
        {
            try
            {
                this.InitializeComponent();
            }
            catch (System.Exception exc)
            {
                LoggerInternal.WriteLine
                (
                    "ErrId:563f91ca-7a80-4030-9bd6-8eeaf8dbd0fc\nUnexpected error occurred",
                    exc,
                    LoggerInternal.LogLevels.Error
                );
            }
        }
    }
}
