/*
 * A Windows Forms dialog that gathers connection settings for the PTService web service,
 * optionally through an HTTP proxy, and tests them. The caller sets the properties before showing
 * the form, and Load copies them into the controls. The Connect button configures the shared
 * service object, fetches its data set while the UI keeps pumping messages, and looks for a
 * direction that matches SourceLang and TargetLang. OK copies the control values back into the
 * fields and Cancel marks the dialog cancelled. Afterwards the caller reads Cancelled, Connected,
 * SelectedDirection, DataSet and PTService.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms.PropertyGridInternal;
using QTrans.localhost;

namespace AlmeTec
{
    using System.Collections;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for MTSetup.
    /// </summary>
    public class MTSetup : Form
    {
        /// <summary>
        /// Relative file name handed to Help.ShowHelp when the Help button is clicked.
        /// </summary>
        const string helpfile = "Catalyst.chm";
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components;
        private Assembly _assembly;
        /// <summary>
        /// Looks up localized captions and messages by key for the current thread culture.
        /// </summary>
        private System.Resources.ResourceManager _resmgr;
        private string _ProxyServer = "";
        private string _PortNumber = "";
        private string _ProxyUsername = "";
        private string _ProxyPassword = "";
        private string _SoldeVioServerUrl = "";
        private string _SoldeVioUsername = "";
        private string _SoldeVioPassword = "";
        /// <summary>
        /// True when requests should go through the proxy given by _ProxyServer and _PortNumber.
        /// </summary>
        private bool _ProxySettings;
        private string _MachineTranslation = "";
        private string _srcText = "";
        private string _SourceLang = "";
        private string _TargetLang = "";
        /// <summary>
        /// Stays false until the Cancel button sets it, so a dialog closed by OK, or never closed,
        /// reads as not cancelled.
        /// </summary>
        private bool _Cancelled;
        /// <summary>
        /// Written only by the Connect handler: false after a language mismatch or any exception,
        /// true otherwise.
        /// </summary>
        private bool _Connected;
        /// <summary>
        /// Null until the form first loads, then created once and reused, so its Url, credentials
        /// and proxy carry over between connects.
        /// </summary>
        private PTService _PTService;
        /// <summary>
        /// Replaced by an empty set on every Load and by the fetched set on a connect that gets
        /// that far.
        /// </summary>
        private PTSDataSet _PTDataSet;
        private ArrayList languageDirections;
        /// <summary>
        /// -1 means no direction chosen. Otherwise it is the zero-based row index in the fetched
        /// Directions table.
        /// </summary>
        private int selectedDirection = -1;
        private TextBox _soldeVioServerURLBox;
        private TextBox _soldeVioUsernameBox;
        private TextBox _soldeVioPasswordBox;
        private TextBox _portNumTxtBox;
        private TextBox _proxyUrlTxtBox;
        private Button connectButton;
        private Button cancelButton;
        private Button okButton;
        private Label _soldeVioUsernameLbl;
        private Label _soldeVioPasswordLbl;
        private Label _soldeVioServerURLLbl;
        private Label _portNumLbl;
        private Label _proxyServerLbl;
        private GroupBox _proxySettingGrpBox;
        private GroupBox _connSettingGrpBox;
        private Button HelpButton;
        private CheckBox _proxyCheckBox;
        private bool _LanguagesModified;
        private int nOldIndex;

        public MTSetup()
        {
            // The manager reads the same embedded resource set as the strongly typed
            // AlmeTec class.
            _assembly = Assembly.GetExecutingAssembly();
            _resmgr = new ResourceManager("AlmeTec.AlmeTec", _assembly);
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Control texts, sizes and positions come from the form's resources through
        /// ApplyResources. The event subscriptions made here are what attach the handlers below.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MTSetup));
            this._connSettingGrpBox = new System.Windows.Forms.GroupBox();
            this._soldeVioPasswordLbl = new System.Windows.Forms.Label();
            this._proxySettingGrpBox = new System.Windows.Forms.GroupBox();
            this._portNumTxtBox = new System.Windows.Forms.TextBox();
            this._proxyCheckBox = new System.Windows.Forms.CheckBox();
            this._portNumLbl = new System.Windows.Forms.Label();
            this._proxyUrlTxtBox = new System.Windows.Forms.TextBox();
            this._proxyServerLbl = new System.Windows.Forms.Label();
            this._soldeVioUsernameLbl = new System.Windows.Forms.Label();
            this.connectButton = new System.Windows.Forms.Button();
            this._soldeVioServerURLLbl = new System.Windows.Forms.Label();
            this._soldeVioPasswordBox = new System.Windows.Forms.TextBox();
            this._soldeVioUsernameBox = new System.Windows.Forms.TextBox();
            this._soldeVioServerURLBox = new System.Windows.Forms.TextBox();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.HelpButton = new System.Windows.Forms.Button();
            this._connSettingGrpBox.SuspendLayout();
            this._proxySettingGrpBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // _connSettingGrpBox
            // 
            this._connSettingGrpBox.Controls.Add(this._soldeVioPasswordLbl);
            this._connSettingGrpBox.Controls.Add(this._proxySettingGrpBox);
            this._connSettingGrpBox.Controls.Add(this._soldeVioUsernameLbl);
            this._connSettingGrpBox.Controls.Add(this.connectButton);
            this._connSettingGrpBox.Controls.Add(this._soldeVioServerURLLbl);
            this._connSettingGrpBox.Controls.Add(this._soldeVioPasswordBox);
            this._connSettingGrpBox.Controls.Add(this._soldeVioUsernameBox);
            this._connSettingGrpBox.Controls.Add(this._soldeVioServerURLBox);
            resources.ApplyResources(this._connSettingGrpBox, "_connSettingGrpBox");
            this._connSettingGrpBox.Name = "_connSettingGrpBox";
            this._connSettingGrpBox.TabStop = false;
            this._connSettingGrpBox.Enter += new System.EventHandler(this._connSettingGrpBox_Enter);
            // 
            // _soldeVioPasswordLbl
            // 
            resources.ApplyResources(this._soldeVioPasswordLbl, "_soldeVioPasswordLbl");
            this._soldeVioPasswordLbl.Name = "_soldeVioPasswordLbl";
            // 
            // _proxySettingGrpBox
            // 
            this._proxySettingGrpBox.Controls.Add(this._portNumTxtBox);
            this._proxySettingGrpBox.Controls.Add(this._proxyCheckBox);
            this._proxySettingGrpBox.Controls.Add(this._portNumLbl);
            this._proxySettingGrpBox.Controls.Add(this._proxyUrlTxtBox);
            this._proxySettingGrpBox.Controls.Add(this._proxyServerLbl);
            resources.ApplyResources(this._proxySettingGrpBox, "_proxySettingGrpBox");
            this._proxySettingGrpBox.Name = "_proxySettingGrpBox";
            this._proxySettingGrpBox.TabStop = false;
            // 
            // _portNumTxtBox
            // 
            resources.ApplyResources(this._portNumTxtBox, "_portNumTxtBox");
            this._portNumTxtBox.Name = "_portNumTxtBox";
            // 
            // _proxyCheckBox
            // 
            resources.ApplyResources(this._proxyCheckBox, "_proxyCheckBox");
            this._proxyCheckBox.Name = "_proxyCheckBox";
            this._proxyCheckBox.UseVisualStyleBackColor = true;
            this._proxyCheckBox.CheckedChanged += new System.EventHandler(this._ProxyCheckBox_CheckedChanged);
            // 
            // _portNumLbl
            // 
            resources.ApplyResources(this._portNumLbl, "_portNumLbl");
            this._portNumLbl.Name = "_portNumLbl";
            // 
            // _proxyUrlTxtBox
            // 
            resources.ApplyResources(this._proxyUrlTxtBox, "_proxyUrlTxtBox");
            this._proxyUrlTxtBox.Name = "_proxyUrlTxtBox";
            // 
            // _proxyServerLbl
            // 
            resources.ApplyResources(this._proxyServerLbl, "_proxyServerLbl");
            this._proxyServerLbl.Name = "_proxyServerLbl";
            // 
            // _soldeVioUsernameLbl
            // 
            resources.ApplyResources(this._soldeVioUsernameLbl, "_soldeVioUsernameLbl");
            this._soldeVioUsernameLbl.Name = "_soldeVioUsernameLbl";
            // 
            // connectButton
            // 
            resources.ApplyResources(this.connectButton, "connectButton");
            this.connectButton.Name = "connectButton";
            this.connectButton.UseVisualStyleBackColor = true;
            this.connectButton.Click += new System.EventHandler(this._SoldeVioConnectButton_Click);
            // 
            // _soldeVioServerURLLbl
            // 
            resources.ApplyResources(this._soldeVioServerURLLbl, "_soldeVioServerURLLbl");
            this._soldeVioServerURLLbl.Name = "_soldeVioServerURLLbl";
            // 
            // _soldeVioPasswordBox
            // 
            resources.ApplyResources(this._soldeVioPasswordBox, "_soldeVioPasswordBox");
            this._soldeVioPasswordBox.Name = "_soldeVioPasswordBox";
            // 
            // _soldeVioUsernameBox
            // 
            resources.ApplyResources(this._soldeVioUsernameBox, "_soldeVioUsernameBox");
            this._soldeVioUsernameBox.Name = "_soldeVioUsernameBox";
            // 
            // _soldeVioServerURLBox
            // 
            resources.ApplyResources(this._soldeVioServerURLBox, "_soldeVioServerURLBox");
            this._soldeVioServerURLBox.Name = "_soldeVioServerURLBox";
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // HelpButton
            // 
            resources.ApplyResources(this.HelpButton, "HelpButton");
            this.HelpButton.Name = "HelpButton";
            this.HelpButton.UseVisualStyleBackColor = true;
            this.HelpButton.Click += new System.EventHandler(this.HelpButton_Click);
            // 
            // MTSetup
            // 
            this.AcceptButton = this.okButton;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.HelpButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this._connSettingGrpBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MTSetup";
            this.Load += new System.EventHandler(this.MTSetup_Load);
            this._connSettingGrpBox.ResumeLayout(false);
            this._connSettingGrpBox.PerformLayout();
            this._proxySettingGrpBox.ResumeLayout(false);
            this._proxySettingGrpBox.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Values set on these properties before the form is shown seed the controls in Load. After
        /// OK they hold what the user typed.
        /// </summary>
        public string ProxyServer
        {
            get { return _ProxyServer; }
            set { _ProxyServer = value; }
        }

        public string PortNumber
        {
            get { return _PortNumber;}
            set { _PortNumber = value; }
        }

        public string ProxyUsername
        {
            get { return _ProxyUsername; }
            set { _ProxyUsername = value; }
        }

        public string ProxyPassword
        {
            get { return _ProxyPassword; }
            set { _ProxyPassword = value; }
        }

        public string SoldeVioUsername
        {
            get { return _SoldeVioUsername; }
            set { _SoldeVioUsername = value; }
        }

        public string SoldeVioPassword
        {
            get { return _SoldeVioPassword; }
            set { _SoldeVioPassword = value; }
        }

        public string SoldeVioServerUrl
        {
            get { return _SoldeVioServerUrl; }
            set { _SoldeVioServerUrl = value; }
        }

        public bool ProxySettings
        {
            get { return _ProxySettings; }
            set {_ProxySettings = value;}
        }

        public string MachineTranslation
        {
            get { return _MachineTranslation; }
            set { _MachineTranslation = value; }
        }

        public string SourceText
        {
            get { return _srcText; }
            set { _srcText = value; }
        }

        /// <summary>
        /// SourceLang and TargetLang must be set before Connect is clicked, because the direction
        /// match compares against them.
        /// </summary>
        public string SourceLang
        {
            get { return _SourceLang; }
            set { _SourceLang = value; }
        }

        public string TargetLang
        {
            get { return _TargetLang; }
            set { _TargetLang = value; }
        }

        public ArrayList LanguageDirections
        {
            get { return languageDirections; }
            set { languageDirections = value; }
        }

        /// <summary>
        /// Indexes rows of DataSet.Directions in table order, and is valid only after a successful
        /// match.
        /// </summary>
        public int SelectedDirection
        {
            get { return selectedDirection; }
            set { selectedDirection = value; }
        }

        public bool LanguagesModified
        {
            get { return _LanguagesModified; }
        }
        public bool Cancelled
        {
            get { return _Cancelled; }
        }

        public bool Connected
        {
            get { return _Connected; }
        }

        public void GetTranslation()
        {
        }

        public PTSDataSet DataSet
        {
            get { return _PTDataSet; }
        }

        public PTService PTService
        {
            get { return _PTService; }
        }

        /// <summary>
        /// okButton is also the AcceptButton, so pressing Enter runs this too. Callers tell OK from
        /// Cancel through Cancelled rather than through the dialog result.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            _ProxyServer = _proxyUrlTxtBox.Text;
            _PortNumber = _portNumTxtBox.Text;
            _ProxySettings = _proxyCheckBox.Checked;
            _SoldeVioUsername = _soldeVioUsernameBox.Text;
            _SoldeVioPassword = _soldeVioPasswordBox.Text;
            _SoldeVioServerUrl = _soldeVioServerURLBox.Text;
            _Cancelled = false;
            this.Close();
        }

        /// <summary>
        /// Only the proxy fields are blanked. The SoldeVio URL and credentials keep whatever the
        /// caller last set. Escape also lands here because this is the CancelButton.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            _ProxyServer = "";
            _PortNumber = "";
            _ProxySettings = false;
            _Cancelled = true;
            this.Close();
        }

        /// <summary>
        /// Pushes the caller-supplied values into the controls. Changing the properties after the
        /// form is shown has no effect on what it displays.
        /// </summary>
        private void MTSetup_Load(object sender, EventArgs e)
        {
            languageDirections = new ArrayList();
            _proxyCheckBox.Checked = _ProxySettings;
            _proxyUrlTxtBox.Text = _ProxyServer;
            _portNumTxtBox.Text = _PortNumber;
            _soldeVioServerURLBox.Text = _SoldeVioServerUrl;
            _soldeVioUsernameBox.Text = _SoldeVioUsername;
            _soldeVioPasswordBox.Text = _SoldeVioPassword;
            if (!_ProxySettings)
            {
                _proxyUrlTxtBox.Enabled = false;
                _portNumTxtBox.Enabled = false;
            }
            else
            {
                _proxyUrlTxtBox.Enabled = true;
                _portNumTxtBox.Enabled = true;
            }
            // Even though the service object survives reloads, the data set is reset below, so
            // DataSet is empty until the next connect.
            if (_PTService == null) //will only happen once during the session
            {
                _PTService = new PTService();
            }
            _PTDataSet = new PTSDataSet();
        }

        /// <summary>
        /// Unchecking also clears both boxes, so a later OK stores an empty proxy server and port.
        /// </summary>
        private void _ProxyCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (_proxyCheckBox.Checked)
            {
                _proxyUrlTxtBox.Enabled = true;
                _portNumTxtBox.Enabled = true;
            }
            else
            {
                _proxyUrlTxtBox.Enabled = false;
                _portNumTxtBox.Enabled = false;
                _proxyUrlTxtBox.Text = "";
                _portNumTxtBox.Text = "";
            }
        }

        private void _SoldeVioConnectButton_Click(object sender, EventArgs e)
        {
            string UserName = _soldeVioUsernameBox.Text;
            string Password = _soldeVioPasswordBox.Text;
            
            // Explicit credentials need both a user name and a password. For example, a user name
            // with an empty password falls back to the default credentials of the running user.
            if (UserName != null && "" != UserName && Password != null && "" != Password)
            {
                _PTService.Credentials = new System.Net.NetworkCredential(UserName, Password);
            }
            else
            {
                _PTService.Credentials = System.Net.CredentialCache.DefaultCredentials;
            }
            
            // A fresh container drops cookies from any earlier connect and lets this proxy object
            // keep cookies the service sets.
            _PTService.CookieContainer= new System.Net.CookieContainer();

            string Url = _soldeVioServerURLBox.Text;
            
            // An empty box leaves whatever Url the service object already holds, such as the value
            // from a previous connect.
            if (Url != null && "" != Url)
            {
                _PTService.Url = Url;
            }

            if (!_PTService.Url.Contains("/Services/PTService.asmx"))
            {
                _PTService.Url += "/Services/PTService.asmx";
            }

            if (_proxyCheckBox.Checked)
            {
                _PTService.Proxy = new System.Net.WebProxy("http://" + _proxyUrlTxtBox.Text+":" + _portNumTxtBox.Text+"/", true);
                _PTService.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
            }
            else
            {
                _PTService.Proxy = null;
            }

            // The wait form is shown modelessly. The finally block hides it on every exit from the
            // try, including the early returns.
            using (WaitForm dlg = new WaitForm())
            {
                dlg.Show();
                try
                {
                    try
                    {
                        // The call is started with no callback. The loop spins on IsCompleted and
                        // calls DoEvents so the wait form paints and the window stays responsive.
                        IAsyncResult resultKey = _PTService.BeginGetPTServiceDataSet(null, null);
                        while (!resultKey.IsCompleted)
                        {
                            Application.DoEvents();
                        }

                        // End returns the data set, or rethrows the service or network failure,
                        // which the catch below reports.
                        _PTDataSet = _PTService.EndGetPTServiceDataSet(resultKey);
                        ArrayList mtDirections = new ArrayList();

                        // Names are collected in table row order, so the loop counter i below
                        // equals the row index stored in selectedDirection.
                        foreach (PTSDataSet.DirectionsRow row in _PTDataSet.Directions)
                        {
                            mtDirections.Add(row.Name);
                        }

                        bool matchedLanguage = false;
                        int i = 0;
                        bool sourceLanguageMatches = false;
                        bool targetLanguageMatches = false;

                        // Each name is split on '-' into source and target parts. A part matches
                        // when it equals the set language or occurs inside it. For example,
                        // direction "en-de" matches SourceLang "en-US" and TargetLang "de-DE". The
                        // first matching pair wins.
                        foreach (string langPair in mtDirections)
                        {
                            sourceLanguageMatches = false;
                            targetLanguageMatches = false;
                            string[] langDir = langPair.Split('-');
                            string source = langDir[0];
                            string target = langDir[1];
                            if (source == _SourceLang)
                            {
                                sourceLanguageMatches = true;
                            } else if (_SourceLang.Contains(source))  {
                                sourceLanguageMatches = true;
                            }
                            if(target == _TargetLang)
                            {
                                targetLanguageMatches = true;
                            } else if (_TargetLang.Contains(target))  {
                                targetLanguageMatches = true;
                            }
                            if (sourceLanguageMatches)
                            {
                                if (targetLanguageMatches)
                                {
                                    matchedLanguage = true;
                                    selectedDirection = i;
                                    break;
                                }
                            }
                            i++;
                        }
                        // A mismatch is reported only when directions exist. With zero directions
                        // the loop never runs, so execution reaches _Connected = true and then the
                        // no-pairs message further down.
                        if (!matchedLanguage && mtDirections.Count > 0)
                        {
                            string DialogCaption = _resmgr.GetString("objectName",
                                                                     System.Threading.Thread.CurrentThread.CurrentCulture);
                            string Message = _resmgr.GetString("ErrorLanguagesDoNotMatch",
                                                               System.Threading.Thread.CurrentThread.CurrentCulture);
                            MessageBox.Show(Message, DialogCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);

                            _Connected = false;
                            return;
                        }
                        _Connected = true;
                    }
                    catch (Exception Ex)
                    {
                        // Any failure, whether network, authentication, or a malformed direction
                        // name, ends here. _Connected is set to false in that case.
                        _Connected = false;
                        // The exception's own message is shown under a fixed caption rather than a
                        // localized one.
                        MessageBox.Show(Ex.Message, "Catalyst 10.0", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                finally
                {
                    // Runs on success, on a mismatch and after an exception, because the returns
                    // inside the try still pass through finally.
                    dlg.Hide();
                }
            }

            // Every path that returns early has set _Connected to false, so when this line is
            // reached _Connected is always true.
            if (_Connected)
            {
                string DialogCaption1 = _resmgr.GetString("objectName",
                System.Threading.Thread.CurrentThread.CurrentCulture);
                string Message1 =
                _resmgr.GetString("connectionSuccessful",
                System.Threading.Thread.CurrentThread.CurrentCulture);
                MessageBox.Show(Message1, DialogCaption1,
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
            }
            // Reached only after a connect that counted as successful, so an empty direction list
            // produces the success message followed by this error, with selectedDirection
            // unchanged.
            if (_PTDataSet.Directions.Count == 0)
            {
                string DialogCaption = _resmgr.GetString("objectName",
                System.Threading.Thread.CurrentThread.CurrentCulture);
                string Message =
                _resmgr.GetString("ErrorNoLanguagePairs",
                System.Threading.Thread.CurrentThread.CurrentCulture);
                MessageBox.Show(Message, DialogCaption,
                MessageBoxButtons.OK,
                MessageBoxIcon.Error);
            }
        }

        private void MTSetup_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }

        private void HelpButton_Click(object sender, EventArgs e)
        {
            // Opens the compiled help file at the topic whose identifier is the given string, with
            // the Help button as the parent control.
            Help.ShowHelp(HelpButton, helpfile, HelpNavigator.TopicId, "Configuring SOLDEVIO");
        }

        private void _connSettingGrpBox_Enter(object sender, EventArgs e)
        {

        }

        private void _transDirGrpBox_Enter(object sender, EventArgs e)
        {

        }

    }
}
