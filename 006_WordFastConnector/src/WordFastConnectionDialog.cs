/*
 * Collects the details for a server connection. The language lists are filled from the server
 * object at construction, and OnLoad shows the host-supplied languages as names. Test connection
 * tries the typed values; success enables and fills the TM list, while failure or an exception
 * clears and disables it and marks the dialog unconnected. OK copies the controls into the backing
 * strings and closes the dialog, and Cancel blanks them. The caller may set properties before
 * showing the dialog and reads them, together with ConnectedSuccess, afterwards.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace WordFastConnector
{
    /// <summary>
    /// The new-connection dialog of WordFastServer: server, port, user, password; testing the
    /// connection goes through the connector and fills the TM list; the language lists hold the
    /// machine's languages. The connector reads the properties back after it closes.
    /// </summary>
    internal class WordFastConnectionDialog : Form
    {
        //member vars
        private bool _Connected = false;
        /// <summary>
        /// These default to empty strings, so a property read without any button click gives ""
        /// rather than null.
        /// </summary>
        private string _ServerName = "";
        private string _PortNumber = "";
        private string _UserName = "";
        private string _Password = "";
        private string _TmName = "";
        private string _SourceLang = "";
        private string _TargetLang = "";

        private TextBox _serverNameBox;
        private TextBox _portNumberBox;
        private TextBox _userNameBox;
        private TextBox _passwordBox;
        private Button _TestConnection;
        private ComboBox _tmComboBox;
        private ComboBox _sourceComboBox;
        private ComboBox _targetComboBox;
        private Button _okButton;
        private Button Cancelbutton;

        /// <summary>
        /// One server object serves the language list, the name lookups and the connection test.
        /// </summary>
        private WordFastServer wfServer = new WordFastServer();//for server calls
        //public properties
        public bool ConnectedSuccess
        { get { return _Connected; } set { _Connected = value; } }
        /// <summary>
        /// Of the values set before showing, only SourceLang and TargetLang reach the controls, in
        /// OnLoad. The rest are only overwritten by the OK or Cancel handlers.
        /// </summary>
        public string ServerName
        { get { return _ServerName; } set { _ServerName = value; } }
        public string PortNumber
        { get { return _PortNumber; } set { _PortNumber = value; } }
        public string UserName
        { get { return _UserName; } set { _UserName = value; } }
        public string Password
        { get { return _Password; } set { _Password = value; } }
        public string TmName
        { get { return _TmName; } set { _TmName = value; } }
        public string SourceLang
        { get { return _SourceLang; } set { _SourceLang = value; } }
        public string TargetLang
        { get { return _TargetLang; } set { _TargetLang = value; } }

        public WordFastConnectionDialog()
        {
            InitializeComponent();
            // Both combo boxes get the same items in the same order. The foreach casts each item
            // to string, so a non-string entry throws InvalidCastException here.
            ArrayList languages = wfServer.GetLangList();
            foreach (string language in languages)
            {
                _sourceComboBox.Items.Add(language);
                _targetComboBox.Items.Add(language);
            }
        }

        /// <summary>
        /// Rows sit 28 px apart and row 4 holds no field, so the Test button goes there at y =
        /// 4*28+10 = 122. OK and Cancel sit at 8*28+20 = 244, and the client height is 9*28+30 =
        /// 282.
        /// </summary>
        private void InitializeComponent()
        {
            _serverNameBox = AddField<TextBox>("Server:", "_serverNameBox", 0);
            _portNumberBox = AddField<TextBox>("Port:", "_portNumberBox", 1);
            _userNameBox = AddField<TextBox>("User name:", "_userNameBox", 2);
            _passwordBox = AddField<TextBox>("Password:", "_passwordBox", 3);
            _passwordBox.UseSystemPasswordChar = true;
            _tmComboBox = AddField<ComboBox>("TM:", "_tmComboBox", 5);
            _tmComboBox.Enabled = false;
            _sourceComboBox = AddField<ComboBox>("Source language:", "_sourceComboBox", 6);
            _targetComboBox = AddField<ComboBox>("Target language:", "_targetComboBox", 7);
            _TestConnection = AddButton("Test connection", "_TestConnection", 120, 4 * 28 + 10);
            _TestConnection.Click += new EventHandler(_TestConnection_Click);
            _okButton = AddButton("OK", "_okButton", 120, 8 * 28 + 20);
            _okButton.Click += new EventHandler(_okButton_Click);
            Cancelbutton = AddButton("Cancel", "Cancelbutton", 230, 8 * 28 + 20);
            Cancelbutton.DialogResult = DialogResult.Cancel;
            Cancelbutton.Click += new EventHandler(Cancelbutton_Click);
            CancelButton = Cancelbutton;
            ClientSize = new Size(360, 9 * 28 + 30);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "WordFastConnectionDialog";
            Text = "WordFast Server Connection";
        }

        /// <summary>A labelled field on the given row.</summary>
        private T AddField<T>(string label, string name, int row) where T : Control, new()
        {
            // The label is placed 3 px below its field's top, so on row 2 the label is at y 69 and
            // the field at y 66.
            Controls.Add(new Label { Text = label, Location = new Point(10, row * 28 + 13), AutoSize = true });
            T field = new T { Name = name, Location = new Point(120, row * 28 + 10), Size = new Size(220, 21) };
            Controls.Add(field);
            return field;
        }

        private Button AddButton(string text, string name, int x, int y)
        {
            Button button = new Button { Text = text, Name = name, Location = new Point(x, y), Size = new Size(105, 25) };
            Controls.Add(button);
            return button;
        }

        /// <summary>
        /// OnLoad runs after the properties were set and before the form appears. Assigning Text
        /// shows the value even when it is not one of the items.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The languages come from the host as codes or names; the lists hold names.
            _sourceComboBox.Text = LanguageName(_SourceLang);
            _targetComboBox.Text = LanguageName(_TargetLang);
        }

        /// <summary>
        /// An empty name from the lookup falls back to the value as given, so an unknown code is
        /// shown unchanged.
        /// </summary>
        private string LanguageName(string language)
        {
            string name = wfServer.GetFullLangName(language);
            return name.Length > 0 ? name : language;
        }

        private void _TestConnection_Click(object sender, EventArgs e)
        {
            try
            {
                this.Text = "Attempting connection ...";
                // This is called before every attempt, including repeated tests.
                wfServer.DisconnectPrevious();
                if (!wfServer.CreateConnectionContext(_userNameBox.Text, _passwordBox.Text,
                                                      _serverNameBox.Text, _portNumberBox.Text))
                {
                    // Clearing and disabling the TM list here matches the exception path, so a
                    // failed retest leaves no TM names from an earlier success.
                    _tmComboBox.Items.Clear();
                    _tmComboBox.Enabled = false;
                    this.Text = "Connect failed";
                    _Connected = false;
                    return;
                }
                _Connected = true;
                this.Text = "Connected";
                _tmComboBox.Enabled = true;
                // The list is cleared before it is filled so that a repeated successful test does
                // not duplicate names.
                _tmComboBox.Items.Clear();
                //get the tm names from the server
                foreach (string tmName in wfServer.GetTMNames())
                    _tmComboBox.Items.Add(tmName);
                // Index 0 is only set on a non-empty list, because SelectedIndex 0 on an empty
                // ComboBox throws.
                if (_tmComboBox.Items.Count > 0)
                    _tmComboBox.SelectedIndex = 0;
            }
            catch (Exception)
            {
                _tmComboBox.Items.Clear();
                _tmComboBox.Enabled = false;
                this.Text = "Connect failed";
                _Connected = false;
            }
        }

        /// <summary>
        /// The combo boxes' Text is stored, so the languages come back as the shown names or
        /// whatever was typed. The TM name is "" when nothing was selected. ConnectedSuccess keeps
        /// the result of the last test.
        /// </summary>
        private void _okButton_Click(object sender, EventArgs e)
        {
            _TmName = _tmComboBox.Text;
            _SourceLang = _sourceComboBox.Text;
            _TargetLang = _targetComboBox.Text;
            _ServerName = _serverNameBox.Text;
            _PortNumber = _portNumberBox.Text;
            _UserName = _userNameBox.Text;
            _Password = _passwordBox.Text;
            Close();
        }

        /// <summary>Cancel leaves the connector empty strings and no connection.</summary>
        private void Cancelbutton_Click(object sender, EventArgs e)
        {
            // The button's DialogResult closes the form after this handler. Esc clicks it through
            // CancelButton and blanks the values too, while the title-bar close skips the handler
            // and keeps them.
            _TmName = "";
            _SourceLang = "";
            _TargetLang = "";
            _ServerName = "";
            _PortNumber = "";
            _UserName = "";
            _Password = "";
            _Connected = false;
        }
    }
}
