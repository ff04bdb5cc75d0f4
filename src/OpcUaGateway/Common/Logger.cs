using System;
using System.IO;
using Microsoft.Extensions.Logging;

namespace OpcUaGateway.Common
{
    /// <summary>
    /// Appends each entry as one line (time, level, message) to log.txt in the working directory.
    /// </summary>
    public class Logger : ILogger
    {
        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            File.AppendAllText("log.txt", $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {logLevel} {formatter(state, exception)}{Environment.NewLine}");
        }

        public bool IsEnabled(LogLevel logLevel) => true;

        IDisposable ILogger.BeginScope<TState>(TState state) => null;
    }
}
