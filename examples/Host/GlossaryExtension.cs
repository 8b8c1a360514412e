/*
 * Has the glossary plug-in create a new glossary ("new") or connect to an existing one from a
 * connection string ("open"). It prints whether the connection was made and, for "new", the
 * connection string the plug-in produced. Exit codes are 1 for usage, 3 when no plug-in is found
 * and 4 when not connected.
 */
using System;
using System.IO;
using GlossaryExtension;

namespace Host
{
    /// <summary>
    /// Verbs of 016 GlossaryExtension: the host creates GlossaryPrivate, initializes it for
    /// GenericGlossary and sends it the subtasks of GenericGlossarySubTaskType.
    /// </summary>
    static partial class Program
    {
        [Verb("glossary new <target folder> [source language] [target language]\n" +
              "  Host glossary open \"<connection string>\" <target folder>")]
        static int Glossary(string[] args)
        {
            // "open" needs a connection string and a folder; "new" needs only the folder.
            if (args.Length < 2 || (args[0] == "open" && args.Length < 3)) return Main(new string[0]);
            GlossaryPrivate glossary = new GlossaryPrivate();
            if (!glossary.Initialize(GlossaryExtensionType.GenericGlossary))
            {
                Console.WriteLine("No glossary plug-in found in " + MtExtension.PluginHelpers.GetPluginDirectory());
                return 3;
            }
            bool open = args[0] == "open";
            // The host writes these fields, which have no setter; the folder ends with a separator.
            object storage = new GenericGlossaryTransactionStorage();
            SetHostField(storage, "_transactType", GlossaryExtensionType.GenericGlossary);
            SetHostField(storage, "_transactSubType", (int)(open ? GenericGlossarySubTaskType.CreateConnectionContext : GenericGlossarySubTaskType.CreateNewGlossaryConnection));
            // Trimming the separator and adding it back leaves exactly one at the end: "out/" and
            // "out" both give the full path of out plus one separator.
            SetHostField(storage, "_TargetFolder", Path.GetFullPath(args[open ? 2 : 1]).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
            SetHostField(storage, "_SourceLanguage", open ? null : Arg(args, 2));
            SetHostField(storage, "_TargetLanguage", open ? null : Arg(args, 3));
            // Unboxing copies the filled record out before the settable field is written on the
            // copy.
            GenericGlossaryTransactionStorage transStorage = (GenericGlossaryTransactionStorage)storage;
            // "new" starts with an empty connection string for the plug-in to fill; "open" passes
            // the one given.
            transStorage.ConnectionString = open ? args[1] : "";
            glossary.Process(ref transStorage);
            Console.WriteLine("Connected: " + transStorage.Connected);
            if (!open) Console.WriteLine("ConnectionString: " + transStorage.ConnectionString);
            return transStorage.Connected ? 0 : 4;
        }
    }
}
