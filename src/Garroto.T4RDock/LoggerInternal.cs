using System;
using System.Diagnostics;
using Ac.Logging;

namespace Garroto.T4RDock.Services.Logger
{
    /// <summary>
    /// Writes one trace entry per call: the kind as the category, then the message and the exception.
    /// </summary>
    public static class LoggerInternal
    {
        public enum LogLevels
        {
            Error
        }

        public static void WriteLine(string message, Exception exc, LogLevels level)
        {
            Trace.WriteLine(message + Environment.NewLine + exc, level.ToString());
        }

        public static void WriteLine(string message, Exception exc, InternalMessageType messageType)
        {
            Trace.WriteLine(message + Environment.NewLine + exc, messageType.ToString());
        }
    }
}
