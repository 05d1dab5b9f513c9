/*
 * Autocomplete lookups: one nearest completion string, or a list of candidate commands, for given
 * input.
 */
using System.Collections.Generic;

namespace Life.Develop.Console {
    public interface IConsoleCommandList {
        string GetNearestAutoComplete(string input);
        List<ConsoleCommand> GetAutocompleteList(string input);
    }
}
