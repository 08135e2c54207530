// Stand-in for the host's closed logging library: the message kind that
// Garroto.T4RDock.Activation logs with.
namespace Ac.Logging
{
    public enum InternalMessageType
    {
        Exception
    }
}
