using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace TermManagerConnector
{
    /// <summary>
    /// A structre to hold the project list details for Term Manager
    /// </summary>
    public struct ProjectInfo
    {
        /// <summary>
        /// A value type, so SelectedProjectInfo holds a copy of the list entry. Changing one does
        /// not change the other. When no project has been chosen, every field is null.
        /// </summary>
        string _Name;
        string _ShortCode;
        /// <summary>
        /// This is kept as text, not as a bool.
        /// </summary>
        string _Enabled;
        string _Ticket;

        /// <summary>
        /// Any Name between &lt;name>&lt;/name>  tags in the XML 
        /// of the projects
        /// </summary>
        public string Name 
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// Any Short Code between &lt;short_code>&lt;/short_code>  tags in the XML 
        /// of the projects
        /// </summary>
        public string ShortCode 
        {
            get { return _ShortCode; }
            set { _ShortCode = value; }
        }

        /// <summary>
        /// Any Enabled between &lt;enabled>&lt;/enabled>  tags in the XML 
        /// of the projects
        /// </summary>
        public string Enabled 
        {
            get { return _Enabled;  }
            set { _Enabled = value; }
        }
        /// <summary>
        /// Any Ticket between &lt;ticket>&lt;/ticket>  tags in the XML 
        /// of the projects
        /// </summary>
        public string Ticket
        {
            get { return _Ticket; }
            set { _Ticket = value; }
        }
    };
}
