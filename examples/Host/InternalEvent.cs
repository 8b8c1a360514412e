using System;
using System.IO;
using InternalEventAPIExtension;

namespace Host
{
    /// <summary>
    /// Verbs of 009 InternalEventAPIExtension: the host creates InternalEvent, initializes it for
    /// Render and hands a layout to its Render plug-in (002 CatAndroidRenderer).
    /// </summary>
    static partial class Program
    {
        [Verb("render <layout.xml> [resource folder]   (only inside unshare --pid --fork --mount-proc: the plug-in stops processes by name)")]
        static int Render(string[] args)
        {
            if (args.Length < 1) return Main(new string[0]);
            InternalEvent internalEvent = new InternalEvent();
            if (!internalEvent.Initialize(InternalEventType.Render))
            {
                Console.WriteLine("No render plug-in found in " + PluginHelpers.GetPluginDirectory());
                return 3;
            }
            InternalEventAPITransactionStorage storage = new InternalEventAPITransactionStorage();
            storage.TransactType = InternalEventType.Render;
            storage.TransactSubType = (int)RenderSubtaskType.GetRender;
            // The plug-in splits paths at their last backslash, as on Windows.
            storage.FileName = Path.GetFullPath(args[0]).Replace('/', '\\');
            if (args.Length > 1) storage.SourceText = Path.GetFullPath(args[1]).Replace('/', '\\');
            // The plug-in starts the render app from the current folder: the host's own, which holds it.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            internalEvent.Process(ref storage);
            Console.WriteLine("FileName: " + storage.FileName);
            Console.WriteLine("NewFileName: " + storage.NewFileName);
            return string.IsNullOrEmpty(storage.FileName) ? 4 : 0;
        }

        [Verb("render-setup")]
        static int RenderSetup(string[] args)
        {
            new InternalEvent().Configure(InternalEventType.Render);
            return 0;
        }
    }
}
