using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Enterprise.Tests;
using GlossaryExtension;
using Xunit;

namespace TermManagerConnector.Tests
{
    /// <summary>
    /// TermManagerGlossary (013) driven through GlossaryPrivate (016) as the host drives it, deployed
    /// into its plug-in folder, against stubs/TermServer started by each test.
    /// </summary>
    public class TermManagerGlossaryTests : IDisposable
    {
        /// <summary>
        /// Path under PUBLIC where the plug-in is copied and where Initialize is expected to look
        /// for it.
        /// </summary>
        const string Folder = "Fabrikam Lingua/Catalyst 10.0/Plugin";
        /// <summary>
        /// {0} is the single English term, so rewriting the server file with another term shows
        /// whether a later download is fresh.
        /// </summary>
        const string Terms = "<martif type=\"TBX\"><text><body><termEntry id=\"1\"><langSet xml:lang=\"en\"><tig><term>{0}</term></tig></langSet></termEntry></body></text></martif>";
        readonly TestPublic _public = new TestPublic();
        readonly string _plugin, _serverTbx, _target;
        readonly StandIn _server;

        public TermManagerGlossaryTests()
        {
            _plugin = Path.Combine(_public.PluginFolder(Folder, TestPublic.Deployed(Folder, "TermManagerConnector.dll")), "TermManagerConnector.dll");
            _serverTbx = Directory.CreateDirectory(Path.Combine(_public.Root, "server")).FullName;
            // Ends with a separator so file names can be appended directly, as the
            // connection-string and file checks do.
            _target = Directory.CreateDirectory(Path.Combine(_public.Root, "target")).FullName + Path.DirectorySeparatorChar;
            File.WriteAllText(Path.Combine(_serverTbx, "Printers.tbx"), string.Format(Terms, "printer"));
            // StandIn picks a free loopback port and returns once the server accepts connections.
            _server = new StandIn("TermServer/term_server.py", _serverTbx, "alice:secret");
        }

        public void Dispose()
        {
            // Stops the server process before its served folder, inside the PUBLIC root, is
            // deleted.
            _server.Dispose();
            _public.Dispose();
        }

        /// <summary>A transaction as the host writes it (its fields have no setter).</summary>
        GenericGlossaryTransactionStorage Run(GenericGlossarySubTaskType subtask, string connectionString)
        {
            GlossaryPrivate glossary = new GlossaryPrivate();
            Assert.True(glossary.Initialize(GlossaryExtensionType.GenericGlossary));
            object record = new GenericGlossaryTransactionStorage();
            // Type, subtype (as int) and target folder are private with no setters, so they are
            // written by reflection into the object held in record, which is then cast back.
            foreach (var field in new[] { Tuple.Create("_transactType", (object)GlossaryExtensionType.GenericGlossary),
                Tuple.Create("_transactSubType", (object)(int)subtask), Tuple.Create("_TargetFolder", (object)_target) })
                record.GetType().GetField(field.Item1, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(record, field.Item2);
            GenericGlossaryTransactionStorage storage = (GenericGlossaryTransactionStorage)record;
            storage.ConnectionString = connectionString;
            // Process fills Connected and ConnectionString in the storage it was handed.
            glossary.Process(ref storage);
            return storage;
        }

        /// <summary>Fills the dialog, tests the connection, then acts on the project list it gave.</summary>
        GenericGlossaryTransactionStorage NewConnection(string password, Action<Form, ComboBox> then)
        {
            // Assigned inside the lambda, so it needs an initial value.
            GenericGlossaryTransactionStorage storage = default(GenericGlossaryTransactionStorage);
            Dialogs.Drive(() => storage = Run(GenericGlossarySubTaskType.CreateNewGlossaryConnection, ""), "TermManagerConnectDlg", form =>
            {
                Dialogs.Find<TextBox>(form, "_tmServerBox").Text = "127.0.0.1";
                Dialogs.Find<TextBox>(form, "_tmServerPortBox").Text = _server.Port.ToString();
                Dialogs.Find<TextBox>(form, "_usernameBox").Text = "alice";
                Dialogs.Find<TextBox>(form, "_passwordBox").Text = password;
                // The project list is filled, or left empty, by this test call, so the callback
                // runs only after it.
                Dialogs.Find<Button>(form, "_TestConnection").PerformClick();
                then(form, Dialogs.Find<ComboBox>(form, "_projectNameComboBox"));
            });
            return storage;
        }

        [Fact]
        public void NewConnectionDownloadsThePickedProject()
        {
            GenericGlossaryTransactionStorage storage = NewConnection("secret", (form, projects) =>
            {
                Assert.Equal(new[] { "Printers" }, projects.Items.Cast<string>());
                Dialogs.Find<Button>(form, "_okButton").PerformClick();
            });

            Assert.True(storage.Connected);
            // Expected fields, separated by ';': host, port, user, password, project; the path of
            // the downloaded file follows ";|".
            Assert.StartsWith("GenericGloss:TermManagerGlossary://;;false;127.0.0.1;" + _server.Port + ";alice;secret;Printers;", storage.ConnectionString);
            Assert.EndsWith(";|" + _target + "Printers.tbx", storage.ConnectionString);
            Assert.Contains("<term>printer</term>", File.ReadAllText(_target + "Printers.tbx"));
        }

        [Fact]
        public void ReopenDownloadsTheProjectAfresh()
        {
            string connectionString = NewConnection("secret", (form, projects) => Dialogs.Find<Button>(form, "_okButton").PerformClick()).ConnectionString;
            // The server copy now holds a different term, so reopening must download it again.
            File.WriteAllText(Path.Combine(_serverTbx, "Printers.tbx"), string.Format(Terms, "scanner"));

            Assert.True(Run(GenericGlossarySubTaskType.CreateConnectionContext, connectionString).Connected);
            Assert.Contains("<term>scanner</term>", File.ReadAllText(_target + "Printers.tbx"));

            // An export that fails is shown and keeps the last download.
            File.Delete(Path.Combine(_serverTbx, "Printers.tbx"));
            List<string> messages = new List<string>();
            // With no form type expected and a messages list given, the error box is collected
            // instead of failing the test.
            Dialogs.Drive(() => Run(GenericGlossarySubTaskType.CreateConnectionContext, connectionString), null, null, messages: messages);
            Assert.Single(messages);
            Assert.Contains("<term>scanner</term>", File.ReadAllText(_target + "Printers.tbx"));
        }

        [Fact]
        public void AServerAddressWithTheSecureSchemeIsAskedOverTls()
        {
            // A bare TCP listener, not a server; it only captures the first byte the plug-in
            // sends.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Task<int> firstByte = listener.AcceptTcpClientAsync().ContinueWith(accepted =>
            {
                using (TcpClient client = accepted.Result) return client.GetStream().ReadByte();
            });
            string connectionString = ";;false;https://127.0.0.1;" + ((IPEndPoint)listener.LocalEndpoint).Port + ";alice;secret;Printers;x";

            // The listener never answers the handshake, so the connection fails; the list absorbs
            // the resulting message box.
            Dialogs.Drive(() => Assert.False(Run(GenericGlossarySubTaskType.CreateConnectionContext, connectionString).Connected),
                null, null, messages: new List<string>());
            listener.Stop();
            Assert.Equal(0x16, firstByte.Result); // a TLS handshake record
        }

        [Fact]
        public void WrongPasswordLeavesTheDialogWithNoProject()
        {
            GenericGlossaryTransactionStorage storage = NewConnection("wrong", (form, projects) =>
            {
                Assert.Empty(projects.Items);
                Dialogs.Find<Button>(form, "_okButton").PerformClick();
                // A failed login leaves OK without effect, so the dialog stays open and must be
                // cancelled.
                Assert.True(form.Visible);
                Dialogs.Find<Button>(form, "Cancelbutton").PerformClick();
            });

            Assert.False(storage.Connected);
            Assert.False(File.Exists(_target + "Printers.tbx"));
        }

        [Fact]
        public void InitializeRefusesNoneAndAFolderWithoutThePlugin()
        {
            // The None type is refused; then, with the plug-in file gone from its folder,
            // GenericGlossary is refused too.
            Assert.False(new GlossaryPrivate().Initialize(GlossaryExtensionType.None));
            File.Delete(_plugin);
            Assert.False(new GlossaryPrivate().Initialize(GlossaryExtensionType.GenericGlossary));
        }
    }
}
