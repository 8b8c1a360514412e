/*
 * Shows file and language-pair entries as a two-level tree: one top node per file, with a child
 * node for each source/target pair. The constructor builds the tree in a single pass over the
 * supplied collection. Pairs for the same file must therefore be adjacent to share a node. The
 * file's extension picks its icon from an embedded resource set. The help button only sets a flag,
 * which callers read and clear through HelpClicked.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

namespace CatUtilLib
{
    /// <summary>
    /// Three strings marshalled as wide-character pointers so COM callers can fill a pair; _File
    /// decides which top tree node the pair falls under.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public struct TmLanguagePairShared
    {

        [MarshalAs(UnmanagedType.LPWStr)]
        public string _Source;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string _Target;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string _File;

        public TmLanguagePairShared(string source, string target, string file)
        {
            _Source = source;
            _Target = target;
            _File = file;
        }
    }


    public partial class TmInfoDisplayForm : Form
    {
        #region Globals

        /// <summary>
        /// Set by the help button and cleared only through the HelpClicked setter; closing the form
        /// leaves it as it is.
        /// </summary>
        private bool _HelpClicked = false;
        private Collection<TmLanguagePairShared> _tmLanguagePairs;

        #endregion

        #region Object methods

        /// <summary>
        /// Standard constructor
        /// </summary>
        public TmInfoDisplayForm(Collection<TmLanguagePairShared> tmLanguagePairShared)
        {
            InitializeComponent();

            ResourceManager resources = new ResourceManager("CatUtilLib.ImageResources", this.GetType().Assembly);

            ImageList img = LoadIconsForTree(resources);

            TmInfoDataTreeView.ImageList = img;
            // Each node passes its own image indexes, so the tree-wide defaults are set to -1.
            TmInfoDataTreeView.ImageIndex = -1;
            TmInfoDataTreeView.SelectedImageIndex = -1;

            _tmLanguagePairs = tmLanguagePairShared;

            // Starts empty so the first pair always opens a new top node; the IsNullOrEmpty check
            // also forces a new node after any pair whose file name is empty.
            string currentFile = "";
            TreeNode node = null;
            int iconIndex;

            foreach (TmLanguagePairShared pair in tmLanguagePairShared)
            {
                // Only a change from the previous pair's file starts a node, so files A, A, B, A
                // give three top nodes: A with two children, B, then A again with one.
                if (currentFile != pair._File || String.IsNullOrEmpty(currentFile))
                {
                    currentFile = pair._File;
                    // -1 is the fallback, so a file with an unrecognised extension gets a node
                    // with no icon from the list.
                    iconIndex = -1;

                    iconIndex = GetIconIndex(currentFile, iconIndex);

                    //First level node show the full path name and has the icon.
                    node = new TreeNode(currentFile, iconIndex, iconIndex);
                    TmInfoDataTreeView.Nodes.Add(node);
                    node.Expand(); //expadn so you can see the language pairs
                }
                //The second level nodes show the language pair.
                node.Nodes.Add(new TreeNode(pair._Source + "  " + pair._Target, 4, 4));
            }
        }

        /// <summary>
        /// Lowercases the name and tests extensions in turn: .tm gives 0, .ttk 1, .ppf 2, .tmx 3;
        /// anything else returns iconIndex unchanged. For example, "Mem.TMX" does not end with .tm
        /// but does end with .tmx, so it gives 3. These positions must match the order
        /// LoadIconsForTree adds icons.
        /// </summary>
        private static int GetIconIndex(string currentFile, int iconIndex)
        {
            if (currentFile.ToLower().EndsWith(@".tm"))
            {
                iconIndex = 0;
            }
            else if (currentFile.ToLower().EndsWith(@".ttk"))
            {
                iconIndex = 1;
            }
            else if (currentFile.ToLower().EndsWith(@".ppf"))
            {
                iconIndex = 2;
            }
            else if (currentFile.ToLower().EndsWith(@".tmx"))
            {
                iconIndex = 3;
            }
            return iconIndex;
        }

        /// <summary>
        /// Adds four icons in the order GetIconIndex relies on. Any exception while loading them
        /// returns null instead of a partial list, and the constructor assigns that null as the
        /// tree's ImageList, so no node shows an icon.
        /// </summary>
        private ImageList LoadIconsForTree(ResourceManager resMan)
        {
            try
            {
                ImageList iconList = new ImageList();
                Icon icon = (Icon)resMan.GetObject("TMFile");
                iconList.Images.Add(icon);
                icon = (Icon)resMan.GetObject("VortexVista");
                iconList.Images.Add(icon);
                icon = (Icon)resMan.GetObject("WordsmithVista");
                iconList.Images.Add(icon);
                icon = (Icon)resMan.GetObject("chm");
                iconList.Images.Add(icon);
                return iconList;
            }
            catch (Exception)
            {
            }
            return null;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Closes the dialog with an OK result.
        /// </summary>       
        private void Ok_Button_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Places both buttons against the right edge of the panel, 10 pixels in and 10 apart. x1
        /// and x2 are computed from the Ok then Help widths but assigned crosswise, so Help ends up
        /// rightmost. Example: width 300 with both buttons 75 wide gives x1 = 215 and x2 = 130, so
        /// Ok spans 130–205 and Help spans 215–290.
        /// </summary>
        private void OnButtonPanelResize(object sender, EventArgs e)
        {
            Control ctrl = (Control)sender;
            int width = ctrl.Size.Width;
            int x1 = width - 10 - this.Ok_Button.Width;
            int x2 = x1 - 10 - this.Help_Button.Width;

            Point pt1 = new Point(x2, this.Ok_Button.Location.Y);
            this.Ok_Button.Location = pt1;

            Point pt2 = new Point(x1, this.Help_Button.Location.Y);
            this.Help_Button.Location = pt2;
        }

        /// <summary>
        /// Records that help was clicked.
        /// </summary>       
        private void Help_Button_Click(object sender, EventArgs e)
        {
            // The form stays open here; the caller learns of the click only by reading
            // HelpClicked.
            _HelpClicked = true;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Flag for signifying help was clicked.
        /// </summary>
        public bool HelpClicked
        {
            get { return _HelpClicked; }
            set { _HelpClicked = value; }
        }
        #endregion
    }
}
