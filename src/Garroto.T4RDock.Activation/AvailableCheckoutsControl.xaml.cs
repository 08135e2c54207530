/*
 * Code-behind for a user control that only loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace Garroto.T4RDock.Activation
{
    public partial class AvailableCheckoutsView : UserControl
    {
        public AvailableCheckoutsView()
        {
            InitializeComponent();
        }
    }
}
