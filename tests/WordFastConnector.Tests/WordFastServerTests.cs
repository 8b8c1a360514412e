/*
 * Tests the WordFastServer connector by loading it through TmExtensionPrivate from a plug-in
 * folder that each test instance deploys and later disposes. Each test initializes a
 * TmExtensionPrivate, either by connector name or through the selection dialog. It then drives the
 * connector via Process, using a transaction storage whose type and subtype select the operation.
 * Modal dialogs are handled by Dialogs.Drive, which runs the action while a callback reads and
 * fills the named form's controls. With no reachable relay, connection attempts end disconnected
 * and lookups return empty or zero results.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Enterprise.Tests;
using Microsoft.CSharp;
using TmConnector;
using Xunit;

namespace WordFastConnector.Tests
{
    /// <summary>
    /// WordFastServer through TmExtensionPrivate, deployed into its plug-in folder with the relay
    /// wrapper's interop stand-in. No relay can be reached here (see README).
    /// </summary>
    public class WordFastServerTests : IDisposable
    {
        /// <summary>
        /// Relative plug-in folder under the test root, used both for deployment and as the output
        /// folder of the compiled extra connector.
        /// </summary>
        const string Folder = "Examplesoft/Catalyst 10.0/Plugin";
        readonly TestPublic _public = new TestPublic();

        public WordFastServerTests()
        {
            // Runs for every test, since xUnit creates a new class instance per fact; Dispose then
            // releases the same TestPublic.
            _public.PluginFolder(Folder, TestPublic.Deployed(Folder, "WordFastConnector.dll", "Interop.WFRelayWrap.dll"));
        }

        public void Dispose() { _public.Dispose(); }

        /// <summary>
        /// Every call goes through the generic TM type with the subtask cast to int; storage is
        /// passed by ref so whatever Process writes back is visible to the caller.
        /// </summary>
        static void Run(TmExtensionPrivate tm, ref TmConnectorTransactionStorage storage, TmConnectorSubTaskType subtask)
        {
            storage.TransactType = TmConnectorType.GenericTm;
            storage.TransactSubType = (int)subtask;
            tm.Process(ref storage);
        }

        [Fact]
        public void InitializeFindsWordFastServerByNameAndThePickerListsIt()
        {
            // With a connector name given, initialization succeeds without opening any dialog.
            Assert.True(new TmExtensionPrivate().Initialize(TmConnectorType.GenericTm, "WordFastServer"));

            // A second (MT) connector makes the picker open.
            string image = Path.Combine(_public.Root, "Other.Connector.bmp");
            File.Copy(Path.Combine(Repo.Root, "006_WordFastConnector", "src", "Connector.bmp"), image);
            // Compiles a minimal GenericMt connector against the connector assembly into the
            // plug-in folder, embedding the copied bitmap as a resource.
            CompilerParameters options = new CompilerParameters(new[] { typeof(ITmConnectorBase).Assembly.Location },
                Path.Combine(_public.Root, Folder, "Other.dll"));
            options.EmbeddedResources.Add(image);
            CompilerResults result = new CSharpCodeProvider().CompileAssemblyFromSource(options,
                "[assembly: System.Reflection.AssemblyTitle(\"Other\")][assembly: System.Reflection.AssemblyDescription(\"MT\")]\n" +
                "namespace Other { [TmConnector.TmConnectorAttribute(TmConnector.TmConnectorType.GenericMt)]\n" +
                "public class OtherMt : TmConnector.ITmConnectorBase { public void Configure() {} } }");
            // Only real errors fail this check; compiler warnings are tolerated.
            Assert.DoesNotContain(result.Errors.Cast<CompilerError>(), e => !e.IsWarning);

            bool initialized = false;
            // A null name makes initialization open the TmSelect dialog. Two connectors are
            // deployed but the list must hold a single entry, so the MT connector is not offered
            // for a GenericTm request.
            Dialogs.Drive(() => initialized = new TmExtensionPrivate().Initialize(TmConnectorType.GenericTm, null), "TmSelect", form =>
            {
                ListView tmList = Dialogs.Find<ListView>(form, "tmListBox");
                Assert.Equal("WordFastServer - Translation memory lookups on a TM server through its local relay",
                    tmList.Items.Cast<ListViewItem>().Single().Text);
                tmList.Items[0].Selected = true;
                Dialogs.Find<Button>(form, "okButton").PerformClick();
            });
            Assert.True(initialized);
        }

        [Fact]
        public void NewConnectionDialogFailsItsTestWithoutRelayAndReturnsNoConnectionString()
        {
            TmExtensionPrivate tm = new TmExtensionPrivate();
            Assert.True(tm.Initialize(TmConnectorType.GenericTm, "WordFastServer"));
            TmConnectorTransactionStorage storage = new TmConnectorTransactionStorage();
            // The source here is "en", so the dialog is expected to preselect English.
            storage.ConnectionString = "de;en"; // target;source, as the connector reads it
            string sourceShown = null, status = null;

            Dialogs.Drive(() => Run(tm, ref storage, TmConnectorSubTaskType.CreateNewTMConnection), "WordFastConnectionDialog", form =>
            {
                sourceShown = Dialogs.Find<ComboBox>(form, "_sourceComboBox").Text;
                Dialogs.Find<TextBox>(form, "_serverNameBox").Text = "127.0.0.1";
                Dialogs.Find<TextBox>(form, "_portNumberBox").Text = "4000";
                Dialogs.Find<TextBox>(form, "_userNameBox").Text = "joe";
                Dialogs.Find<TextBox>(form, "_passwordBox").Text = "secret";
                // The test button reports its outcome in the form's title, which is read before OK
                // closes the form.
                Dialogs.Find<Button>(form, "_TestConnection").PerformClick();
                status = form.Text;
                Dialogs.Find<Button>(form, "_okButton").PerformClick();
            });

            Assert.Equal("English", sourceShown);
            Assert.Equal("Connect failed", status);
            Assert.False(storage.Connected);
            // Although OK was clicked, the failed test leaves the connection string empty and the
            // storage disconnected.
            Assert.Equal("", storage.ConnectionString);
        }

        [Fact]
        public void LookupsWithoutRelayLeaveTheCountsAtZero()
        {
            TmExtensionPrivate tm = new TmExtensionPrivate();
            Assert.True(tm.Initialize(TmConnectorType.GenericTm, "WordFastServer"));
            TmConnectorTransactionStorage storage = new TmConnectorTransactionStorage();
            // A complete connection string with server, port, credentials, TM name and languages;
            // creating the context still fails because nothing answers.
            storage.ConnectionString = "GenericTM:WordfastServer://127.0.0.1;4000;joe;secret;tm;en;de";
            Run(tm, ref storage, TmConnectorSubTaskType.CreateConnectionContext);
            Assert.False(storage.Connected);

            // The -1 sentinel shows that GetTMCount actually writes 0 rather than leaving the
            // field untouched.
            storage.TmCount = -1;
            Run(tm, ref storage, TmConnectorSubTaskType.GetTMCount);
            Assert.Equal(0, storage.TmCount);
            Run(tm, ref storage, TmConnectorSubTaskType.GetTMNames);
            Assert.Empty(storage.TmArray);
            // The search string contains an ampersand; without a connection, both exact and fuzzy
            // counts still come back as 0.
            storage.SearchString = "Hello & welcome";
            storage.TranslationCount = -1;
            Run(tm, ref storage, TmConnectorSubTaskType.GetTranslationCount);
            Assert.Equal(0, storage.TranslationCount);
            // The sentinel is reset so the fuzzy count is checked independently of the exact one.
            storage.TranslationCount = -1;
            Run(tm, ref storage, TmConnectorSubTaskType.GetFuzzyTranslationCount);
            Assert.Equal(0, storage.TranslationCount);
        }
    }
}
