/*
 * Code-behind for a control that opens hyperlink targets with the system's default handler. Only
 * absolute URIs are launched and marked handled, and any error raised while launching is
 * swallowed.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Garroto.T4RDock.Activation
{
    public partial class TrialRequestFormControl : UserControl
    {
        public TrialRequestFormControl()
        {
            InitializeComponent();
        }

        private void Hyperlink_OnRequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            try
            {
                if (e.Uri.IsAbsoluteUri)
                {
                    // UseShellExecute lets the URL open in its associated application instead of
                    // being run as an executable path.
                    Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri) { UseShellExecute = true });
                    e.Handled = true;
                }
            }
            catch
            {
                //May be not provided.
            }
        }
    }
}
