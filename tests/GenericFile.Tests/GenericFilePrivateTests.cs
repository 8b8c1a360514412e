/*
 * Tests GenericFilePrivate, which picks the file-format plug-in DLL that plugins.xml lists for a
 * resource type and forwards identify, parse, update and configure calls to it. Each test writes
 * its own plugins.xml and uses a four-line text file: two paragraphs split by a blank line.
 * Initialize runs with the transaction kind before any Process call, and runs again when a test
 * switches from identification to file tasks on the same object.
 */
using System;
using System.IO;
using System.Text;
using Enterprise.Tests;
using GenericFile;
using Xunit;

namespace GenericFile.Tests
{
    /// <summary>
    /// GenericFilePrivate as the host drives it, with the plain text test plug-in (PlainText/) deployed
    /// into its plug-in folder beside a plugins.xml.
    /// </summary>
    public class GenericFilePrivateTests : IDisposable
    {
        /// <summary>
        /// plugins.xml is written into this folder beside the deployed PlainText.dll.
        /// </summary>
        const string Folder = "Sample Vendor/Catalyst 10.0/Plugin";
        readonly TestPublic _public = new TestPublic();
        readonly string _file;

        public GenericFilePrivateTests()
        {
            _public.PluginFolder(Folder, TestPublic.Deployed(Folder, "PlainText.dll"));
            _file = Path.Combine(_public.Root, "strings.txt");
            File.WriteAllText(_file, "Hello world\nSecond line\n\nNew paragraph\n");
        }

        public void Dispose() { _public.Dispose(); }

        /// <summary>
        /// Writes a single association and overwrites any earlier file, so a test can remap the
        /// type between Initialize calls.
        /// </summary>
        void PluginsXml(string file, string type)
        {
            File.WriteAllText(Path.Combine(_public.Root, Folder, "plugins.xml"),
                "<Plugins><Association><File>" + file + "</File><Type>" + type + "</Type></Association></Plugins>");
        }

        /// <summary>
        /// The resource type is the key looked up in plugins.xml; the path is the file the plug-in
        /// reads.
        /// </summary>
        GenericFileTransactionStorage Storage(GenericFileExtensionType kind, string resourceType)
        {
            GenericFileTransactionStorage storage = new GenericFileTransactionStorage();
            storage.TransactType = kind;
            storage.ResourceType = resourceType;
            storage.GenericResourceFilePath = _file;
            return storage;
        }

        [Fact]
        public void IdentifiesParsesAndUpdatesNodesThroughThePluginNamedForTheType()
        {
            PluginsXml("PlainText.dll", "txt");
            GenericFilePrivate generic = new GenericFilePrivate();
            GenericFileTransactionStorage storage = Storage(GenericFileExtensionType.IdentifyGenericResources, "txt");
            Assert.True(generic.Initialize(ref storage));
            storage.TransactSubType = (int)ParseSubtaskType.IdentifyResourceNodes;
            generic.Process(ref storage);
            Assert.Equal(new[] { "1-2", "4-4" }, Array.ConvertAll(storage.ResourceStructArray, n => n.ResourceXPath));

            storage.TransactType = GenericFileExtensionType.GenericFileTask;
            // The same object is initialized again for the file-task kind before parsing.
            Assert.True(generic.Initialize(ref storage));
            // Only the first node is passed on, because the plug-in reads its range from the
            // array's first element.
            storage.ResourceStructArray = new[] { storage.ResourceStructArray[0] };
            storage.TransactSubType = (int)GenericFileTask.ParseResource;
            generic.Process(ref storage);
            SegmentDetails[] segments = storage.SegmentDetailsArray;
            Assert.Equal(new[] { "Hello world", "Second line" }, Array.ConvertAll(segments, s => s.SourceText));

            // Only the second segment gets a target; the first keeps a null target, so its line
            // stays as read.
            segments[1].TargetText = "Zweite Zeile";
            storage.SegmentDetailsArray = segments;
            storage.TransactSubType = (int)GenericFileTask.UpdateResource;
            // Reset first, so the assert below proves the update call set it.
            storage.OperationHandled = false;
            generic.Process(ref storage);
            Assert.True(storage.OperationHandled);
            Assert.Equal("Hello world\nZweite Zeile\n\nNew paragraph\n", Encoding.UTF8.GetString(storage.FileStreamBytes));
            // Succeeds because a plug-in was loaded by the earlier calls.
            Assert.True(generic.DisconnectLoadedPlugin());
        }

        [Fact]
        public void ConfigureReachesThePluginsOnConfigure()
        {
            PluginsXml("PlainText.dll", "txt");
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // Configure reports only by writing to the console, so the output is captured; finally
            // restores the console even if Configure throws.
            Console.SetOut(output);
            try
            {
                GenericFileTransactionStorage storage = Storage(GenericFileExtensionType.GenericFileTask, "txt");
                new GenericFilePrivate().Configure(ref storage);
            }
            finally { Console.SetOut(console); }
            Assert.Contains("PlainText: nothing to configure", output.ToString());
        }

        [Fact]
        public void PluginsXmlChoosesTheDllAndAnUnlistedTypeLoadsNone()
        {
            // The listed DLL does not exist in the folder, so loading fails and Initialize returns
            // false.
            PluginsXml("Missing.dll", "txt");
            GenericFileTransactionStorage storage = Storage(GenericFileExtensionType.GenericFileTask, "txt");
            Assert.False(new GenericFilePrivate().Initialize(ref storage));

            PluginsXml("PlainText.dll", "txt");
            GenericFilePrivate generic = new GenericFilePrivate();
            Assert.True(generic.Initialize(ref storage));
            // Same object as before, now with a type plugins.xml does not list: no plug-in is
            // loaded.
            storage.ResourceType = "csv";
            Assert.False(generic.Initialize(ref storage));

            // Kind None is refused even though the type is listed.
            storage.TransactType = GenericFileExtensionType.None;
            Assert.False(new GenericFilePrivate().Initialize(ref storage));
        }
    }
}
