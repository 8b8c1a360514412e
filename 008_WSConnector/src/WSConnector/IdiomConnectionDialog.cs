/*
 * A modal Windows Forms dialog that gathers a server address, user name and password, tests them
 * by opening a PeltaLioServer connection, and then lets the user pick a TM and its source and
 * target languages. Test Connection creates the server object and fills the TM list. Selecting a
 * TM asks that same object for the TM's languages and preselects the ones matching SourceLang and
 * TargetLang, which the caller can set before showing the dialog. OK copies the current box texts
 * into the public properties and closes the dialog; Cancel blanks them all and clears
 * ConnectedSuccess.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Resources;

namespace WSConnector
{	
	/// <summary>
	/// Summary description for IdiomConnectionDialog.
	/// </summary>
	internal class IdiomConnectionDialog : System.Windows.Forms.Form
	{
		//member vars
		private bool		_Connected = false;
		private string		_ServerName = "http://";
		private string		_UserName	= "";
		private string		_Password	= "";
		private string		_TmName		= "";
		private string		_SourceLang = "";
		private string		_TargetLang = "";

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox _serverNameBox;
		private System.Windows.Forms.TextBox _userNameBox;
		private System.Windows.Forms.TextBox _passwordBox;
		private System.Windows.Forms.Button _TestConnection;
		private System.Windows.Forms.ComboBox _tmComboBox;
		private System.Windows.Forms.GroupBox _connectDetailsgroupBox1;
		private System.Windows.Forms.GroupBox SetupTMgroupBox;
		private System.Windows.Forms.ComboBox _sourceComboBox;
		private System.Windows.Forms.ComboBox _targetComboBox;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Button _okButton;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.TabControl ConnectionTabControl;
		private System.Windows.Forms.TabPage ConnectionTabPage;
		private System.Windows.Forms.Button Cancelbutton;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.PictureBox pictureBox1;

		/// <summary>
		/// Stays null until Test Connection is clicked, and each click replaces it. The TM
		/// selection handler does nothing while it is null.
		/// </summary>
		private PeltaLioServer vWs;//for server calls
		//public properties
		public bool ConnectedSuccess
		{get{return _Connected;} set{_Connected=value;}}
		public string ServerName
		{get{return _ServerName;}set{_ServerName=value;}}
		public string UserName
		{get{return _UserName;}set{_UserName=value;}}
		public string Password
		{get{return _Password;}set{_Password=value;}}
		public string TmName
		{get{return _TmName;}set{_TmName=value;}}
		public string SourceLang
		{get{return _SourceLang;}set{_SourceLang=value;}}
		public string TargetLang
		{get{return _TargetLang;}set{_TargetLang=value;}}

		/// <summary>
		/// The properties are not copied into the boxes here. The boxes are reset after
		/// InitializeComponent, replacing any text the resources applied.
		/// </summary>
		public IdiomConnectionDialog()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			//server name
			_serverNameBox.Text = "http://";
			//username
			_userNameBox.Text = "";
			//password
			_passwordBox.Text = "";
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
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IdiomConnectionDialog));
			this._connectDetailsgroupBox1 = new System.Windows.Forms.GroupBox();
			this._passwordBox = new System.Windows.Forms.TextBox();
			this._userNameBox = new System.Windows.Forms.TextBox();
			this._serverNameBox = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this._TestConnection = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.SetupTMgroupBox = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this._targetComboBox = new System.Windows.Forms.ComboBox();
			this._sourceComboBox = new System.Windows.Forms.ComboBox();
			this._tmComboBox = new System.Windows.Forms.ComboBox();
			this._okButton = new System.Windows.Forms.Button();
			this.ConnectionTabControl = new System.Windows.Forms.TabControl();
			this.ConnectionTabPage = new System.Windows.Forms.TabPage();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.Cancelbutton = new System.Windows.Forms.Button();
			this._connectDetailsgroupBox1.SuspendLayout();
			this.SetupTMgroupBox.SuspendLayout();
			this.ConnectionTabControl.SuspendLayout();
			this.ConnectionTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// _connectDetailsgroupBox1
			// 
			this._connectDetailsgroupBox1.Controls.Add(this._passwordBox);
			this._connectDetailsgroupBox1.Controls.Add(this._userNameBox);
			this._connectDetailsgroupBox1.Controls.Add(this._serverNameBox);
			this._connectDetailsgroupBox1.Controls.Add(this.label2);
			this._connectDetailsgroupBox1.Controls.Add(this.label1);
			this._connectDetailsgroupBox1.Controls.Add(this._TestConnection);
			this._connectDetailsgroupBox1.Controls.Add(this.label7);
			resources.ApplyResources(this._connectDetailsgroupBox1, "_connectDetailsgroupBox1");
			this._connectDetailsgroupBox1.Name = "_connectDetailsgroupBox1";
			this._connectDetailsgroupBox1.TabStop = false;
			// 
			// _passwordBox
			// 
			resources.ApplyResources(this._passwordBox, "_passwordBox");
			this._passwordBox.Name = "_passwordBox";
			// 
			// _userNameBox
			// 
			resources.ApplyResources(this._userNameBox, "_userNameBox");
			this._userNameBox.Name = "_userNameBox";
			// 
			// _serverNameBox
			// 
			resources.ApplyResources(this._serverNameBox, "_serverNameBox");
			this._serverNameBox.Name = "_serverNameBox";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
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
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// SetupTMgroupBox
			// 
			this.SetupTMgroupBox.Controls.Add(this.label6);
			this.SetupTMgroupBox.Controls.Add(this.label5);
			this.SetupTMgroupBox.Controls.Add(this.label4);
			this.SetupTMgroupBox.Controls.Add(this._targetComboBox);
			this.SetupTMgroupBox.Controls.Add(this._sourceComboBox);
			this.SetupTMgroupBox.Controls.Add(this._tmComboBox);
			resources.ApplyResources(this.SetupTMgroupBox, "SetupTMgroupBox");
			this.SetupTMgroupBox.Name = "SetupTMgroupBox";
			this.SetupTMgroupBox.TabStop = false;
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
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// _targetComboBox
			// 
			resources.ApplyResources(this._targetComboBox, "_targetComboBox");
			this._targetComboBox.Name = "_targetComboBox";
			// 
			// _sourceComboBox
			// 
			resources.ApplyResources(this._sourceComboBox, "_sourceComboBox");
			this._sourceComboBox.Name = "_sourceComboBox";
			// 
			// _tmComboBox
			// 
			resources.ApplyResources(this._tmComboBox, "_tmComboBox");
			this._tmComboBox.Name = "_tmComboBox";
			this._tmComboBox.SelectedIndexChanged += new System.EventHandler(this.tmNameCombo_SelectedIndexChanged);
			// 
			// _okButton
			// 
			resources.ApplyResources(this._okButton, "_okButton");
			this._okButton.Name = "_okButton";
			this._okButton.Click += new System.EventHandler(this._okButton_Click);
			// 
			// ConnectionTabControl
			// 
			this.ConnectionTabControl.Controls.Add(this.ConnectionTabPage);
			resources.ApplyResources(this.ConnectionTabControl, "ConnectionTabControl");
			this.ConnectionTabControl.Name = "ConnectionTabControl";
			this.ConnectionTabControl.SelectedIndex = 0;
			// 
			// ConnectionTabPage
			// 
			this.ConnectionTabPage.Controls.Add(this.pictureBox1);
			this.ConnectionTabPage.Controls.Add(this._connectDetailsgroupBox1);
			this.ConnectionTabPage.Controls.Add(this.SetupTMgroupBox);
			resources.ApplyResources(this.ConnectionTabPage, "ConnectionTabPage");
			this.ConnectionTabPage.Name = "ConnectionTabPage";
			// 
			// pictureBox1
			// 
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// Cancelbutton
			// 
			this.Cancelbutton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.Cancelbutton, "Cancelbutton");
			this.Cancelbutton.Name = "Cancelbutton";
			this.Cancelbutton.Click += new System.EventHandler(this.Cancelbutton_Click);
			// 
			// IdiomConnectionDialog
			// 
			resources.ApplyResources(this, "$this");
			this.CancelButton = this.Cancelbutton;
			this.Controls.Add(this.Cancelbutton);
			this.Controls.Add(this.ConnectionTabControl);
			this.Controls.Add(this._okButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "IdiomConnectionDialog";
			this.ShowInTaskbar = false;
			this._connectDetailsgroupBox1.ResumeLayout(false);
			this._connectDetailsgroupBox1.PerformLayout();
			this.SetupTMgroupBox.ResumeLayout(false);
			this.ConnectionTabControl.ResumeLayout(false);
			this.ConnectionTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void _TestConnection_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.Text = "Attempting connection ...";
				// A fresh server object is created on every click, and the previous one is
				// dropped.
				vWs = new PeltaLioServer();
				if (!vWs.CreateConnectionContext(_userNameBox.Text,
											_passwordBox.Text,
											_serverNameBox.Text))
				{
					// The list and box are cleared and disabled so a TM list from an earlier
					// successful test cannot still be chosen.
					_tmComboBox.Items.Clear();
					_tmComboBox.Enabled = false;
					this.Text = "Connect failed";
					_Connected = false;
					return;
				}
				_Connected = true;
				this.Text = "Connected";
				_tmComboBox.Enabled = true;
				// Adding items and setting SelectedIndex fire tmNameCombo_SelectedIndexChanged,
				// which loads the languages for the first TM.
				_tmComboBox.Items.Clear();
				//get the tm names from the server
				ArrayList tsnames = vWs.GetTMNames();
				try { 
				for(int i = 0;i < tsnames.Count; i++)
					_tmComboBox.Items.Add(tsnames[i]);
					// Only the Add is inside the loop; the index is set once, after it. With an
					// empty list, index 0 throws ArgumentOutOfRangeException and the method
					// returns with the box enabled but empty while _Connected stays true. If
					// tsnames is null, Count throws NullReferenceException, which the outer catch
					// reports as a failed connection.
					_tmComboBox.SelectedIndex = 0;
				} 
				catch (ArgumentNullException) 
				{ 
					return; 
				}
				catch (ArgumentOutOfRangeException) 
				{ 
					return; 
				}
			}//ends try
			catch(Exception)
			{
				// Any other exception, including one from the constructor or GetTMNames, is
				// treated as a failed connection.
				_tmComboBox.Items.Clear();
				_tmComboBox.Enabled = false;
				this.Text = "Connect failed";
				_Connected = false;
			}

		}//ends function

		/// <summary>
		/// get source and target locales if required
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tmNameCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (null == vWs)
					return;
				_sourceComboBox.Enabled = true;
				_targetComboBox.Enabled = true;
				_sourceComboBox.Items.Clear();
				_targetComboBox.Items.Clear();
				// If nothing is selected this throws, and the outer catch blanks both language
				// boxes.
				string name = _tmComboBox.SelectedItem.ToString();
				//fill source language combo
				string [] AvailableLangs = new string[vWs.GetSourceLanguages(name).Length];
				AvailableLangs = vWs.GetSourceLanguages(name);
				int i;
				for (i=0; i<AvailableLangs.Length; i++)
					try 
					{ 
						// A null language makes Add throw ArgumentNullException. The handler then
						// returns, leaving the source list partly filled and the target list
						// empty.
						_sourceComboBox.Items.Add(AvailableLangs[i]); 
					}
					catch (ArgumentNullException) 
					{ 
						return; 
					}
				MatchCorrectLanguage(_sourceComboBox, _SourceLang);
				//fill target language combo
				string [] AvailableTargetLangs = new string[vWs.GetTargetLanguages(name).Length];
				AvailableTargetLangs = vWs.GetTargetLanguages(name);
				for (int k=0; k<AvailableTargetLangs.Length; k++)
					try 
					{ 
						_targetComboBox.Items.Add(AvailableTargetLangs[k]);
					}
					catch (ArgumentNullException) 
					{ 
						return; 
					}
				MatchCorrectLanguage(_targetComboBox, _TargetLang);
			}
			catch (Exception)
			{
				// On any failure, both language boxes are left empty, with no items and no text.
				_sourceComboBox.Items.Clear();
				_sourceComboBox.Text = "";
				_targetComboBox.Items.Clear();
				_targetComboBox.Text = "";
				return;
			}
		}
		/// <summary>
		/// makes sure that if the language from TTK contains a language (LANGCODE) thing, then this is taken out for comparison
		/// </summary>
		private bool MatchCorrectLanguage(ComboBox comboBox, string langFromTTK)
		{
			//if nothing from ttk, exit
			if (langFromTTK.Length == 0) 
			{
				// An empty list makes this throw ArgumentOutOfRangeException, which is not caught
				// here and reaches the caller's catch.
				comboBox.SelectedIndex = 0;
				return false;
			}
			//is it in the list
			if (comboBox.Items.Contains(langFromTTK))
			{
				try
				{
					comboBox.SelectedIndex = comboBox.Items.IndexOf(langFromTTK);
					return true;
				}
				catch (ArgumentNullException)
				{
					return false;
				}
			}
			try 
			{
				//otherwise take off the LANGCODE bit, if there is one, and see if
				//that is in the list
				string tempLang = "";
				// For example, "French (France)" gives bracket 7, and Substring(0, 6) yields
				// "French", also dropping the space before the bracket. A "(" at index 0 gives a
				// negative length, and the ArgumentOutOfRangeException below returns false.
				int bracket = langFromTTK.IndexOf("(");
				if ( -1 != bracket)
				{
					tempLang = langFromTTK.Substring(0, bracket-1);
					if (comboBox.Items.Contains(tempLang))
					{
						comboBox.SelectedIndex = comboBox.Items.IndexOf(tempLang);
						return true;
					}
				}
				//if we get here, we have a language thats not in the list, but it is same
				//as one in the list, but without the code on the end, so we need to set it
				//search the whole list for the language ... substring
				foreach (string str in comboBox.Items)
				{
					// With no bracket, tempLang stays "" and IndexOf("") is 0 for every item, so
					// the first item is chosen and true returned. Otherwise the first item
					// containing the stripped name wins, e.g. "French (Canada)" for "French".
					if (str.IndexOf(tempLang) != -1)
					{
						comboBox.SelectedIndex = comboBox.Items.IndexOf(str);
						return true;
					}
				}
				
			//if we get here, we just couldn't match the language from TTK, but default to first one anyway
				comboBox.SelectedIndex = 0;
			}
			catch (ArgumentNullException) 
			{ 
				return false; 
			}
			catch (ArgumentOutOfRangeException) 
			{ 
				return false; 
			}
			// This is reached after the fallback selection of item 0, so false means no match was
			// found even though something was selected.
			return false;
		}

		/// <summary>
		/// Whatever the boxes hold is copied, even if no connection was tested; _Connected is left
		/// unchanged.
		/// </summary>
		private void _okButton_Click(object sender, System.EventArgs e)
		{
			_TmName = _tmComboBox.Text;
			_SourceLang = _sourceComboBox.Text;
			_TargetLang = _targetComboBox.Text;
			_ServerName = _serverNameBox.Text;
			_UserName = _userNameBox.Text;
			_Password = _passwordBox.Text;
			//close
			Close();
		}

		/// <summary>
		/// The dialog still closes, because this button's DialogResult is Cancel; this handler only
		/// blanks the values the caller reads.
		/// </summary>
		private void Cancelbutton_Click(object sender, System.EventArgs e)
		{
			_TmName = "";
			_SourceLang = "";
			_TargetLang = "";
			_ServerName = "";
			_UserName = "";
			_Password = "";
			_Connected = false;
		}
	}// ends class	
}//ends namespace
