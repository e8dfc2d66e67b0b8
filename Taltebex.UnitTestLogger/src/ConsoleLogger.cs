/*
 * Implements ILogger<T> for tests by printing entries to standard output; every level except None
 * is enabled and scopes are not tracked.
 */
using System;
using Microsoft.Extensions.Logging;

namespace Taltebex.UnitTestLogger
{
    /// <summary>
    /// Writes each log entry of the category T to the console, one line an entry.
    /// </summary>
    public class ConsoleLogger<T> : ILogger<T>
    {
        /// <summary>
        /// Returns null, so a using block around a scope disposes nothing.
        /// </summary>
        public IDisposable BeginScope<TState>(TState state)
        {
            return null;
        }

        public bool IsEnabled(LogLevel logLevel)
        {
            return logLevel != LogLevel.None;
        }

        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            if (!IsEnabled(logLevel))
            {
                return;
            }
            // Example: a Warning from ConsoleLogger<Foo> prints "Warning Foo: text";
            // typeof(T).Name drops the namespace.
            Console.WriteLine("{0} {1}: {2}", logLevel, typeof(T).Name, formatter(state, exception));
            if (exception != null)
            {
                // The exception's text follows as a separate write.
                Console.WriteLine(exception);
            }
        }
    }
}
