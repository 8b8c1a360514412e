/*
 * Collects Term Manager server, login and optional proxy details, checks them through a
 * TermManagerGlossary object, and lets the user pick one of the account's projects. A caller can
 * prefill server, port and proxy values through properties whose setters also write into the
 * matching controls. Test Connection pings, connects, copies the entered values and the access
 * token into the backing fields, then fills the project list. OK maps the chosen name back to its
 * ProjectInfo, while Cancel clears the stored connection values, so the caller reads the
 * properties once the dialog has closed.
 */
using System;
using System.Windows.Forms;
using System.Collections.ObjectModel;

namespace TermManagerConnector
{
    /// <summary>
    /// This Dialogue class controls the setup for Term Manager
    /// and also the connection to Term Manager
    /// </summary>
    public class TermManagerConnectDlg : Form
    {
        #region GUI Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button Cancelbutton;
        private System.Windows.Forms.Button _okButton;
        private System.Windows.Forms.TabPage ConnectionTabPage;
        private System.Windows.Forms.GroupBox _connectDetailsgroupBox1;
        private System.Windows.Forms.CheckBox _proxyCB;
        private System.Windows.Forms.TextBox _proxyPortNumberBox;
        private System.Windows.Forms.TextBox _proxyServerBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button _TestConnection;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox SetupTMgroupBox;
        private System.Windows.Forms.TabControl ConnectionTabControl;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox _tmServerBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox _tmServerPortBox;
        private System.Windows.Forms.TextBox _passwordBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox _usernameBox;
        private System.Windows.Forms.ComboBox _projectNameComboBox;
        private System.Windows.Forms.Label ProjectNameCombo;
        private System.Windows.Forms.PictureBox pictureBox1;
        #endregion

        #region Member Variables
        /// <summary>
        /// The backing fields below change only through the property setters, a successful test
        /// connection or Cancel, not while the user types, so they keep the last accepted values.
        /// </summary>
        private string _ProxyServerName = "";
        private string _ProxyPortNumber = "";
        private string _ServerName = "";
        private string _PortNumber = "";
        private string _UserName = "";
        private string _Password = "";
        private bool _ProxySettings = false;
        private string _SourceLang = "";
        private string _TargetLang = "";
        /// <summary>
        /// True only after Connect succeeds in the test handler; OK acts only while this is set.
        /// </summary>
        private bool _Connected = false;
        private string _AccessToken = "";
        private string _SelectedProjectName = "";
        /// <summary>
        /// Replaced by a new instance on every Test Connection click, so no earlier connection
        /// state carries over.
        /// </summary>
        private TermManagerGlossary _termManager ;
        /// <summary>
        /// Set only in the OK handler, to the last list entry whose Name matches the chosen combo
        /// item.
        /// </summary>
        private ProjectInfo _selectedProjectInfo;
        /// <summary>
        /// Filled from ParseProjectList after a successful connect; the combo items come only from
        /// this list, so a non-empty combo implies it has been set.
        /// </summary>
        private Collection<ProjectInfo> _projectInfoList;
        #endregion

        #region Constructor
        /// <summary>
        /// The property setters write into controls, so they can only be used after
        /// InitializeComponent has created them here.
        /// </summary>
        public TermManagerConnectDlg()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Connected Success Property, shows if a connection has been made or not
        /// </summary>
        public bool ConnectedSuccess
        {
            get { return _Connected; }
            set { _Connected = value; }
        }

        /// <summary>
        /// Server Name Property
        /// </summary>
        public string ServerName
        {
            get { return _ServerName; }
            set 
            { 
                _ServerName = value;
                // Echoing the value into the text box lets a caller prefill the dialog before
                // showing it.
                _tmServerBox.Text = _ServerName;
            }
        }

        /// <summary>
        /// User Name Property
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            // Unlike the server and port setters, this does not update the user name box.
            set { _UserName = value; }
        }

        /// <summary>
        /// Password Property
        /// </summary>
        public string Password
        {
            get { return _Password; }
            // Does not update the password box.
            set { _Password = value; }
        }

        /// <summary>
        /// Port Number for connection to Term Manager Property
        /// </summary>
        public string PortNumber
        {
            get { return _PortNumber; }
            set 
            { 
                _PortNumber = value;
                _tmServerPortBox.Text = _PortNumber;
            }
        }

        /// <summary>
        /// Proxy Server Name Property
        /// </summary>
        public string ProxyServerName
        {
            get { return _ProxyServerName; }
            set
            { 
                _ProxyServerName = value;
                _proxyServerBox.Text = _ProxyServerName;
            }
        }

        /// <summary>
        /// Proxy Port Number Property
        /// </summary>
        public string ProxyPortNumber
        {
            get { return _ProxyPortNumber; }
            set 
            { 
                _ProxyPortNumber = value;
                _proxyPortNumberBox.Text = _ProxyPortNumber;
            }
        }

        /// <summary>
        /// Name of selected project in Term Manager Property
        /// </summary>
        public string SelectedProjectName
        {
            get { return _SelectedProjectName; }
            set { _SelectedProjectName = value; }
        }

        /// <summary>
        /// Any proxy settings that need passing if there is a firewall 
        /// </summary>
        public bool ProxySettings
        {
            get { return _ProxySettings; }
            set
            { 
                _ProxySettings = value;
                // Setting Checked raises CheckedChanged when the value changes, which enables or
                // disables the proxy text boxes.
                _proxyCB.Checked = _ProxySettings;
            }
        }

        /// <summary>
        /// If a source language has been sent to Term Manager when the 
        /// glossary is created
        /// </summary>
        public string SourceLang
        {
            get { return _SourceLang; }
            set { _SourceLang = value; }
        }

        /// <summary>
        /// If a Target language has been sent to Term Manager when the 
        /// glossary is created
        /// </summary>
        public string TargetLang
        {
            get { return _TargetLang; }
            set { _TargetLang = value; }
        }

        public string AccessToken
        {
            get { return _AccessToken; }
            set { _AccessToken = value; }
        }

        public ProjectInfo SelectedProjectInfo
        {
            get { return _selectedProjectInfo; }
            set { _selectedProjectInfo = value; }
        }

        #endregion 

        #region Methods

        private void _TestConnection_Click(object sender, EventArgs e)
        {
            // The list is cleared before pinging so that a failed attempt leaves no projects from
            // an earlier connection to choose.
            _projectNameComboBox.Items.Clear();
            _projectNameComboBox.Text = "";
            _termManager = new TermManagerGlossary();

            // Ping reads the raw text box values directly, so proxy fields are sent even when the
            // proxy box is unchecked, and the flag decides whether they apply.
            bool _pingOK = _termManager.Ping(_proxyCB.Checked, _proxyServerBox.Text, 
                                               _proxyPortNumberBox.Text, _tmServerBox.Text,
                                               _tmServerPortBox.Text);


             if (_pingOK == false)
            {
                _projectNameComboBox.Items.Clear();
                _projectNameComboBox.Enabled = false;
                // With the flag false, OK does nothing and the dialog stays open.
                _Connected = false;
                return;
            }
            
            // if there is proxy information - pass it to the glossary object
            if (_proxyCB.Checked == true)
            {
                // Proxy details go to the glossary object only when checked, so this new instance
                // keeps its own defaults otherwise.
                _termManager.ProxySettings = _proxyCB.Checked;
                _termManager.ProxyName = _proxyServerBox.Text;
                _termManager.ProxyPort = _proxyPortNumberBox.Text;
            }

            // pass the server information to the glossary object
            _termManager.TMServerName = _tmServerBox.Text;
            _termManager.TMPortNumber = _tmServerPortBox.Text;
            _termManager.UserName = _usernameBox.Text;
            _termManager.Password = _passwordBox.Text;



            // Connect uses the server, port and login values set on the glossary object just
            // above, so these assignments must come first.
            bool _connected = _termManager.Connect();

            if (_connected == true)
            {
                
                _Connected = true;
                _projectNameComboBox.Enabled = true;

            
                // Stored proxy values are overwritten when the proxy box is checked. Otherwise
                // only the flag is cleared, so a proxy the user unchecked is not used again.
                if (_proxyCB.Checked == true)
                {
                    _ProxySettings = _proxyCB.Checked;
                    _ProxyServerName = _proxyServerBox.Text;
                    _ProxyPortNumber = _proxyPortNumberBox.Text;
                }
                else
                {
                    _ProxySettings = false;
                }

                // The fields are written directly rather than through the properties, so the text
                // boxes are not rewritten with their own values.
                _ServerName = _tmServerBox.Text;
                _PortNumber = _tmServerPortBox.Text;
                _UserName = _usernameBox.Text;
                _Password = _passwordBox.Text;
                // The token is copied from the glossary object only after a successful connect.
                _AccessToken = _termManager.AccessToken;
            }
            else
            {
                _Connected = false;
                return;
            }

        
            // The raw project list text from the server is parsed into ProjectInfo entries.
            string _projectList = _termManager.FindUserProjects();

            _projectInfoList = _termManager.ParseProjectList(_projectList);
            for (int i = 0; i < _projectInfoList.Count; i++)
            {
                // Names are added once each; for example, two projects both named Alpha show a
                // single Alpha entry.
                if (!_projectNameComboBox.Items.Contains(_projectInfoList[i].Name))
                {
                    _projectNameComboBox.Items.Add(_projectInfoList[i].Name);
                }
                
            }

            if (_projectNameComboBox.Items.Count > 0)
            {
                // Selecting the first item guarantees that OK has a SelectedItem, since the
                // DropDownList style allows no free text.
                _projectNameComboBox.SelectedIndex = 0;
            }

        }

        private void _okButton_Click(object sender, EventArgs e)
        {
            if(_Connected == true)
            {
                if (_projectNameComboBox.Items.Count > 0)
                {
                    // SelectedItem is never null here because the test handler selects index 0
                    // whenever it adds items.
                    _SelectedProjectName = _projectNameComboBox.SelectedItem.ToString();

                    // The loop has no break, so when several projects share the chosen name, the
                    // last one in the list is kept.
                    for (int i = 0; i < _projectInfoList.Count; i++)
                    {
                        if (_SelectedProjectName == _projectInfoList[i].Name )
                        {
                            _selectedProjectInfo = _projectInfoList[i];
                        }
                        
                    }
                    // Close dialogue OK
                }
                else
                {
                    // A connection that returned no projects is treated as not connected, so
                    // callers see ConnectedSuccess false.
                    _Connected = false;
                }

                // The dialog closes only when connected; otherwise the click is ignored.
                Close();
            }
        }

        /// <summary>
        /// Runs on the Cancel button and on Escape, since the button is the form's CancelButton and
        /// its DialogResult closes a modal dialog after this handler returns. AccessToken and
        /// SelectedProjectInfo are left as they were.
        /// </summary>
        private void Cancelbutton_Click(object sender, EventArgs e)
        {
            _SelectedProjectName = "";
            _SourceLang = "";
            _TargetLang = "";
            _ServerName = "";
            _PortNumber = "";
            _ProxySettings = false;
            _UserName = "";
            _Password = "";
            _ProxyPortNumber = "";
            _ProxyServerName = "";
            _Connected = false;
        }

        private void _proxyCB_CheckedChanged(object sender, EventArgs e)
        {
            // The proxy host and port boxes are editable only while the proxy box is checked.
            if(_proxyCB.Checked == true)
            { 
                _proxyServerBox.Enabled = true;
                _proxyPortNumberBox.Enabled = true;
            }
            else
            {
                _proxyServerBox.Enabled = false;
                _proxyPortNumberBox.Enabled = false;
            }
        }

        /// <summary>
        /// Test Connection is enabled only when user name, password and server are all non-empty;
        /// the port is not checked. The same test is repeated in the password and user name
        /// handlers, so an edit to any of the three boxes re-evaluates it.
        /// </summary>
        private void _tmServerBox_TextChanged(object sender, EventArgs e)
        {
            if (_usernameBox.Text != "" && _passwordBox.Text != "" && _tmServerBox.Text != "")
            {
                _TestConnection.Enabled = true;
            }
            else
            {
                _TestConnection.Enabled = false;
            }
        }

        private void _portNumberBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void _tmServerPortBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void TermManagerConnectDlg_Load(object sender, EventArgs e)
        {

        }

        private void ConnectionTabPage_Click(object sender, EventArgs e)
        {

        }

        private void _projectNameComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        private void _passwordBox_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the server box handler, run when the password changes.
            if (_usernameBox.Text != "" && _passwordBox.Text != "" && _tmServerBox.Text != "")
            {
                _TestConnection.Enabled = true;
            }
            else
            {
                _TestConnection.Enabled = false;
            }
        }

        private void _usernameBox_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the server box handler, run when the user name changes.
            if (_usernameBox.Text != "" && _passwordBox.Text != "" && _tmServerBox.Text != "")
            {
                _TestConnection.Enabled = true;
            }
            else
            {
                _TestConnection.Enabled = false;                
            }
        }
        #endregion 

        #region Inherited members
        /// <summary>
        /// Dispose any objects used during the lifetime
        /// of the dialgue
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases the designer container; a finalizer call skips
            // managed objects.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            // The base Form dispose releases the controls and window handle after the container is
            // released.
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TermManagerConnectDlg));
            this.Cancelbutton = new System.Windows.Forms.Button();
            this._okButton = new System.Windows.Forms.Button();
            this.ConnectionTabPage = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this._connectDetailsgroupBox1 = new System.Windows.Forms.GroupBox();
            this._proxyCB = new System.Windows.Forms.CheckBox();
            this._proxyPortNumberBox = new System.Windows.Forms.TextBox();
            this._proxyServerBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.SetupTMgroupBox = new System.Windows.Forms.GroupBox();
            this.ProjectNameCombo = new System.Windows.Forms.Label();
            this._projectNameComboBox = new System.Windows.Forms.ComboBox();
            this._passwordBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this._usernameBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this._tmServerPortBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this._tmServerBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this._TestConnection = new System.Windows.Forms.Button();
            this.ConnectionTabControl = new System.Windows.Forms.TabControl();
            this.ConnectionTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this._connectDetailsgroupBox1.SuspendLayout();
            this.SetupTMgroupBox.SuspendLayout();
            this.ConnectionTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // Cancelbutton
            // 
            this.Cancelbutton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.Cancelbutton, "Cancelbutton");
            this.Cancelbutton.Name = "Cancelbutton";
            this.Cancelbutton.Click += new System.EventHandler(this.Cancelbutton_Click);
            // 
            // _okButton
            // 
            resources.ApplyResources(this._okButton, "_okButton");
            this._okButton.Name = "_okButton";
            this._okButton.Click += new System.EventHandler(this._okButton_Click);
            // 
            // ConnectionTabPage
            // 
            this.ConnectionTabPage.Controls.Add(this.pictureBox1);
            this.ConnectionTabPage.Controls.Add(this._connectDetailsgroupBox1);
            this.ConnectionTabPage.Controls.Add(this.SetupTMgroupBox);
            resources.ApplyResources(this.ConnectionTabPage, "ConnectionTabPage");
            this.ConnectionTabPage.Name = "ConnectionTabPage";
            this.ConnectionTabPage.Click += new System.EventHandler(this.ConnectionTabPage_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TermManagerConnector.TermManagerConnector.GL_TM_logo;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // _connectDetailsgroupBox1
            // 
            this._connectDetailsgroupBox1.Controls.Add(this._proxyCB);
            this._connectDetailsgroupBox1.Controls.Add(this._proxyPortNumberBox);
            this._connectDetailsgroupBox1.Controls.Add(this._proxyServerBox);
            this._connectDetailsgroupBox1.Controls.Add(this.label2);
            this._connectDetailsgroupBox1.Controls.Add(this.label7);
            resources.ApplyResources(this._connectDetailsgroupBox1, "_connectDetailsgroupBox1");
            this._connectDetailsgroupBox1.Name = "_connectDetailsgroupBox1";
            this._connectDetailsgroupBox1.TabStop = false;
            // 
            // _proxyCB
            // 
            resources.ApplyResources(this._proxyCB, "_proxyCB");
            this._proxyCB.Name = "_proxyCB";
            this._proxyCB.CheckedChanged += new System.EventHandler(this._proxyCB_CheckedChanged);
            // 
            // _proxyPortNumberBox
            // 
            resources.ApplyResources(this._proxyPortNumberBox, "_proxyPortNumberBox");
            this._proxyPortNumberBox.Name = "_proxyPortNumberBox";
            this._proxyPortNumberBox.TextChanged += new System.EventHandler(this._portNumberBox_TextChanged);
            // 
            // _proxyServerBox
            // 
            resources.ApplyResources(this._proxyServerBox, "_proxyServerBox");
            this._proxyServerBox.Name = "_proxyServerBox";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // SetupTMgroupBox
            // 
            this.SetupTMgroupBox.Controls.Add(this.ProjectNameCombo);
            this.SetupTMgroupBox.Controls.Add(this._projectNameComboBox);
            this.SetupTMgroupBox.Controls.Add(this._passwordBox);
            this.SetupTMgroupBox.Controls.Add(this.label8);
            this.SetupTMgroupBox.Controls.Add(this._usernameBox);
            this.SetupTMgroupBox.Controls.Add(this.label4);
            this.SetupTMgroupBox.Controls.Add(this._tmServerPortBox);
            this.SetupTMgroupBox.Controls.Add(this.label3);
            this.SetupTMgroupBox.Controls.Add(this._tmServerBox);
            this.SetupTMgroupBox.Controls.Add(this.label1);
            this.SetupTMgroupBox.Controls.Add(this._TestConnection);
            resources.ApplyResources(this.SetupTMgroupBox, "SetupTMgroupBox");
            this.SetupTMgroupBox.Name = "SetupTMgroupBox";
            this.SetupTMgroupBox.TabStop = false;
            // 
            // ProjectNameCombo
            // 
            resources.ApplyResources(this.ProjectNameCombo, "ProjectNameCombo");
            this.ProjectNameCombo.Name = "ProjectNameCombo";
            // 
            // _projectNameComboBox
            // 
            this._projectNameComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this._projectNameComboBox, "_projectNameComboBox");
            this._projectNameComboBox.FormattingEnabled = true;
            this._projectNameComboBox.Name = "_projectNameComboBox";
            this._projectNameComboBox.SelectedIndexChanged += new System.EventHandler(this._projectNameComboBox_SelectedIndexChanged);
            // 
            // _passwordBox
            // 
            resources.ApplyResources(this._passwordBox, "_passwordBox");
            this._passwordBox.Name = "_passwordBox";
            this._passwordBox.TextChanged += new System.EventHandler(this._passwordBox_TextChanged);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // _usernameBox
            // 
            resources.ApplyResources(this._usernameBox, "_usernameBox");
            this._usernameBox.Name = "_usernameBox";
            this._usernameBox.TextChanged += new System.EventHandler(this._usernameBox_TextChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // _tmServerPortBox
            // 
            resources.ApplyResources(this._tmServerPortBox, "_tmServerPortBox");
            this._tmServerPortBox.Name = "_tmServerPortBox";
            this._tmServerPortBox.TextChanged += new System.EventHandler(this._tmServerPortBox_TextChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // _tmServerBox
            // 
            resources.ApplyResources(this._tmServerBox, "_tmServerBox");
            this._tmServerBox.Name = "_tmServerBox";
            this._tmServerBox.TextChanged += new System.EventHandler(this._tmServerBox_TextChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // _TestConnection
            // 
            resources.ApplyResources(this._TestConnection, "_TestConnection");
            this._TestConnection.Name = "_TestConnection";
            this._TestConnection.Click += new System.EventHandler(this._TestConnection_Click);
            // 
            // ConnectionTabControl
            // 
            this.ConnectionTabControl.Controls.Add(this.ConnectionTabPage);
            resources.ApplyResources(this.ConnectionTabControl, "ConnectionTabControl");
            this.ConnectionTabControl.Name = "ConnectionTabControl";
            this.ConnectionTabControl.SelectedIndex = 0;
            // 
            // TermManagerConnectDlg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.Cancelbutton;
            this.Controls.Add(this.Cancelbutton);
            this.Controls.Add(this.ConnectionTabControl);
            this.Controls.Add(this._okButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TermManagerConnectDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.TermManagerConnectDlg_Load);
            this.ConnectionTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this._connectDetailsgroupBox1.ResumeLayout(false);
            this._connectDetailsgroupBox1.PerformLayout();
            this.SetupTMgroupBox.ResumeLayout(false);
            this.SetupTMgroupBox.PerformLayout();
            this.ConnectionTabControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
