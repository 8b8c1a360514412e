/*
 * Modal settings dialog that lets the user pick a source and target language and, optionally, a
 * proxy server and port for reaching the translation site. The caller writes the current values
 * into the public properties before showing it. The Load handler pushes those values into the
 * controls. The OK handler checks connectivity with Ping, then copies the controls back into the
 * fields and clears Cancelled. The Cancel button empties every setting instead, and the proxy
 * check box enables or empties the two proxy text boxes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net;

namespace MachineTranslate
{
	public class MTSetup : System.Windows.Forms.Form
    {
        private const string helpfile = "Publisher.chm";
        private string _ProxyServer = "";
        private string _PortNumber = "";
        private string _SourceLang = "";
        private string _TargetLang = "";
        private bool _ProxySettings;
        /// <summary>
        /// Starts true and is cleared only by a successful OK, so closing through the Cancel
        /// button, the Escape key or the title bar all report a cancelled dialog.
        /// </summary>
        private bool _Cancelled = true;
        /// <summary>
        /// Display names shown in both combo boxes. MachTrans looks the chosen name up in its
        /// googleTransCodes table, so each entry here must match a key there exactly.
        /// </summary>
        private string[] googleTransNames;
		private System.ComponentModel.Container components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.ComboBox targetLangCombo;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox sourceLangCombo;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox portNumberTB;
		private System.Windows.Forms.TextBox prServerTB;
		private System.Windows.Forms.CheckBox proxyCB;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button helpButton;

        public MTSetup()
		{

			InitializeComponent();

            googleTransNames = new string[]
                                       {
                                           "Afrikaans",
                                           "Albanian",
                                           "Arabic",
                                           "Armenian",
                                           "Azeri",
                                           "Basque",
                                           "Belarusian",
                                           "Bulgarian",
                                           "Catalan",
                                           "Chinese (Simplified)",
                                           "Chinese (Traditional)",
                                           "Croatian",
                                           "Czech",
                                           "Danish",
                                           "Dutch",
                                           "English",
                                           "Estonian",
                                           "Filipino",
                                           "Finnish",
                                           "French",
                                           "Galician",
                                           "Georgian",
                                           "German",
                                           "Greek",
                                           "Hebrew",
                                           "Hindi",
                                           "Hungarian",
                                           "Icelandic",
                                           "Italian",
                                           "Indonesian",
                                           "Irish",
                                           "Japanese",
                                           "Korean",
                                           "Latvian",
                                           "Lithuanian",
                                           "Macedonian",
                                           "Malay",
                                           "Maltese",
                                           "Norwegian",
                                           "Persian",
                                           "Polish",
                                           "Portuguese",
                                           "Romanian",
                                           "Russian",
                                           "Serbian",
                                           "Slovak",
                                           "Slovenian",
                                           "Spanish",
                                           "Swahili",
                                           "Swedish",
                                           "Thai",
                                           "Turkish",
                                           "Ukrainian",
                                           "Urdu",
                                           "Vietnamese",
                                           "Welsh",
                                           "Yiddish"
                                       };

            // Clearing first leaves each combo holding only this list, in this order.
            sourceLangCombo.Items.Clear();
            foreach (string s in googleTransNames)
            {
                sourceLangCombo.Items.Add(s);
            }
            targetLangCombo.Items.Clear();
            foreach (string s in googleTransNames)
            {
                targetLangCombo.Items.Add(s);
            }
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MTSetup));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.targetLangCombo = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.sourceLangCombo = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.portNumberTB = new System.Windows.Forms.TextBox();
            this.prServerTB = new System.Windows.Forms.TextBox();
            this.proxyCB = new System.Windows.Forms.CheckBox();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.helpButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.targetLangCombo);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.sourceLangCombo);
            this.groupBox1.Controls.Add(this.label4);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // targetLangCombo
            // 
            resources.ApplyResources(this.targetLangCombo, "targetLangCombo");
            this.targetLangCombo.Name = "targetLangCombo";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // sourceLangCombo
            // 
            resources.ApplyResources(this.sourceLangCombo, "sourceLangCombo");
            this.sourceLangCombo.Name = "sourceLangCombo";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.portNumberTB);
            this.groupBox2.Controls.Add(this.prServerTB);
            this.groupBox2.Controls.Add(this.proxyCB);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // portNumberTB
            // 
            resources.ApplyResources(this.portNumberTB, "portNumberTB");
            this.portNumberTB.Name = "portNumberTB";
            // 
            // prServerTB
            // 
            resources.ApplyResources(this.prServerTB, "prServerTB");
            this.prServerTB.Name = "prServerTB";
            // 
            // proxyCB
            // 
            resources.ApplyResources(this.proxyCB, "proxyCB");
            this.proxyCB.Name = "proxyCB";
            this.proxyCB.CheckedChanged += new System.EventHandler(this.proxyCB_CheckedChanged);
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
            // helpButton
            // 
            resources.ApplyResources(this.helpButton, "helpButton");
            this.helpButton.Name = "helpButton";
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // MTSetup
            // 
            this.AcceptButton = this.okButton;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.helpButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MTSetup";
            this.Load += new System.EventHandler(this.MTSetup_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// These properties are read and written around ShowDialog: set before showing to prefill
        /// the controls, read afterwards to get the accepted values.
        /// </summary>
        public string ProxyServer
        {
            get { return _ProxyServer; }
            set { _ProxyServer = value; }
        }

        public string PortNumber
        {
            get { return _PortNumber; }
            set { _PortNumber = value; }
        }

        /// <summary>
        /// Load selects the first combo item that begins with this text, ignoring case, so a
        /// prefill of "Chinese" selects "Chinese (Simplified)".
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

        public bool ProxySettings
        {
            get { return _ProxySettings; }
            set { _ProxySettings = value; }
        }

        /// <summary>
        /// True unless the dialog was closed by OK.
        /// </summary>
        public bool Cancelled
        {
            get { return _Cancelled; }
        }

        /// <summary>
        /// Unchecking also empties both boxes, so an OK after unchecking stores an empty server and
        /// port rather than the old values.
        /// </summary>
        private void proxyCB_CheckedChanged(object sender, System.EventArgs e)
        {
	        if (proxyCB.Checked)
	        {
		        prServerTB.Enabled = true;
		        portNumberTB.Enabled = true;
	        }
	        else
	        {
		        prServerTB.Enabled = false;
		        portNumberTB.Enabled = false;
                prServerTB.Text = "";
                portNumberTB.Text = "";
	        }
        }

        private void okButton_Click(object sender, System.EventArgs e)
        {
            // Ping blocks the dialog until the test request answers or fails; through a proxy it
            // gives up after 7 seconds.
            bool accessed = Ping(proxyCB.Checked, prServerTB.Text, portNumberTB.Text);
            if (accessed)
            {
                if(!string.IsNullOrEmpty(sourceLangCombo.Text) && !string.IsNullOrEmpty(targetLangCombo.Text))
                {
                    try
                    {
                        // When no list item is selected, SelectedIndex is -1 and the indexer
                        // throws. The handler then returns with nothing saved and no message, and
                        // the dialog stays open.
                        _SourceLang = (string) sourceLangCombo.Items[sourceLangCombo.SelectedIndex];
                        _TargetLang = (string) targetLangCombo.Items[targetLangCombo.SelectedIndex];
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        return;
                    }
                    _ProxyServer = prServerTB.Text;
                    _PortNumber = portNumberTB.Text;
                    _ProxySettings = proxyCB.Checked;
                    // Cancelled is cleared only after every field is copied; Close then ends
                    // ShowDialog.
                    _Cancelled = false;
                    Close();
                }
                else
                {
                    // Retitles the dialog and shows an error box, leaving the dialog open so the
                    // entries can be corrected.
                    Text = "Invalid MT Settings";
                    MessageBox.Show("You have entered invalid proxy details.", "Translation Workbench",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                Text = "Invalid MT Settings";
                MessageBox.Show("You have entered invalid proxy details.", "Translation Workbench", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Resets every setting to empty or false, so a caller reading the properties after a
        /// cancel gets no language names or proxy.
        /// </summary>
        private void cancelButton_Click(object sender, System.EventArgs e)
        {
            _SourceLang = "";
            _TargetLang = "";
            _ProxyServer = "";
            _PortNumber = "";
            _ProxySettings = false;
            Close();
        }

        private void MTSetup_Load(object sender, System.EventArgs e)
        {
            // The text boxes are filled after Checked is set, so any clearing done by
            // proxyCB_CheckedChanged on an uncheck happens before the stored values arrive.
            proxyCB.Checked = _ProxySettings;
            // FindString returns the first item starting with the given text, or -1, which leaves
            // nothing selected.
            sourceLangCombo.SelectedIndex = sourceLangCombo.FindString(_SourceLang);
            targetLangCombo.SelectedIndex = targetLangCombo.FindString(_TargetLang);
            prServerTB.Text = _ProxyServer;
            portNumberTB.Text = _PortNumber;
            // Enabled is set explicitly because the CheckedChanged handler fires only when Checked
            // actually changes value.
            if(!_ProxySettings)
            {
                prServerTB.Enabled = false;
                portNumberTB.Enabled = false;
            }
            else
            {
                prServerTB.Enabled = true;
                portNumberTB.Enabled = true;
            }
        }

        /// <summary>
        /// Tests reachability by requesting a fixed page, either directly or through the given
        /// proxy. It returns true only if a response arrives. Errors while building the request,
        /// and a WebException while fetching, both give false.
        /// </summary>
        public static bool Ping(bool proxySet, string proxyServer, string portNumber)
        {
            WebRequest Request;
            string proxyAddress;
            WebProxy wp;
            var uriLink = new Uri("http://www.google.com");

            try
            {
                if(proxySet)
                {

                    // The port is pasted in as typed; a non-numeric port makes the address an
                    // invalid URI, and WebProxy then throws UriFormatException, which is caught
                    // below as false.
                    proxyAddress = "http://" + proxyServer + ":" + portNumber + "/";
                    // The second argument makes requests to local addresses bypass the proxy.
                    wp = new WebProxy(proxyAddress, true);

                    // Sends the logged-on user's credentials to proxies that ask for
                    // authentication.
                    wp.Credentials = CredentialCache.DefaultCredentials;

                    Request = WebRequest.Create(uriLink);

                    Request.Proxy = wp;

                    // 7000 ms is 7 seconds; the direct branch keeps WebRequest's default timeout.
                    Request.Timeout = 7000;
                }
                else
                {
                    Request = WebRequest.Create(uriLink);
                }
                
                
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
                // The response is closed at once; only whether it arrives matters.
                Request.GetResponse().Close();
                return true;
            }
            catch (WebException)
            {

            }

            return false;

        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            // Opens the help file at the keyword index entry for machine translation.
            Help.ShowHelp(helpButton, helpfile, HelpNavigator.KeywordIndex, "Machine Translation");
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }
	}
}
