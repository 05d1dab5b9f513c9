/*
 * Exposes past console commands as a List that callers can read or change.
 */
using System.Collections.Generic;

namespace Life.Develop.Console {
    public interface IConsoleCommandHistory {

        List<string> CommandHistory { get; }
    }
}
