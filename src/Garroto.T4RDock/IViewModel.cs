namespace Garroto.T4RDock.Models.BaseClasses
{
    /// <summary>
    /// Marks the view models that the activation templates are chosen for.
    /// </summary>
    public interface IViewModel
    {
    }
}
