/*
 * Builds the pack detail user control from its XAML. If markup loading throws, the exception is
 * logged at error level with a fixed error id and swallowed, so construction itself never fails.
 */
using Garroto.T4RDock.Services.Logger;
using System.Windows.Controls;

namespace Garroto.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for PackDetailView.xaml
    /// </summary>
    public partial class PackDetailView : UserControl
    {
        public PackDetailView()
        {
            try
            {
                this.InitializeComponent();
            }
            catch (System.Exception exc)
            {
                LoggerInternal.WriteLine
                (
                    "ErrId:e73c653960fa46a580ee64bdebf772c9\nUnexpected error occurred",
                    exc,
                    LoggerInternal.LogLevels.Error
                );
            }
        }
    }
}
