namespace Life.Develop.Console {
    /// <summary>
    /// A command as IConsoleCommandList lists it; the game's console library gives it its members.
    /// </summary>
    public class ConsoleCommand {
    }
}
