/*
 * Log categories as bit flags, so several can be combined with bitwise OR and tested with AND.
 */
namespace Life.Develop.Console {
    public enum ConsoleLogType {
        None = 0,
        Debug = 1,
        Info = 1 << 1, //  2
        Warning = 1 << 2, //  4
        Error = 1 << 3, //  8
        InternalInfo = 1 << 4, // 16
        InternalError = 1 << 5, // 32
        All = Debug | Info | Warning | Error | InternalInfo | InternalError
    }
}
