/*
 * Contract for running one line of console input, returning a bool result.
 */
namespace Life.Develop.Console {
    public interface IConsoleCommandExecuter {
        bool Execute(string input);
    }
}
