/*
 * Code-behind that builds the control's XAML content. If InitializeComponent throws, the exception
 * is logged through LoggerInternal with an error id and not rethrown.
 */
using System.Windows.Controls;
using Microsoft.Win32;

namespace Garroto.T4RDock.Activation
{
	public partial class ActivationControl : UserControl 
	{
		public ActivationControl()
		{
			try
			{
				InitializeComponent();
			}
			catch (System.Exception ex)
			{
				LoggerInternal.WriteLine("ErrId:7fa353854c4c4117b2a87e719f593dac\nUnexpected error occurred", ex, messageType: Ac.Logging.InternalMessageType.Exception);
			}
		}
	}
}
