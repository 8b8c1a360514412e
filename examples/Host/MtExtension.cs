using System;
using MtExtension;

namespace Host
{
    /// <summary>
    /// Verb of 005 MtExtension: the host creates MtPrivate, initializes it for GenericMt and sends it
    /// the GetMtHit subtask for one segment.
    /// </summary>
    static partial class Program
    {
        [Verb("mt <source language> <target language> \"<text>\" [registry root]")]
        static int Mt(string[] args)
        {
            if (args.Length < 3) return Main(new string[0]);
            MtPrivate mt = new MtPrivate();
            if (!mt.Initialize(MtExtensionType.GenericMt))
            {
                Console.WriteLine("No MT plug-in found in " + PluginHelpers.GetPluginDirectory());
                return 3;
            }
            // The host writes these fields of the COM record; they have no setters.
            object record = new GenericMtTransactionStorage();
            SetHostField(record, "_transactType", MtExtensionType.GenericMt);
            SetHostField(record, "_transactSubType", (int)GenericMtSubTaskType.GetMtHit);
            SetHostField(record, "_SourceLanguage", args[0]);
            SetHostField(record, "_TargetLanguage", args[1]);
            SetHostField(record, "_SearchString", args[2]);
            GenericMtTransactionStorage storage = (GenericMtTransactionStorage)record;
            storage.RegistryRoot = Arg(args, 3) ?? RegistryRoot;
            mt.Process(ref storage);
            Console.WriteLine("MachineTranslation: " + storage.MachineTranslation);
            return storage.MachineTranslation == null ? 4 : 0;
        }
    }
}
