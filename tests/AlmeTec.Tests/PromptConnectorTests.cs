/*
 * Tests the generic translation-memory connector the way the host drives it, through
 * TmExtensionPrivate. The connector DLL is deployed into a plug-in folder under the test root, and
 * the extension is initialized for GenericTm. Then transaction storages are sent through Process,
 * each with a sub-task number. StandIn starts a local translation server offering the language
 * pairs named after its script, and its Url goes into the form or the connection string. The
 * dialog tests fill the connection form through Dialogs.Drive, which also collects the texts of
 * the message boxes the connector shows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Enterprise.Tests;
using TmConnector;
using Xunit;

namespace AlmeTec.Tests
{
    /// <summary>
    /// PromptConnector as the host reaches it: TmExtensionPrivate with AlmeTec.dll deployed into its
    /// plug-in folder, against the translation-server stand-in stubs/PTService.
    /// </summary>
    public class PromptConnectorTests : IDisposable
    {
        /// <summary>
        /// The plug-in folder, relative to the test root; the same string both places the DLL and
        /// registers the folder, so the two cannot disagree.
        /// </summary>
        const string Folder = "Examplesoft/Catalyst 10.0/Plugin";
        readonly TestPublic _public = new TestPublic();
        readonly TmExtensionPrivate _tm = new TmExtensionPrivate();

        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own root, deployment
        /// and initialized extension.
        /// </summary>
        public PromptConnectorTests()
        {
            _public.PluginFolder(Folder, TestPublic.Deployed(Folder, "AlmeTec.dll"));
            // Every Process call below depends on this succeeding, so a DLL the host cannot find
            // or load fails here rather than in a later step.
            Assert.True(_tm.Initialize(TmConnectorType.GenericTm, "PromptConnector"));
        }

        public void Dispose() { _public.Dispose(); }

        /// <summary>
        /// Stamps the GenericTm type and the sub-task on each call, so a storage carried over from
        /// an earlier step is routed to the new sub-task. The storage Process leaves is handed back
        /// for the caller to assign.
        /// </summary>
        TmConnectorTransactionStorage Run(TmConnectorTransactionStorage storage, TmConnectorSubTaskType subtask)
        {
            storage.TransactType = TmConnectorType.GenericTm;
            storage.TransactSubType = (int)subtask;
            _tm.Process(ref storage);
            return storage;
        }

        /// <summary>
        /// A null connection string is the case for a new-connection dialog; the open tests pass a
        /// finished one instead.
        /// </summary>
        static TmConnectorTransactionStorage Pair(string source, string target, string connectionString = null)
        {
            TmConnectorTransactionStorage storage = new TmConnectorTransactionStorage();
            storage.SourceLanguage = source;
            storage.TargetLanguage = target;
            storage.ConnectionString = connectionString;
            return storage;
        }

        [Fact]
        public void NewConnectionDialogConnectsAndGivesTheConnectionString()
        {
            using (StandIn server = new StandIn("PTService/pts_server.py", "English-German"))
            {
                TmConnectorTransactionStorage storage = Pair("English (United States)", "German");
                List<string> messages = new List<string>();
                // Connect shows the connector's own "Connection successful" box: Drive keeps its text.
                Dialogs.Drive(() => storage = Run(storage, TmConnectorSubTaskType.CreateNewTMConnection), "MTSetup", form =>
                {
                    // Controls are looked up by their names, so renaming a field or button in the
                    // form breaks these tests. Connect is clicked before OK so that OK closes an
                    // already connected form.
                    Dialogs.Find<TextBox>(form, "_soldeVioServerURLBox").Text = server.Url;
                    Dialogs.Find<TextBox>(form, "_soldeVioUsernameBox").Text = "user";
                    Dialogs.Find<TextBox>(form, "_soldeVioPasswordBox").Text = "secret";
                    Dialogs.Find<Button>(form, "connectButton").PerformClick();
                    Dialogs.Find<Button>(form, "okButton").PerformClick();
                }, messages: messages);

                // Exactly one box is expected, from the connect; OK must show none of its own.
                Assert.Equal(new[] { "Connection successful" }, messages);
                Assert.True(storage.Connected);
                // Semicolon-separated fields after the prefix: two empty fields, the False flag,
                // the URL, the user and the password, in the order typed into the form.
                Assert.Equal("GenericMT:AlmeTec://;;False;" + server.Url + ";user;secret", storage.ConnectionString);
            }
        }

        [Fact]
        public void ASecondConnectThatFailsLeavesNoConnection()
        {
            using (StandIn server = new StandIn("PTService/pts_server.py", "English-German"))
            {
                TmConnectorTransactionStorage storage = Pair("English (United States)", "German");
                List<string> messages = new List<string>();
                Dialogs.Drive(() => storage = Run(storage, TmConnectorSubTaskType.CreateNewTMConnection), "MTSetup", form =>
                {
                    Dialogs.Find<TextBox>(form, "_soldeVioServerURLBox").Text = server.Url;
                    Dialogs.Find<Button>(form, "connectButton").PerformClick();
                    // Nothing listens on port 1 of the loopback address, so this second connect
                    // fails after the first succeeded.
                    Dialogs.Find<TextBox>(form, "_soldeVioServerURLBox").Text = "http://127.0.0.1:1";
                    Dialogs.Find<Button>(form, "connectButton").PerformClick();
                    Dialogs.Find<Button>(form, "okButton").PerformClick();
                }, messages: messages);

                // One message per connect; only the count is checked, not the texts.
                Assert.Equal(2, messages.Count);
                // The failed second connect wipes out the first one's success, so the dialog ends
                // unconnected.
                Assert.False(storage.Connected);
            }
        }

        [Fact]
        public void OpenMatchesTheDirectionAndTranslatesSegments()
        {
            // The server offers two pairs, so opening must pick the English-German one for this
            // direction and not simply take the first.
            using (StandIn server = new StandIn("PTService/pts_server.py", "English-French", "English-German"))
            {
                // User and password are empty trailing fields, which opening accepts against this
                // server.
                TmConnectorTransactionStorage storage = Run(Pair("English (United States)", "German (Germany)",
                    "GenericMT:AlmeTec://;;False;" + server.Url + ";;"), TmConnectorSubTaskType.CreateConnectionContext);
                Assert.True(storage.Connected);
                Assert.Null(storage.ErrorMsg);

                storage.SearchString = "Good morning";
                storage = Run(storage, TmConnectorSubTaskType.GetTranslationCount);
                Assert.Equal(1, storage.TranslationCount);
                storage = Run(storage, TmConnectorSubTaskType.GetSingleTranslation);
                Assert.Equal("Good morning", storage.SourceText);
                // The server answers with the text prefixed by the target language in brackets,
                // which shows the German pair was the one used.
                Assert.Equal("[German] Good morning", storage.TargetText);

                storage.SearchString = "Thank you";
                // The fuzzy path runs count, then the whole array, then a single fuzzy result,
                // each on the storage the previous step returned.
                storage = Run(storage, TmConnectorSubTaskType.GetFuzzyTranslationCount);
                Assert.Equal(1, storage.TranslationCount);
                storage = Run(storage, TmConnectorSubTaskType.GetFuzzyTranslations);
                Assert.Equal(new[] { "[German] Thank you" }, storage.FuzzyTranslationArray);
                storage = Run(storage, TmConnectorSubTaskType.GetSingleFuzzyTranslation);
                Assert.Equal("[German] Thank you", storage.TargetText);
            }
        }

        [Fact]
        public void OpenRefusesTheSameLanguageAndAPairTheServerLacks()
        {
            using (StandIn server = new StandIn("PTService/pts_server.py", "English-German"))
            {
                string connection = "GenericMT:AlmeTec://;;False;" + server.Url + ";;";
                // Two variants of English count as the same language, and the open is refused
                // before any translation.
                TmConnectorTransactionStorage storage = Run(Pair("English (United States)", "English (United Kingdom)", connection),
                    TmConnectorSubTaskType.CreateConnectionContext);
                Assert.False(storage.Connected);
                Assert.Equal("The source and target language are the same.", storage.ErrorMsg);

                storage = Run(Pair("English", "French", connection), TmConnectorSubTaskType.CreateConnectionContext);
                Assert.False(storage.Connected);
                // English to French is not among the server's pairs; only the start of the message
                // is checked, since text follows it.
                Assert.StartsWith("Translation languages do not match.", storage.ErrorMsg);
            }
        }
    }
}
