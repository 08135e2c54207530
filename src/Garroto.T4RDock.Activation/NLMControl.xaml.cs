/*
 * Code-behind that builds the view's XAML content. An exception from InitializeComponent is logged
 * through LoggerInternal with an error id and not rethrown.
 */
using System.Windows.Controls;

namespace Garroto.T4RDock.Activation
{
	public partial class NLMView : UserControl
	{
        public NLMView()
        {
            try
            {
                InitializeComponent();
            }
            catch (System.Exception ex)
            {
                LoggerInternal.WriteLine("ErrId:892149b4-4a32-406e-9fdf-31807802cbfe\nUnexpected error occurred", ex, messageType: Ac.Logging.InternalMessageType.Exception);
            }
        }
	}
}
