// Stand-in for the host's closed logging library: the message kind that 005 logs with.
namespace Ac.Logging
{
    public enum InternalMessageType
    {
        Exception
    }
}
