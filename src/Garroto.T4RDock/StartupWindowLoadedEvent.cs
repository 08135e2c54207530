using Prism.Events;

namespace Garroto.T4RDock.Events
{
    /// <summary>
    /// Published by MainWindow once it has loaded; it carries no payload.
    /// </summary>
    public class StartupWindowLoadedEvent : PubSubEvent
    {
    }
}
