/*
 * Connects a host translation editor to a remote translation memory service through a web service
 * client, offering TM listing, exact and fuzzy lookups, and entry insertion.
 * RunCreateNewTMConnection builds a connection string from a dialog: the prefix followed by
 * server;user;password;TM name;source;target. RunCreateConnectionContext parses that string,
 * stores the fields and creates the static WSContext, which every later call wraps in a new
 * WSTmManager. For each segment, RunGetTranslationCount and RunGetFuzzyTranslationCount query the
 * server and cache their hits in instance arrays. The RunGet...Translation methods then only read
 * those caches by index, so a count call must come first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Net;
using TmConnector;



/// <summary>
/// This WSConnector class implements a WorldServer Translation Memory extension for
/// SDL TRADOS TagEditor.
/// </summary>
namespace WSConnector
{

    /// <summary>
    /// Holds one fuzzy hit copied out of the server result: its target text, its source text and
    /// its score. Because it is a struct, RunGetFuzzyTranslationCount can assign its properties
    /// straight through the array element, since an array element is a variable and the change
    /// lands in the array itself; the same assignment through a List indexer would not compile.
    /// </summary>
    struct FuzzyMatches
    {
        private string _Match;
        private string _SourceFuzzy;
        /// <summary>
        /// The server score as a double; RunGetSingleFuzzyTranslation casts it to int, which
        /// truncates, so 87.9 is reported as 87.
        /// </summary>
        private double _PercentageMatch;

        public double PercentageMatch
        {
            get { return _PercentageMatch; }
            set { _PercentageMatch = value; }
        }
        public string Match
        {
            get { return _Match; }
            set { _Match = value; }
        }
        public string SourceFuzzy
        {
            get{ return _SourceFuzzy;}
            set{ _SourceFuzzy=value;}
        }


    }


    /// <summary>
    /// The [TmConnector.TmConnectorAttribute] declaration specifies the category of the extension,
    /// here a Translation Memory.
    /// 
    /// A Translation Memory query happens once per segment as we cursor to each segment.
    /// Exact and fuzzy match results are looked up on the server and stored in the
    /// appropriate Exact and Fuzzy arrays, from which TagEditor reads them afterwards.
    /// </summary>            
    [TmConnectorAttribute(TmConnectorType.GenericTm)]
    public class PeltaLioServer : ITmConnectorExtension, ITmConnectorBase
    {
        /// <summary>
        /// Connection settings, filled either from the dialog in RunCreateNewTMConnection or by
        /// parsing the connection string in RunCreateConnectionContext; a parse overwrites only the
        /// positions present in the string.
        /// </summary>
        string _serverName = "";
        string _userName = "";
        string _password = "";
        string _tmName = "";
        /// <summary>
        /// _sourceLang and _targetLang are compared by exact string equality against the server's
        /// language names to pick the languages for lookups and inserts.
        /// </summary>
        string _sourceLang = "";
        string _targetLang = "";


        /// <summary>
        /// Static, so it is shared by every instance of the class and replaced by whichever
        /// instance creates a context last; all server calls build their WSTmManager from it, so it
        /// must be set before any lookup or listing runs.
        /// </summary>
        public static Com.Garsavel.Webservices.Client.WSContext _globalContext;

        /// <summary>
        /// Fuzzy hits at or above the threshold from the last RunGetFuzzyTranslationCount, in
        /// server order; read by RunGetFuzzyTranslations and RunGetSingleFuzzyTranslation.
        /// </summary>
        FuzzyMatches[] _aFuzzyTranslations;
        /// <summary>
        /// Target texts of the last exact lookup, index-aligned with _tmHits right after
        /// RunGetTranslationCount.
        /// </summary>
        string[] _aTranslations;
        /// <summary>
        /// Raw hits of whichever lookup ran last; both count methods overwrite it, so
        /// RunGetSingleTranslation pairs a source from here with a target from _aTranslations
        /// correctly only when the exact lookup was the most recent one.
        /// </summary>
        Com.Garsavel.Webservices.Client.Tm.WSTmHit[] _tmHits;



        private bool ConnectionStringMatch(string connectionStringFromCatalyst)
        {
            try
            {
                if (connectionStringFromCatalyst.StartsWith("GenericTM:PeltaLioServer://"))
                {
                    return true;
                }
            }
            catch (System.ArgumentNullException)
            {
                return false;
            }

            return false;

        }
        /// <summary>
        /// Sets the source and target languages from a ';' separated list
        /// </summary>
        /// <param name="szLanguages"></param>
        /// <returns></returns>
        public bool SetTTKLanguages(string szLanguages)
        {
            // An empty list is rejected with false and leaves both languages unchanged.
            if (szLanguages.Length == 0)
            {
                return false;
            }

            // Only the first two fields are used: "en;fr;de" sets source en and target fr and
            // ignores de, while "en" sets only the source and keeps the previous target.
            string[] szLanguageArray = szLanguages.Split(';');
            int i = 0;

            foreach (string szLanguage in szLanguageArray)
            {
                if (i == 0)
                {
                    _sourceLang = szLanguage;
                }
                if (i == 1)
                {
                    _targetLang = szLanguage;
                }
                i++;
            }

            // Returns true for any non-empty input, even one that supplied no target.
            return true;
        }
        
        /// <summary>
        /// Shows the connection dialog and builds the connection string from the
        /// server, user, password, TM name and languages chosen there.
        /// </summary>
        /// <seealso cref="ITmConnectorExtension.RunCreateNewTMConnection"/>
        /// <param name="transStorage"></param>
       void ITmConnectorExtension.RunCreateNewTMConnection(ref TmConnectorTransactionStorage transStorage)
        {
            try
            {
                // Every failure path sets Connected to false; the outer catch turns any exception
                // not caught inside into the same result.
                IdiomConnectionDialog idcCreateNewTMConnection = new IdiomConnectionDialog();

                // Set the source and target languages
                SetTTKLanguages(transStorage.SourceLanguage + ";" + transStorage.TargetLanguage);
                // The dialog starts with the host's source and target languages, which
                // SetTTKLanguages has also copied into the fields.
                idcCreateNewTMConnection.SourceLang = _sourceLang;
                idcCreateNewTMConnection.TargetLang = _targetLang;
                try
                {
                    // If showing the dialog throws one of the two caught exceptions, the method
                    // stops without touching ConnectionString.
                    idcCreateNewTMConnection.ShowDialog();

                }
                catch (System.ArgumentNullException)
                {
                    transStorage.Connected = false;
                    return;
                }
                catch (System.InvalidOperationException)
                {
                    transStorage.Connected = false;
                    return;
                }

                // A failed dialog marks the storage not connected, but the method keeps going,
                // copying the dialog's values into the fields and then writing an empty connection
                // string.
                if (!idcCreateNewTMConnection.ConnectedSuccess)
                {
                    transStorage.Connected = false;

                }
                _serverName = idcCreateNewTMConnection.ServerName;
                _userName = idcCreateNewTMConnection.UserName;
                _password = idcCreateNewTMConnection.Password;
                _tmName = idcCreateNewTMConnection.TmName;
                _sourceLang = idcCreateNewTMConnection.SourceLang;
                _targetLang = idcCreateNewTMConnection.TargetLang;
                // On the connected path the string becomes the prefix followed by six
                // ';'-separated fields, the layout RunCreateConnectionContext splits apart, e.g.
                // the prefix then srv;user;pw;Legal;en;fr.
                StringBuilder strConnect = new StringBuilder("GenericTM:PeltaLioServer://");
                try
                {
                    // The fields are appended only when the dialog connected; otherwise the builder
                    // is emptied. An empty ConnectionString leaves Connected unchanged at the end of
                    // the method.
                    if (idcCreateNewTMConnection.ConnectedSuccess)
                    {
                        strConnect.Append(_serverName);
                        strConnect.Append(";");
                        strConnect.Append(_userName);
                        strConnect.Append(";");
                        strConnect.Append(_password);
                        strConnect.Append(  ";");
                        strConnect.Append(_tmName);
                        strConnect.Append(";");
                        strConnect.Append(_sourceLang);
                        strConnect.Append(";");
                        strConnect.Append(_targetLang);
                    }
                    else
                    {
                        strConnect.Length = 0;
                    }
                }
                catch (System.ArgumentOutOfRangeException)
                {
                    transStorage.Connected = false;
                    return;
                }

                // Reached on both the connected and the failed path, so a failed dialog leaves
                // ConnectionString empty.
                transStorage.ConnectionString = strConnect.ToString();
            }
            catch (Exception)
            {
                transStorage.Connected = false;
                return;
            }
            if (transStorage.ConnectionString.Length > 0)
            {
                transStorage.Connected = true;
            }

        }

        /// <summary>
        /// Parses the connection string and creates the web service context.
        /// The connection string comes in the form
        /// GenericTM:PeltaLioServer://server;user;password;TMname;SourceLanguage;TargetLanguage
        /// where the leading part is dropped before parsing.
        /// </summary>
        /// <param name="transStorage">the connection string, see above</param>
        void ITmConnectorExtension.RunCreateConnectionContext(ref TmConnectorTransactionStorage transStorage)
        {

            try
            {
                // The prefix is removed in the storage itself, so ConnectionString holds only the
                // six fields after this call; a string without the prefix is parsed as it is.
                if (transStorage.ConnectionString.StartsWith("GenericTM:PeltaLioServer://"))
                {
                    transStorage.ConnectionString = transStorage.ConnectionString.Substring("GenericTM:PeltaLioServer://".Length, transStorage.ConnectionString.Length - "GenericTM:PeltaLioServer://".Length);
                }
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return;
            }
            catch (System.ArgumentNullException)
            {
                return;
            }

            string szConnectionName = transStorage.ConnectionString;
            // Fields are taken by position; positions past the sixth are ignored and missing ones
            // keep the values already in the fields.
            string[] aszConnectionName = szConnectionName.Split(';');
            int i = 0;

            foreach (string szName in aszConnectionName)
            {
                switch(i)
                {
                    case 0:
                        _serverName = szName;
                        break;
                    case 1:
                        _userName = szName;
                        break;
                    case 2:
                        _password = szName;
                        break;
                    case 3:
                        _tmName = szName;
                        // Group names are listed with the "(TMGroup) " prefix added by
                        // RunGetTMNames; stripping it gives the bare name passed to getTm and
                        // getTmGroup in the lookups, so "(TMGroup) Legal" becomes "Legal".
                        if (_tmName.StartsWith("(TMGroup) "))
                        {
                            _tmName = _tmName.Remove(0, "(TMGroup) ".Length);
                        }
                        break;
                    case 4:
                        _sourceLang = szName;
                        break;
                    case 5:
                        _targetLang = szName;
                        break;
                }


                i++;
            }


            try
            {
                // Sets the process-wide default proxy to an empty proxy; if this throws, the
                // method returns before creating a context and leaves Connected as it was.
                System.Net.GlobalProxySelection.Select = System.Net.GlobalProxySelection.GetEmptyWebProxy();
            }
            catch (System.Security.SecurityException)
            {
                return;

            }
            catch (System.ArgumentNullException)
            {
                return;
            }
            // The endpoint is the server field with /servlet/rpcrouter appended, so a server value
            // S gives S/servlet/rpcrouter; a trailing slash in S would produce a double slash.
            string szWsURL = _serverName + @"/servlet/rpcrouter";
            _globalContext = new Com.Garsavel.Webservices.Client.WSContext(_userName, _password, szWsURL);

            if (_globalContext == null)
            {
                transStorage.Connected = false;
            }

            // Connected ends as true once a context has been constructed.
            transStorage.Connected = true;

        }
        /// <summary>
        /// Creates the web service context for the given user and server.
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="userPassword"></param>
        /// <param name="wsURL"></param>
        /// <returns></returns>
        internal bool CreateConnectionContext(string userName, string userPassword, string wsURL)
        {
            // Performs the same proxy and context steps as RunCreateConnectionContext for explicit
            // credentials, reporting the outcome as a bool instead of through the storage; wsURL
            // is the server base, to which /servlet/rpcrouter is appended.
            try
            {
                try
                {
                    System.Net.GlobalProxySelection.Select = System.Net.GlobalProxySelection.GetEmptyWebProxy();
                }
                catch (System.Security.SecurityException)
                {
                    return false;
                }
                catch (System.ArgumentNullException)
                {
                    return false;

                }

                string szWsURL = wsURL + @"/servlet/rpcrouter";
                _globalContext = new Com.Garsavel.Webservices.Client.WSContext(userName, userPassword, szWsURL);

                if (_globalContext == null)
                {
                    return false;
                }

            }

            catch (Exception e)
            {
                // Any other exception, such as one from the WSContext constructor, is shown in a
                // message box and reported as false.
                System.Windows.Forms.MessageBox.Show(e.Message.ToString());
                return false;
            }
            return true;

        }

        /// <summary>
        /// Stores the names of all TMs and TM groups so TagEditor can build its list
        /// </summary>
        /// <param name="transStorage"></param>
        /// 
        void ITmConnectorExtension.RunGetTMNames(ref TmConnectorTransactionStorage transStorage)
        {

            // Needs _globalContext from an earlier connection call; the manager is rebuilt on each
            // call.
            Com.Garsavel.Webservices.Client.Tm.WSTmManager wsTPR = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);
            Com.Garsavel.Webservices.Client.Tm.WSTm[] aTmGroups = wsTPR.getAllTmGroups();
            Com.Garsavel.Webservices.Client.Tm.WSTm[] aTms = wsTPR.getAllTms();

            // The list is sized for all names; TMs come first in server order, then groups with
            // the "(TMGroup) " prefix so a chosen group can later be recognised and stripped.
            ArrayList aTmNames = new ArrayList(aTms.Length + aTmGroups.Length);
            for (int i = 0; i < aTms.Length; i++)
            {
                Com.Garsavel.Webservices.Client.Tm.WSTm wsTm = aTms[i];
                try
                {
                    aTmNames.Add(wsTm.getName);
                }
                catch (System.NotSupportedException)
                {
                    // On this exception the method returns without setting TmArray, which stays
                    // unchanged.
                    return;
                }


            }
            for (int j = 0; j < aTmGroups.Length; j++)
            {
                Com.Garsavel.Webservices.Client.Tm.WSTm wsTm = aTmGroups[j];
                try
                {
                    aTmNames.Add("(TMGroup) " + wsTm.getName);
                }
                catch (System.NotSupportedException)
                {
                    return;
                }


            }

            try
            {
                // ArrayList.ToArray with typeof(string) yields a string[] typed as Array, hence
                // the cast; the two caught exceptions leave TmArray unchanged.
                transStorage.TmArray = (string[])aTmNames.ToArray(typeof(string));
            }
            catch (System.ArgumentNullException)
            {
            }
            catch (System.InvalidCastException)
            {
            }
        }


        /// <summary>
        /// Returns the source language names of the selected TM or TM group
        /// </summary>
        /// <param name="selection"></param>
        /// <returns></returns>
        public string[] GetSourceLanguages(string selection)
        {
            // Accepts either a TM name or a prefixed group name from the list built by
            // RunGetTMNames or GetTMNames; the prefix is stripped first so the comparisons below
            // use the bare name.
            try
            {
                if (selection.StartsWith("(TMGroup) "))
                {
                    selection = selection.Remove(0, "(TMGroup) ".Length);

                }
            }
            catch (System.ArgumentNullException)
            {
                string[] noLanguages = new string[0];
                return noLanguages;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                string[] noLanguages = new string[0];
                return noLanguages;
            }



            Com.Garsavel.Webservices.Client.Tm.WSTmManager wsTPR = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);
            Com.Garsavel.Webservices.Client.Tm.WSTm[] aTmGroups = wsTPR.getAllTmGroups();
            Com.Garsavel.Webservices.Client.Tm.WSTm[] aTms = wsTPR.getAllTms();

            // Fallback used when no name matches, in which case the languages are read from this
            // freshly constructed WSTm.
            Com.Garsavel.Webservices.Client.Tm.WSTm wsTmProvider = new Com.Garsavel.Webservices.Client.Tm.WSTm();


            for (int i = 0; i < aTms.Length; i++)
            {
                string name = aTms[i].getName;
                if (name == selection)
                {
                    wsTmProvider = wsTPR.getTm(name);
                }
            }
            // Groups are scanned after TMs, so if a TM and a group share the bare name, the group
            // wins.
            for (int i = 0; i < aTmGroups.Length; i++)
            {
                string name = aTmGroups[i].getName;
                if (name == selection)
                {
                    wsTmProvider = wsTPR.getTmGroup(name);
                }
            }
            // Each server language object is reduced to its name, the same form later compared
            // with _sourceLang and _targetLang.
            string[] sourceLanguages = new string[wsTmProvider.getSourceLanguages.Length];
            for (int i = 0; i < wsTmProvider.getSourceLanguages.Length; i++)
            {
                sourceLanguages[i] = wsTmProvider.getSourceLanguages[i].getName;

            }
            return sourceLanguages;
        }

        /// <summary>
        /// Same as GetSourceLanguages for the target languages
        /// </summary>
        /// <seealso cref="GetSourceLanguages"/>
        /// <param name="selection"></param>
        /// <returns></returns>
        public string[] GetTargetLanguages(string selection)
        {

            // Mirrors GetSourceLanguages step for step, including the rule that a group wins over
            // a TM of the same name, but reads getTargetLanguages.
            try
            {
                if (selection.StartsWith("(TMGroup) "))
                {
                    selection = selection.Remove(0, "(TMGroup) ".Length);

                }
            }
            catch (System.ArgumentNullException)
            {
                string[] noLanguages = new string[0];
                return noLanguages;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                string[] noLanguages = new string[0];
                return noLanguages;
            }

            Com.Garsavel.Webservices.Client.Tm.WSTmManager wsTPR = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);
            Com.Garsavel.Webservices.Client.Tm.WSTm[] aTmGroups = wsTPR.getAllTmGroups();
            Com.Garsavel.Webservices.Client.Tm.WSTm[] aTms = wsTPR.getAllTms();

            Com.Garsavel.Webservices.Client.Tm.WSTm wsTmProvider = new Com.Garsavel.Webservices.Client.Tm.WSTm();


            for (int i = 0; i < aTms.Length; i++)
            {
                string name = aTms[i].getName;
                if (name == selection)
                {
                    wsTmProvider = wsTPR.getTm(name);
                }
            }
            for (int i = 0; i < aTmGroups.Length; i++)
            {
                string name = aTmGroups[i].getName;
                if (name == selection)
                {
                    wsTmProvider = wsTPR.getTmGroup(name);
                }
            }
            string[] targetLanguages = new string[wsTmProvider.getTargetLanguages.Length];
            for (int i = 0; i < wsTmProvider.getTargetLanguages.Length; i++)
            {
                targetLanguages[i] = wsTmProvider.getTargetLanguages[i].getName;

            }
            return targetLanguages;
        }


        /// <summary>
        /// Exact match and total translation count for segment being edited by user
        /// </summary>
        /// <seealso cref="ITmConnectorExtension.RunGetTranslationCount"/>
        /// <param name="transStorage"></param>
        void ITmConnectorExtension.RunGetTranslationCount(ref TmConnectorTransactionStorage transStorage)
        {

            Com.Garsavel.Webservices.Client.Tm.WSTmManager wsTPR = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);

            // The bare TM name from the connection string is first tried as a TM and, when getTm
            // returns null, as a group.
            Com.Garsavel.Webservices.Client.Tm.WSTm wsTMProvider = wsTPR.getTm(_tmName);

            if (wsTMProvider == null)
            {
                wsTMProvider = wsTPR.getTmGroup(_tmName);
            }
            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage = null;
            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage = null;

            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] sLanguage = wsTMProvider.getSourceLanguages;
            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] tLanguage = wsTMProvider.getTargetLanguages;


            // Language objects are chosen by exact name equality; with no match the value stays
            // null and is passed to the lookup as null, and with duplicate names the last one
            // wins.
            foreach (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage wsLanguage in sLanguage)
            {
                if (wsLanguage.getName == _sourceLang)
                {
                    sourceLanguage = wsLanguage;
                }
            }
            foreach (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage wsLanguage in tLanguage)
            {
                if (wsLanguage.getName == _targetLang)
                {
                    targetLanguage = wsLanguage;
                }
            }
            // The hit targets are cached in _aTranslations so later RunGetSingleTranslation calls
            // can index them without another server call.
            _tmHits = wsTMProvider.exactLookup(transStorage.SearchString, sourceLanguage, targetLanguage);

            _aTranslations = new string[_tmHits.Length];
            for (int i = 0; i < _tmHits.Length; i++)
            {
                _aTranslations[i] = _tmHits[i].getTarget;
            }

            // The count is the number of exact hits, so indexes 0 to count-1 are then valid for
            // RunGetSingleTranslation.
            transStorage.TranslationCount = _tmHits.Length;

        }



        /// <summary>
        /// Get Fuzzy matches at or above the fuzzy threshold for the segment being translated
        /// </summary>
        /// <param name="transStorage"></param>
        void ITmConnectorExtension.RunGetFuzzyTranslationCount(ref TmConnectorTransactionStorage transStorage)
        {
            Com.Garsavel.Webservices.Client.Tm.WSTm wsTMProvider;
            Com.Garsavel.Webservices.Client.Tm.WSTmManager wsTPR = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);

            wsTMProvider = wsTPR.getTm(_tmName);
            if (wsTMProvider == null)
            {
                wsTMProvider = wsTPR.getTmGroup(_tmName);
            }

            int counter = 0;
            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage = null;
            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage = null;

            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] sLanguage = wsTMProvider.getSourceLanguages;
            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] tLanguage = wsTMProvider.getTargetLanguages;


            foreach (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage wsLanguage in sLanguage)
            {
                if (wsLanguage.getName == _sourceLang)
                {
                    sourceLanguage = wsLanguage;
                }
            }
            foreach (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage wsLanguage in tLanguage)
            {
                if (wsLanguage.getName == _targetLang)
                {
                    targetLanguage = wsLanguage;
                }
            }
            // lookup returns scored hits; only those at or above FuzzyThreshold are kept below.
            _tmHits = wsTMProvider.lookup(transStorage.SearchString, sourceLanguage, targetLanguage);


            // Two passes use the same test: the first sizes the array, the second fills it in
            // server order. With scores 100, 85 and 60 and threshold 70, counter is 2 and the
            // array holds the 100 and 85 hits at indexes 0 and 1.
            for (int i = 0; i < _tmHits.Length; i++)
            {
                if (_tmHits[i].getScore >= transStorage.FuzzyThreshold)
                {
                    counter++;
                }
            }


            _aFuzzyTranslations = new FuzzyMatches[counter];
            int fuzzyIndex = 0;
            for (int i = 0; i < _tmHits.Length; i++)
            {
                if (_tmHits[i].getScore >= transStorage.FuzzyThreshold)
                {
                    _aFuzzyTranslations[fuzzyIndex].Match = _tmHits[i].getTarget;
                    _aFuzzyTranslations[fuzzyIndex].PercentageMatch = _tmHits[i].getScore;
                    _aFuzzyTranslations[fuzzyIndex].SourceFuzzy = _tmHits[i].getSource;
                    fuzzyIndex++;
                }
            }

                // TranslationCount reports only the kept fuzzy hits, not every hit returned by
                // lookup.
                transStorage.TranslationCount = _aFuzzyTranslations.Length;
        }


        /// <summary>
        /// Exact Translations found by the last translation count lookup
        /// </summary>
        /// <param name="toSearchFor"></param>
        /// <returns>The array of exact translations</returns>
        private string[] GetTranslations(string toSearchFor)
        {


            // Returns the cached exact targets without a server call; toSearchFor does not affect
            // the result.
            return _aTranslations;
        }


        /// <summary>
        /// Get the Fuzzy translations found by the last fuzzy lookup
        /// </summary>
        /// <param name="transStorage"></param>
        /// 
        void ITmConnectorExtension.RunGetFuzzyTranslations(ref TmConnectorTransactionStorage transStorage)
        {

            // Copies only the target texts of the cached fuzzy hits, keeping their order so index
            // i matches _aFuzzyTranslations[i].
            string[] aFTranslations = new string[_aFuzzyTranslations.Length];
            for (int i = 0; i < _aFuzzyTranslations.Length; i++)
            {
                aFTranslations[i] = _aFuzzyTranslations[i].Match;
            }
            transStorage.FuzzyTranslationArray = aFTranslations;
        }
        /// <summary>
        /// return just the single exact translation with its source.
        /// </summary>
        /// <param name="transStorage"></param>
        void ITmConnectorExtension.RunGetSingleTranslation(ref TmConnectorTransactionStorage transStorage)
        {
            // Reads from the caches of the last lookups; TranslationNumber must be below the count
            // reported by RunGetTranslationCount.
            transStorage.SourceText = _tmHits[transStorage.TranslationNumber].getSource;
            transStorage.TargetText = _aTranslations[transStorage.TranslationNumber];
        }



        /// <summary>
        /// return a single fuzzy translation with its source and percentage match
        /// </summary>
        /// <param name="transStorage"></param>
        void ITmConnectorExtension.RunGetSingleFuzzyTranslation(ref TmConnectorTransactionStorage transStorage)
        {
            // TranslationNumber must be below the TranslationCount reported by the last
            // RunGetFuzzyTranslationCount.
            transStorage.SourceText = _aFuzzyTranslations[transStorage.TranslationNumber].SourceFuzzy;
            transStorage.TargetText = _aFuzzyTranslations[transStorage.TranslationNumber].Match;
            transStorage.PercentageMatch = (int)_aFuzzyTranslations[transStorage.TranslationNumber].PercentageMatch;
        }



        /// <summary>
        /// Fetches the full list of TMs and groups, built the same way RunGetTMNames builds
        /// TmArray, only to report its size.
        /// </summary>
        void ITmConnectorExtension.RunGetTMCount(ref TmConnectorTransactionStorage transStorage)
        {
            ArrayList aTranslations = GetTMNames();
            transStorage.TmCount = aTranslations.Count;

        }

        /// <summary>
        /// Shows a fixed message only; no setting is changed.
        /// </summary>
        void ITmConnectorBase.Configure()
        {

            System.Windows.Forms.MessageBox.Show("Generic Tm configuration Options from the plugin.");


        }

        /// <summary>
        /// Return the names of all TMs and TM groups the user can query
        /// </summary>
        /// <returns>ArrayList of TM names, TM groups prefixed with "(TMGroup) "</returns>
        public ArrayList GetTMNames()
        {

            // Builds the same list as RunGetTMNames, but returns it directly and without exception
            // handling around each Add.
            Com.Garsavel.Webservices.Client.Tm.WSTmManager wsTPR = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);
            Com.Garsavel.Webservices.Client.Tm.WSTm[] aTmGroups = wsTPR.getAllTmGroups();
            Com.Garsavel.Webservices.Client.Tm.WSTm[] aTms = wsTPR.getAllTms();

            ArrayList aTmNames = new ArrayList(aTms.Length + aTmGroups.Length);
            for (int i = 0; i < aTms.Length; i++)
            {
                Com.Garsavel.Webservices.Client.Tm.WSTm wsTm = aTms[i];

                aTmNames.Add(wsTm.getName);
            }
            for (int j = 0; j < aTmGroups.Length; j++)
            {
                Com.Garsavel.Webservices.Client.Tm.WSTm wsTm = aTmGroups[j];

                aTmNames.Add("(TMGroup) " + wsTm.getName);
            }
            return aTmNames;
        }

        /// <summary>
        /// Inserts a source and translation pair into the given TM
        /// </summary>
        /// <param name="tmName"></param>
        /// <param name="tmSource"></param>
        /// <param name="tmTarget"></param>
        /// <param name="source"></param>
        /// <param name="target"></param>
        public string PublishSourceTrans(string tmName, string tmSource, string tmTarget, string source, string target)
        {
            Com.Garsavel.Webservices.Client.Tm.WSTmManager wsTPR = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);
            // Looks the name up only as a TM, with no group fallback, and takes the languages from
            // _sourceLang and _targetLang set by the last connection rather than from the
            // arguments.
            Com.Garsavel.Webservices.Client.Tm.WSTm wsTMProvider = wsTPR.getTm(tmName);
            Com.Garsavel.Webservices.Client.Tm.WSTmEntry wsTmEntry;



            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage = null;
            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage = null;

            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] sLanguage = wsTMProvider.getSourceLanguages;
            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] tLanguage = wsTMProvider.getTargetLanguages;


            foreach (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage wsLanguage in sLanguage)
            {
                if (wsLanguage.getName == _sourceLang)
                {
                    sourceLanguage = wsLanguage;

                }
            }
            foreach (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage wsLanguage in tLanguage)
            {
                if (wsLanguage.getName == _targetLang)
                {
                    targetLanguage = wsLanguage;

                }
            }
            // insert receives tmSource and tmTarget as the text pair, and update is then called on
            // the returned entry.
            wsTmEntry = wsTMProvider.insert(tmSource, tmTarget, sourceLanguage, targetLanguage);

            wsTmEntry.update();

            // The fixed confirmation string is returned whenever no exception was thrown.
            return "Source and Translation Published";
        }

    }
    /////////////////////// end PeltaLioServer Class extension ////////////////////////////////
}
