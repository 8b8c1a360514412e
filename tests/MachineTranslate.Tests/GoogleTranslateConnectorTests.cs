using System;
using Enterprise.Tests;
using TmConnector;
using Xunit;

namespace MachineTranslate.Tests
{
    /// <summary>
    /// GoogleTranslateConnector picked through TmExtensionPrivate, with MachineTranslate.dll deployed
    /// into TmConnector's plug-in folder and the translation page stand-in as its proxy.
    /// </summary>
    public class GoogleTranslateConnectorTests : IDisposable
    {
        const string Folder = "Examplesoft/Catalyst 10.0/Plugin";
        /// <summary>
        /// Field initializers run in textual order before the constructor body. TestPublic
        /// therefore sets PUBLIC before the page starts and before the extension is created.
        /// StandIn returns once the port accepts connections, or once its 20 s limit passes.
        /// </summary>
        readonly TestPublic _public = new TestPublic();
        readonly StandIn _page = new StandIn("TranslatePage/translate_page.py");
        readonly TmExtensionPrivate _tm = new TmExtensionPrivate();

        public GoogleTranslateConnectorTests()
        {
            // The plug-in is copied into place before Initialize, which picks the connector by the
            // name given here.
            _public.PluginFolder(Folder, TestPublic.Deployed(Folder, "MachineTranslate.dll"));
            Assert.True(_tm.Initialize(TmConnectorType.GenericTm, "GoogleTranslateConnector"));
        }

        public void Dispose()
        {
            // The page process is stopped before its PUBLIC folder is deleted.
            _page.Dispose();
            _public.Dispose();
        }

        TmConnectorTransactionStorage Open(string source, string target)
        {
            TmConnectorTransactionStorage storage = new TmConnectorTransactionStorage();
            storage.TransactType = TmConnectorType.GenericTm;
            storage.SourceLanguage = source;
            storage.TargetLanguage = target;
            storage.ConnectionString = "GenericMT:GoogleTranslate://127.0.0.1;" + _page.Port + ";True";
            Run(ref storage, TmConnectorSubTaskType.CreateConnectionContext);
            return storage;
        }

        /// <summary>
        /// Process takes the storage by ref. Passing it on by ref lets whatever Process writes
        /// reach the caller's variable.
        /// </summary>
        void Run(ref TmConnectorTransactionStorage storage, TmConnectorSubTaskType subtask)
        {
            storage.TransactSubType = (int)subtask;
            _tm.Process(ref storage);
        }

        [Fact]
        public void OpensAndTranslatesThroughTheProxy()
        {
            TmConnectorTransactionStorage storage = Open("English (United Kingdom)", "Chinese (Traditional)");
            Assert.True(storage.Connected);
            Assert.Null(storage.ErrorMsg);

            storage.SearchString = "It's done";
            // The count is run before GetSingleTranslation on the same storage. TranslationNumber
            // is never set here.
            Run(ref storage, TmConnectorSubTaskType.GetTranslationCount);
            Assert.Equal(1, storage.TranslationCount);
            Run(ref storage, TmConnectorSubTaskType.GetSingleTranslation);
            Assert.Equal("It's done", storage.SourceText);
            Assert.Equal("[zh-TW] It's done", storage.TargetText);

            // Characters with a meaning in URLs ('#', '+', '%') are expected back unchanged.
            storage.SearchString = "C# + 50%";
            Run(ref storage, TmConnectorSubTaskType.GetTranslationCount);
            Run(ref storage, TmConnectorSubTaskType.GetSingleTranslation);
            Assert.Equal("[zh-TW] C# + 50%", storage.TargetText);
        }

        [Fact]
        public void OpenReportsIdenticalOrUnknownLanguages()
        {
            // A regional variant and its bare language count as the same pair and are refused at
            // open time.
            Assert.Equal("The source and target languages are the same.", Open("German (Austria)", "German").ErrorMsg);
            Assert.Equal("The target language is not supported by the translation service.", Open("German", "Klingon").ErrorMsg);
        }
    }
}
