namespace Garroto.T4RDock.UI.ViewModels
{
    /// <summary>
    /// MainWindow's DataContext.
    /// </summary>
    public class MainViewModel
    {
    }
}
