/*
 * Receives a message, its stack trace and a ConsoleLogType category to record.
 */
namespace Life.Develop.Console {
    public interface IConsoleLogger {
        void Log(string logString, string stackTrace, ConsoleLogType logType);
    }
}
