/*
 * Checks the spelling of words in a given language, or lists the available dictionaries, through
 * an automated office application. InitWordSpellCheck starts the checker before any query and
 * QuitWordSpellCheck stops it at the end.
 */
using System;
using System.Linq;
using OfficeSpellchecker;

namespace Host
{
    /// <summary>
    /// Verbs of 011 OfficeSpellchecker: the host calls OfficeSpellcheckerImpl directly, which drives
    /// Word (here the stand-in stubs/Word beside Host.exe) late-bound.
    /// </summary>
    static partial class Program
    {
        [Verb("spell <language id, e.g. 1033> <word>...")]
        static int Spell(string[] args)
        {
            if (args.Length < 2) return Main(new string[0]);
            OfficeSpellCheck checker = new OfficeSpellcheckerImpl();
            // The init result comes back as an object and is cast to bool; false ends the verb
            // with 3 before any word is checked.
            if (!(bool)checker.InitWordSpellCheck())
            {
                Console.WriteLine("Word could not be started");
                return 3;
            }
            foreach (string word in args.Skip(1))
            {
                if (checker.CheckSpelling(word, args[0]))
                {
                    Console.WriteLine(word + ": correct");
                    continue;
                }
                // The caller supplies a 10-slot array; only the first count entries are printed.
                string[] suggestions = new string[10];
                int count = checker.GetSpellSuggestions(word, args[0], ref suggestions);
                Console.WriteLine(word + ": wrong; " + count + " suggestions: " + string.Join(", ", suggestions.Take(count)));
            }
            Console.WriteLine("Quit: " + checker.QuitWordSpellCheck());
            return 0;
        }

        [Verb("spell-dicts")]
        static int SpellDicts(string[] args)
        {
            OfficeSpellCheck checker = new OfficeSpellcheckerImpl();
            // Here the init result is only printed, and listing goes ahead either way.
            Console.WriteLine("Init: " + checker.InitWordSpellCheck());
            string[] dictionaries = new string[20];
            int count = checker.GetDictionaryList(ref dictionaries);
            Console.WriteLine(count + " dictionaries");
            // At least the first slot is printed, even when count is 0 or below.
            foreach (string name in dictionaries.Take(Math.Max(count, 1)))
                Console.WriteLine("  " + name);
            Console.WriteLine("Quit: " + checker.QuitWordSpellCheck());
            return 0;
        }
    }
}
