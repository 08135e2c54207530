/*
 * Code-behind that builds the control's XAML content. An exception from InitializeComponent is
 * logged through LoggerInternal with an error id and not rethrown, so construction still
 * completes.
 */
using System.Windows.Controls;
using Microsoft.Win32;

namespace Garroto.T4RDock.Activation
{
	public partial class LicenseManagerControl : UserControl 
	{
        public LicenseManagerControl()
        {
            try
            {
                InitializeComponent();
            }
            catch (System.Exception ex)
            {
                LoggerInternal.WriteLine("ErrId:62fde3be2da943238fa904bfe4376514\nUnexpected error occurred", ex, messageType: Ac.Logging.InternalMessageType.Exception);
            }
        }
	}
}
