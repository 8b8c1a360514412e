/*
 * Finds the shared plugin directory and reads the connector icon embedded in a plugin assembly.
 * GetPluginDirectory picks one of two suite-specific relative paths, depending on whether a marker
 * DLL sits beside the executing assembly. It asks the Windows shell for a common special folder,
 * strips that folder's last path segment and appends the suite path. The result is null when that
 * directory does not exist. The chosen relative path is kept in a static field that every call
 * overwrites, and GetConnectorImage works independently of all this.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Text;
using System.Reflection;
using System.Drawing;

namespace TmConnector
{
    public sealed class PluginHelpers
    {
        #region Private Variables

        /// <summary>
        /// Windows shell CSIDL identifiers passed to SHGetSpecialFolderLocation: the all-users
        /// Start Menu and the all-users Desktop folders.
        /// </summary>
        const int CSIDL_COMMON_STARTMENU = 0x0016;
        const int CSIDL_COMMON_DESKTOPDIRECTORY = 0x0019;

        /// <summary>
        /// Static and rewritten on every GetPluginDirectory call, so its value reflects only the
        /// most recent call.
        /// </summary>
        static string catalystPath = "";
        #endregion

        #region Public Functions

        [DllImport("Shell32.DLL")]
        public static extern int SHGetSpecialFolderLocation
          (IntPtr hwndOwner, int nFolder, out IntPtr ppidl);

        [DllImport("Shell32.DLL")]
        public static extern int SHGetPathFromIDList
          (IntPtr pidl, StringBuilder Path);

        public static string GetPluginDirectory()
        {
            string result = "";

            string path = Path.GetDirectoryName(
                                Assembly.GetExecutingAssembly().Location) + @"\" + "Wordsmith.dll";

            if (File.Exists(path))
            {
                catalystPath = @"Examplesoft\Publisher 3.0\Plugin";
            }
            else
            {
                catalystPath = @"Examplesoft\Catalyst 10.0\Plugin";
            }


            // Version 6 and later use the common desktop folder, earlier versions use the common
            // Start Menu. Only the parent of either folder is used below.
            if (Environment.OSVersion.Version.Major >= 6)
            {
                result = GetSpecialFolder(CSIDL_COMMON_DESKTOPDIRECTORY);
            }
            else
            {
                result = GetSpecialFolder(CSIDL_COMMON_STARTMENU);
            }
            //Go one directory level above the "Special Folder" directory
            int lastDirectoryPos = result.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
            // Cuts from the last separator to the end, dropping the separator too. For example
            // "A\B\Desktop" becomes "A\B", and the suite path is then appended to give "A\B\<suite
            // path>".
            result = result.Remove(lastDirectoryPos, result.Length - lastDirectoryPos);
            //Append the suite specific folders to that directory
            result = Path.Combine(result, catalystPath);
            // A null return here means callers must handle the case where the plugin folder was
            // never installed.
            if (!Directory.Exists(result))
            {
                //hm, no plugins dir
                return null;
            }
            return result;
        }




        /// <summary>
        /// Two-step shell lookup: the folder ID becomes an item ID list, and that list becomes a
        /// file-system path in a 500-character buffer. A negative HRESULT from the first call or a
        /// zero from the second yields null.
        /// </summary>
        private static string GetSpecialFolder(int folderType)
        {
            IntPtr pidl;
            IntPtr hwndOwner = new IntPtr(0);
            int ret = SHGetSpecialFolderLocation(hwndOwner, folderType,
               out pidl);
            if (ret < 0) return null;
            StringBuilder Path = new StringBuilder(500);
            ret = SHGetPathFromIDList(pidl, Path);
            if (ret == 0) return null;
            return Path.ToString();
        }

        /// <summary>
        /// Looks for the manifest resource named "&lt;namespace&gt;.Connector.bmp" in the plugin.
        /// For example, namespace "My.Tm" gives "My.Tm.Connector.bmp". Returns null when the
        /// resource is absent or when any of the listed exceptions occurs while reading it.
        /// </summary>
        public static Bitmap GetConnectorImage(string classNamespace, Assembly plugin)
        {
            Bitmap connectorBitmap = null;
            string imageName = classNamespace + ".Connector.bmp";
            try
            {
                using (Stream imageStream = plugin.GetManifestResourceStream(imageName))
                {
                    if (imageStream != null) connectorBitmap = new Bitmap(imageStream);
                }
            }
            catch (ArgumentNullException) { }
            catch (ArgumentException) { }
            catch (FileNotFoundException) { }
            catch (FileLoadException) { }
            catch (BadImageFormatException) { }

            return connectorBitmap;
        }
        #endregion
    }
}
