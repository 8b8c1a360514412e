/*
 * Connects a translation-memory host to a Wordfast server through the native relay DLL
 * (PostCommand and WaitStatus) and a COM wrapper that returns the server's text reply.
 * RunCreateNewTMConnection collects settings from a dialog and packs them into a prefixed,
 * semicolon-separated connection string. RunCreateConnectionContext later unpacks that string and
 * sends connect command 22. Each lookup posts command 5 with the search text and parses the
 * tab-separated reply rows. The count methods cache their results in instance fields, so the host
 * must call a count method before the single-result or array getter that indexes those caches.
 * Text is converted to escape tokens before it is sent and converted back on arrival, because the
 * server link is not Unicode.
 */
using System;
using System.Collections;
using System.Text;
using Microsoft.Win32;
using System.Linq;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using TmConnector;

namespace WordFastConnector
{
    /// <summary>
    /// Four one-byte status fields returned by value from the relay's WaitStatus, so the field
    /// order must stay as declared for the marshalled layout to line up.
    /// </summary>
    internal struct WFCommand
    {
        //			Data element Size	Field
        //			-------------------	-----
        //				char					ErrCode;
        //				char					FuncName;
        //				char					FileType;
        //				char					Other;
        private byte _ErrCode;
        /// <summary>
        /// Echo of the command number the status belongs to; TalkToServer compares it against the
        /// command it posted.
        /// </summary>
        private byte _FuncName;
        private byte _FileType;
        private byte _Other;
        /// <summary>
        /// Callers treat 1 as success and 0 as pending or timed out; a default-constructed instance
        /// therefore reads as pending.
        /// </summary>
        public byte ErrCode
        {
            get { return this._ErrCode; }
            set { this._ErrCode = value; }

        }

        public byte FuncName
        {
            get { return this._FuncName; }
            set { this._FuncName = value; }

        }

        public byte FileType
        {
            get { return this._FileType; }
            set { this._FileType = value; }

        }

        public byte Other
        {
            get { return this._Other; }
            set { this._Other = value; }

        }
    }

    /// <summary>
    /// One parsed row of a lookup reply: column 0 supplies the percentage, column 4 the stored
    /// source and column 6 the translation.
    /// </summary>
    internal struct FuzzyMatches
    {
        /// <summary>
        /// Target text taken from column 6 of the reply row.
        /// </summary>
        private string _Match;
        private string _SourceFuzzy;
        /// <summary>
        /// Parsed from the first three characters of column 0, so "085..." gives 85.
        /// </summary>
        private double _PercentageMatch;
        public double PercentageMatch
        {
            get { return this._PercentageMatch; }
            set { this._PercentageMatch = value; }
        }

        public string Match
        {
            get { return this._Match; }
            set { this._Match = value; }
        }
        public string SourceFuzzy
        {
            get { return this._SourceFuzzy; }
            set { this._SourceFuzzy = value; }
        }
    }

    /// <summary>
    /// The GenericTm connector type matches the "GenericTM:" prefix that every connection string
    /// built and accepted below begins with.
    /// </summary>
    [TmConnectorAttribute(TmConnectorType.GenericTm)]
    public class WordFastServer : ITmConnectorExtension, ITmConnectorBase
    {
        #region Private vars

        /// <summary>
        /// These seven settings come either from the dialog or from positions 0 to 6 of the stored
        /// connection string, and they are reused to build the connect command.
        /// </summary>
        private string _serverName = "";
        private string _userName = "";
        private string _password = "";
        private string _tmName = "";
        private string _sourceLang = "";
        private string _targetLang = "";
        private string _portNumber = "";

        // The connection to the Wordfast server is not in Unicode, so certain
        // characters are not allowed or will not show when coming back in the
        // lookup.  These arrays convert the problem characters into codes that
        // are acceptable before the lookup, and convert them back afterwards.
        private string[] strFrom = new string[23];
        /// <summary>
        /// Index 0 of both arrays is never filled, and every loop starts at 1. strTo holds the real
        /// characters and strFrom the escape tokens at the same index.
        /// </summary>
        private string[] strTo = new string[23];

        /// <summary>
        /// Search text as it was sent, already converted to tokens; RunGetSingleTranslation hands
        /// it back as SourceText.
        /// </summary>
        private string translationSource;
        /// <summary>
        /// Filled by RunGetFuzzyTranslationCount and read by the fuzzy getters, which fail with a
        /// null reference if that count call has not run first.
        /// </summary>
        private FuzzyMatches[] _aFuzzyTranslations;
        /// <summary>
        /// Exact-match targets filled by RunGetTranslationCount, indexed by TranslationNumber in
        /// RunGetSingleTranslation.
        /// </summary>
        private string[] _aTranslations;

        #endregion
        #region Dll Imports for Standard WF Server

        /// <summary>
        /// Waits for the status of the given command for up to maxTime, in the relay's own units,
        /// and returns the four status bytes.
        /// </summary>
        [DllImport("WfRelay.dll", EntryPoint = "WaitStatus",
            ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        internal static extern WFCommand WaitStatus(int cmdNum, int maxTime);
        /// <summary>
        /// Sends a numbered command with its text argument to the relay without waiting; the reply
        /// is fetched afterwards with WaitStatus and GetReplyFromServer.
        /// </summary>
        [DllImport("WfRelay.dll", EntryPoint = "PostCommand",
            ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        internal static extern void PostCommand(int cmdNum, object cmdText);
        /// <summary>
        /// Builds a new COM wrapper on each call and returns its text reply. Any exception,
        /// including failure to create the wrapper, yields an empty string, which the callers parse
        /// as zero rows or zero names.
        /// </summary>
        public string GetReplyFromServer(decimal J)
        {
            string strReply = "";
            try
            {
                Interop.WFRelayWrap.WFRelayWrapperClass wfrelay =
                    new Interop.WFRelayWrap.WFRelayWrapperClass();
                strReply = wfrelay.GetReplyFromServer(ref J);
            }
            catch (Exception)
            {
                strReply = "";
            }
            return (strReply);
        }
        #endregion

        #region **********  Macros for Wordfast Server Mode  *************
        #region plug-in implementation
        #region otherMethods

        /// <summary>
        /// Returns true only when the string begins with the Wordfast prefix. Any other string
        /// gives false.
        /// </summary>
        private bool ConnectionStringMatch(
            string connectionStringFromCatalyst)
        {
            try
            {
                if (connectionStringFromCatalyst.StartsWith(
                    "GenericTM:WordfastServer://"))
                    return true;
            }
            catch (ArgumentNullException)
            {
                return false;
            }
            return false;
        }

        /// <summary>
        /// Makes sure the Word install folder is on the Path so the native relay can be found. It
        /// does nothing when any Path entry already contains the Office folder pattern.
        /// </summary>
        private void SetUpWordFastEnvironmentVariable()
        {
            bool WordFastPath = false;  //  Flag if Wordfast Path is already present

            try
            {
                // Get the current ENVIRONMENT Path values
                string PathValue = Environment.GetEnvironmentVariable("Path");
                // Path entries are separated by ';', so "C:\\a;C:\\b" yields two entries to test.
                String[] AllPaths = PathValue.Split(';');

                // Check to see if WordFast is already in the Path
                foreach (string dir in AllPaths)
                {
                    // A single match is enough to skip the whole registry step.
                    if (dir.Contains("\\Microsoft Office\\Office"))
                    {
                        WordFastPath = true;  // Yes! WordFast is there already
                        break;
                    }
                }

                if (!WordFastPath)    //  We need to put the path in
                {
                    // The App Paths key for winword.exe is tried under the current user first,
                    // then under the local machine.
                    RegistryKey rkey = Registry.CurrentUser;
                    try
                    {
                        rkey = rkey.OpenSubKey(
                            "Software\\Microsoft\\Windows\\CurrentVersion" +
                            "\\App Paths\\winword.exe", false);
                        //  If Not in Current user get from local machine
                        if (rkey == null)
                        {
                            rkey = Registry.LocalMachine;
                            rkey = rkey.OpenSubKey(
                                "Software\\Microsoft\\Windows\\CurrentVersion" +
                                "\\App Paths\\winword.exe", false);
                        }
                        // The key's Path value is the folder added to the search path.
                        Object objVal = rkey.GetValue("Path");
                        // The existing process Path is kept and the Word folder is appended
                        // between separators.
                        PathValue = PathValue + ";" + objVal.ToString() + ";";
                        // The combined value is written at machine scope, which needs rights to
                        // change machine settings; a SecurityException from this is caught below
                        // and ignored.
                        Environment.SetEnvironmentVariable(
                            "Path", PathValue, EnvironmentVariableTarget.Machine);
                        // The message tells the user to restart, because the machine-level change
                        // is picked up by new processes.
                        MessageBox.Show(
                            "An Environment Variable has been set for Wordfast.\nYou must restart your PC to use the Wordfast Connector.",
                            "Alchemy Publisher 3.0",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    catch (ObjectDisposedException)
                    {
                        return;
                    }
                    catch (NotSupportedException)
                    {
                        return;
                    }
                }
            }
            catch (ArgumentNullException)
            {
            }
            catch (System.Security.SecurityException)
            {
            }
            catch (ArgumentException)
            {
            }
        }
        #endregion
        #region ITmConnector Members

        /// <summary>
        /// Shows the connection dialog, copies its settings into the fields, and publishes them
        /// back to the host as a connection string, or as an empty string when the dialog reports
        /// no connection.
        /// </summary>
        void ITmConnectorExtension.RunCreateNewTMConnection(ref TmConnectorTransactionStorage transStorage)
        {
            WordFastConnectionDialog dlg = new WordFastConnectionDialog();
            // The incoming string carries the target language first and the source language
            // second; later parts are ignored.
            string[] connStringParts = transStorage.ConnectionString.Split(';');
            int i = 0;
            foreach (string item in connStringParts)
            {
                if (i == 0)
                    dlg.TargetLang = item;
                if (i == 1)
                    dlg.SourceLang = item;
                i++;
            }
            try
            {
                // If the dialog cannot be shown, the method returns at once, leaving transStorage
                // and the fields unchanged.
                dlg.ShowDialog();
            }
            catch (ArgumentException)
            {
                return;
            }
            catch (InvalidOperationException)
            {
                return;
            }

            // The connected flag comes only from the dialog's own connection attempt.
            if (!dlg.ConnectedSuccess)
                transStorage.Connected = false;
            else
                transStorage.Connected = true;

            // The fields are copied whether or not the dialog connected, so a failed attempt still
            // replaces the previous settings.
            _serverName = dlg.ServerName;
            _portNumber = dlg.PortNumber;
            _userName = dlg.UserName;
            _password = dlg.Password;
            _tmName = dlg.TmName;
            _sourceLang = dlg.SourceLang;
            _targetLang = dlg.TargetLang;

            // Publish the connection string
            StringBuilder conStr = new StringBuilder("GenericTM:WordfastServer://");
            try
            {
                if (transStorage.Connected)
                {
                    conStr.Append(_serverName);
                    conStr.Append(";");
                    conStr.Append(_portNumber);
                    conStr.Append(";");
                    conStr.Append(_userName);
                    conStr.Append(";");
                    conStr.Append(_password);
                    conStr.Append(";");
                    conStr.Append(_tmName);
                    conStr.Append(";");
                    conStr.Append(_sourceLang);
                    conStr.Append(";");
                    conStr.Append(_targetLang);
                }
                else conStr.Length = 0; // clear stringbuilder
            }
            catch (ArgumentOutOfRangeException)
            {
                return;
            }

            // Only a connected dialog leaves the builder non-empty, so a non-empty string here
            // always follows a successful connection.
            transStorage.ConnectionString = conStr.ToString();
            if (transStorage.ConnectionString.Length > 0)
                transStorage.Connected = true;
        }

        /// <summary>
        /// Restores the fields from a stored connection string and asks the server to connect with
        /// command 22, setting Connected from the final status.
        /// </summary>
        void ITmConnectorExtension.RunCreateConnectionContext(ref TmConnectorTransactionStorage transStorage)
        {
            // Take away the leading "GenericTM:WordfastServer://"
            try
            {
                // The prefix is removed only when present; a string without it is split as it
                // stands.
                if (transStorage.ConnectionString.StartsWith(
                    "GenericTM:WordfastServer://"))
                    transStorage.ConnectionString = transStorage.ConnectionString.Substring(
                        "GenericTM:WordfastServer://".Length,
                        transStorage.ConnectionString.Length - "GenericTM:WordFastServer://".Length);
            }
            catch (ArgumentOutOfRangeException)
            {
                transStorage.Connected = false;
                return;
            }
            // Get info from the stored connection string
            string[] connStringParts = transStorage.ConnectionString.Split(';');
            int i = 0;
            foreach (string item in connStringParts)
            {
                switch (i)
                {
                    case 0: _serverName = item;
                        break;
                    case 1: _portNumber = item;
                        break;
                    case 2: _userName = item;
                        break;
                    case 3: _password = item;
                        break;
                    case 4: _tmName = item;
                        break;
                    case 5: _sourceLang = item;
                        break;
                    case 6: _targetLang = item;
                        break;
                    default: break;
                }
                i++;
            }

            // When exactly one of user name and password is empty, neither branch sends anything,
            // so cmd keeps ErrCode 0 and the pending loop below only polls the status of command
            // 22.
            WFCommand cmd = new WFCommand();
            try
            {
                if (_userName != "" && _password != "")
                {
                    // Credentials go in the form "user:password@server:port", for example
                    // "ann:pw@srv:4000".
                    string connStr = _userName + ":" + _password + "@" + _serverName + ":" + _portNumber;
                    cmd = TalkToServer(22, connStr, 5000);
                }
                else if (_userName == "" && _password == "")
                {
                    // Without credentials only "server:port" is sent.
                    string connStr = _serverName + ":" + _portNumber;
                    cmd = TalkToServer(22, connStr, 5000);
                }
            }
            catch (Exception)
            {
                // An exception is mapped to the pending code so the loop below still polls once
                // before giving up.
                cmd.ErrCode = 0;
            }
            // Polls while the status reads 0, and stops when the relay reports another code or the
            // user declines to keep waiting.
            cmd = WaitWhilePending(cmd);

            // Only ErrCode 1 counts as connected; any other code, including a 0 left after the
            // user stops waiting, counts as not connected.
            if (cmd.ErrCode == 1)
                transStorage.Connected = true;
            else transStorage.Connected = false;
        }

        /// <summary>
        /// Posts a command, then waits once for its status. A status that echoes this command with
        /// ErrCode 0 is treated as a timeout, and the user may choose a single further wait. Any
        /// exception leaves the default status with every field 0.
        /// </summary>
        private WFCommand TalkToServer(int CommandNumber, string CommandText, int ReplyTimeOut)
        {
            WFCommand cmd = new WFCommand();
            try
            {
                // PostCommand takes an object; the text goes as a string reference.
                PostCommand(CommandNumber, CommandText);
                // The wait uses the same command number so the status matches the command just
                // posted.
                cmd = WaitStatus(CommandNumber, ReplyTimeOut);
                // Only a 0 status for this same command triggers the prompt; a status naming
                // another command is returned as it stands.
                if (cmd.FuncName == CommandNumber && cmd.ErrCode == 0)
                    if (MessageBox.Show("Timeout waiting for server, keep waiting?", "Server Timeout",
                        MessageBoxButtons.OKCancel) == DialogResult.OK)
                        cmd = WaitStatus(CommandNumber, ReplyTimeOut);
            }
            catch (Exception)
            {
            }
            return cmd;
        }

        /// <summary>
        /// ErrCode 0 is treated as "still pending": the connect status is polled until the relay
        /// reports a non-zero code or, after a wait that brings none, the user stops waiting.
        /// </summary>
        private WFCommand WaitWhilePending(WFCommand cmd)
        {
            // An incoming non-zero code skips the loop, so an answer already received is returned
            // without polling.
            while (cmd.ErrCode == 0)
            {
                // Always polls command 22, the connect command, whichever command produced the
                // incoming status.
                cmd = WaitStatus(22, 5000);
                // The user is asked only after an empty wait; OK keeps looping and Cancel returns
                // the still-pending status.
                if (cmd.ErrCode == 0 && MessageBox.Show("Timeout waiting for server, keep waiting?", "Server Timeout",
                    MessageBoxButtons.OKCancel) != DialogResult.OK)
                    break;
            }
            return cmd;
        }

        /// <summary>
        /// Returns true when the server answers command 22 with ErrCode 1, or when exactly one of
        /// name and password is empty, in which case neither branch runs and nothing is sent.
        /// </summary>
        internal bool CreateConnectionContext(string userName, string userPassword, string wfURL, string portNumber)
        {
            try
            {
                // Credentials are sent only when both name and password are non-empty.
                if (userName != "" && userPassword != "")
                {
                    string connStr = userName + ":" + userPassword + "@" + wfURL + ":" + portNumber;
                    WFCommand cmd = TalkToServer(22, connStr, 5000);
                    // The credentialed path polls while the status is pending. The anonymous path
                    // below judges the first status only, so a pending 0 there returns false.
                    cmd = WaitWhilePending(cmd);

                    if (cmd.ErrCode != 1)
                        return false;
                }
                else if (userName == "" && userPassword == "")
                {
                    // With neither credential, only "url:port" is sent.
                    string connStr = wfURL + ":" + portNumber;
                    WFCommand cmd = TalkToServer(22, connStr, 5000);
                    // Anything other than 1 on the first status returns false here, with no
                    // further polling.
                    if (cmd.ErrCode != 1)
                        return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
            // Any exception in either path returns false instead of reaching here.
            return true;
        }

        // Populate the transStorage.TmArray
        void ITmConnectorExtension.RunGetTMNames(ref TmConnectorTransactionStorage transStorage)
        {
            // Any failure, including in GetTMNames, leaves TmArray unchanged.
            try
            {
                // The list holds at most one name, so the array has zero or one elements.
                ArrayList m_aTmNames = GetTMNames();
                try
                {
                    // The elements were added as strings, so the typed copy succeeds and the cast
                    // yields a string array.
                    transStorage.TmArray = m_aTmNames.ToArray(typeof(string)) as string[];
                }
                catch (ArgumentNullException)
                {
                    return;
                }
                catch (InvalidCastException)
                {
                    return;
                }
            }
            catch (Exception)
            {
            }
        }

        // Get the number of TMs on the server
        void ITmConnectorExtension.RunGetTMCount(ref TmConnectorTransactionStorage transStorage)
        {
            // The server is queried again on every call, so the count is zero or one.
            ArrayList tmNames = GetTMNames();
            transStorage.TmCount = tmNames.Count;
        }

        /// <summary>
        /// Asks the server for the TM file name with command 50 and ignores the returned status,
        /// relying only on the text reply.
        /// </summary>
        internal ArrayList GetTMNames()
        {
            ArrayList m_aTmNames = new ArrayList();
            try
            {
                // A failed or timed-out command leaves the reply empty, so no name is added.
                TalkToServer(50, "TMFileName", 5000);
                // The reply to command 50 is the TM's name; an empty reply names none.
                string tmName = GetReplyFromServer(0);
                if (tmName.Length > 0)
                    m_aTmNames.Add(tmName);
            }
            catch (Exception)
            {
            }
            return m_aTmNames;
        }

        /// <summary>
        /// Sends command 25 with empty text and reports whether the server answered with ErrCode 1.
        /// </summary>
        internal bool DisconnectPrevious()
        {
            // go to server and disconnect
            try
            {
                WFCommand cmd;
                // TalkToServer uses no instance state, so a fresh instance works the same as this
                // one.
                WordFastServer wf = new WordFastServer();
                cmd = wf.TalkToServer(25, "", 5000);
                if (cmd.ErrCode != 1)
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks the server for its language pairs with command 35 and returns the first language of
        /// each pair. An empty or failed reply yields an empty array.
        /// </summary>
        private string[] GetSourceLanguages()
        {
            string[] languages;
            try
            {
                // The status of command 35 is not checked; only the text reply is parsed.
                TalkToServer(35, "", 5000);
                string replyFromServer = GetReplyFromServer(0);
                // parse returned string

                string[] parts = replyFromServer.Split('>');
                // The reply alternates source and target separated by '>': "en>fr>de>es" gives
                // four parts and two pairs, so this method returns "en" and "de". A trailing
                // unpaired part is dropped, because 5 / 2 is 2.
                languages = new string[((parts.Length) / 2)];
                int x;
                for (x = 0; x < ((parts.Length) / 2); x++)
                    languages[x] = parts[x * 2];
            }
            catch (Exception)
            {
                return new string[0];
            }
            return languages;
        }

        /// <summary>
        /// Same request and pairing as GetSourceLanguages, but takes the second language of each
        /// pair.
        /// </summary>
        private string[] GetTargetLanguages()
        {
            string[] languages;
            try
            {
                TalkToServer(35, "", 5000);
                string replyFromServer = GetReplyFromServer(0);
                // parse returned string

                string[] parts = replyFromServer.Split('>');
                languages = new string[((parts.Length) / 2)];
                int x;
                // For "en>fr>de>es", indices 1 and 3 give "fr" and "es".
                for (x = 0; x < ((parts.Length) / 2); x++)
                    languages[x] = parts[x * 2 + 1];
            }
            catch (Exception)
            {
                return new string[0];
            }
            return languages;
        }

        // Get the number of sure-hit translations
        void ITmConnectorExtension.RunGetTranslationCount(ref TmConnectorTransactionStorage transStorage)
        {
            // Looks up the search string, keeps the targets of rows scoring exactly 100 in
            // _aTranslations, and sets TranslationCount to their number.
            string sReply;
            string[] aReply;
            string sLine;
            string[,] sGoodMatches;
            int goodMatchesTotal = 0;
            // transStorage.SearchString contains the (first) search string.
            translationSource = transStorage.SearchString;

            // The converted text is both sent and kept in translationSource, so SourceText later
            // carries the token form.
            translationSource = ConvertCharactersBeforeLookup(translationSource);

            try
            {
                // Command 5 posts the lookup; the matches come back in the reply text.
                TalkToServer(5, translationSource, 5000);
                // Tokens in the reply are turned back into characters before splitting, so a
                // restored tab or carriage return would also act as a separator.
                sReply = ConvertCharactersAfterLookup(GetReplyFromServer(0));
            }
            catch (Exception)
            {
                sReply = "";
            }
            // Rows end with '\r', so the part after the last separator is not a row. An empty
            // reply gives one part and zero rows.
            aReply = sReply.Split('\r');

            // For "100...\r085...\r" the split gives three parts, of which two are rows.
            int numRows = (aReply.Length - 1);
            // Column 0 holds the normalised score and column 1 the target from reply field 6.
            sGoodMatches = new string[numRows, 2];
            for (int x = 0; x < numRows; x++)
            {
                sLine = aReply[x].ToString();
                // Each row is tab-separated; field 0 starts with the score and field 6 holds the
                // target.
                string[] sMatches = sLine.Split('\t');
                for (int y = 0; y < sMatches.Length; y++)
                {
                    if (y == 0)
                    {
                        Byte matchNum = 0;
                        string strMatch = sMatches[y];
                        try
                        {
                            // Only the first three characters are parsed, so "100abc" reads as 100
                            // and "085x" as 85.
                            strMatch = strMatch.Substring(0, 3);
                            // A non-numeric score, a field shorter than three characters, or a
                            // value above 255 returns from the whole method, leaving
                            // TranslationCount and _aTranslations as they were.
                            matchNum = Byte.Parse(strMatch);
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            return;
                        }
                        catch (ArgumentNullException)
                        {
                            return;
                        }
                        catch (FormatException)
                        {
                            return;
                        }
                        catch (OverflowException)
                        {
                            return;
                        }
                        // Parsing and printing again drops leading zeros, so "085" becomes "85"
                        // and only a true 100 compares equal to "100" below.
                        strMatch = matchNum.ToString();
                        sGoodMatches[x, 0] = strMatch;
                        if (strMatch == "100")
                            goodMatchesTotal++;
                    }
                    // A row with fewer than seven fields leaves its target null, and that null is
                    // what gets copied if the row scored 100.
                    if (y == 6)
                        sGoodMatches[x, 1] = sMatches[y];
                }
            }
            // The array is sized by the count from the first pass, and the second pass fills it in
            // reply order.
            string[] Exact = new string[goodMatchesTotal];
            int j = 0;
            for (int x = 0; x < aReply.Length - 1; x++)
                if (sGoodMatches[x, 0] == "100")
                {
                    Exact[j] = sGoodMatches[x, 1];
                    j++;
                }
            
            // Replacing the cache here is what RunGetSingleTranslation relies on; its index must
            // be below this length.
            _aTranslations = Exact;
            transStorage.TranslationCount = _aTranslations.Length;
        }

        /// <summary>
        /// Returns one cached exact match. RunGetTranslationCount must run first, and
        /// TranslationNumber must be below the count it reported.
        /// </summary>
        void ITmConnectorExtension.RunGetSingleTranslation(ref TmConnectorTransactionStorage transStorage)
        {
            // The source is the converted search string stored by the count call, not text taken
            // from the reply.
            transStorage.SourceText = translationSource;
            transStorage.TargetText = _aTranslations[transStorage.TranslationNumber];
        }

        // Get the number of fuzzy translations based on the threshold property
        void ITmConnectorExtension.RunGetFuzzyTranslationCount(ref TmConnectorTransactionStorage transStorage)
        {
            // Looks up the search string, parses score, source and target from each row, and
            // caches the rows scoring strictly above FuzzyThreshold for the fuzzy getters.
            string sReply;
            string[] aReply;
            int goodMatchesTotal = 0;
            string sLine;
            
            // Unlike the exact-match lookup, the converted text is not stored, because each fuzzy
            // row carries its own source.
            string searchText = transStorage.SearchString;
            searchText = ConvertCharactersBeforeLookup(searchText);

            try
            {
                // Same command 5 lookup as the exact-match count, parsed with different columns.
                TalkToServer(5, searchText, 5000);
                sReply = ConvertCharactersAfterLookup(GetReplyFromServer(0));
            }
            catch (Exception)
            {
                sReply = "";
            }
            // As in the exact-match parser, the part after the final '\r' is not treated as a row.
            aReply = sReply.Split('\r');
            // One entry per row, all zero or null until filled below.
            FuzzyMatches[] fuzzyMatches = new FuzzyMatches[aReply.Length - 1];

            for (int x = 0; x < aReply.Length - 1; x++)
            {
                sLine = aReply[x].ToString();
                string[] sMatches = sLine.Split('\t');
                for (int y = 0; y < sMatches.Length; y++)
                {
                    if (y == 0)
                    {
                        double matchNum = 0;
                        string strMatch = sMatches[y];

                        // This Substring sits outside the try, so a score field shorter than three
                        // characters throws out of the method instead of returning.
                        strMatch = strMatch.Substring(0, 3);
                        try
                        {
                            // Parse failures return from the whole method, leaving
                            // TranslationCount and the cache from the previous call.
                            matchNum = Double.Parse(strMatch);
                        }
                        catch (ArgumentNullException)
                        {
                            return;
                        }
                        catch (FormatException)
                        {
                            return;
                        }
                        catch (OverflowException)
                        {
                            return;
                        }
                        // Assigning through the array index updates the stored struct itself, not
                        // a copy.
                        fuzzyMatches[x].PercentageMatch = matchNum;
                        // The comparison is strict: with a threshold of 70, a row scoring 70 is
                        // dropped and one scoring 71 is kept.
                        if (matchNum > transStorage.FuzzyThreshold)
                            goodMatchesTotal++;
                    }
                    // Field 4 of the row is the stored source text shown with the fuzzy match.
                    if (y == 4)
                        fuzzyMatches[x].SourceFuzzy = sMatches[y];
                    // Field 6 is the matched target, the same column the exact-match parser uses.
                    if (y == 6)
                        fuzzyMatches[x].Match = sMatches[y];
                }
            }

            // Sized by the first pass's count; the second pass uses the same strict comparison, so
            // the counts agree.
            FuzzyMatches[] fuzzyThreshold = new FuzzyMatches[goodMatchesTotal];
            int z = 0;
            // Kept rows stay in reply order.
            for (int x = 0; x < aReply.Length - 1; x++)
                if (fuzzyMatches[x].PercentageMatch > transStorage.FuzzyThreshold)
                {
                    fuzzyThreshold[z] = fuzzyMatches[x];
                    z++;
                }
            // The count reported includes exact matches too, since 100 is also above any threshold
            // below 100.
            _aFuzzyTranslations = fuzzyThreshold;
            transStorage.TranslationCount = _aFuzzyTranslations.Length;
        }

        /// <summary>
        /// Copies the target of each cached fuzzy match, in the order RunGetFuzzyTranslationCount
        /// kept them.
        /// </summary>
        void ITmConnectorExtension.RunGetFuzzyTranslations(ref TmConnectorTransactionStorage transStorage)
        {
            string[] strMatch = new string[_aFuzzyTranslations.Length];
            for (int x = 0; x < _aFuzzyTranslations.Length; x++)
                strMatch[x] = _aFuzzyTranslations[x].Match;
            transStorage.FuzzyTranslationArray = strMatch;
        }

        /// <summary>
        /// Returns one cached fuzzy match by TranslationNumber, which must be below the count last
        /// reported by RunGetFuzzyTranslationCount.
        /// </summary>
        void ITmConnectorExtension.RunGetSingleFuzzyTranslation(ref TmConnectorTransactionStorage transStorage)
        {
            transStorage.SourceText = _aFuzzyTranslations[transStorage.TranslationNumber].SourceFuzzy;
            transStorage.TargetText = _aFuzzyTranslations[transStorage.TranslationNumber].Match;
            // The cast drops any fractional part of the score.
            transStorage.PercentageMatch = (int)_aFuzzyTranslations[transStorage.TranslationNumber].PercentageMatch;
        }

        #endregion

        #region Misc Utilities

        /// <summary>
        /// Maps a culture name such as "fr" or "fr-FR" to its DisplayName, ignoring case, and
        /// returns an empty string when no culture matches.
        /// </summary>
        internal string GetFullLangName(string langCode)
        {
            // Given the twoletter langCode, return the full Language Name
            string fullLangName = "";
            CultureInfo[] InstalledCultureList, NeutralCultureList;
            try
            {
                // Both lists are read up front; the installed list is searched first and the
                // neutral list second.
                NeutralCultureList = CultureInfo.GetCultures(CultureTypes.NeutralCultures);
                InstalledCultureList = CultureInfo.GetCultures(CultureTypes.InstalledWin32Cultures);
            }
            catch (ArgumentOutOfRangeException)
            {
                return fullLangName;
            }
            try
            {
                for (int i = 0; i < InstalledCultureList.GetLength(0); i++)
                {
                    string wc = InstalledCultureList.GetValue(i).ToString();
                    CultureInfo ci = new CultureInfo(wc);
                    // CultureInfo.ToString gives the culture name, for example "fr-FR", which is
                    // the form langCode is compared against.
                    if (ci.ToString().ToLower() == langCode.ToLower())
                    {
                        fullLangName = ci.DisplayName;
                        break;
                    }
                }
                // This loop runs even after a match above, so a neutral culture with the same name
                // overrides the earlier result.
                for (int i = 0; i < NeutralCultureList.GetLength(0); i++)
                {
                    string wc = NeutralCultureList.GetValue(i).ToString();
                    CultureInfo ci = new CultureInfo(wc);
                    if (ci.ToString().ToLower() == langCode.ToLower())
                    {
                        fullLangName = ci.DisplayName;
                        break;
                    }
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                return fullLangName;
            }
            catch (ArgumentNullException)
            {
                return fullLangName;
            }
            catch (IndexOutOfRangeException)
            {
                return fullLangName;
            }
            catch (ArgumentException)
            {
                return fullLangName;
            }
            return fullLangName;
        }

        /// <summary>
        /// Builds display names for every installed culture followed by every neutral culture, so a
        /// name can appear more than once and unmatched entries add empty strings.
        /// </summary>
        internal ArrayList GetLangList()
        {
            // Looks at the languages that are installed on the machine
            ArrayList langList = new ArrayList();
            CultureInfo[] InstalledCultureList, NeutralCultureList;

            try
            {
                NeutralCultureList = CultureInfo.GetCultures(CultureTypes.NeutralCultures);
                InstalledCultureList = CultureInfo.GetCultures(CultureTypes.InstalledWin32Cultures);
            }
            catch (ArgumentOutOfRangeException)
            {
                return langList;
            }
            try
            {
                for (int i = 0; i < InstalledCultureList.GetLength(0); i++)
                {
                    string wc = InstalledCultureList.GetValue(i).ToString();
                    CultureInfo ci = new CultureInfo(wc);
                    // Each call rescans both culture lists, so building the list costs one full
                    // scan per entry.
                    string langName = GetFullLangName(wc);
                    langList.Add(langName);
                }
                // Neutral cultures are appended after the installed ones, in the order GetCultures
                // returns them.
                for (int i = 0; i < NeutralCultureList.GetLength(0); i++)
                {
                    string wc = NeutralCultureList.GetValue(i).ToString();
                    CultureInfo ci = new CultureInfo(wc);
                    string langName = GetFullLangName(wc);
                    langList.Add(langName);
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                return langList;
            }
            catch (ArgumentNullException)
            {
                return langList;
            }
            catch (IndexOutOfRangeException)
            {
                return langList;
            }
            catch (ArgumentException)
            {
                return langList;
            }
            return langList;
        }

        /// <summary>
        /// The reverse of GetFullLangName: finds the culture whose DisplayName equals the given
        /// name, ignoring case, and returns its culture name, or an empty string when none matches.
        /// </summary>
        internal string GetLangCode(string language)
        {
            // Given the langName, return the langCode
            string langCode = "";
            CultureInfo[] InstalledCultureList, NeutralCultureList;

            try
            {
                NeutralCultureList = CultureInfo.GetCultures(CultureTypes.NeutralCultures);
                InstalledCultureList = CultureInfo.GetCultures(CultureTypes.InstalledWin32Cultures);
            }
            catch (ArgumentOutOfRangeException)
            {
                return langCode;
            }
            try
            {
                for (int i = 0; i < InstalledCultureList.GetLength(0); i++)
                {
                    string wc = InstalledCultureList.GetValue(i).ToString();
                    CultureInfo ci = new CultureInfo(wc);
                    // DisplayName follows the current UI language, so the names passed in must
                    // come from that same language, as GetLangList produces.
                    if (ci.DisplayName.ToLower() == language.ToLower())
                    {
                        langCode = ci.ToString();
                        break;
                    }
                }
                // As in GetFullLangName, a match in the neutral list replaces one found in the
                // installed list.
                for (int i = 0; i < NeutralCultureList.GetLength(0); i++)
                {
                    string wc = NeutralCultureList.GetValue(i).ToString();
                    CultureInfo ci = new CultureInfo(wc);
                    if (ci.DisplayName.ToLower() == language.ToLower())
                    {
                        langCode = ci.ToString();
                        break;
                    }
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                return langCode;
            }
            catch (ArgumentNullException)
            {
                return langCode;
            }
            catch (IndexOutOfRangeException)
            {
                return langCode;
            }
            catch (ArgumentException)
            {
                return langCode;
            }
            return langCode;
        }

        /// <summary>
        /// Sends a new source and target pair to the server with command 10 as one tab-separated
        /// record, then reads the reply without checking it.
        /// </summary>
        private string Publish(
            string userName, string sourceLang, string source, string targetLang, string target)
        {
            // The user ID is the initials of the user name, for example "alpha beta" gives "ab".
            string userID = this.userID(userName);
            string SystemTime = systemTime();
            string publishCmd;
            // Languages arrive as display names and are turned into culture names for the record;
            // an unknown name becomes an empty field.
            string langCodeSource = GetLangCode(sourceLang);
            string langCodeTarget = GetLangCode(targetLang);
            

            // Field order is UTC time, initials, a literal 0, source code, source text, target
            // code followed by a comma, then target text.
            publishCmd = SystemTime + "\t" + userID + "\t0\t" + langCodeSource + "\t" + source + "\t" + langCodeTarget + ",\t" + target;
            // The status is not checked, so the return text is the same whether or not the server
            // accepted the record.
            TalkToServer(10, publishCmd, 5000);
            GetReplyFromServer(0);
            return "Source and Translation Published";
        }

        /// <summary>
        /// Formats the current UTC time as yyyyMMdd~HHmmss, each part left-padded with zeros.
        /// </summary>
        private string systemTime()
        {
            string syear, smonth, sday, shour, sminute, ssec;
            string Zulu = "";
            string sDateTime = "";
            char padding = '0';
            try
            {
                // Each part reads DateTime.UtcNow separately rather than from one captured value.
                syear = DateTime.UtcNow.Year.ToString();
                syear = syear.PadLeft(4, padding);
                smonth = DateTime.UtcNow.Month.ToString();
                smonth = smonth.PadLeft(2, padding);
                sday = DateTime.UtcNow.Day.ToString();
                sday = sday.PadLeft(2, padding);
                shour = DateTime.UtcNow.Hour.ToString();
                shour = shour.PadLeft(2, padding);
                sminute = DateTime.UtcNow.Minute.ToString();
                sminute = sminute.PadLeft(2, padding);
                ssec = DateTime.UtcNow.Second.ToString();
                ssec = ssec.PadLeft(2, padding);
                // The '~' separates the date digits from the time digits.
                Zulu = syear + smonth + sday + "~" + shour + sminute + ssec;
            }
            catch (ArgumentOutOfRangeException)
            {
                return (sDateTime);
            }
            return (Zulu);
        }

        /// <summary>
        /// Concatenates the first character of each part of the name split on whitespace.
        /// </summary>
        private string userID(string userName)
        {
            string userID = "";
            // Split with no arguments separates on any whitespace, and each part must be non-empty
            // for the index below to succeed.
            String[] userArr = userName.Split();
            foreach (string sSubStr in userArr)
            {
                userID += sSubStr[0];
            }
            return userID;
        }

        /// <summary>
        /// Replaces special characters with escape tokens before text is sent. It fills the arrays
        /// on first use, detected by the empty slot at index 1.
        /// </summary>
        private string ConvertCharactersBeforeLookup(string strText)
        {
            if (strTo[1] == null)
                PopulateReplacementArrays();
            // Index 1 replaces '&' first, so the tokens added by later entries, which all contain
            // '&', are not escaped a second time. For example "Tom & Jerry" becomes "Tom &'26;
            // Jerry".
            for (int i = 1; i < (strFrom.Length); i++)
            {
                try
                {
                    // Each character is used as a regex pattern; none of the characters in the
                    // table is a regex metacharacter, so each matches literally.
                    strText = Regex.Replace(strText, strTo[i], strFrom[i], RegexOptions.IgnoreCase | RegexOptions.Singleline);
                }
                catch (ArgumentNullException)
                {
                    // On a regex error the text is returned part-converted, with the entries
                    // before i already applied.
                    return (strText);
                }
                catch (ArgumentException)
                {
                    return (strText);
                }
            }
            return (strText);
        }

        /// <summary>
        /// Turns escape tokens in a reply back into characters. IgnoreCase lets a token with
        /// lowercase letters match as well.
        /// </summary>
        private string ConvertCharactersAfterLookup(string strText)
        {
            // The array fields are created with the object, so this check does not fill them; the
            // lookups shown call ConvertCharactersBeforeLookup first, which does.
            if (strTo == null)
                PopulateReplacementArrays();
            for (int i = 1; i < (strFrom.Length); i++)
            {
                try
                {
                    // Here the tokens are the patterns and the characters the replacements, the
                    // reverse of the conversion before lookup.
                    strText = Regex.Replace(strText, strFrom[i], strTo[i], RegexOptions.IgnoreCase | RegexOptions.Singleline);
                }
                catch (ArgumentNullException)
                {
                    return (strText);
                }
                catch (ArgumentException)
                {
                    return (strText);
                }
            }
            return (strText);
        }

        /// <summary>
        /// Fills indices 1 to 22 of both arrays with pairs of a character and its escape token;
        /// index 0 stays empty.
        /// </summary>
        private void PopulateReplacementArrays()
        {
            // This pair must stay first so that '&' is escaped before any token containing '&' is
            // inserted.
            strTo[1] = '&'.ToString();
            strFrom[1] = "&'26;";
            strTo[2] = '…'.ToString();
            strFrom[2] = "&'85;";
            strTo[3] = '‘'.ToString();
            strFrom[3] = "&'91;";
            strTo[4] = '’'.ToString();
            strFrom[4] = "&'92;";
            strTo[5] = '“'.ToString();
            strFrom[5] = "&'93;";
            strTo[6] = '”'.ToString();
            strFrom[6] = "&'94;";
            strTo[7] = '‚'.ToString();
            strFrom[7] = "&'82;";
            strTo[8] = '–'.ToString();
            strFrom[8] = "&'96;";
            strTo[9] = '—'.ToString();
            strFrom[9] = "&'97;";
            strTo[10] = '™'.ToString();
            strFrom[10] = "&'99;";
            strTo[11] = '©'.ToString();
            strFrom[11] = "&'A9;";
            strTo[12] = '®'.ToString();
            strFrom[12] = "&'AE;";
            strTo[13] = '¼'.ToString();
            strFrom[13] = "&'BC;";
            strTo[14] = '½'.ToString();
            strFrom[14] = "&'BD;";
            strTo[15] = '¾'.ToString();
            strFrom[15] = "&'BE;";
            strTo[16] = '\u00a0'.ToString();
            strFrom[16] = "&'A0;";
            strTo[17] = '\x0001'.ToString();
            strFrom[17] = "&'1;";
            strTo[18] = '\x0002'.ToString();
            strFrom[18] = "&'2;";
            strTo[19] = '\x0009'.ToString();
            strFrom[19] = "&'9;";
            strTo[20] = '\x000B'.ToString();
            strFrom[20] = "&'B;";
            strTo[21] = '\x001E'.ToString();
            strFrom[21] = "&'1E;";
            strTo[22] = '\x001F'.ToString();
            strFrom[22] = "&'1F;";
        }

        #endregion

        void ITmConnectorBase.Configure()
        {
          
        }
        #endregion
        #endregion
    }
}
