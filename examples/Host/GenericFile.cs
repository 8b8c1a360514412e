/*
 * Drives a file-format plug-in through one file in phases, sharing a single storage record. It
 * initializes for identification and lists the file's nodes, then re-initializes for the file
 * task. For each node it parses the segments, fills their translations from the remaining
 * arguments and updates the node. The record carries state across calls, so each phase sets only
 * TransactType, TransactSubType and the fields it needs before Process. Updates go to a copy of
 * the file, so the input is left as it was.
 */
using System;
using System.IO;
using System.Text;
using GenericFile;

namespace Host
{
    /// <summary>
    /// Verbs of 004 GenericFile: the host creates GenericFilePrivate and has the plug-in that plugins.xml
    /// names for the resource type identify the file's nodes, parse each into segments and, given
    /// translations, update each node (the host saves the returned bytes to "&lt;file&gt;.target").
    /// </summary>
    static partial class Program
    {
        [Verb("generic-file <resource type> <file> [translation per segment ...]\n" +
              "  Host generic-file <resource type> configure")]
        static int GenericFile(string[] args)
        {
            if (args.Length < 2) return Main(new string[0]);
            GenericFilePrivate generic = new GenericFilePrivate();
            GenericFileTransactionStorage storage = new GenericFileTransactionStorage();
            storage.ResourceType = args[0];
            // With "configure" in place of a file, only the configuration step runs and no file is
            // touched.
            if (args[1] == "configure")
            {
                storage.TransactType = GenericFileExtensionType.GenericFileTask;
                generic.Configure(ref storage);
                return 0;
            }
            storage.GenericResourceFilePath = args[1];
            storage.TransactType = GenericFileExtensionType.IdentifyGenericResources;
            // A false Initialize means no plug-in was loaded for the resource type, and the verb
            // stops with 3.
            if (!generic.Initialize(ref storage))
            {
                Console.WriteLine("No plug-in for " + args[0] + " in " + PluginHelpers.GetPluginDirectory());
                return 3;
            }
            storage.TransactSubType = (int)ParseSubtaskType.IdentifyResourceNodes;
            generic.Process(ref storage);
            // A null node array becomes empty, so the loop below does nothing and only the empty
            // target copy is printed.
            ResourceStruct[] nodes = storage.ResourceStructArray ?? new ResourceStruct[0];
            Console.WriteLine("Nodes: " + nodes.Length);

            storage.TransactType = GenericFileExtensionType.GenericFileTask;
            // The same object is initialized again for the file task; this result is not checked.
            generic.Initialize(ref storage);
            string target = args[1] + ".target";
            // The copy overwrites any earlier target file, and every later parse and update works
            // on it, with each node's returned bytes written back to it.
            File.Copy(args[1], target, true);
            storage.GenericResourceFilePath = target;
            // Translations start at argument index 2, after the resource type and file, and run on
            // across nodes. If the first node has two segments and the second has one, they take
            // arguments 2, 3 and 4. Segments beyond the last argument get null.
            int translation = 2;
            foreach (ResourceStruct node in nodes)
            {
                Console.WriteLine("Node " + node.ResourceID + " " + node.ResourceXPath + ": " + node.ResourceName);
                // The node to work on is passed as a one-element array.
                storage.ResourceStructArray = new[] { node };
                storage.TransactSubType = (int)GenericFileTask.ParseResource;
                generic.Process(ref storage);
                SegmentDetails[] segments = storage.SegmentDetailsArray ?? new SegmentDetails[0];
                for (int i = 0; i < segments.Length; i++)
                {
                    segments[i].TargetText = Arg(args, translation++);
                    Console.WriteLine("  Segment " + segments[i].ID + ": " + segments[i].SourceText + (segments[i].TargetText == null ? "" : " => " + segments[i].TargetText));
                }
                storage.SegmentDetailsArray = segments;
                storage.TransactSubType = (int)GenericFileTask.UpdateResource;
                // OperationHandled is reset before each update so a true left by an earlier node
                // is not taken for this one; only when it is true are the returned bytes saved.
                storage.OperationHandled = false;
                generic.Process(ref storage);
                if (storage.OperationHandled) File.WriteAllBytes(target, storage.FileStreamBytes);
            }
            Console.WriteLine("Target file " + target + ":");
            Console.Write(File.ReadAllText(target, Encoding.UTF8));
            Console.WriteLine("Disconnected: " + generic.DisconnectLoadedPlugin());
            return 0;
        }
    }
}
