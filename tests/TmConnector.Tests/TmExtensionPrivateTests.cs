/*
 * Exercises TmExtensionPrivate against connector plug-ins built while the tests run. Connector
 * generates C# source for a class implementing ITmConnectorExtension and ITmConnectorBase,
 * compiles it into a DLL under the TestPublic root with an embedded bitmap, and returns the DLL
 * path. Each test deploys those DLLs with PluginFolder, then calls Initialize or Configure.
 * Results are read back through Run, which sends a storage object through Process, or through the
 * CONFIGURED environment variable. Picker tests answer the "TmSelect" form with Dialogs.Drive,
 * finding its controls by name.
 */
using System;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Enterprise.Tests;
using Microsoft.CSharp;
using TmConnector;
using Xunit;

namespace TmConnector.Tests
{
    /// <summary>
    /// TmExtensionPrivate as the host drives it, with test connectors (third parties write them)
    /// compiled into plug-in assemblies and deployed into its plug-in folder.
    /// </summary>
    public class TmExtensionPrivateTests : IDisposable
    {
        /// <summary>
        /// Every test deploys its connector DLLs under this folder through PluginFolder.
        /// </summary>
        const string Folder = "Examplesoft/Catalyst 10.0/Plugin";
        readonly TestPublic _public = new TestPublic();

        /// <summary>
        /// xUnit calls this after each test, releasing the TestPublic that the test instance
        /// created.
        /// </summary>
        public void Dispose() { _public.Dispose(); }

        /// <summary>
        /// A connector whose every Run* method writes its own name into ErrorMsg, and whose Configure
        /// writes its class name into the CONFIGURED variable. With no title its assembly has neither
        /// title nor description.
        /// </summary>
        string Connector(string className, string title, TmConnectorType kind)
        {
            // One body is generated per method of ITmConnectorExtension. A method named RunX sets
            // ErrorMsg to "RunX", which lets tests compare it with "Run" plus a subtask name, and
            // sets ConnectorClassName to the runtime class name.
            string runs = string.Concat(typeof(ITmConnectorExtension).GetMethods().Select(m =>
                "public void " + m.Name + "(ref TmConnectorTransactionStorage s) { s.ErrorMsg = \"" + m.Name + "\"; s.ConnectorClassName = GetType().Name; }\n"));
            // A null title leaves out both assembly attributes, and the picker then shows the
            // connector as " - ".
            string source = "using TmConnector;\n" + (title == null ? "" :
                "[assembly: System.Reflection.AssemblyTitle(\"" + title + "\")]\n" +
                "[assembly: System.Reflection.AssemblyDescription(\"test connector\")]\n") +
                "namespace TestConnectors {\n[TmConnectorAttribute(TmConnectorType." + kind + ")]\n" +
                "public class " + className + " : ITmConnectorExtension, ITmConnectorBase {\npublic void Configure() { System.Environment.SetEnvironmentVariable(\"CONFIGURED\", GetType().Name); }\n" + runs + "}\n}\n";
            string dll = Path.Combine(_public.Root, className + ".dll");
            // The connector assembly references only the assembly that defines ITmConnectorBase
            // and is written to dll.
            CompilerParameters options = new CompilerParameters(new[] { typeof(ITmConnectorBase).Assembly.Location }, dll);
            // The picker lists a connector only with its <namespace>.Connector.bmp.
            string image = Path.Combine(_public.Root, "TestConnectors.Connector.bmp");
            new Bitmap(16, 16).Save(image, ImageFormat.Bmp);
            options.EmbeddedResources.Add(image);
            CompilerResults result = new CSharpCodeProvider().CompileAssemblyFromSource(options, source);
            // Warnings are tolerated; any compile error fails the test here.
            Assert.Empty(result.Errors.Cast<CompilerError>().Where(e => !e.IsWarning));
            return dll;
        }

        /// <summary>
        /// Builds a fresh storage with the given kind and subtask and passes it by ref to Process.
        /// The caller can then read whatever the connector wrote into it.
        /// </summary>
        static TmConnectorTransactionStorage Run(TmExtensionPrivate tm, TmConnectorType kind, int subtask)
        {
            TmConnectorTransactionStorage storage = new TmConnectorTransactionStorage();
            storage.TransactType = kind;
            storage.TransactSubType = subtask;
            tm.Process(ref storage);
            return storage;
        }

        [Fact]
        public void InitializeFindsConnectorByClassNameAndRefusesNone()
        {
            _public.PluginFolder(Folder, Connector("AlphaConnector", "Alpha", TmConnectorType.GenericTm),
                Connector("BetaConnector", "Beta", TmConnectorType.GenericTm));

            TmExtensionPrivate tm = new TmExtensionPrivate();
            Assert.True(tm.Initialize(TmConnectorType.GenericTm, "BetaConnector"));
            Assert.Equal("BetaConnector", Run(tm, TmConnectorType.GenericTm, 0).ConnectorClassName);

            // TmConnectorType.None is refused even when the named class exists.
            Assert.False(new TmExtensionPrivate().Initialize(TmConnectorType.None, "BetaConnector"));
        }

        [Fact]
        public void ProcessForwardsEachSubtaskAndIgnoresOtherKinds()
        {
            _public.PluginFolder(Folder, Connector("AlphaConnector", "Alpha", TmConnectorType.GenericTm));
            TmExtensionPrivate tm = new TmExtensionPrivate();
            Assert.True(tm.Initialize(TmConnectorType.GenericTm, "AlphaConnector"));

            // Each subtask value is passed as its int, so subtask Foo must reach the connector
            // method RunFoo.
            foreach (TmConnectorSubTaskType subtask in Enum.GetValues(typeof(TmConnectorSubTaskType)))
                Assert.Equal("Run" + subtask, Run(tm, TmConnectorType.GenericTm, (int)subtask).ErrorMsg);
            // GenericMt differs from the initialized GenericTm kind, so no connector runs and
            // ErrorMsg keeps its default null.
            Assert.Null(Run(tm, TmConnectorType.GenericMt, 0).ErrorMsg);
        }

        [Fact]
        public void PickerOpensForSeveralConnectorsAndCreatesThePickedOne()
        {
            _public.PluginFolder(Folder, Connector("AlphaConnector", "Alpha", TmConnectorType.GenericTm),
                Connector("GammaTranslator", "Gamma", TmConnectorType.GenericMt), Connector("UntitledConnector", null, TmConnectorType.GenericTm));
            TmExtensionPrivate tm = new TmExtensionPrivate();
            bool initialized = false;

            // With a null class name and several connectors, Initialize opens the picker. The
            // callback answers the "TmSelect" form while Initialize is still waiting.
            Dialogs.Drive(() => initialized = tm.Initialize(TmConnectorType.GenericTm, null), "TmSelect", form =>
            {
                ListView tmList = Dialogs.Find<ListView>(form, "tmListBox");
                ListView mtList = Dialogs.Find<ListView>(form, "mtListBox");
                // Items read "<title> - <description>"; they are sorted before comparing because
                // their list order is not asserted. The MT connector Gamma appears only in mtList.
                Assert.Equal(new[] { " - ", "Alpha - test connector" }, tmList.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t));
                mtList.Items[0].Selected = true;
                Dialogs.Find<Button>(form, "okButton").PerformClick();
            });

            Assert.True(initialized);
            // The connector picked from the MT list is used even though Initialize asked for
            // GenericTm, and a GenericTm Run reaches it.
            Assert.Equal("GammaTranslator", Run(tm, TmConnectorType.GenericTm, 1).ConnectorClassName);
        }

        [Fact]
        public void ConfigureOpensPickerAndConfiguresThePickedConnector()
        {
            _public.PluginFolder(Folder, Connector("AlphaConnector", "Alpha", TmConnectorType.GenericTm),
                Connector("BetaConnector", "Beta", TmConnectorType.GenericTm));
            // Clearing the variable keeps a value left by an earlier run from satisfying the final
            // assertion.
            Environment.SetEnvironmentVariable("CONFIGURED", null);

            Dialogs.Drive(() => new TmExtensionPrivate().Configure(TmConnectorType.GenericTm), "TmSelect", form =>
            {
                ListView tmList = Dialogs.Find<ListView>(form, "tmListBox");
                tmList.Items.Cast<ListViewItem>().Single(i => i.Text == "Beta - test connector").Selected = true;
                Dialogs.Find<Button>(form, "okButton").PerformClick();
            });

            // The generated Configure stores its own class name, proving the picked connector was
            // the one configured.
            Assert.Equal("BetaConnector", Environment.GetEnvironmentVariable("CONFIGURED"));
        }
    }
}
