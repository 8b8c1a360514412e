/*
 * Drives a translation-memory connector through one storage record. "new" creates a memory from
 * the given languages and prints the resulting connection string. "open" connects with a given
 * string and lists the memories; given search text, it then reads exact matches and then fuzzy
 * ones, one at a time. Each step goes through Run, which sets the subtask and calls Process, so
 * what one call writes stays in the record for the next.
 */
using System;
using TmConnector;

namespace Host
{
    /// <summary>
    /// Verbs of 014 TmConnector: the host creates TmExtensionPrivate, initializes it for GenericTm
    /// and sends it the subtasks of TmConnectorSubTaskType.
    /// </summary>
    static partial class Program
    {
        [Verb("tm <ConnectorClassName|-> new [source language] [target language]\n" +
              "  Host tm <ConnectorClassName|-> open \"<connection string>\" [search text] [fuzzy threshold] [source language] [target language]")]
        static int Tm(string[] args)
        {
            if (args.Length < 2) return Main(new string[0]);
            // "-" stands for no class name: null is passed to Initialize.
            string name = args[0] == "-" ? null : args[0];
            TmExtensionPrivate tm = new TmExtensionPrivate();
            if (!tm.Initialize(TmConnectorType.GenericTm, name))
            {
                Console.WriteLine("No connector found" + (name == null ? "" : " named " + name) + " in " + PluginHelpers.GetPluginDirectory());
                return 3;
            }
            TmConnectorTransactionStorage storage = new TmConnectorTransactionStorage();
            storage.TransactType = TmConnectorType.GenericTm;
            storage.RegistryRoot = RegistryRoot;
            bool open = args[1] == "open";
            // For "open" the languages come after the connection string, search text and threshold
            // (indexes 5 and 6); for "new" they follow the mode directly (2 and 3).
            int next = open ? 5 : 2;
            string search = open ? Arg(args, 3) : null;
            storage.SourceLanguage = Arg(args, next);
            storage.TargetLanguage = Arg(args, next + 1);
            if (!open)
            {
                // The host hands the languages in the incoming string, target first (006 reads them so).
                storage.ConnectionString = storage.TargetLanguage + ";" + storage.SourceLanguage;
                Run(tm, ref storage, TmConnectorSubTaskType.CreateNewTMConnection);
                Console.WriteLine("Connected: " + storage.Connected);
                Console.WriteLine("ConnectionString: " + storage.ConnectionString);
                PrintError(storage);
                return storage.Connected ? 0 : 4;
            }
            // The host keeps its own copy: connectors strip the prefix in the storage they get.
            string connectionString = args[2];
            storage.ConnectionString = connectionString;
            Run(tm, ref storage, TmConnectorSubTaskType.CreateConnectionContext);
            Console.WriteLine("Connected: " + storage.Connected);
            PrintError(storage);
            Run(tm, ref storage, TmConnectorSubTaskType.GetTMCount);
            Console.WriteLine("TmCount: " + storage.TmCount);
            Run(tm, ref storage, TmConnectorSubTaskType.GetTMNames);
            foreach (string tmName in storage.TmArray ?? new string[0])
                Console.WriteLine("TM: " + tmName);
            // Without search text the verb ends after listing the memories.
            if (search == null) return 0;

            storage.SearchString = search;
            Run(tm, ref storage, TmConnectorSubTaskType.GetTranslationCount);
            Console.WriteLine("TranslationCount: " + storage.TranslationCount);
            PrintError(storage);
            // The count is read once, before the loop, so the loop bound stays fixed whatever the
            // single-translation calls leave in the record.
            int count = storage.TranslationCount;
            for (int i = 0; i < count; i++)
            {
                storage.TranslationNumber = i;
                Run(tm, ref storage, TmConnectorSubTaskType.GetSingleTranslation);
                Console.WriteLine("Exact " + i + ": " + storage.SourceText + " => " + storage.TargetText);
            }

            // The search string is written again so the fuzzy search uses the argument rather than
            // whatever the exact-match calls left in the field.
            storage.SearchString = search;
            // The threshold defaults to 70 when no fifth argument is given; a non-numeric value
            // makes int.Parse throw, which Main reports with exit code 2.
            storage.FuzzyThreshold = Arg(args, 4) == null ? 70 : int.Parse(args[4]);
            Run(tm, ref storage, TmConnectorSubTaskType.GetFuzzyTranslationCount);
            Console.WriteLine("FuzzyCount: " + storage.TranslationCount);
            // The fuzzy count also comes back in TranslationCount; it is saved before
            // GetFuzzyTranslations, and each match is then read by index.
            count = storage.TranslationCount;
            Run(tm, ref storage, TmConnectorSubTaskType.GetFuzzyTranslations);
            for (int i = 0; i < count; i++)
            {
                storage.TranslationNumber = i;
                Run(tm, ref storage, TmConnectorSubTaskType.GetSingleFuzzyTranslation);
                Console.WriteLine("Fuzzy " + i + " (" + storage.PercentageMatch + "%): " + storage.SourceText + " => " + storage.TargetText);
            }
            return 0;
        }

        [Verb("tm-configure")]
        static int TmConfigure(string[] args)
        {
            new TmExtensionPrivate().Configure(TmConnectorType.GenericTm);
            return 0;
        }

        /// <summary>
        /// Sets the subtask number on the caller's record and processes it; passing by ref keeps
        /// the plug-in's changes in the caller's variable and not in a copy.
        /// </summary>
        static void Run(TmExtensionPrivate tm, ref TmConnectorTransactionStorage storage, TmConnectorSubTaskType subtask)
        {
            storage.TransactSubType = (int)subtask;
            tm.Process(ref storage);
        }

        /// <summary>
        /// Prints the error message only when one is set; the record is passed by value because it
        /// is only read.
        /// </summary>
        static void PrintError(TmConnectorTransactionStorage storage)
        {
            if (!string.IsNullOrEmpty(storage.ErrorMsg)) Console.WriteLine("ErrorMsg: " + storage.ErrorMsg);
        }
    }
}
