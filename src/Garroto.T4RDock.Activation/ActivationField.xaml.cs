/*
 * Code-behind for a user control that only loads its XAML-defined content.
 */
using System.Windows.Controls;
using Microsoft.Win32;

namespace Garroto.T4RDock.Activation
{
	public partial class ActivationField : UserControl 
	{
		public ActivationField()
		{
			InitializeComponent();
		}
	}
}
