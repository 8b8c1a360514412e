/*
 * Tests the PeltaLioServer connector through TmExtensionPrivate against a Python TM server started
 * with tms.json. The Deployment fixture shares one plug-in folder and one server across the class.
 * Each test initializes its own TmExtensionPrivate for the connector. A test either drives
 * IdiomConnectionDialog through CreateNewTMConnection, or opens with a connection string and then
 * runs count, name, exact and fuzzy subtasks on the storage. Run hands the storage back so callers
 * keep what Process wrote.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Enterprise.Tests;
using TmConnector;
using Xunit;

namespace WSConnector.Tests
{
    /// <summary>
    /// PeltaLioServer as the host reaches it: TmExtensionPrivate with WSConnector.dll (and 015's client
    /// library) deployed into its plug-in folder, against the TM server stand-in stubs/TmServer.
    /// </summary>
    public class PeltaLioServerTests : IClassFixture<PeltaLioServerTests.Deployment>
    {
        const string Folder = "Examplesoft/Catalyst 10.0/Plugin";

        /// <summary>
        /// One plug-in folder and server for the class: the SOAP proxies' serializers are compiled
        /// against the client library where it was first loaded from, so that folder must stay.
        /// </summary>
        public sealed class Deployment : IDisposable
        {
            /// <summary>
            /// TestPublic sets the process-wide PUBLIC variable, which stays set for every test of
            /// the class. The server gets the path of its data file as an extra argument.
            /// </summary>
            public readonly TestPublic Public = new TestPublic();
            public readonly StandIn Server = new StandIn("TmServer/tm_server.py", Path.Combine(Repo.Root, "stubs", "TmServer", "tms.json"));

            public Deployment()
            {
                // Both assemblies go into the one folder the connector is loaded from.
                Public.PluginFolder(Folder, TestPublic.Deployed(Folder, "WSConnector.dll", "Com.Garsavel.Webservices.Client.dll"));
            }

            public void Dispose()
            {
                // The server is stopped before the folder is deleted.
                Server.Dispose();
                Public.Dispose();
            }
        }

        /// <summary>
        /// Only the server is kept. The plug-in folder is found through PUBLIC, which the fixture
        /// already set.
        /// </summary>
        readonly StandIn _server;
        readonly TmExtensionPrivate _tm = new TmExtensionPrivate();

        public PeltaLioServerTests(Deployment deployment)
        {
            _server = deployment.Server;
            Assert.True(_tm.Initialize(TmConnectorType.GenericTm, "PeltaLioServer"));
        }

        /// <summary>
        /// Type and subtype are set on every call. The storage is returned after Process writes
        /// into it by ref, so callers can reassign their variable or read a field in one
        /// expression.
        /// </summary>
        TmConnectorTransactionStorage Run(TmConnectorTransactionStorage storage, TmConnectorSubTaskType subtask)
        {
            storage.TransactType = TmConnectorType.GenericTm;
            storage.TransactSubType = (int)subtask;
            _tm.Process(ref storage);
            return storage;
        }

        TmConnectorTransactionStorage Open(string tm)
        {
            TmConnectorTransactionStorage storage = new TmConnectorTransactionStorage();
            storage.ConnectionString = "GenericTM:PeltaLioServer://" + _server.Url + ";alice;secret;" + tm + ";English;German";
            storage = Run(storage, TmConnectorSubTaskType.CreateConnectionContext);
            // Checking the connection here makes a failed open stop the test before any search
            // runs.
            Assert.True(storage.Connected);
            return storage;
        }

        /// <summary>
        /// The test button is returned without being clicked, so the caller decides when to log in.
        /// </summary>
        static Button Login(Form form, string url, string password)
        {
            Dialogs.Find<TextBox>(form, "_serverNameBox").Text = url;
            Dialogs.Find<TextBox>(form, "_userNameBox").Text = "alice";
            Dialogs.Find<TextBox>(form, "_passwordBox").Text = password;
            return Dialogs.Find<Button>(form, "_TestConnection");
        }

        [Fact]
        public void NewConnectionDialogListsTmsAndLanguagesAndGivesTheConnectionString()
        {
            TmConnectorTransactionStorage storage = new TmConnectorTransactionStorage();
            storage.SourceLanguage = "English";
            storage.TargetLanguage = "German";
            Dialogs.Drive(() => storage = Run(storage, TmConnectorSubTaskType.CreateNewTMConnection), "IdiomConnectionDialog", form =>
            {
                // The asserts right after the click expect the dialog's title and lists to be
                // updated before PerformClick returns.
                Login(form, _server.Url, "secret").PerformClick();
                ComboBox tms = Dialogs.Find<ComboBox>(form, "_tmComboBox");
                Assert.Equal("Connected", form.Text);
                Assert.Equal(new[] { "Manuals", "Marketing", "(TMGroup) All" }, tms.Items.Cast<string>());
                // Index 2 is the group entry. The language lists checked next are those shown with
                // it selected.
                tms.SelectedIndex = 2;
                Assert.Equal(new[] { "English" }, Dialogs.Find<ComboBox>(form, "_sourceComboBox").Items.Cast<string>());
                Assert.Equal(new[] { "French", "German" }, Dialogs.Find<ComboBox>(form, "_targetComboBox").Items.Cast<string>());
                Dialogs.Find<Button>(form, "_okButton").PerformClick();
            });

            Assert.True(storage.Connected);
            // The selected TM name lands in the fourth field of the connection string.
            Assert.Equal("GenericTM:PeltaLioServer://" + _server.Url + ";alice;secret;(TMGroup) All;English;German", storage.ConnectionString);
        }

        [Fact]
        public void WrongPasswordLeavesTheDialogDisconnected()
        {
            // The connector shows the server's fault in a MessageBox: Drive keeps its text.
            TmConnectorTransactionStorage storage = new TmConnectorTransactionStorage();
            List<string> messages = new List<string>();
            string title = null;
            // -1 tells a never-run action apart from an empty list. Drive also fails on its own if
            // the dialog never opens.
            int listed = -1;
            Dialogs.Drive(() => storage = Run(storage, TmConnectorSubTaskType.CreateNewTMConnection), "IdiomConnectionDialog", form =>
            {
                Login(form, _server.Url, "wrong").PerformClick();
                title = form.Text;
                listed = Dialogs.Find<ComboBox>(form, "_tmComboBox").Items.Count;
                Dialogs.Find<Button>(form, "Cancelbutton").PerformClick();
            }, messages: messages);

            // Assert.Single fails unless exactly one message box was caught, and returns its text.
            Assert.Contains("login failed", Assert.Single(messages));
            Assert.Equal("Connect failed", title);
            Assert.Equal(0, listed);
            Assert.False(storage.Connected);
            Assert.Equal("", storage.ConnectionString);
        }

        [Fact]
        public void OpenListsTmsAndFindsExactMatchesInAGroup()
        {
            TmConnectorTransactionStorage storage = Open("(TMGroup) All");
            // The group counts as one of the three names, alongside the two TMs.
            Assert.Equal(3, Run(storage, TmConnectorSubTaskType.GetTMCount).TmCount);
            Assert.Equal(new[] { "Manuals", "Marketing", "(TMGroup) All" }, Run(storage, TmConnectorSubTaskType.GetTMNames).TmArray);

            storage.SearchString = "Press the red button.";
            // Two exact hits are found across the group. Index 1 is the second, because indices
            // here start at 0.
            Assert.Equal(2, Run(storage, TmConnectorSubTaskType.GetTranslationCount).TranslationCount);
            storage.TranslationNumber = 1;
            storage = Run(storage, TmConnectorSubTaskType.GetSingleTranslation);
            Assert.Equal("Press the red button.", storage.SourceText);
            Assert.Equal("Einfach den roten Knopf drücken.", storage.TargetText);

            storage.SearchString = "Press the blue button.";
            Assert.Equal(0, Run(storage, TmConnectorSubTaskType.GetTranslationCount).TranslationCount);
        }

        [Fact]
        public void FuzzyMatchesKeepThoseAtTheThresholdWithTheirOwnSource()
        {
            TmConnectorTransactionStorage storage = Open("Manuals");
            // The search lacks the final period, so only fuzzy matching finds the stored segments.
            storage.SearchString = "Press the red button";
            storage.FuzzyThreshold = 70;
            Assert.Equal(2, Run(storage, TmConnectorSubTaskType.GetFuzzyTranslationCount).TranslationCount);
            Assert.Equal(new[] { "Drücken Sie die rote Taste.", "Drücken Sie die grüne Taste." },
                Run(storage, TmConnectorSubTaskType.GetFuzzyTranslations).FuzzyTranslationArray);
            storage.TranslationNumber = 0;
            storage = Run(storage, TmConnectorSubTaskType.GetSingleFuzzyTranslation);
            Assert.Equal("Press the red button.", storage.SourceText);
            Assert.Equal("Drücken Sie die rote Taste.", storage.TargetText);
            // The result carries the TM's own source, with its period, and a score of 98, which is
            // above the threshold of 70.
            Assert.Equal(98, storage.PercentageMatch);

            // Lowering the threshold to 40 adds a third hit, and the test expects index 0 to
            // report 47.
            storage.FuzzyThreshold = 40;
            Assert.Equal(3, Run(storage, TmConnectorSubTaskType.GetFuzzyTranslationCount).TranslationCount);
            storage.TranslationNumber = 0;
            Assert.Equal(47, Run(storage, TmConnectorSubTaskType.GetSingleFuzzyTranslation).PercentageMatch);
        }
    }
}
