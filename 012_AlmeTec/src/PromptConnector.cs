/*
 * Connects a web-service machine translation backend to a translation-memory host through the
 * TmConnector extension interfaces. Opening a connection takes two steps. RunCreateNewTMConnection
 * shows the MTSetup dialog and packs the proxy and service settings into a prefixed,
 * semicolon-separated connection string. RunCreateConnectionContext unpacks that string into
 * fields, fetches the service's language directions through TestConnection and picks the direction
 * that matches the host's languages. The count methods then query the service again, translate the
 * search string and store one hit in _aTranslations, which the single and fuzzy getters read back,
 * so a count call has to come first. Settings are saved under the current user's registry hive.
 */
using System;
using System.Text;
using TmConnector;
using System.Resources;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Collections;
using System.Windows.Forms;
using QTrans;
using System.Net;
using Microsoft.Win32;
using System.Threading;
using System.Security;
using System.IO;
using System.Globalization;

namespace AlmeTec
{
    /// <summary>
    /// The attribute registers the class with the host as a generic machine translation connector.
    /// Connection state lives in instance fields, so one instance serves one language pair at a
    /// time.
    /// </summary>
    [TmConnectorAttribute(TmConnectorType.GenericMt)]
    public sealed class PromptConnector : ITmConnectorExtension, ITmConnectorBase
    {
        #region Fields (23)

        /// <summary>
        /// The proxy and service settings below come either from the setup dialog or from the
        /// parsed connection string. Every PTService proxy built later reads them.
        /// </summary>
        private string _sourceLang = "";
        private string _targetLang = "";
        private string _ProxyServer = "";
        private string _PortNumber = "";
        private string _SoldeVioUrl = "";
        private string _SoldeVioUsername = "";
        private string _SoldeVioPassword = "";
        /// <summary>
        /// Holds the last translation as a single hit. It is set only when a count call gets a
        /// non-empty translation, and the single and fuzzy getters read it back.
        /// </summary>
        private MTHit[] _aTranslations;
        private Assembly _assembly;
        private ResourceManager _resmgr;
        /// <summary>
        /// Holds direction names whose two halves are split on '-'. After a Clear followed by
        /// TestConnection, their order follows the Directions table rows, so an index into this
        /// list also indexes that table.
        /// </summary>
        private ArrayList languageDirs = new ArrayList();
        private MTSetup MTSettings;
        private QTrans.localhost.PTService _PTService;
        private QTrans.localhost.PTSDataSet _PTDataSet;
        /// <summary>
        /// Index of the chosen row in the Directions table, or -1 until a direction matches.
        /// </summary>
        private int selectedDirection = -1;
        private bool _FirstRun = true;
        private bool _ProxySettings;
        private bool dialogShown;
        /// <summary>
        /// When false, each count call selects the direction again against the Directions table it
        /// has just fetched.
        /// </summary>
        private bool _IgnoreTTKLanguages;

        #endregion Fields

        #region Constructors (1)

        public PromptConnector()
        {
            // Error messages and the message-box title are read from the AlmeTec.AlmeTec resources
            // embedded in this assembly.
            _assembly = Assembly.GetExecutingAssembly();
            _resmgr = new ResourceManager("AlmeTec.AlmeTec", _assembly);

        }

        #endregion Constructors

        #region Methods (13)

        // Public Methods (6) 

        void ITmConnectorBase.Configure()
        {
        }
        /// <summary>
        /// Parses a stored connection string back into the fields, connects and chooses the
        /// language direction. The host reads the outcome from the storage's Connected and
        /// ErrorMsg.
        /// </summary>
        void ITmConnectorExtension.RunCreateConnectionContext(ref TmConnectorTransactionStorage transStorage)
        {
            try
            {
                // The prefix written by RunCreateNewTMConnection is stripped here. A string
                // without the prefix is parsed as it stands.
                if (transStorage.ConnectionString.StartsWith("GenericMT:AlmeTec://"))
                {
                    transStorage.ConnectionString = transStorage.ConnectionString.Substring("GenericMT:AlmeTec://".Length);
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                return;
            }
            catch (ArgumentNullException)
            {
                return;
            }
            string sourceLang = transStorage.SourceLanguage;
            string targetLang = transStorage.TargetLanguage;
            // Rejects pairs that differ only after the first space or comma. For example,
            // 'English, United States' and 'English, United Kingdom' both reduce to 'English'.
            if (sourceLang == targetLang || coreLang(sourceLang) == coreLang(targetLang))
            {
                transStorage.ErrorMsg = _resmgr.GetString("ErrorSameSourceAndTarget", Thread.CurrentThread.CurrentCulture);
                transStorage.Connected = false;
                return;
            }
            // Fields are positional: proxy server; port; proxy flag; service URL; user name;
            // password. Fields past the sixth are ignored, and missing trailing fields leave the
            // current field values in place.
            String[] sp = transStorage.ConnectionString.Split(';');
            int i = 0;
            try
            {
                foreach (String s in sp)
                {
                    switch (i)
                    {
                        case 0: _ProxyServer = s;
                            break;
                        case 1: _PortNumber = s;
                            break;
                        // bool.Parse accepts the 'True' or 'False' text that
                        // StringBuilder.Append(bool) wrote when the string was built.
                        case 2: _ProxySettings = bool.Parse(s);
                            break;
                        case 3: _SoldeVioUrl = s;
                            break;
                        case 4: _SoldeVioUsername = s;
                            break;
                        case 5: _SoldeVioPassword = s;
                            break;
                    }
                    i++;
                }
            }
            catch (ArgumentNullException)
            {
                return;
            }
            // The list is cleared first because TestConnection appends to it, and the matching
            // below needs list indexes to line up with the Directions table rows.
            languageDirs.Clear();
            transStorage.Connected = TestConnection();
            if (transStorage.Connected == false)
            {
                return;
            }
            bool found = false;
            i = 0;
            bool fSrcFound = false;
            bool fTrgFound = false;
            // The first match wins. A name matches when each half equals the host language or
            // occurs inside it. For example, 'EN-FR' against source 'EN-US' gives 'EN', which is
            // contained in 'EN-US', and target 'FR' equals 'FR'.
            foreach (string s in languageDirs)
            {
                fSrcFound = false;
                fTrgFound = false;
                string[] sa = s.Split('-');
                string src = sa[0];
                string trg = sa[1];
                if (src == sourceLang) { fSrcFound = true; }
                else if (sourceLang.Contains(src)) { fSrcFound = true; }
                if (trg == targetLang) { fTrgFound = true; }
                else if (targetLang.Contains(trg)) { fTrgFound = true; }
                if (fSrcFound == true && fTrgFound == true)
                {
                    found = true;
                    selectedDirection = i;
                    break;
                }
                i++;
            }

            // An empty direction list leaves the connection open with no direction selected. Only
            // a non-empty list with no match is reported as an error.
            if (found == false && languageDirs.Count > 0)
            {
                string errorMsg = _resmgr.GetString("ErrorLanguagesDoNotMatch", Thread.CurrentThread.CurrentCulture);
                transStorage.ErrorMsg = errorMsg;
                transStorage.Connected = false;
            }
        }
        /// <summary>
        /// Shows the setup dialog. If the user confirms a working connection, it encodes the
        /// settings into the connection string that RunCreateConnectionContext later parses.
        /// </summary>
        void ITmConnectorExtension.RunCreateNewTMConnection(ref TmConnectorTransactionStorage transStorage)
        {
            string sourceLang = transStorage.SourceLanguage;
            string targetLang = transStorage.TargetLanguage;
            MTSettings = new MTSetup();
            languageDirs.Clear();

            // A new dialog with no service URL is given a built-in default.
            if (MTSettings.SoldeVioServerUrl == "" || MTSettings.SoldeVioServerUrl == null)

            {

                MTSettings.SoldeVioServerUrl = "http://203.0.113.10:84/pts8/Services/PTService.asmx";

            }



            MTSettings.SourceLang = sourceLang;

            MTSettings.TargetLang = targetLang;

            // The dialog is modal, so this call blocks until the user closes it. Its Cancelled and
            // Connected flags then decide the outcome.
            MTSettings.ShowDialog();

            if (MTSettings.Cancelled || !MTSettings.Connected)
            {
                transStorage.Connected = false;
                return;
            }

            _ProxyServer = MTSettings.ProxyServer;
            _PortNumber = MTSettings.PortNumber;
            _ProxySettings = MTSettings.ProxySettings;
            _SoldeVioUrl = MTSettings.SoldeVioServerUrl;
            _SoldeVioUsername = MTSettings.SoldeVioUsername;
            _SoldeVioPassword = MTSettings.SoldeVioPassword;

            // The append order must match the positional switch in RunCreateConnectionContext.
            // Appending the bool writes 'True' or 'False'.
            StringBuilder connectionString = new StringBuilder(@"GenericMT:AlmeTec://");
            try
            {
                connectionString.Append(_ProxyServer);
                connectionString.Append(";");
                connectionString.Append(_PortNumber);
                connectionString.Append(";");
                connectionString.Append(_ProxySettings);
                connectionString.Append(";");
                connectionString.Append(_SoldeVioUrl);
                connectionString.Append(";");
                connectionString.Append(_SoldeVioUsername);
                connectionString.Append(";");
                connectionString.Append(_SoldeVioPassword);

            }
            catch (ArgumentOutOfRangeException)
            {
                transStorage.Connected = false;
                return;
            }
            transStorage.Connected = true;
            transStorage.ConnectionString = connectionString.ToString();
        }
        /// <summary>
        /// Copies the Match text of each stored hit. A count call must already have filled
        /// _aTranslations.
        /// </summary>
        void ITmConnectorExtension.RunGetFuzzyTranslations(ref TmConnectorTransactionStorage transStorage)
        {
            string[] fuzzyTranslationArray = new string[_aTranslations.Length];
            for (int i = 0; i < _aTranslations.Length; i++)
            {
                fuzzyTranslationArray[i] = _aTranslations[i].Match;
            }
            transStorage.FuzzyTranslationArray = fuzzyTranslationArray;
        }
        /// <summary>
        /// Returns the first stored hit as the source and target text.
        /// </summary>
        void ITmConnectorExtension.RunGetSingleFuzzyTranslation(ref TmConnectorTransactionStorage transStorage)
        {
            transStorage.SourceText = _aTranslations[0].Source;
            transStorage.TargetText = _aTranslations[0].Match;
        }
        /// <summary>
        /// Count calls store a single hit, so exact and fuzzy single requests return the same pair.
        /// </summary>
        void ITmConnectorExtension.RunGetSingleTranslation(ref TmConnectorTransactionStorage transStorage)
        {
            transStorage.SourceText = _aTranslations[0].Source;
            transStorage.TargetText = _aTranslations[0].Match;
        }
        void ITmConnectorExtension.RunGetTMCount(ref TmConnectorTransactionStorage transStorage)
        {
        }
        void ITmConnectorExtension.RunGetTMNames(ref TmConnectorTransactionStorage transStorage)
        {
        }
        // Private Methods (7) 

        private static string CharacterRemoval(string strText)
        {
            // Removes ampersands and underscores by regex replacement, so '&File_Name' becomes
            // 'FileName'. The loop reads only slots 1 and 2 of the arrays.
            string[] strExpr = new string[3];
            string[] strRepl = new string[3];
            strExpr[1] = "&"; strRepl[1] = "";
            strExpr[2] = "_"; strRepl[2] = "";

            for (int i = 1; i < strExpr.Length; i++)
            {
                try
                {
                    strText = Regex.Replace(strText, strExpr[i], strRepl[i], RegexOptions.IgnoreCase | RegexOptions.Singleline);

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
        /// Loads saved settings from the registry into the fields and copies them onto the
        /// MTSettings dialog, so MTSettings must already exist. The language arguments are copies,
        /// so values read into them reach only the dialog.
        /// </summary>
        private void GetRegistrySettings(string regRoot, string sourceLang, string targetLang)
        {
            ReadRegistrySettings(regRoot, ref _ProxySettings, ref _ProxyServer, ref _PortNumber, ref _SoldeVioUrl, ref _SoldeVioUsername, ref _SoldeVioPassword, ref languageDirs, ref selectedDirection, ref sourceLang, ref targetLang, ref _FirstRun);
            MTSettings.ProxySettings = _ProxySettings;
            MTSettings.ProxyServer = _ProxyServer;
            MTSettings.PortNumber = _PortNumber;
            MTSettings.SoldeVioServerUrl = _SoldeVioUrl;
            MTSettings.SoldeVioUsername = _SoldeVioUsername;
            MTSettings.SoldeVioPassword = _SoldeVioPassword;
            MTSettings.LanguageDirections = languageDirs;
            MTSettings.SelectedDirection = selectedDirection;
            MTSettings.SourceLang = sourceLang;
            MTSettings.TargetLang = targetLang;
        }
        private void GetUserMTSettings(ref TmConnectorTransactionStorage transStorage)
        {
        }
        /// <summary>
        /// Saves the current settings under HKEY_CURRENT_USER\&lt;appPath&gt;\MTSettings and marks
        /// the first run as done. The registry and access errors caught below are swallowed, so a
        /// failed save produces no message.
        /// </summary>
        private static void WriteRegistry(string portNumber, string proxyServer, string soldeVioUrl, string soldeVioUsername, string soldeVioPassword, bool proxySettings, System.Collections.ArrayList languageDirs, int nSelectedDirection, string appPath)
        {

            string subKeyPath = appPath + @"\MTSettings";
            string langDirs = "";
            // Joins the directions with ';' and no trailing separator, so ['en-de','en-fr'] gives
            // 'en-de;en-fr'. ReadRegistrySettings splits this form back into a list.
            for (int i = 0; i < languageDirs.Count; i++)
            {
                langDirs += languageDirs[i];
                if (languageDirs.Count - i > 1) { langDirs += ";"; }
            }
            try
            {
                // An existing key is deleted and recreated, which drops values left by earlier
                // saves.
                if (SubKeyExist(subKeyPath))
                {
                    Registry.CurrentUser.DeleteSubKey(subKeyPath);
                    RegistryKey subKey = Registry.CurrentUser.CreateSubKey(subKeyPath);
                    subKey.SetValue("PortNum", portNumber);
                    subKey.SetValue("ServerName", proxyServer);
                    // SetValue stores the bool as the text 'True' or 'False', which
                    // ReadRegistrySettings converts back. The int direction is stored as a DWORD
                    // and read back with an int cast.
                    subKey.SetValue("HasProxy", proxySettings);
                    subKey.SetValue("SOLDEVIOFirstRun", false);
                    subKey.SetValue("SOLDEVIOServer", soldeVioUrl);
                    subKey.SetValue("SOLDEVIOPassword", soldeVioPassword);
                    subKey.SetValue("SOLDEVIOUsername", soldeVioUsername);
                    subKey.SetValue("SOLDEVIOLangDirs", langDirs);
                    subKey.SetValue("SOLDEVIOSelectedDirection", nSelectedDirection);
                }
                else
                {
                    RegistryKey subKey = Registry.CurrentUser.CreateSubKey(subKeyPath);
                    subKey.SetValue("PortNum", portNumber);
                    subKey.SetValue("ServerName", proxyServer);
                    subKey.SetValue("HasProxy", proxySettings);
                    subKey.SetValue("SOLDEVIOFirstRun", false);
                    subKey.SetValue("SOLDEVIOServer", soldeVioUrl);
                    subKey.SetValue("SOLDEVIOPassword", soldeVioPassword);
                    subKey.SetValue("SOLDEVIOUsername", soldeVioUsername);
                    subKey.SetValue("SOLDEVIOLangDirs", langDirs);
                    subKey.SetValue("SOLDEVIOSelectedDirection", nSelectedDirection);
                }
            }
            catch (ArgumentNullException)
            {
            }
            catch (ArgumentException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            catch (SecurityException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
            catch (IOException)
            {
            }
        }
        /// <summary>
        /// Reports whether the current user's hive has the subkey. Any of the open errors caught
        /// below counts as absent.
        /// </summary>
        private static bool SubKeyExist(string Subkey)
        {
            RegistryKey rk = null;
            try
            {
                rk = Registry.CurrentUser.OpenSubKey(Subkey);
            }
            catch (ArgumentNullException)
            {
                return false;
            }
            catch (ArgumentException)
            {
                return false;
            }
            catch (ObjectDisposedException)
            {
                return false;
            }
            catch (SecurityException)
            {
                return false;
            }

            if (rk == null) return false;
            return true;
        }
        /// <summary>
        /// Returns the text before the first space or comma, so 'German, Germany' gives 'German'. A
        /// string with neither character comes back whole.
        /// </summary>
        private static string coreLang(string lang)
        {
            char[] sep = { ' ', ',' };
            String[] splitLang = lang.Split(sep);
            String retval = splitLang[0];
            return retval;
        }
        /// <summary>
        /// Reads saved settings into the ref arguments. It returns true when the key is absent,
        /// leaving the arguments unchanged. It returns false when any read fails, and values read
        /// before the failure stay assigned.
        /// </summary>
        private static bool ReadRegistrySettings(string appPath, ref bool _ProxySettings, ref string _ProxyServer, ref string _PortNumber, ref string _SoldeVioUrl, ref string _SoldeVioUsername, ref string _SoldeVioPassword, ref System.Collections.ArrayList languageDirs, ref int nSelectedDirection, ref string _soldeVioSourceLang, ref string _soldeVioTargetLang, ref bool _FirstRun)
        {
            string resStr = "";
            string strProxySettings = "";
            string result = "";
            string sKey;
            sKey = appPath + "\\" + "MTSettings";
            if (SubKeyExist(sKey))
            {
                try
                {
                    RegistryKey appKey = Registry.CurrentUser.OpenSubKey(sKey);
                    String k;
                    k = "SOLDEVIOFirstRun";
                    // Convert.ToBoolean turns a missing (null) value into false and parses the
                    // 'True' or 'False' text written by WriteRegistry.
                    resStr = (string)appKey.GetValue(k);
                    _FirstRun = Convert.ToBoolean(resStr, CultureInfo.InvariantCulture);
                    k = "HasProxy";
                    strProxySettings = (string)appKey.GetValue(k);
                    _ProxySettings = Convert.ToBoolean(strProxySettings, CultureInfo.InvariantCulture);
                    k = "SOLDEVIOPassword";
                    _SoldeVioPassword = (string)appKey.GetValue(k);
                    k = "SOLDEVIOUsername";
                    _SoldeVioUsername = (string)appKey.GetValue(k);
                    k = "SOLDEVIOServer";
                    _SoldeVioUrl = (string)appKey.GetValue(k);
                    k = "ServerName";
                    _ProxyServer = (string)appKey.GetValue(k);
                    k = "PortNum";
                    _PortNumber = (string)appKey.GetValue(k);
                    k = "SOLDEVIOLangDirs";
                    result = (string)appKey.GetValue(k);
                    // Saved directions are appended after any entries already in the list. A
                    // missing value makes Length throw, and the method returns false.
                    if (result.Length > 0)
                    {
                        String[] sa = result.Split(';');
                        for (int i = 0; i < sa.GetLength(0); i++)
                        {
                            languageDirs.Add(sa[i]);
                        }
                    }
                    k = "SOLDEVIOSelectedDirection";
                    // The cast needs a DWORD value. A missing value or a value of another type
                    // throws, and the method returns false.
                    nSelectedDirection = (int)appKey.GetValue(k);
                    // WriteRegistry does not write these two values. When they are absent,
                    // GetValue returns null and that null is assigned.
                    k = "SOLDEVIOSourceLang";
                    _soldeVioSourceLang = (string)appKey.GetValue(k);
                    k = "SOLDEVIOTargetLang";
                    _soldeVioTargetLang = (string)appKey.GetValue(k);
                }
                catch (Exception)
                {
                    return false;
                }

                return true;
            }
            return true;
        }
        /// <summary>
        /// Builds a fresh PTService proxy from the fields, fetches the service dataset and appends
        /// every direction name to languageDirs. Any exception is shown in a message box titled
        /// from the resources and yields false.
        /// </summary>
        public bool TestConnection()
        {

            try
            {
                _PTService = new QTrans.localhost.PTService();
                _PTDataSet = new QTrans.localhost.PTSDataSet();
                string userName = _SoldeVioUsername;
                string pwd = _SoldeVioPassword;
                // Explicit credentials are used only when both the user name and the password are
                // non-empty. Otherwise the process user's default credentials are sent.
                if (userName != null && userName != "" && pwd != null && pwd != "")
                {
                    _PTService.Credentials = new NetworkCredential(userName, pwd);
                }
                else
                {
                    _PTService.Credentials = System.Net.CredentialCache.DefaultCredentials;
                }

                // The cookie container lets this proxy instance keep cookies the service sets,
                // across the dataset call and the translation call made with it.
                _PTService.CookieContainer = new CookieContainer();



                string URL = _SoldeVioUrl;

                // Completes a base URL, so '.../pts8' becomes '.../pts8/Services/PTService.asmx'.
                // A URL that already contains this path is used unchanged.
                if (!URL.Contains("/Services/PTService.asmx")) { URL += "/Services/PTService.asmx"; }

                if (URL != null && "" != URL) { _PTService.Url = URL; }

                if (_ProxySettings)
                {
                    _PTService.Proxy = new WebProxy("http://" + _ProxyServer + ":" + _PortNumber + "/", true);
                    _PTService.Proxy.Credentials = CredentialCache.DefaultCredentials;
                }

                // Starts the call asynchronously and pumps Windows messages until it completes,
                // which keeps the host's UI responsive on this thread. EndGetPTServiceDataSet then
                // returns the dataset or rethrows the call's error.
                IAsyncResult ar = _PTService.BeginGetPTServiceDataSet(null, null);
                while (!ar.IsCompleted)
                    Application.DoEvents();
                _PTDataSet = _PTService.EndGetPTServiceDataSet(ar);

                foreach (QTrans.localhost.PTSDataSet.DirectionsRow dir in _PTDataSet.Directions)
                {
                    languageDirs.Add(dir.Name);
                }
                return true;

            }
            catch (Exception ex)
            {
                string title = _resmgr.GetString("objectName", Thread.CurrentThread.CurrentCulture);
                MessageBox.Show(ex.Message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// Rebuilds the proxy the same way TestConnection does, selects the direction again,
        /// translates the search string with the 'General' argument and stores the single result.
        /// Errors caught inside the try show a message box and abort the proxy, and _aTranslations
        /// keeps its earlier value.
        /// </summary>
        void ITmConnectorExtension.RunGetFuzzyTranslationCount(ref TmConnectorTransactionStorage transStorage)
        {
            _PTService = new QTrans.localhost.PTService();
            _PTDataSet = new QTrans.localhost.PTSDataSet();
            string userName = _SoldeVioUsername;
            string pwd = _SoldeVioPassword;
            if (userName != null && userName != "" && pwd != null && pwd != "")
            {
                _PTService.Credentials = new NetworkCredential(userName, pwd);
            }
            else
            {
                _PTService.Credentials = System.Net.CredentialCache.DefaultCredentials;
            }

            _PTService.CookieContainer = new CookieContainer();

            string URL = _SoldeVioUrl;

            if (!URL.Contains("/Services/PTService.asmx")) { URL += "/Services/PTService.asmx"; }

            if (URL != null && "" != URL) { _PTService.Url = URL; }


            if (_ProxySettings)
            {
                _PTService.Proxy = new WebProxy("http://" + _ProxyServer + ":" + _PortNumber + "/", true);
                _PTService.Proxy.Credentials = CredentialCache.DefaultCredentials;
            }
            try
            {
                IAsyncResult ar = _PTService.BeginGetPTServiceDataSet(null, null);
                while (!ar.IsCompleted)
                    Application.DoEvents();
                _PTDataSet = _PTService.EndGetPTServiceDataSet(ar);

                Application.DoEvents();
                // Uses the same matching rule as RunCreateConnectionContext, applied to the newly
                // fetched table: the first direction whose halves equal or occur in the host
                // languages wins. With no match, selectedDirection keeps its earlier value.
                if (!_IgnoreTTKLanguages)
                {

                    {
                        int i = 0;
                        string src = transStorage.SourceLanguage;
                        string trg = transStorage.TargetLanguage;
                        ArrayList directions = new ArrayList();
                        foreach (QTrans.localhost.PTSDataSet.DirectionsRow dir in _PTDataSet.Directions)
                        {
                            directions.Add(dir.Name);
                        }
                        foreach (string s in directions)
                        {
                            string[] sa = s.Split('-');
                            string currsrc = sa[0];
                            string currtrg = sa[1];
                            if (currsrc == src || src.Contains(currsrc))
                            {
                                if (currtrg == trg || trg.Contains(currtrg))
                                {
                                    selectedDirection = i;
                                    break;
                                }
                            }
                            i++;
                        }
                    }
                }

                // The service receives the direction's id, not its name. An index of -1, or one
                // beyond the table, throws and ends in the catch below.
                ar = _PTService.BeginTranslateText(_PTDataSet.Directions[selectedDirection].id, "General", transStorage.SearchString, null, null);
                while (!ar.IsCompleted)
                    Application.DoEvents();
                string result = _PTService.EndTranslateText(ar);
                // An empty translation stores nothing. _aTranslations keeps what an earlier call
                // left, and TranslationCount is not set by this call.
                if (result.Length > 0)
                {
                    _aTranslations = new MTHit[1];
                    _aTranslations[0].Match = result;
                    _aTranslations[0].Source = transStorage.SearchString;
                    transStorage.TranslationCount = _aTranslations.Length;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                _PTService.Abort();
            }
        }
        /// <summary>
        /// Does the same lookup and translation as RunGetFuzzyTranslationCount, then saves the
        /// settings to the registry.
        /// </summary>
        void ITmConnectorExtension.RunGetTranslationCount(ref TmConnectorTransactionStorage transStorage)
        {
            _PTService = new QTrans.localhost.PTService();
            _PTDataSet = new QTrans.localhost.PTSDataSet();
            string userName = _SoldeVioUsername;
            string pwd = _SoldeVioPassword;
            if (userName != null && userName != "" && pwd != null && pwd != "")
            {
                _PTService.Credentials = new NetworkCredential(userName, pwd);
            }
            else
            {
                _PTService.Credentials = System.Net.CredentialCache.DefaultCredentials;
            }

            _PTService.CookieContainer = new CookieContainer();

            string URL = _SoldeVioUrl;

            if (!URL.Contains("/Services/PTService.asmx")) { URL += "/Services/PTService.asmx"; }

            if (URL != null && "" != URL) { _PTService.Url = URL; }


            if (_ProxySettings)
            {



                _PTService.Proxy = new WebProxy("http://" + _ProxyServer + ":" + _PortNumber + "/", true);
                _PTService.Proxy.Credentials = CredentialCache.DefaultCredentials;
            }
            try
            {
                IAsyncResult ar = _PTService.BeginGetPTServiceDataSet(null, null);
                while (!ar.IsCompleted)
                    Application.DoEvents();
                _PTDataSet = _PTService.EndGetPTServiceDataSet(ar);

                Application.DoEvents();
                if (!_IgnoreTTKLanguages)
                {

                    {
                        int i = 0;
                        string src = transStorage.SourceLanguage;
                        string trg = transStorage.TargetLanguage;
                        ArrayList directions = new ArrayList();
                        foreach (QTrans.localhost.PTSDataSet.DirectionsRow dir in _PTDataSet.Directions)
                        {
                            directions.Add(dir.Name);
                        }
                        foreach (string s in directions)
                        {
                            string[] sa = s.Split('-');
                            string currsrc = sa[0];
                            string currtrg = sa[1];
                            if (currsrc == src || src.Contains(currsrc))
                            {
                                if (currtrg == trg || trg.Contains(currtrg))
                                {
                                    selectedDirection = i;
                                    break;
                                }
                            }
                            i++;
                        }
                    }
                }

                ar = _PTService.BeginTranslateText(_PTDataSet.Directions[selectedDirection].id, "General", transStorage.SearchString, null, null);
                while (!ar.IsCompleted)
                    Application.DoEvents();
                string result = _PTService.EndTranslateText(ar);
                if (result.Length > 0)
                {
                    _aTranslations = new MTHit[1];
                    _aTranslations[0].Match = result;
                    _aTranslations[0].Source = transStorage.SearchString;
                    transStorage.TranslationCount = _aTranslations.Length;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                _PTService.Abort();
            }
            // Runs after the try/catch, so the settings and the selected direction are saved even
            // when the translation failed. languageDirs holds the direction names collected when
            // the connection was set up.
            WriteRegistry(_PortNumber, _ProxyServer, _SoldeVioUrl, _SoldeVioUsername, _SoldeVioPassword, _ProxySettings, languageDirs, selectedDirection, transStorage.RegistryRoot);
        }
        #endregion Methods

    }
}
