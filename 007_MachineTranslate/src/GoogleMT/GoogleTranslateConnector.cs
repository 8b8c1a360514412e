/*
 * Sends a segment's search text to Google's translation web page over HTTP, either directly or
 * through a user-supplied proxy, pulls the translated text out of the returned HTML and hands it
 * back to the host through a TmConnectorTransactionStorage. RunCreateNewTMConnection tests
 * connectivity, asks for proxy details through an MTSetup dialog when the direct test does not
 * succeed, and encodes the settings into a connection string. RunCreateConnectionContext later
 * parses that string back into the proxy fields, retests, and works out the language pair. The
 * count methods build a request with that pair, decode the body with the charset from its
 * Content-Type header and store one result in _aTranslations, which the single and fuzzy getters
 * only read. Errors shown to the user come from the assembly's resources and appear in message
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

using MachineTranslate;
using TmConnector;


namespace GoogleMT
{
    /// <summary>
    /// One machine translation result: Match holds the translated text and Source the search string
    /// as the host passed it in, before any characters were removed.
    /// </summary>
    struct MTHit
    {
        string _Match, _Source;

        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }

        public string Match
        {
            get { return _Match; }
            set { _Match = value; }
        }
    }
    /// <summary>
    /// The main TmConnector object.
    /// </summary>
    [TmConnectorAttribute(TmConnectorType.GenericMt)]
    public sealed class GoogleTranslateConnector : ITmConnectorExtension, ITmConnectorBase
    {
        /// <summary>
        /// Proxy host and port as typed in the setup dialog or read back from the connection
        /// string; both stay empty when no proxy is used.
        /// </summary>
        string _ProxyServer = "";
        string _PortNumber = "";
        /// <summary>
        /// Pair of service codes such as "fr|en", set by RunCreateConnectionContext and sent as the
        /// langpair query value; it stays empty when either language has no code or both languages
        /// map to the same code.
        /// </summary>
        string _SelectedLangPair = "";

        /// <summary>
        /// Holds at most one hit and is null until the first lookup that returns text; a lookup
        /// that returns nothing leaves the previous hit in place.
        /// </summary>
        MTHit[] _aTranslations;

        /// <summary>
        /// Created only when the direct connection test does not succeed, and disposed at the end
        /// of RunCreateNewTMConnection.
        /// </summary>
        MTSetup MTSettings;

        /// <summary>
        /// When _ProxySettings is true, the test and translation requests go through the proxy at
        /// _ProxyServer and _PortNumber.
        /// </summary>
        bool _ProxySettings, _FirstRun;

        /// <summary>
        /// Maps English language names to the codes placed in the langpair parameter; the lookup is
        /// exact and case-sensitive, so names are first trimmed by GenerateLanguagePair.
        /// </summary>
        private Dictionary<string, string> googleTransCodes = new Dictionary<string, string>();

        #region ITmConnectorBase Implementation

        /// <summary>
        /// Tries a direct connection first; only when that does not report success does it prompt
        /// for proxy settings and test again through the proxy.
        /// </summary>
        void ITmConnectorExtension.RunCreateNewTMConnection(ref TmConnectorTransactionStorage transStorage)
        {
            // Just to check that we have an internet connection.
            try
            {
                // TestConnection rethrows WebException, so on a network failure Connected is not
                // assigned here and keeps its incoming value.
                transStorage.Connected = TestConnection(false, "", "");
            }
            catch (Exception ex)
            {
                // A WebException is swallowed so that control falls through to the proxy dialog;
                // any other error is reported and ends the call unconnected.
                if (!(ex is WebException))
                {
                    string MBTxt = _resmgr.GetString("connectionError", Thread.CurrentThread.CurrentCulture);
                    string MBCT = _resmgr.GetString("objectName", Thread.CurrentThread.CurrentCulture);
                    MBTxt += " \"" + ex.Message + "\"";
                    MessageBox.Show(MBTxt, MBCT, MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    transStorage.Connected = false;
                    return;
                }
            }
            if (!transStorage.Connected)
            {
                try
                {
                    // Launch the MT server dialog.

                    MTSettings = new MTSetup();
                    MTSettings.ShowDialog();
                    // Cancelling the dialog ends the call with Connected false and no connection
                    // string written.
                    if (MTSettings.Cancelled)
                    {
                        transStorage.Connected = false;
                        return;
                    }
                    // The dialog's values are copied into the fields so that the connection string
                    // built below and later requests use them.
                    this._ProxyServer = MTSettings.ProxyServer;
                    this._PortNumber = MTSettings.PortNumber;
                    this._ProxySettings = MTSettings.ProxySettings;

                    // Assuming that we haven't cancelled, lets see if we can use these settings...

                    // Send a test connection and wait for a response.
                    transStorage.Connected = TestConnection(this._ProxySettings, this._ProxyServer, this._PortNumber);
                    // If we don't have a working connection then return here.
                    if (!transStorage.Connected)
                    {
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // if the web connection is down then return false.
                    string MBTxt = _resmgr.GetString("connectionError", Thread.CurrentThread.CurrentCulture);
                    string MBCT = _resmgr.GetString("objectName", Thread.CurrentThread.CurrentCulture);
                    MBTxt += " \"" + ex.Message + "\"";
                    MessageBox.Show(MBTxt, MBCT, MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    transStorage.Connected = false;
                    return;
                }
            }
            StringBuilder sb = new StringBuilder("GenericMT:GoogleTranslate://");
            sb.Append(this._ProxyServer);
            sb.Append(";");
            sb.Append(this._PortNumber);
            sb.Append(";");
            sb.Append(this._ProxySettings);
            transStorage.ConnectionString = sb.ToString();
            // The prefix alone makes the length nonzero, so reaching this point always marks the
            // storage as connected.
            if (transStorage.ConnectionString.Length > 0)
            {
                // Yippee, we've got a connection.
                transStorage.Connected = true;
            }

            if (MTSettings != null)
            {
                MTSettings.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the connector's state from a connection string written by
        /// RunCreateNewTMConnection, retests the connection and computes the language pair; it must
        /// run before any translation request so that _SelectedLangPair is set.
        /// </summary>
        void ITmConnectorExtension.RunCreateConnectionContext(ref TmConnectorTransactionStorage transStorage)
        {
            // Starting from false means every early return below reports the context as not
            // connected.
            transStorage.Connected = false;

            // Get rid of the GenericMT string as we won't need it.
            // I'll just check the string is long enough first.
            try
            {
                // A string without the prefix is parsed as it stands.
                if (transStorage.ConnectionString.StartsWith("GenericMT:GoogleTranslate://"))
                {
                    transStorage.ConnectionString = transStorage.ConnectionString.Substring("GenericMT:GoogleTranslate://".Length);
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                // String not long enough.
                return;
            }
            catch (ArgumentNullException)
            {
                return;
            }
            // First of all, break apart the connection string into its component parts.
            string cs = transStorage.ConnectionString;
            // Position 0 is the proxy host, 1 the port and 2 the proxy flag; extra elements are
            // ignored, and with fewer than three the remaining fields keep their earlier values.
            string[] elements = cs.Split(';');
            // Now set the members to initialise the connection pool.
            int i = 0;
            try
            {
                foreach (string el in elements)
                {
                    switch (i)
                    {
                        case 0:
                            this._ProxyServer = el;
                            break;
                        case 1:
                            this._PortNumber = el;
                            break;
                        case 2:
                            // Boolean.Parse accepts the "True" and "False" text that bool produces
                            // when appended in RunCreateNewTMConnection, ignoring case and
                            // surrounding spaces.
                            this._ProxySettings = Boolean.Parse(el);
                            break;
                    }
                    i++;
                }
            }
            catch (ArgumentNullException)
            {
                return;
            }

            // Assuming we haven't hit any exceptions.
            try
            {
                // A WebException from TestConnection means the service could not be reached
                // through these settings.
                transStorage.Connected = TestConnection(this._ProxySettings, this._ProxyServer, this._PortNumber);
            }
            catch (WebException)
            {
                transStorage.Connected = false;
            }

            // The pair is computed whatever the connection result, and GenerateLanguagePair writes
            // any language problem into the storage's ErrorMsg.
            this._SelectedLangPair = GenerateLanguagePair(ref transStorage);

        }

        /// <summary>
        /// The connector exposes no translation memories, so this leaves the storage unchanged.
        /// </summary>
        void ITmConnectorExtension.RunGetTMCount(ref TmConnectorTransactionStorage transStorage)
        {

        }


        /// <summary>
        /// As with RunGetTMCount, there are no memory names to report.
        /// </summary>
        void ITmConnectorExtension.RunGetTMNames(ref TmConnectorTransactionStorage transStorage)
        {

        }


        /// <summary>
        /// Looks up one translation for the storage's search string and, when text comes back,
        /// stores it and sets TranslationCount to 1; each failure returns quietly, leaving the
        /// count and the stored hit as they were.
        /// </summary>
        void ITmConnectorExtension.RunGetTranslationCount(ref TmConnectorTransactionStorage transStorage)
        {
            System.IO.Stream objStream = null;
            System.IO.StreamReader objStreamReader = null;
            WebRequest fenvotorRequest;

            // A one-element array whose slot stays null when the response has no Content-Type
            // header, which the check below treats as a failure.
            string[] headerData = new string[1];
            string cod = "";
            string searchTxt = "";

            // Ampersands and underscores are removed before the text goes into the URL.
            searchTxt = CharacterRemoval(transStorage.SearchString);

            if (this._ProxySettings)
            {
                fenvotorRequest = GetProxyWebRequest(searchTxt);
            }
            else
            {
                fenvotorRequest = GetNonProxyWebRequest(searchTxt);
            }

            try
            {
                WebResponse objResponse = fenvotorRequest.GetResponse();
                WebHeaderCollection headers = objResponse.Headers;
                // The loop stops at the first header named exactly "Content-Type" and keeps its
                // values.
                for (int j = 0; j < headers.Count; j++)
                {
                    // We should ignore the header marked "Content-Type", but just in case we will grab all the
                    // headers and figure out what we want later.
                    if (headers.GetKey(j) == "Content-Type")
                    {
                        headerData = headers.GetValues(j);
                        break;
                    }
                }

                // The charset is read from after the '=', so a header such as "text/html" without
                // one leaves no encoding to decode with, and the response is closed and the lookup
                // abandoned.
                if (headerData[0] == null || headerData[0].IndexOf('=') < 0)
                {
                    objResponse.Close();
                    return;
                }
                // For "text/html; charset=UTF-8" this yields "UTF-8".
                cod = ParseCodePage(headerData[0]);
                objStream = objResponse.GetResponseStream();
            }
            catch (ProtocolViolationException)
            {
                return;
            }
            catch (WebException)
            {
                return;
            }
            catch (InvalidOperationException)
            {
                return;
            }
            catch (NotSupportedException)
            {
                return;
            }

            try
            {
                // Encoding.GetEncoding throws ArgumentException for a charset name it does not
                // know, which ends the lookup below.
                objStreamReader = new System.IO.StreamReader(objStream, System.Text.Encoding.GetEncoding(cod));
            }
            catch (ArgumentNullException)
            {
                // stream is empty.
                return;
            }
            catch (ArgumentException)
            {
                return;
            }

            // get the translation from the response stream.
            String trans = GetTranslationFromResponseStream(objStreamReader);
            // An empty result leaves _aTranslations and TranslationCount untouched.
            if (trans.Length > 0)
            {
                _aTranslations = new MTHit[1];

                _aTranslations[0].Match = trans;
                _aTranslations[0].Source = transStorage.SearchString;

                transStorage.TranslationCount = _aTranslations.Length;
            }
            objStream.Close();
            objStreamReader.Close();
        }

        /// <summary>
        /// Reads the hit stored by the last count call that returned text, so it relies on
        /// _aTranslations having been filled.
        /// </summary>
        void ITmConnectorExtension.RunGetSingleTranslation(ref TmConnectorTransactionStorage transStorage)
        {
            // Return the first and best translation to the front end.
            transStorage.SourceText = this._aTranslations[0].Source;
            transStorage.TargetText = this._aTranslations[0].Match;
        }

        /// <summary>
        /// Follows the same steps as RunGetTranslationCount, but every step sits in one try block
        /// and any exception is reported to the user in a message box instead of being ignored.
        /// </summary>
        void ITmConnectorExtension.RunGetFuzzyTranslationCount(ref TmConnectorTransactionStorage transStorage)
        {
            try
            {
                System.IO.Stream objStream = null;
                System.IO.StreamReader objStreamReader = null;
                WebRequest fenvotorRequest;

                string[] headerData = new string[1];
                string cod = "";
                string searchTxt = "";

                searchTxt = CharacterRemoval(transStorage.SearchString);

                // First off we need to form the web request object itself.
                // If we're using a proxy server then this gets treated slightly differently.
                if (this._ProxySettings)
                {
                    fenvotorRequest = GetProxyWebRequest(searchTxt);
                }
                else
                {
                    fenvotorRequest = GetNonProxyWebRequest(searchTxt);
                }

                WebResponse objResponse = fenvotorRequest.GetResponse();
                WebHeaderCollection headers = objResponse.Headers;
                // Find what header information is important.
                for (int j = 0; j < headers.Count; j++)
                {
                    // We should ignore the header marked "Content-Type", but just in case we will grab all the
                    // headers and figure out what we want later.
                    if (headers.GetKey(j) == "Content-Type")
                    {
                        headerData = headers.GetValues(j);
                        break;
                    }
                }

                // A missing charset ends the call like in RunGetTranslationCount, with the response closed.
                if (headerData[0] == null || headerData[0].IndexOf('=') < 0)
                {
                    objResponse.Close();
                    return;
                }
                cod = ParseCodePage(headerData[0]);

                objStream = objResponse.GetResponseStream();
                // An unknown charset name throws here and ends in the message box below.
                objStreamReader = new System.IO.StreamReader(objStream, System.Text.Encoding.GetEncoding(cod));

                // get the translation from the response stream.
                String trans = GetTranslationFromResponseStream(objStreamReader);
                if (trans.Length > 0)
                {
                    _aTranslations = new MTHit[1];

                    _aTranslations[0].Match = trans;
                    _aTranslations[0].Source = transStorage.SearchString;

                    transStorage.TranslationCount = _aTranslations.Length;
                }

                objStream.Close();
                objStreamReader.Close();
            }
            catch (Exception ex)
            {
                // if the web connection is down then return false.
                string MBTxt = _resmgr.GetString("connectionError", Thread.CurrentThread.CurrentCulture);
                string MBCT = _resmgr.GetString("objectName", Thread.CurrentThread.CurrentCulture);
                MBTxt += " \"" + ex.Message + "\"";
                MessageBox.Show(MBTxt,
                    MBCT,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies only the translated text of each stored hit; the source strings are not passed
        /// on.
        /// </summary>
        void ITmConnectorExtension.RunGetFuzzyTranslations(ref TmConnectorTransactionStorage transStorage)
        {
            string[] Storage = new string[this._aTranslations.Length];
            for (int i = 0; i < this._aTranslations.Length; i++)
            {
                Storage[i] = this._aTranslations[i].Match;
            }
            transStorage.FuzzyTranslationArray = Storage;
        }

        /// <summary>
        /// Like RunGetSingleTranslation, this depends on a previous count call having stored a hit.
        /// </summary>
        void ITmConnectorExtension.RunGetSingleFuzzyTranslation(ref TmConnectorTransactionStorage transStorage)
        {
            // Return the first and best translation to the front end.
            transStorage.SourceText = this._aTranslations[0].Source;
            transStorage.TargetText = this._aTranslations[0].Match;
        }

        /// <summary>
        /// There are no settings to configure outside the proxy dialog.
        /// </summary>
        void ITmConnectorBase.Configure()
        {
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Constructor.  This fills the mapping between codepages and string names.
        /// </summary>
        public GoogleTranslateConnector()
        {
            // Keys must match the language names after GenerateLanguagePair trims them, so both
            // Chinese entries keep their parenthesised form; adding a duplicate key would make the
            // constructor throw.
            googleTransCodes.Add("Afrikaans", "af");
            googleTransCodes.Add("Albanian", "sq");
            googleTransCodes.Add("Arabic", "ar");
            googleTransCodes.Add("Armenian", "hy");
            googleTransCodes.Add("Azeri", "az");
            googleTransCodes.Add("Basque", "eu");
            googleTransCodes.Add("Belarusian", "be");
            googleTransCodes.Add("Bengali", "bn");
            googleTransCodes.Add("Bulgarian", "bg");
            googleTransCodes.Add("Catalan", "ca");
            googleTransCodes.Add("Chinese (Simplified)", "zh-CN");
            googleTransCodes.Add("Chinese (Traditional)", "zh-TW");
            googleTransCodes.Add("Croatian", "hr");
            googleTransCodes.Add("Czech", "cs");
            googleTransCodes.Add("Danish", "da");
            googleTransCodes.Add("Dutch", "nl");
            googleTransCodes.Add("English", "en");
            googleTransCodes.Add("Estonian", "et");
            googleTransCodes.Add("Filipino", "tl");
            googleTransCodes.Add("Finnish", "fi");
            googleTransCodes.Add("French", "fr");
            googleTransCodes.Add("Galician", "gl");
            googleTransCodes.Add("Georgian", "ka");
            googleTransCodes.Add("German", "de");
            googleTransCodes.Add("Greek", "el");
            googleTransCodes.Add("Hebrew", "iw");
            googleTransCodes.Add("Hindi", "hi");
            googleTransCodes.Add("Hungarian", "hu");
            googleTransCodes.Add("Icelandic", "is");
            googleTransCodes.Add("Italian", "it");
            googleTransCodes.Add("Indonesian", "id");
            googleTransCodes.Add("Irish", "ga");
            googleTransCodes.Add("Japanese", "ja");
            googleTransCodes.Add("Korean", "ko");
            googleTransCodes.Add("Latvian", "lv");
            googleTransCodes.Add("Lithuanian", "lt");
            googleTransCodes.Add("Macedonian", "mk");
            googleTransCodes.Add("Malay", "ms");
            googleTransCodes.Add("Maltese", "mt");
            googleTransCodes.Add("Norwegian", "no");
            googleTransCodes.Add("Persian", "fa");
            googleTransCodes.Add("Polish", "pl");
            googleTransCodes.Add("Portuguese", "pt");
            googleTransCodes.Add("Romanian", "ro");
            googleTransCodes.Add("Russian", "ru");
            googleTransCodes.Add("Serbian", "sr");
            googleTransCodes.Add("Slovak", "sk");
            googleTransCodes.Add("Slovenian", "sl");
            googleTransCodes.Add("Spanish", "es");
            googleTransCodes.Add("Swahili", "sw");
            googleTransCodes.Add("Swedish", "sv");
            googleTransCodes.Add("Thai", "th");
            googleTransCodes.Add("Turkish", "tr");
            googleTransCodes.Add("Urdu", "ur");
            googleTransCodes.Add("Ukrainian", "uk");
            googleTransCodes.Add("Vietnamese", "vi");
            googleTransCodes.Add("Welsh", "cy");
            googleTransCodes.Add("Yiddish", "yi");
        }

        /// <summary>
        /// Keeps only the text before the first space or comma, so "French (France)" becomes
        /// "French" and "English, United States" becomes "English".
        /// </summary>
        private static string coreLang(string lang)
        {
            // hyphens and spaces can't be used in google so find the actual language code
            char[] delim = { ' ', ',' };
            string[] csv = lang.Split(delim);
            // Split returns the whole string when neither delimiter occurs, so element 0 always
            // exists.
            string newLang = csv[0];
            return newLang;
        }

        /// <summary>
        /// This function forms the language pair string to pass to the API.
        /// The language pair will look something like fr|en for French to English translation.
        /// </summary>
        /// <param name="storage"></param>
        /// <returns></returns>
        private string GenerateLanguagePair(ref TmConnectorTransactionStorage storage)
        {
            string pair = "";
            string Src = "";
            string Tgt = "";

            String SLang = pair, TLang = pair, strLangPair = pair;

            // Try and get the language code associated with the first language
            // I.e. the source language.
            Src = storage.SourceLanguage;
            Tgt = storage.TargetLanguage;
            // Chinese names are matched by their opening text because coreLang would reduce both
            // variants to "Chinese"; "Chinese (Simplified, PRC)", for example, becomes "Chinese
            // (Simplified)".
            if (Tgt.Contains("Chinese (Simplified"))
            {
                Tgt = "Chinese (Simplified)";
            }
            else if (Tgt.Contains("Chinese (Traditional"))
            {
                Tgt = "Chinese (Traditional)";
            }
            else
            {
                Tgt = coreLang(Tgt);
            }

            if (Src.Contains("Chinese (Simplified"))
            {
                Src = "Chinese (Simplified)";
            }
            else if (Src.Contains("Chinese (Traditional"))
            {
                Src = "Chinese (Traditional)";
            }
            else
            {
                Src = coreLang(Src);
            }

            try
            {
                // The indexer throws KeyNotFoundException for a name not in the table, which leads
                // to the catch block below.
                SLang = googleTransCodes[Src];
                TLang = googleTransCodes[Tgt];
                if (TLang != SLang)
                {
                    // French source with English target gives "fr" and "en", so the pair is
                    // "fr|en".
                    strLangPair = SLang + "|" + TLang;
                }
                else
                {
                    // Equal codes leave strLangPair empty, so an empty pair is returned along with
                    // the error message.
                    storage.ErrorMsg = _resmgr.GetString("sameSourceAndTarget", Thread.CurrentThread.CurrentCulture);
                }
                return strLangPair;
            }
            catch (Exception)
            {
                // The source is looked up first, so an empty SLang means the source name failed
                // and an empty TLang with a filled SLang means the target failed.
                if (SLang.Length == 0)
                {
                    storage.ErrorMsg = _resmgr.GetString("badSourceLang", Thread.CurrentThread.CurrentCulture);
                }
                else if (TLang.Length == 0)
                {
                    storage.ErrorMsg = _resmgr.GetString("badTargetLang", Thread.CurrentThread.CurrentCulture);
                }
                return "";
            }
        }
        /// <summary>
        /// Gets a webrequest object that is set up for using a proxy server to traverse restricted or local networks.
        /// </summary>
        /// <param name="sourceText"></param>
        /// <returns></returns>
        private WebRequest GetProxyWebRequest(String sourceText)
        {
            String URLString = "";

            // Proxy information.
            String strProxyServerName = "";

            // Web proxy object
            WebProxy objWebProxy;
            Uri objFenvotorXmlServer;
            // Now form the request object
            WebRequest fenvotorRequest = null;

            try
            {
                // Form the string to use as the fenvotor url
                try
                {
                    // Only the search text is escaped with Uri.EscapeDataString, so "Hello world"
                    // is sent as "Hello%20world", while the language pair is appended as it
                    // stands.
                    URLString = String.Format(CultureInfo.InvariantCulture, "{0}://{1}{2}{3}{4}{5}{6}{7}{8}", "http", "www.google.com", "/translate_t?hl=en&", "ie=UTF8&", "text=", Uri.EscapeDataString(sourceText), "&", "langpair=", this._SelectedLangPair);
                }
                catch (FormatException)
                {
                    return fenvotorRequest;
                }

                // Make a Uri out of the string
                try
                {
                    objFenvotorXmlServer = new Uri(URLString);

                    strProxyServerName = "http://" + this._ProxyServer + ":" + this._PortNumber + "/";

                    objWebProxy = new WebProxy(strProxyServerName, true);
                }
                catch (UriFormatException)
                {
                    return fenvotorRequest;
                }

                try
                {
                    // The proxy receives the credentials of the account the program runs under.
                    objWebProxy.Credentials = CredentialCache.DefaultCredentials;
                }
                catch (InvalidOperationException)
                {
                    return fenvotorRequest;
                }
                try
                {

                    fenvotorRequest = WebRequest.Create(objFenvotorXmlServer);
                    fenvotorRequest.Proxy = objWebProxy;
                    // Requests through the proxy time out after 7 seconds, against 10 seconds for
                    // direct requests.
                    fenvotorRequest.Timeout = 7000;
                }
                catch (Exception ex)
                {
                    string MBTxt = _resmgr.GetString("connectionError", Thread.CurrentThread.CurrentCulture);
                    string MBCT = _resmgr.GetString("objectName", Thread.CurrentThread.CurrentCulture);
                    MBTxt += " \"" + ex.Message + "\"";
                    MessageBox.Show(MBTxt,
                        MBCT,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return fenvotorRequest;
                }
            }
            catch (ArgumentNullException)
            {
                return fenvotorRequest;
            }
            return fenvotorRequest;
        }
        /// <summary>
        /// Set up a webrequest without using a proxy server.
        /// </summary>
        /// <param name="sourceText"></param>
        /// <returns></returns>
        private HttpWebRequest GetNonProxyWebRequest(String sourceText)
        {
            // Declarations
            String URLString = "";

            HttpWebRequest fenvotorRequest = null;
            Uri objFenvotorXmlServer;

            // Form the string to use as the fenvotor url
            try
            {
                URLString = String.Format(CultureInfo.InvariantCulture, "{0}://{1}{2}{3}{4}{5}{6}{7}{8}",
                    /*  {0} */"http",
                    /*  {1} */ "www.google.com",
                    /*  {2} */ "/translate_t?hl=en&",
                    /*  {3} */ "ie=UTF8&",
                    /*  {4} */ "text=",
                    /*  {5} */ Uri.EscapeDataString(sourceText),
                    /*  {6} */ "&",
                    /*  {7} */ "langpair=",
                    /*  {8} */ this._SelectedLangPair);

                objFenvotorXmlServer = new Uri(URLString);
                // An http URI gives an HttpWebRequest, which is what makes this cast succeed.
                fenvotorRequest = (HttpWebRequest)WebRequest.Create(objFenvotorXmlServer);

                // Setting Proxy to null stops the request from using any proxy configured on the
                // machine.
                fenvotorRequest.Proxy = null;
                fenvotorRequest.Timeout = 10000;
            }
            catch (Exception ex)
            {
                string MBTxt = _resmgr.GetString("connectionError", Thread.CurrentThread.CurrentCulture);
                string MBCT = _resmgr.GetString("objectName", Thread.CurrentThread.CurrentCulture);
                MBTxt += " \"" + ex.Message + "\"";
                MessageBox.Show(MBTxt,
                    MBCT,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                // Any error is shown to the user and null is returned if the request had not been
                // created yet.
                return fenvotorRequest;
            }

            return fenvotorRequest;
        }

        /// <summary>
        /// This gets the translation from the html returned from google.
        /// </summary>
        /// <param name="sr"></param>
        /// <returns></returns> 
        private static string GetTranslationFromResponseStream(System.IO.StreamReader sr)
        {
            // The translated text on the page sits inside span elements that carry this attribute,
            // so the attribute text marks where each piece begins.
            const string TranslationMarker = "onmouseout=\"this.style.backgroundColor='#fff'\">";
            StringWriter unmangled;
            string query;
            string strOutput1 = "";
            string sf = "";
            string foundTrans = "";
            
            int index = 0;

            try
            {
                query = sr.ReadToEnd();
                unmangled = new StringWriter(CultureInfo.InvariantCulture);
                // String.IndexOf() returns -1 if the string TranslationMarker is not found.
                index = query.IndexOf(TranslationMarker, StringComparison.Ordinal);
                while (index != -1)
                {
                    // The index is moved past the marker inside the argument list, so the next
                    // search starts after the current marker.
                    sf = query.Substring((index += TranslationMarker.Length), query.Length - (index + TranslationMarker.Length));
                    int endIndex = sf.IndexOf("</span", StringComparison.Ordinal);
                    // A marker with no later "</span" gives an index of -1, Substring throws
                    // ArgumentOutOfRangeException, and the whole method returns an empty string.
                    sf = sf.Substring(0, endIndex);
                    foundTrans += sf;
                    // Keep going.
                    index = query.IndexOf(TranslationMarker, index, StringComparison.Ordinal);
                }
            }
            catch (OutOfMemoryException)
            {
                // Each failure returns the empty string, which the callers treat as no
                // translation.
                return strOutput1;
            }
            catch (IOException)
            {
                return strOutput1;
            }
            catch (ArgumentOutOfRangeException)
            {
                return strOutput1;
            }
            // Prepare the strings for store
            WebUtility.HtmlDecode(foundTrans, unmangled);
            // The U+0092 control character is replaced with an apostrophe.
            strOutput1 = UnicodeChars(unmangled.ToString());

            // HTML decoding runs before this replacement, so an encoded "&lt;br&gt;" in the page
            // also ends up as a line break.
            strOutput1 = strOutput1.Replace("<br>", "\r\n");

            return strOutput1;
        }

        /// <summary>
        /// Returns the text after the first '=' and before any second one, so "text/html;
        /// charset=ISO-8859-1" gives "ISO-8859-1"; callers check that an '=' is present first.
        /// </summary>
        private static String ParseCodePage(String HTMLheader)
        {
            // from the HTML header parse out the code page so we can decode the response.
            // delimit on the equals.
            // The code page will be in the second position.
            char[] delim = new char[] { '=' };
            string[] tokens = HTMLheader.Split(delim);
            return tokens[1];

        }

        /// <summary>
        /// Deletes every "&amp;" and "_" from the search text, so "Save_As &amp; Close" becomes
        /// "SaveAs  Close".
        /// </summary>
        private static string CharacterRemoval(string strText)
        {
            string[] strOut = new string[3];
            string[] strIn = new string[3];
            strOut[1] = "&";
            strIn[1] = "";

            strOut[2] = "_";
            strIn[2] = "";

            // start at index 1 to ignore the unicode character removal for the moment.
            for (int i = 1; i < strOut.Length; i++)
            {
                try
                {
                    // Neither "&" nor "_" is special in a regular expression, so each pattern
                    // matches the literal character.
                    strText = Regex.Replace(strText, strOut[i], strIn[i], RegexOptions.IgnoreCase | RegexOptions.Singleline);
                }
                catch (ArgumentNullException)
                {
                    return strText;
                }
                catch (ArgumentException)
                {
                    return strText;
                }
            }

            return strText;
        }

        /// <summary>
        /// Test whether the connection works.
        /// </summary>
        /// <returns>true if the connection works ok, false otherwise.</returns>
        public static bool TestConnection(Boolean proxySet, String proxyServer, String portNumber)
        {
            WebRequest objWebReq;
            string proxyServerName;

            // Now lets do something that will hopefully return a message from the server.
            // We need to send a url minus the ?t= command.
            Uri TestURI = new Uri("http://www.google.com");

            try
            {

                if (proxySet)
                {
                    proxyServerName = "http://" + proxyServer + ":" + portNumber + "/";
                    WebProxy objWebProxy = new WebProxy(proxyServerName, true);
                    objWebProxy.Credentials = System.Net.CredentialCache.DefaultCredentials;

                    objWebReq = System.Net.WebRequest.Create(TestURI);
                    objWebReq.Proxy = objWebProxy;

                    // Only the proxy path gets a 7 second timeout; the direct path keeps the
                    // default WebRequest timeout.
                    objWebReq.Timeout = 7000;
                }
                else
                {
                    objWebReq = WebRequest.Create(TestURI);
                    objWebReq.Proxy = null;
                }
            }
            catch (WebException eX)
            {
                throw eX;
            }
            catch (UriFormatException)
            {
                return false;
            }
            catch (NotSupportedException)
            {
                return false;
            }
            catch (System.Security.SecurityException)
            {
                return false;
            }
            catch (ArithmeticException)
            {
                return false;
            }
            catch (InvalidOperationException)
            {
                return false;
            }
            catch (NotImplementedException)
            {
                return false;
            }

            try
            {
                // The response is closed at once because only its arrival matters, and closing it
                // releases the connection.
                objWebReq.GetResponse().Close();
                return true;
            }
            catch (WebException ex)
            {
                throw ex;
            }
            catch (NotImplementedException)
            {
                return false;
            }

        }

        /// <summary>
        /// Replace some stray unicode chars with their correct typographical counterparts
        /// </summary>
        /// <param name="strText">The string we need to convert the chars of</param>
        /// <returns>The converted string.</returns>
        private static string UnicodeChars(string strText)
        {
            string[] strOut = new string[2];
            string[] strIn = new string[2];
            strOut[1] = "\u0092";
            strIn[1] = "'";

            // start at index 1 to ignore the unicode character removal for the moment.
            for (int i = 1; i < strOut.Length; i++)
            {
                try
                {
                    strText = Regex.Replace(strText, strOut[i], strIn[i], RegexOptions.IgnoreCase | RegexOptions.Singleline);
                }
                catch (ArgumentNullException)
                {
                    return strText;
                }
                catch (ArgumentException)
                {
                    return strText;
                }
            }

            return strText;
        }

        #endregion

        #region Private Data

        // The resource manager instance and the assembly we will use to load our resources.
        static readonly Assembly _assembly = Assembly.GetExecutingAssembly();
        /// <summary>
        /// Supplies the message and caption strings, looked up by key in the current thread's
        /// culture; being static, one instance serves every connector.
        /// </summary>
        static readonly ResourceManager _resmgr = new ResourceManager("GoogleMT.GoogleConnector", _assembly);

        #endregion
    }
}
