/*
 * Locates the plugin folder and reads its plugins.xml into a table that GetCorrectPlugin searches
 * by resource type. GetPluginDirectory asks the shell for a common folder, takes its parent,
 * appends a fixed relative path, and returns null when that directory is missing.
 * LoadAssemblyTypeConfig then builds one row per Association element, with the File text in column
 * 0 and the Type text in column 1.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Xml;
using windows = Microsoft.Win32;
using System.Text;

namespace GenericFile
{
    public sealed class PluginHelpers
    {
        private const int CSIDL_COMMON_STARTMENU = 0x0016;
        private const int CSIDL_COMMON_DESKTOPDIRECTORY = 0x0019;
        private const string catalystPath = "Sample Vendor\\Catalyst 10.0\\Plugin";

        [DllImport("Shell32.DLL")]
        public static extern int SHGetSpecialFolderLocation(IntPtr hwndOwner, int nFolder, out IntPtr ppidl);
        [DllImport("Shell32.DLL")]
        public static extern int SHGetPathFromIDList(IntPtr pidl, StringBuilder Path);

		/// <summary>
		/// This method is used to find the IITF plugin directory
		/// </summary>
		/// <returns>The path to the IITF plugin directory</returns>
        public static string GetPluginDirectory()
        {
            string folderPath = "";

            // Major version 6 or higher picks the common desktop folder; lower versions pick the
            // common start menu.
            if (System.Environment.OSVersion.Version.Major >= 6)
            {
                // This would be for >= Vista
                folderPath = GetSpecialFolder(CSIDL_COMMON_DESKTOPDIRECTORY);
            }
            else
            {
                // This would be for XP
                folderPath = GetSpecialFolder(CSIDL_COMMON_STARTMENU);
            }
            
            // Cuts off the last path component so the fixed relative path goes under the parent;
            // for example, a folder ending in \Public\Desktop becomes one ending in \Public.
            int index = folderPath.LastIndexOf(Path.DirectorySeparatorChar);
            folderPath = folderPath.Remove(index, folderPath.Length - index);

            folderPath = Path.Combine(folderPath, catalystPath);
            if (!Directory.Exists(folderPath))
            {
                return null;
            }

            return folderPath;
        }

		/// <summary>
		/// This method returns the specified folder location
		/// </summary>
		/// <param name="folderType"></param>
		/// <returns>The folder path</returns>
        private static string GetSpecialFolder(int folderType)
        {  
            IntPtr idl;  
            IntPtr hwnd = new IntPtr(0);  
            // A negative HRESULT means the shell call failed, and the method returns null.
            int iReturnCode = SHGetSpecialFolderLocation(hwnd, folderType, out idl);  
            if (iReturnCode < 0)
            {
                return null;
            }

            StringBuilder Path = new StringBuilder(500);  
            iReturnCode = SHGetPathFromIDList(idl, Path);  
            // SHGetPathFromIDList returns zero on failure; on success the 500-character buffer
            // above holds the path.
            if (iReturnCode == 0) 
            { 
                return null;
            }

            return Path.ToString();  
        }

		/// <summary>
		/// This loads the assembly configuration from the plugin xml
		/// </summary>
		/// <returns></returns>
        public static string[,] LoadAssemblyTypeConfig()
        {
            string[,] config;

            string parentnodes = "Association";
            string file = "File";
            string type = "Type";
            int i = 0;
            
            string xmlFilename = GetPluginDirectory() + "\\plugins.xml";
            if (File.Exists(xmlFilename))
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, the document loads without fetching external DTDs or entities.
                doc.XmlResolver = null;
            	doc.Load(xmlFilename);

                XmlNodeList parentNodes = doc.GetElementsByTagName(parentnodes);
                // Rows are sized to the Association count; a row whose element lacks File or Type
                // keeps null there, and GetCorrectPlugin skips rows with a null Type.
                config = new string[parentNodes.Count, 2];
                if (parentNodes.Count > 0)
                {
                    foreach (XmlNode assoc in parentNodes)
                    {
                        XmlNodeList assocChildItems = assoc.ChildNodes;
                        if (assocChildItems.Count > 0)
                        {
                            foreach (XmlNode assocChild in assocChildItems)
                            {
                                // Element names must match exactly; if an Association has two File
                                // children, the later one overwrites the earlier.
                                if (assocChild.Name.CompareTo(file) == 0)
                                {
                                    config[i, 0] = assocChild.InnerText;
                                }
                                else if (assocChild.Name.CompareTo(type) == 0)
                                {
                                    config[i, 1] = assocChild.InnerText;
                                }
                            }
                        }
                        // The index advances for every Association, even one with no children, so
                        // row i always matches the i-th element.
                        ++i;
                    }
                }
            }
            else
            {
                // A missing plugins.xml yields an empty table, so a caller's loop over its rows
                // runs zero times.
                config = new string[0, 0];
            }
            return config;
        }
    }
}
