/*
 * Code-behind that builds the control's XAML content. An exception from InitializeComponent is
 * logged through LoggerInternal with an error id and not rethrown, so construction still
 * completes.
 */
using System.Windows.Controls;
using Garroto.T4RDock.Activation.NLM;
using Microsoft.Win32;

namespace Garroto.T4RDock.Activation
{
	public partial class LicenseList : UserControl
	{
        public LicenseList()
        {
            try
            {
                InitializeComponent();
            }
            catch (System.Exception ex)
            {
                LoggerInternal.WriteLine("ErrId:cbad2870047c430cb9515984a56989b2\nUnexpected error occurred", ex, messageType: Ac.Logging.InternalMessageType.Exception);
            }
        }
	}
}
