namespace Garroto.T4RDock.Models
{
    /// <summary>
    /// One licence in the activation lists; SelectedForRemoval follows the list's selection.
    /// </summary>
    public class LicenseListItemModel
    {
        public string LicenseKey { get; set; }
        public bool SelectedForRemoval { get; set; }
    }
}
