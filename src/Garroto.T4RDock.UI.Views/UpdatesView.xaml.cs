using System.Windows.Controls;

namespace Garroto.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for UpdatesView.xaml
    /// </summary>
    public partial class UpdatesView : UserControl
    {
        /// <summary>
        /// No try block, so initialization errors reach the constructor's caller.
        /// </summary>
        public UpdatesView()
        {
            this.InitializeComponent();
        }
    }
        
}
