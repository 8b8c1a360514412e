/*
 * Machine-translation plug-in that sends one search string to the Google translation web page and
 * scrapes the translated text out of the returned HTML. Each call builds a fresh MTSetup dialog,
 * turns the storage's language names into a code pair, and loads proxy settings and a first-run
 * flag from HKEY_CURRENT_USER. It shows the dialog when those settings are incomplete, then sends
 * the request, decodes the body by the Content-Type charset and joins the span contents. Any
 * failure ends the call with no translation; settings are written back only after a translation is
 * stored.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Text.RegularExpressions;
using MtExtension;
using Microsoft.Win32;

namespace MachineTranslate
{
    /// <summary>
    /// The attribute marks the class as a generic MT extension; its work is reached only through
    /// the explicitly implemented IGenericMt and IMtBase members.
    /// </summary>
    [MtExtensionAttribute(MtExtensionType.GenericMt)]
    public sealed class MachTrans: IGenericMt, IMtBase
    {
        private string _ProxyServer = "";
        private string _PortNumber = "";
        /// <summary>
        /// Language pair for the query: source code, '|', target code, e.g. "en|fr". Empty means
        /// there is no usable pair yet, which forces the settings dialog.
        /// </summary>
        private string _SelectedLangPair = "";
        /// <summary>
        /// Created and disposed within each GetMachineTranslation call; GetRegistrySettings and
        /// GetUserMTSettings rely on it having been created first.
        /// </summary>
        private MTSetup MTSettings;
        private bool _ProxySettings;
        /// <summary>
        /// True when the registry holds no saved settings; it forces the dialog until a translation
        /// succeeds and WriteRegistry stores false.
        /// </summary>
        private bool _FirstRun;
        /// <summary>
        /// Keys are the display names that MTSetup lists. A name missing here makes the lookup
        /// after the dialog throw.
        /// </summary>
        private Dictionary<string, string>
        
        googleTransCodes = new Dictionary<string, string>();


        public MachTrans()
        {
            googleTransCodes.Add("Afrikaans", "af");
            googleTransCodes.Add("Albanian", "sq");
            googleTransCodes.Add("Arabic", "ar");
            googleTransCodes.Add("Armenian", "hy");
            googleTransCodes.Add("Azeri", "az");
            googleTransCodes.Add("Basque", "eu");
            googleTransCodes.Add("Belarusian", "be");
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
        /// Keeps the text before the first space or comma, e.g. "English (United States)" or
        /// "English, UK" both give "English". Chinese variants would give just "Chinese", which is
        /// why GenerateLanguagePair handles them first.
        /// </summary>
        private static string coreLang(string lang)
        {
            char[] delim = {' ', ','};
            var words = lang.Split(delim);
            string coreLanguage = words[0];
            return coreLanguage;

        }

        /// <summary>
        /// Maps two language names to codes. It returns "" when either name has no code or both map
        /// to the same code, and GetUserMTSettings treats "" as needing the dialog.
        /// </summary>
        private string GenerateLanguagePair(string source, string target)
        {
            // Matches "Chinese (Simplified" without the closing parenthesis, so names with extra
            // text after the variant still map to the exact table key.
            source = source.Contains("Chinese (Simplified") ? "Chinese (Simplified)"
                        : source.Contains("Chinese (Traditional") ? "Chinese (Traditional)"
                        : coreLang(source);
            target = target.Contains("Chinese (Simplified") ? "Chinese (Simplified)"
                        : target.Contains("Chinese (Traditional") ? "Chinese (Traditional)"
                        : coreLang(target);

            string languagePair = "";
            try
            {
                string src = googleTransCodes[source];
                string targ = googleTransCodes[target];


                // Identical languages, e.g. both English, give "" rather than "en|en".
                if(targ != src)
                    languagePair = src + "|" + targ;
                else
                    languagePair = "";
                return languagePair;
            }
            catch (Exception)
            {
                // An unknown name raises KeyNotFoundException and ends here.
                return "";
            }
        }

        #region Settings

        /// <summary>
        /// Returns the PortNum value of HKCU\appPath\MTSettings, or "" if the subkey is missing or
        /// cannot be read. A subkey that lacks the value yields null.
        /// </summary>
        private static string ReadRegistryPort(string appPath)
        {
            const string rStrKey = "MTSettings";

            RegistryKey rk = null;
            string returned = "";
            string subKey = appPath + @"\" + rStrKey;

            if (SubKeyExist(subKey))
            {
                try
                {
                    rk = Registry.CurrentUser.OpenSubKey(subKey);
                    returned = (string)rk.GetValue("PortNum");
                    return returned;
                }
                catch (ArgumentNullException)
                {
                    return returned;
                }
                catch (ArgumentException)
                {
                    return returned;
                }
                catch (ObjectDisposedException)
                {
                    return returned;
                }
                catch (System.Security.SecurityException)
                {
                    return returned;
                }
                catch (UnauthorizedAccessException)
                {
                    return returned;
                }
                catch (IOException)
                {
                    return returned;
                }
            }

            return returned;
        }

        private static string ReadRegistryServer(string appPath)
        {
            const string rStrKey = "MTSettings";

            string returned = "";
            string subKey = appPath + @"\" + rStrKey;

            if (SubKeyExist(subKey))
            {
                try
                {
                    RegistryKey rk = Registry.CurrentUser.OpenSubKey(subKey);
                    returned = (string)rk.GetValue("ServerName");
                    return returned;
                }
                catch (ArgumentNullException)
                {
                    return returned;
                }
                catch (ArgumentException)
                {
                    return returned;
                }
                catch (ObjectDisposedException)
                {
                    return returned;
                }
                catch (System.Security.SecurityException)
                {
                    return returned;
                }
                catch (UnauthorizedAccessException)
                {
                    return returned;
                }
                catch (IOException)
                {
                    return returned;
                }
            }

            return returned;
        }

        /// <summary>
        /// Returns false for a missing subkey or any read error. A missing value gives null, which
        /// Convert.ToBoolean also turns into false.
        /// </summary>
        private static bool ReadRegistryHasProxy(string appPath)
        {
            const string rStrKey = "MTSettings";

            string tmpString = "";
            bool returned = false;
            string subKey = appPath + @"\" + rStrKey;

            if (SubKeyExist(subKey))
            {
                try
                {
                    RegistryKey rk = Registry.CurrentUser.OpenSubKey(subKey);

                    tmpString = (string)rk.GetValue("HasProxy");
                    // The value was written from a bool and is stored as its text "True" or
                    // "False", which parses back here.
                    returned = Convert.ToBoolean(tmpString, CultureInfo.InvariantCulture);
                    return returned;
                }
                catch (ArgumentNullException)
                {
                    return returned;
                }
                catch (ArgumentException)
                {
                    return returned;
                }
                catch (ObjectDisposedException)
                {
                    return returned;
                }
                catch (System.Security.SecurityException)
                {
                    return returned;
                }
                catch (UnauthorizedAccessException)
                {
                    return returned;
                }
                catch (IOException)
                {
                    return returned;
                }
            }

            return returned;
        }

        /// <summary>
        /// Defaults to true only when the subkey is absent or unreadable. Once WriteRegistry has
        /// run, FirstRun is stored as false, and a subkey without the value also reads as false.
        /// </summary>
        private static bool ReadRegistryFirstRun(string appPath)
        {
            const string rStrKey = "MTSettings";

            string tmpString = "";
            bool returned = true;
            string subKey = appPath + @"\" + rStrKey;

            if (SubKeyExist(subKey))
            {
                try
                {
                    RegistryKey rk = Registry.CurrentUser.OpenSubKey(subKey);

                    tmpString = (string)rk.GetValue("FirstRun");
                    returned = Convert.ToBoolean(tmpString, CultureInfo.InvariantCulture);
                    return returned;
                }
                catch (ArgumentNullException)
                {
                    return returned;
                }
                catch (ArgumentException)
                {
                    return returned;
                }
                catch (ObjectDisposedException)
                {
                    return returned;
                }
                catch (System.Security.SecurityException)
                {
                    return returned;
                }
                catch (UnauthorizedAccessException)
                {
                    return returned;
                }
                catch (IOException)
                {
                    return returned;
                }
            }

            return returned;
        }

        /// <summary>
        /// Saves the proxy settings and clears FirstRun under HKCU\appPath\MTSettings, creating the
        /// subkey when it is absent. The language choice is not saved, and any registry error is
        /// swallowed without report.
        /// </summary>
        private static void WriteRegistry(string portNumber, string proxyServer, bool proxySettings, string appPath)
        {
            const string rStrKey = "MTSettings";

            string subKey = appPath + @"\" + rStrKey;
            try
            {
                if (SubKeyExist(subKey))
                {
                    RegistryKey rk = Registry.CurrentUser.OpenSubKey(subKey, true);
                    rk.SetValue("PortNum", portNumber);
                    rk.SetValue("ServerName", proxyServer);
                    // SetValue with a bool stores its string form, which is how the readers parse
                    // it.
                    rk.SetValue("HasProxy", proxySettings);
                    // Writing false here stops the dialog from being forced on later calls.
                    rk.SetValue("FirstRun", false);
                }
                else
                {
                    RegistryKey rk = Registry.CurrentUser.CreateSubKey(subKey);
                    rk.SetValue("PortNum", portNumber);
                    rk.SetValue("ServerName", proxyServer);
                    rk.SetValue("HasProxy", proxySettings);
                    rk.SetValue("FirstRun", false);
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
            catch (System.Security.SecurityException)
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
        /// OpenSubKey returns null for a missing key, so a non-null result means the key exists;
        /// argument and security errors are also reported as absent.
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
            catch (System.Security.SecurityException)
            {
                return false;
            }

            return rk != null;
        }

        /// <summary>
        /// Loads the stored proxy settings into the fields and the dialog, and prefills the
        /// dialog's languages with the core names from the storage. It must run after MTSettings is
        /// created and before GetUserMTSettings, which tests _FirstRun and the proxy fields.
        /// </summary>
        private void GetRegistrySettings(string regRoot, string sourceLang, string targetLang)
        {
            _ProxySettings = ReadRegistryHasProxy(regRoot);
            _ProxyServer = ReadRegistryServer(regRoot);
            _PortNumber = ReadRegistryPort(regRoot);
            _FirstRun = ReadRegistryFirstRun(regRoot);
            MTSettings.ProxySettings = _ProxySettings;
            MTSettings.ProxyServer = _ProxyServer;
            MTSettings.PortNumber = _PortNumber;
            // For a Chinese variant coreLang gives "Chinese", which the dialog's prefix search
            // resolves to the first Chinese entry.
            MTSettings.SourceLang = coreLang(sourceLang);
            MTSettings.TargetLang = coreLang(targetLang);
        }

        /// <summary>
        /// Shows the dialog modally when there is no language pair, when a proxy is on but the
        /// server or port is empty, or on first run; otherwise the stored and derived values are
        /// kept.
        /// </summary>
        private void GetUserMTSettings()
        {
            if (string.IsNullOrEmpty(_SelectedLangPair)
                || (_ProxySettings
                && ((string.IsNullOrEmpty(_ProxyServer)) || (string.IsNullOrEmpty(_PortNumber))))
                || (_FirstRun))
            {

                try
                {
                    // The outcome is read straight from the properties. After the Cancel button
                    // SourceLang is "", so the lookup below throws KeyNotFoundException, and
                    // GetMachineTranslation's catch-all turns that into an early return.
                    MTSettings.ShowDialog();
                }
                catch (ArgumentException)
                {
                    return;
                }
                catch (InvalidOperationException)
                {
                    return;
                }

                // Built from the dialog's names without the same-language check, e.g. French and
                // German give "fr|de".
                _SelectedLangPair = googleTransCodes[MTSettings.SourceLang] + "|" + googleTransCodes[MTSettings.TargetLang];

                _ProxySettings = MTSettings.ProxySettings;
                _ProxyServer = MTSettings.ProxyServer;
                _PortNumber = MTSettings.PortNumber;
            }
        }

        #endregion

        #region Web Request Setup

        /// <summary>
        /// Builds a GET for the translation page routed through the stored proxy. It returns null
        /// if any step fails; a null request makes the later GetResponse call throw into
        /// GetMachineTranslation's catch-all.
        /// </summary>
        private WebRequest GetProxyWebRequest(string sourceText)
        {
            string strLink = "";
            string proxyAddress = "";
            WebProxy wp;
            Uri uriLink;
            WebRequest Request = null;

            try
            {
                try
                {
                    // The text is escaped before it goes into the query. CharacterRemoval has already taken out
                    // '&', which would otherwise start a new query parameter.
                    strLink = string.Format(CultureInfo.InvariantCulture,
                                            "http://www.google.com/translate_t?hl=en&ie=UTF8&text={0}&langpair={1}",
                                            Uri.EscapeDataString(sourceText), _SelectedLangPair);
                }
                catch (FormatException)
                {
                    return Request;
                }
                try
                {
                    uriLink = new Uri(strLink);

                    proxyAddress = "http://" + _ProxyServer + ":" + _PortNumber + "/";
                    wp = new WebProxy(proxyAddress, true);
                }
                catch (UriFormatException)
                {
                    return Request;
                }

                try
                {
                    wp.Credentials = CredentialCache.DefaultCredentials;
                }
                catch (InvalidOperationException)
                {
                    return Request;
                }

                try
                {
                    Request = WebRequest.Create(uriLink);

                    Request.Proxy = wp;

                    // 7 seconds, against 100 seconds for the direct request.
                    Request.Timeout = 7000;
                }
                catch (NotSupportedException)
                {
                    return Request;
                }
                catch (System.Security.SecurityException)
                {
                    return Request;
                }
                catch (ArgumentOutOfRangeException)
                {
                    return Request;
                }
                catch (ArithmeticException)
                {
                    return Request;
                }
            }
            catch (ArgumentNullException)
            {
                return Request;
            }
            return Request;
        }
        
        /// <summary>
        /// Builds the same query for a direct connection. It returns null on failure, with the same
        /// effect as in the proxy version.
        /// </summary>
        private HttpWebRequest GetNonProxyWebRequest(string sourceText)
        {
            string strLink = "";
            HttpWebRequest Request = null;

            try
            {
                strLink = string.Format(CultureInfo.InvariantCulture,
                                        "http://www.google.com/translate_t?hl=en&ie=UTF8&text={0}&langpair={1}",
                                        Uri.EscapeDataString(sourceText), _SelectedLangPair);

                var uriLink = new Uri(strLink);
                Request = (HttpWebRequest) WebRequest.Create(uriLink);
                // 100000 ms is 100 seconds.
                Request.Timeout = 100000;
            }
            catch (ArgumentNullException)
            {
                return Request;
            }
            catch (UriFormatException)
            {
                return Request;
            }
            catch (FormatException)
            {
                return Request;
            }
            catch (NotSupportedException)
            {
                return Request;
            }
            catch (System.Security.SecurityException)
            {
                return Request;
            }

            return Request;
        }
        
        #endregion

        /// <summary>
        /// Reads the whole body, then, for each occurrence of the marker, takes the text up to the
        /// next "&lt;/span" and appends it. For example, marker&gt;Hola&lt;/span&gt; … marker&gt;
        /// mundo&lt;/span&gt; gives "Hola mundo". Any read or substring error yields "".
        /// </summary>
        private static string GetTranslationFromResponseStream(StreamReader sr)
        {
            // The marker is the literal tail of the opening tag that the page puts around each
            // translated segment.
            const string startStr = "onmouseout=\"this.style.backgroundColor='#fff'\">";

            string returnedString = "";
            string tempString = "";
            string totalString = "";
            string returnString = "";
            StringWriter writer;

            try
            {
                returnedString = sr.ReadToEnd();
                writer = new StringWriter(CultureInfo.InvariantCulture);
                int startPoint = returnedString.IndexOf(startStr, StringComparison.Ordinal);
                // Each search starts past the previous marker, so the loop moves forward and ends
                // when no marker is left.
                while (startPoint != -1)
                {
                    startPoint = startPoint + startStr.Length;
                    tempString = returnedString.Substring(startPoint, returnedString.Length - (startPoint + startStr.Length));
                    int endPoint = tempString.IndexOf("</span", StringComparison.Ordinal);
                    // With no closing "</span", endPoint is -1 and Substring throws
                    // ArgumentOutOfRangeException, which is caught below as an empty result.
                    tempString = tempString.Substring(0, endPoint);
                    totalString += tempString;
                    startPoint = returnedString.IndexOf(startStr, startPoint, StringComparison.Ordinal);

                }
            }
            catch (OutOfMemoryException)
            {
                return returnString;
            }
            catch (IOException)
            {
                return returnString;
            }
            catch (ArgumentOutOfRangeException)
            {
                return returnString;
            }
            // Entities are decoded after joining, e.g. "&#39;" becomes an apostrophe.
            HttpUtility.HtmlDecode(totalString, writer);

            // U+0092 characters left after decoding become apostrophes.
            returnString = UnicodeChars(writer.ToString());
            return returnString;
        }

        /// <summary>
        /// Returns the text after the first '=', e.g. "text/html; charset=UTF-8" gives "UTF-8". A
        /// header without '=' makes words[1] throw IndexOutOfRangeException.
        /// </summary>
        private static string ParseCodePage(string HTMLheader)
        {
            var words = HTMLheader.Split('=');
            string codePage = words[1];
            return codePage;

        }

        /// <summary>
        /// Deletes every '&amp;' and '_' from the text, e.g. "R&amp;D_plan" becomes "RDplan". Index
        /// 0 of both arrays is left null and the loop starts at 1, so only these two patterns run.
        /// </summary>
        private static string CharacterRemoval(string strText)
        {
            string[] removeChar = new string[3];
            string[] replaceWord = new string[3];
            // '&' and '_' have no special meaning in a regular expression, so they match
            // literally.
            removeChar[1] = @"&";
         replaceWord[1] = @"";

            removeChar[2] = @"_";
         replaceWord[2] = @"";

            for (int replace = 1; replace < removeChar.Length; replace++)
            {
                try
                {
                    strText = Regex.Replace(strText, removeChar[replace],
                                            replaceWord[replace], RegexOptions.IgnoreCase | RegexOptions.Singleline);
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
        /// Replaces each U+0092 control character with an apostrophe; index 0 is unused, as in
        /// CharacterRemoval.
        /// </summary>
        private static string UnicodeChars(string strText)
        {
            string[] uniChars = new string[2];
            string[] escChars = new string[2];
            
            uniChars[1] = "\u0092";
            escChars[1] = @"'";

            for (int remove = 1; remove < uniChars.Length; remove++)
            {
                try
                {
                    strText = Regex.Replace(strText, uniChars[remove], escChars[remove],
                                            RegexOptions.IgnoreCase | RegexOptions.Singleline);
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

        #region IGenericMt Members

        /// <summary>
        /// Fills transStorage.MachineTranslation with the scraped translation, or leaves it
        /// untouched when any step fails. The steps run in this order: dialog creation, pair
        /// derivation, registry load, optional dialog, request, decoding and registry save.
        /// </summary>
        void IGenericMt.GetMachineTranslation(ref GenericMtTransactionStorage transStorage)
        {
            // need to dispose these two objects that are created inside a try block.
            Stream dataStream = null;
            StreamReader sr = null;
            WebRequest Request;
            string[] valueReturned = new string[1];
            string codePage = "";
            string srcText = "";
            try
            {
                MTSettings = new MTSetup();
                // Computed before the registry load; an empty pair here triggers the dialog in
                // GetUserMTSettings.
                _SelectedLangPair = GenerateLanguagePair(transStorage.SourceLanguage, transStorage.TargetLanguage);
                GetRegistrySettings(transStorage.RegistryRoot, transStorage.SourceLanguage, transStorage.TargetLanguage);
                GetUserMTSettings();
                // The cleaned text, not the original SearchString, is what goes into the query.
                srcText = CharacterRemoval(transStorage.SearchString);
                // The choice uses the proxy setting as it stands after the dialog, which may just
                // have changed it.
                if(_ProxySettings)
                 Request = GetProxyWebRequest(srcText);
                else
                    Request = GetNonProxyWebRequest(srcText);
                try
                {
                    // On an HTTP error status GetResponse throws WebException, and the call
                    // returns without a translation.
                    WebResponse Response = Request.GetResponse();
                    dataStream = Response.GetResponseStream();
                    WebHeaderCollection myWebHeaderCollection =
                        Response.Headers;

                    // The first header named exactly "Content-Type" supplies the charset. If none
                    // is found, valueReturned[0] stays null and ParseCodePage throws into the
                    // catch-all.
                    for (int i = 0; i < myWebHeaderCollection.Count; i++)
                    {
                        if (myWebHeaderCollection.GetKey(i) == "Content-Type")
                        {
                            valueReturned = myWebHeaderCollection.GetValues(i);
                            break;
                        }
                    }
                    codePage = ParseCodePage(valueReturned[0]);
                }
                catch(ProtocolViolationException){
                    return;
                }
                catch(WebException){
                    return;
                }
                catch(InvalidOperationException){
                    return;
                }
                catch(NotSupportedException){
                    return;
                }
                try
                {
                    // Encoding.GetEncoding throws ArgumentException for an unknown charset name,
                    // which is caught below.
                    sr = new StreamReader(dataStream, Encoding.GetEncoding(codePage));
                }
                catch(ArgumentNullException)
                {
                    return;
                }
                catch(ArgumentException)
                {
                    return;
                }
                transStorage.MachineTranslation = GetTranslationFromResponseStream(sr);
                // Reached only after a translation is stored, so failed calls leave the registry
                // and the first-run flag unchanged.
                WriteRegistry(_PortNumber, _ProxyServer, _ProxySettings, transStorage.RegistryRoot);
            }
            catch (Exception)
            {
                // Catches everything the inner handlers do not, including null requests, unknown
                // language names and a missing charset, and ends without a translation.
                return;
            }
            finally
            {
                if(sr!=null)
                sr.Close();
                if(dataStream!=null)
                    dataStream.Close();
                // The dialog is recreated on every call, so disposing it here releases the one
                // created for this call.
                if (MTSettings != null)
                    MTSettings.Dispose();
            }
            
        }

        /// <summary>
        /// Does nothing; settings change only through the dialog that GetMachineTranslation may
        /// show.
        /// </summary>
        void IMtBase.OnConfigure()
        {
        }

        #endregion
    }
}
