/*
 * Builds the locked pack detail user control from its XAML. If markup loading throws, the
 * exception is logged at error level with a fixed error id and swallowed, leaving a constructed
 * but possibly empty control.
 */
using Garroto.T4RDock.Services.Logger;
using System.Windows.Controls;

namespace Garroto.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for LockedPackDetailView.xaml
    /// </summary>
    public partial class LockedPackDetailView : UserControl
    {
        public LockedPackDetailView()
        {
            try
            {
                this.InitializeComponent();
            }
            catch (System.Exception exc)
            {
                LoggerInternal.WriteLine
                (
                    "ErrId:16e02c753263490b9c81ef8bd6559253\nUnexpected error occurred",
                    exc,
                    LoggerInternal.LogLevels.Error
                );
            }
        }
    }
}
