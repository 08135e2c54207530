using System.Windows.Controls;

namespace Garroto.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for NewsfeedControl.xaml
    /// </summary>
    public partial class NewsfeedControl : UserControl
    {
        /// <summary>
        /// No try block, so initialization errors reach the constructor's caller.
        /// </summary>
        public NewsfeedControl()
        {
            this.InitializeComponent();
        }
    }
}
