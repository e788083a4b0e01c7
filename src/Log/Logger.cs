namespace Torritix.Services.PHome.Log
{
    #region Namespaces

    using System;
    using System.Diagnostics;

    #endregion

    /// <summary>
    /// Writes the library's log lines through System.Diagnostics.Trace, so the host's config
    /// decides where they go.
    /// </summary>
    public class Logger
    {
        private static readonly Logger instance = new Logger();

        /// <summary>
        /// Gets the one shared logger.
        /// </summary>
        /// <returns>The shared logger.</returns>
        public static Logger GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Writes one line with the time, level, source and message.
        /// </summary>
        /// <param name="source">Name of the class that logs.</param>
        /// <param name="level">Level of the event.</param>
        /// <param name="message">Text of the event.</param>
        public void LogEvent(string source, LogLevel level, string message)
        {
            Trace.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1} {2}: {3}", DateTime.Now, level, source, message));
        }
    }
}
