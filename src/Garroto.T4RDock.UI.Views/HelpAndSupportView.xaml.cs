using System.Windows.Controls;

namespace Garroto.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for HelpAndSupportView.xaml
    /// </summary>
    public partial class HelpAndSupportView : UserControl
    {
        public HelpAndSupportView()
        {
            // Without a try block, an InitializeComponent failure propagates to whoever constructs
            // this view.
            this.InitializeComponent();
        }
    }
}
