using System;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using GlossaryExtension;

namespace TermManagerConnector
{
    /// <summary>
    /// A generic glossary that downloads the term base of a project from a term management server as a TBX file.
    /// </summary>
    [GlossaryExtensionAttribute(GlossaryExtensionType.GenericGlossary)]

    public sealed class TermManagerGlossary : IGenericGlossary, IGlossaryBase
    {
        #region Instance Variables

        private static Assembly _assembly = Assembly.GetExecutingAssembly();
        /// <summary>
        /// Shared by all instances; messages are looked up in the current thread's culture when an
        /// error box is shown.
        /// </summary>
        private static ResourceManager _resmgr = new ResourceManager("TermManagerConnector.TermManagerConnector", _assembly);
        /// <summary>
        /// Connection state is filled either positionally by ParseConnectionString or from the
        /// connect dialog; Connect, FindUserProjects, DownloadGlossaryContent and DoHttpGet read
        /// these fields instead of taking parameters.
        /// </summary>
        private string _proxyName = "";
        private string _proxyPortNumber = "";
        private bool _proxySettings;
        private string _TMServerName = "";
        private string _TMServerPortNumber = "";
        private string _userName;
        private string _password;
        /// <summary>
        /// Has no property; it names the saved glossary file and is the eighth connection string
        /// field.
        /// </summary>
        private string _projectName;
        private string _projectTicket;
        /// <summary>
        /// Holds the whole body of the login response, which later requests send as the userId
        /// query value.
        /// </summary>
        private string _accessToken;
        #endregion

        #region Constructor

        public TermManagerGlossary() { }

        #endregion

        #region Members

        [DllImport("Shell32.DLL", EntryPoint = "SHGetSpecialFolderLocation")]
        private static extern int SHGetSpecialFolderLocation(IntPtr hwndOwner, int nFolder, out IntPtr ppidl);
        [DllImport("Shell32.DLL", EntryPoint = "SHGetPathFromIDList")]
        private static extern int SHGetPathFromIDList(IntPtr pidl, StringBuilder Path);

        /// <summary>
        /// Each property reads or writes its backing field with no checks; a value set here is what
        /// the next REST request uses.
        /// </summary>
        public string ProxyName
        {
            get { return _proxyName; }
            set { _proxyName = value; }
        }

        public string ProxyPort
        {
            get { return _proxyPortNumber; }
            set { _proxyPortNumber = value; }
        }

        public bool ProxySettings
        {
            get { return _proxySettings; }
            set { _proxySettings = value; }
        }

        public string TMServerName
        {
            get { return _TMServerName; }
            set { _TMServerName = value; }
        }

        public string TMPortNumber
        {
            get { return _TMServerPortNumber; }
            set { _TMServerPortNumber = value; }
        }

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public string ProjectTicket
        {
            get { return _projectTicket; }
            set { _projectTicket = value; }
        }

        public string AccessToken
        {
            get { return _accessToken; }
            set { _accessToken = value; }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The path is built by plain concatenation, so targetFolder must already end with a
        /// separator: "C:\Gloss\" and "Medical" give "C:\Gloss\Medical.tbx". A null name passes the
        /// check and concatenates as empty.
        /// </summary>
        private static string GetGlossaryFilePath(string targetFolder, string projectName)
        {
            if (projectName != null && projectName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                throw new ArgumentException("The project name cannot be used as a file name.", "projectName");
            }
            return targetFolder + projectName + ".tbx";
        }

        /// <summary>
        /// Fields are assigned by position: 0 proxy host, 1 proxy port, 2 proxy flag, 3 server, 4
        /// server port, 5 user, 6 password, 7 project name, 8 ticket. Segments past index 8 are
        /// ignored. A shorter string leaves the later fields at their earlier values.
        /// </summary>
        private void ParseConnectionString(string connectionString)
        {
            // An empty segment sets its field to ""; a stored string ending in ";|C:\x.tbx" yields
            // a tenth segment "|C:\x.tbx", which no branch reads.
            string[] splitInfo = connectionString.Split(new char[] { ';' });
            int i = 0;
            foreach (string s in splitInfo)
            {
                if (i == 0)
                {
                    _proxyName = s;
                }
                if (i == 1)
                {
                    _proxyPortNumber = s;
                }
                if (i == 2)
                {
                    // Only the exact lowercase "true" turns the proxy on; "True" or an empty
                    // segment turn it off.
                    if (s == "true")
                    {
                        _proxySettings = true;
                    }
                    else
                    {
                        _proxySettings = false;
                    }
                }
                if (i == 3)
                {
                    _TMServerName = s;
                }
                if (i == 4)
                {
                    _TMServerPortNumber = s;
                }
                if (i == 5)
                {
                    _userName = s;
                }
                if (i == 6)
                {
                    _password = s;
                }
                if (i == 7)
                {
                    _projectName = s;
                }
                if (i == 8)
                {
                    _projectTicket = s;
                }
                i++;
            }
        }

        #endregion

        #region IGenericGlossary Members

        void IGenericGlossary.RunCreateNewGlossaryConnection(ref GenericGlossaryTransactionStorage transStorage)
        {
            TermManagerConnectDlg connectDialog = new TermManagerConnectDlg();
            // Keeps the string with its header so it can be compared with the rebuilt string
            // before the file path is appended to it.
            string oldConnectionString = transStorage.ConnectionString;
            //Remove the GenericGlossary header
            if (transStorage.ConnectionString.StartsWith("GenericGloss:TermManagerGlossary://", StringComparison.CurrentCulture))
            {
                // Without stripping the header, segment 0 would begin with it and the proxy name
                // would be wrong; the stripped value stays in transStorage even if the dialog is
                // cancelled.
                transStorage.ConnectionString = transStorage.ConnectionString.
                    Substring("GenericGloss:TermManagerGlossary://".Length, transStorage.ConnectionString.Length - "GenericGloss:TermManagerGlossary://".Length);
            }

            // Parsing first lets the dialog open prefilled with the proxy and server of an
            // existing connection.
            ParseConnectionString(transStorage.ConnectionString);
            connectDialog.SourceLang = transStorage.SourceLanguage;
            connectDialog.TargetLang = transStorage.TargetLanguage;

            connectDialog.ProxySettings = _proxySettings;
            connectDialog.ProxyServerName = _proxyName;
            connectDialog.ProxyPortNumber = _proxyPortNumber;

            connectDialog.ServerName = _TMServerName;
            connectDialog.PortNumber = _TMServerPortNumber;

            // The outcome is read from ConnectedSuccess, not from the dialog result.
            connectDialog.ShowDialog();
            if (!connectDialog.ConnectedSuccess)
            {
                transStorage.Connected = false;
            }
            else
            {
                // The dialog has already logged in and chosen a project, so its values, including
                // the access token, replace the parsed ones and Connect is not called here.
                _proxyName = connectDialog.ProxyServerName;
                _proxyPortNumber = connectDialog.ProxyPortNumber;
                _proxySettings = connectDialog.ProxySettings;
                _TMServerName = connectDialog.ServerName;
                _TMServerPortNumber = connectDialog.PortNumber;
                _userName = connectDialog.UserName;
                _password = connectDialog.Password;
                _projectName = connectDialog.SelectedProjectName;
                _accessToken = connectDialog.AccessToken;
                ProjectInfo proj = connectDialog.SelectedProjectInfo;
                _projectTicket = proj.Ticket;

                StringBuilder projString = new StringBuilder("GenericGloss:TermManagerGlossary://");

                projString.Append(_proxyName); projString.Append(";");
                projString.Append(_proxyPortNumber); projString.Append(";");
                // Lowercasing turns "True" into "true", the only value the parser accepts as
                // enabled.
                projString.Append(_proxySettings.ToString().ToLower()); projString.Append(";");
                projString.Append(_TMServerName); projString.Append(";");
                projString.Append(_TMServerPortNumber); projString.Append(";");
                projString.Append(_userName); projString.Append(";");
                projString.Append(_password); projString.Append(";");
                projString.Append(_projectName); projString.Append(";");
                projString.Append(proj.Ticket); projString.Append(";");

                // An identical string is reported with an error box and the method returns before
                // Connected is set or any file is written.
                if (projString.ToString() == oldConnectionString)
                {
                    string msg = _resmgr.GetString("connectionAlreadyExists", Thread.CurrentThread.CurrentCulture);
                    string caption = _resmgr.GetString("termManagerConnector", Thread.CurrentThread.CurrentCulture);
                    MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                transStorage.Connected = true;

                string targetFolder = transStorage.TargetFolder;

                // Uses the ticket and access token just copied from the dialog; DoHttpGet returns
                // null after showing its own error box.
                string glossaryContent = DownloadGlossaryContent();
                
                // An empty or missing export throws, so no file is written and the connection
                // string keeps no file path.
                if (string.IsNullOrEmpty(glossaryContent))
                {
                    throw new ArgumentNullException(glossaryContent);
                }

                // GetGlossaryFilePath throws for a project name with invalid file name characters,
                // before any file is touched.
                string file = GetGlossaryFilePath(targetFolder, _projectName);
                // The file is created or truncated and then written as UTF-8, replacing any
                // earlier export of the same project.
                FileStream fs = File.Create(file);
                fs.Close();
                File.WriteAllText(file, glossaryContent, Encoding.UTF8);

                // The path goes after the trailing ";" so, on a later parse, it falls into the
                // ignored tenth segment.
                projString.Append("|"); projString.Append(file);
                    
                transStorage.ConnectionString = projString.ToString();
            }
        }

        /// <summary>
        /// Reopens a stored connection without the dialog; the token is not kept in the connection
        /// string, so a fresh login is needed each time.
        /// </summary>
        void IGenericGlossary.RunCreateConnectionContext(ref GenericGlossaryTransactionStorage transStorage)
        {
            //Remove the GenericGlossary header
            if (transStorage.ConnectionString.StartsWith("GenericGloss:TermManagerGlossary://", StringComparison.CurrentCulture))
            {
                transStorage.ConnectionString = transStorage.ConnectionString.
                    Substring("GenericGloss:TermManagerGlossary://".Length,
                    transStorage.ConnectionString.Length - "GenericGloss:TermManagerGlossary://".Length);
            }

            ParseConnectionString(transStorage.ConnectionString);
            System.Windows.Forms.Cursor oldCursor = System.Windows.Forms.Cursor.Current;
            // The wait cursor covers the ping, the login and the possibly long download, and it is
            // put back at the end of the method.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            // Ping shows its own error box for missing settings or an unreachable server, and
            // Connected is then left unchanged.
            if (Ping(_proxySettings, _proxyName, _proxyPortNumber, _TMServerName, _TMServerPortNumber))
            {
                // Logs in again using the parsed user name and password; a null or empty response
                // body counts as failure.
                transStorage.Connected = Connect();
                if (transStorage.Connected)
                {
                    string targetFolder = transStorage.TargetFolder;
                    string glossaryContent = DownloadGlossaryContent();
                    // A failed download keeps the glossary file from the last one.
                    if (!string.IsNullOrEmpty(glossaryContent))
                    {
                        // The new export overwrites the file of the same project name in the
                        // target folder.
                        string file = GetGlossaryFilePath(targetFolder, _projectName);
                        FileStream fs = File.Create(file);
                        fs.Close();
                        File.WriteAllText(file, glossaryContent, Encoding.UTF8);
                    }
                }
            }
            System.Windows.Forms.Cursor.Current = oldCursor;
        }

        void IGenericGlossary.RunGetGlossaryHitsCount(ref GenericGlossaryTransactionStorage transStorage)
        {

        }

        void IGenericGlossary.RunGetHitNumber(ref GenericGlossaryTransactionStorage transStorage)
        {

        }

        #endregion

        #region IGlossaryBase Members

        void IGlossaryBase.OnConfigure()
        {
        }
        #endregion
        #region Internal Methods

        /// <summary>
        /// Checks that the server answers, using the given values instead of the fields, which it
        /// leaves unchanged.
        /// </summary>
        internal bool Ping(bool proxySettings, string proxyURL, string proxyPortNumber, string tmServerURL, string tmServerPortNumber)
        {
            WebRequest request;
            string proxy = "";
            string urlStr = "";
            try
            {
                if (String.IsNullOrEmpty(tmServerURL))
                {
                    string msg = _resmgr.GetString("missingServerInfo", Thread.CurrentThread.CurrentCulture);
                    string caption = _resmgr.GetString("termManagerConnector", Thread.CurrentThread.CurrentCulture);
                    MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                if (!tmServerURL.Contains("://"))
                {
                    urlStr += "http://";
                }
                urlStr = urlStr + tmServerURL + (!String.IsNullOrEmpty(tmServerPortNumber) ? ":" + tmServerPortNumber : "");

                request = System.Net.WebRequest.Create(urlStr);

                if (proxySettings)
                {
                    //Check for empty strings
                    if (String.IsNullOrEmpty(proxyURL))
                    {
                        string msg = _resmgr.GetString("missingProxyInfo", Thread.CurrentThread.CurrentCulture);
                        string caption = _resmgr.GetString("termManagerConnector", Thread.CurrentThread.CurrentCulture);
                        MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    if (!proxyURL.Contains("http://"))
                    {
                        proxyURL = "http://" + proxyURL;
                    }
                    proxy = proxyURL + ":" + proxyPortNumber + "/";
                    // The second argument bypasses the proxy for local addresses, and the proxy is
                    // given the current user's default credentials.
                    WebProxy wp = new WebProxy(proxy, true);
                    wp.Credentials = CredentialCache.DefaultCredentials;
                    request.Proxy = wp;
                }
                // Seven seconds; any response received counts as reachable, while a timeout or an
                // exception from GetResponse is caught below.
                request.Timeout = 7000;
                using (WebResponse response = request.GetResponse())
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                // Every failure, including a bad URL from WebRequest.Create, ends here with the
                // pingFailure message plus the exception text.
                string caption = _resmgr.GetString("termManagerConnector", Thread.CurrentThread.CurrentCulture);
                string msg = _resmgr.GetString("pingFailure", Thread.CurrentThread.CurrentCulture);
                MessageBox.Show(msg + " " + e.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }


        /// <summary>
        /// Returns the whole response body read as UTF-8, or null after showing an error box;
        /// callers treat null and "" as failure.
        /// </summary>
        public string DoHttpGet(string connectionString)
        {
            string responseText = "";

            try
            {
                #region Construct WebRequest
                WebRequest request = System.Net.WebRequest.Create(connectionString);

                if (_proxySettings)
                {
                    if (String.IsNullOrEmpty(_proxyName))
                    {
                        string msg = _resmgr.GetString("missingProxyInfo", Thread.CurrentThread.CurrentCulture);
                        string caption = _resmgr.GetString("termManagerConnector", Thread.CurrentThread.CurrentCulture);
                        MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return null;
                    }

                    string proxy = "";

                    if (!_proxyName.Contains("http://"))
                    {
                        _proxyName = "http://" + _proxyName;
                    }
                    proxy = _proxyName + (!String.IsNullOrEmpty(_proxyPortNumber) ? ":" + _proxyPortNumber : "") + "//";
                    WebProxy wp = new WebProxy(proxy, true);
                    wp.Credentials = CredentialCache.DefaultCredentials;
                    request.Proxy = wp;
                }

                // Two hours, which gives a large TBX export time to arrive.
                request.Timeout = 7200000;

                //Get the response
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                // A URL whose scheme does not produce an HttpWebResponse fails the cast above, and
                // the failure is caught below like a network error.
                Stream s = response.GetResponseStream();

                //Put it in a stream reader
                StreamReader sr = new StreamReader(s, Encoding.UTF8);

                //Read it all of it
                responseText = sr.ReadToEnd();

                //Close it
                sr.Close();
                #endregion
            }
            catch (Exception e)
            {
                // Errors are reported to the user here, so callers only check the returned value.
                string caption = _resmgr.GetString("termManagerConnector", Thread.CurrentThread.CurrentCulture);
                string msg = _resmgr.GetString("httpRequestError", Thread.CurrentThread.CurrentCulture);
                MessageBox.Show(msg + " " + e.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            return responseText;
        }


        /// <summary>
        /// Builds the login URL and stores its response body as the access token; it returns true
        /// for any non-empty body.
        /// </summary>
        public bool Connect()
        {
            string connectionString = "";

            // _TMServerName is changed in place to a form with a scheme and a "/TMGR/" ending; the
            // EndsWith check keeps repeated calls from adding the suffix twice.
            if (!_TMServerName.Contains("://"))
            {
                _TMServerName = "http://" + _TMServerName;
            }

            if (!_TMServerName.EndsWith("/TMGR/"))
            {
                _TMServerName += "/TMGR/";
            }

            connectionString += _TMServerName.Substring(0, _TMServerName.Length - "/TMGR/".Length);
            connectionString += !string.IsNullOrEmpty(_TMServerPortNumber) ? ":" + _TMServerPortNumber : "";
            connectionString += "/TMGR/rest/login?";
            connectionString += "username=";
            // Escaping keeps "&" or "=" in a credential from splitting the query; a null value is
            // sent as empty.
            connectionString += Uri.EscapeDataString(_userName ?? "");
            connectionString += "&password=";
            connectionString += Uri.EscapeDataString(_password ?? "");
            _accessToken = DoHttpGet(connectionString);

            if (!String.IsNullOrEmpty(_accessToken))
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Uses the same server normalization as Connect and requests the projects for the current
        /// token, which is sent unescaped. It returns the raw response for ParseProjectList, or
        /// null.
        /// </summary>
        public string FindUserProjects()
        {
            string connectionString = "";

            if (!_TMServerName.Contains("://"))
            {
                _TMServerName = "http://" + _TMServerName;
            }

            if (!_TMServerName.EndsWith("/TMGR/"))
            {
                _TMServerName += "/TMGR/";
            }

            connectionString += _TMServerName.Substring(0, _TMServerName.Length - "/TMGR/".Length);
            connectionString += !string.IsNullOrEmpty(_TMServerPortNumber) ? ":" + _TMServerPortNumber : "";
            connectionString += "/TMGR/rest/userProjects?";
            connectionString += "userId=";
            connectionString += _accessToken;
            return DoHttpGet(connectionString);
        }

        /// <summary>
        /// Asks the export endpoint for the selected project's ticket in TBX format without
        /// statistics, using the token from Connect or the dialog. The result is null when
        /// DoHttpGet fails.
        /// </summary>
        private string DownloadGlossaryContent()
        {
            string connectionString = "";

            if (!_TMServerName.Contains("://"))
            {
                _TMServerName = "http://" + _TMServerName;
            }

            if (!_TMServerName.EndsWith("/TMGR/"))
            {
                _TMServerName += "/TMGR/";
            }

            connectionString += _TMServerName.Substring(0, _TMServerName.Length - "/TMGR/".Length);
            connectionString += !string.IsNullOrEmpty(_TMServerPortNumber) ? ":" + _TMServerPortNumber : "";
            connectionString += "/TMGR/rest/export?";
            connectionString += "projectTicket=";
            connectionString += _projectTicket;
            connectionString += "&generateStatistics=false";
            connectionString += "&exportFormat=TBX";
            connectionString += "&userId=";
            connectionString += _accessToken;

            string glossaryContents = DoHttpGet(connectionString);

            return glossaryContents;
        }
        /// <summary>
        /// Parses the XML project list returned by the server.
        /// </summary>
        /// <param name="projectList"></param>
        /// <returns></returns>
        public Collection<ProjectInfo> ParseProjectList(string projectList)
        {
            // A missing list returns null, which differs from the empty collection returned when
            // the XML holds no enabled project.
            if (String.IsNullOrEmpty(projectList))
            {
                return null;
            }

            XmlDocument document = new XmlDocument();
            // Malformed XML throws XmlException, which this method does not catch.
            document.LoadXml(projectList);
            XmlNodeList childNodes = document.ChildNodes;
            Collection<ProjectInfo> projectInfoList = new Collection<ProjectInfo>();
            // The search starts at the document's top-level nodes, so "project" elements at any
            // depth are found.
            ParseProjectDetails(childNodes, projectInfoList);
            // The noProjectsOnServer box is shown, but the empty collection is still returned.
            if (projectInfoList.Count == 0)
            {
                string msg = TermManagerConnector.ResourceManager.GetString("noProjectsOnServer", Thread.CurrentThread.CurrentCulture);
                string caption = TermManagerConnector.ResourceManager.GetString("termManagerConnector", Thread.CurrentThread.CurrentCulture);
                MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return projectInfoList;
        }

        /// <summary>
        /// Walks the tree recursively. Any element whose name is "project" in any letter case
        /// becomes one ProjectInfo, and its subtree is not searched for nested projects. Every
        /// other node is searched through its children.
        /// </summary>
        private static void ParseProjectDetails(XmlNodeList nodes, Collection<ProjectInfo> projectInfoList)
        {
            if (nodes == null || nodes.Count == 0)
            {
                return;
            }
            for (int i = 0; i < nodes.Count; i++)
            {
                XmlNode node = nodes[i];
                switch (node.Name.ToLower())
                {
                    case "project":
                        {
                            ProjectInfo projectInfo = new ProjectInfo();
                            XmlNodeList projInfoNodes = node.ChildNodes;
                            // Reads the projectInfo and ticket children, so
                            // <project><projectInfo><name>A</name><enabled>true</enabled></projectInfo><ticket>T1</ticket></project>
                            // yields Name "A" and Ticket "T1".
                            for (int j = 0; j < projInfoNodes.Count; j++)
                            {
                                XmlNode n = projInfoNodes[j];
                                switch (n.Name.ToLower())
                                {
                                    case "projectinfo":
                                        {
                                            XmlNodeList innerNodes = n.ChildNodes;
                                            for (int k = 0; k < innerNodes.Count; k++)
                                            {
                                                XmlNode n2 = innerNodes[k];
                                                switch (n2.Name.ToLower())
                                                {
                                                    case "name":
                                                        // The value comes from the element's first child; an
                                                        // empty element has none, so reading Value throws
                                                        // NullReferenceException.
                                                        projectInfo.Name = n2.FirstChild.Value;
                                                        break;

                                                    case "shortcode":
                                                        projectInfo.ShortCode = n2.FirstChild.Value;
                                                        break;

                                                    case "enabled":
                                                        projectInfo.Enabled = n2.FirstChild.Value;
                                                        break;
                                                }
                                            }
                                            break;
                                        }

                                    case "ticket":
                                        projectInfo.Ticket = n.FirstChild.Value;
                                        break;
                                }
                            }

                            // Only the exact text "true" keeps a project; "TRUE", "false" or a
                            // missing enabled element drop it.
                            if (projectInfo.Enabled == "true")
                            {
                                projectInfoList.Add(projectInfo);
                            }
                            break;
                        }
                    default:
                        // Text and comment nodes also come here, but they have no element
                        // children, so the recursion stops at once.
                        ParseProjectDetails(node.ChildNodes, projectInfoList);
                        break;
                }
            }
        }
        #endregion

    }
}
