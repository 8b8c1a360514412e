using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace InternalEventAPIExtension
{
    /// <summary>
    /// Static helpers that find the shared plugin folder, load assemblies and check public key
    /// tokens.
    /// </summary>
    public sealed class PluginHelpers
    {
        const int CSIDL_COMMON_STARTMENU = 0x0016;          // All Users\Start Menu
        const int CSIDL_COMMON_DESKTOPDIRECTORY = 0x0019;   // All Users\Desktop

        const string catalystPath = @"Sample Vendor\Catalyst 10.0\Plugin";

        [DllImport("Shell32.DLL")]
        public static extern int SHGetSpecialFolderLocation(IntPtr hwndOwner,
                int nFolder, out IntPtr ppidl);

        [DllImport("Shell32.DLL")]
        public static extern int SHGetPathFromIDList(IntPtr pidl, StringBuilder Path);

        static public string GetPluginDirectory()
        {
            string specialPath = "";

            // Major version 6 and above uses the common desktop folder, and older versions use the
            // common Start Menu. Either way only its parent folder is used.
            if (Environment.OSVersion.Version.Major >= 6) // check against Vista
            {
                specialPath = GetSpecialFolder(CSIDL_COMMON_DESKTOPDIRECTORY);
            }
            else
            {
                specialPath = GetSpecialFolder(CSIDL_COMMON_STARTMENU);
            }

            // Remove the last folder to get to the parent folder.
            // From there, go into the vendor folder to find the plugin directory.

            // Check: allow of directory separator characters other than '\', but it works for now
            int lastSlash = specialPath.LastIndexOf(Path.DirectorySeparatorChar);
            // This cuts off the last segment. For example, "C:\Users\Public\Desktop" becomes
            // "C:\Users\Public".
            specialPath = specialPath.Remove(lastSlash, specialPath.Length - lastSlash);

            specialPath = Path.Combine(specialPath, catalystPath);

            // Fail cleanly if the directory doesn't exist.
            if (Directory.Exists(specialPath) == false)
                return null;

            return specialPath;
        }

        private static string GetSpecialFolder(int folderType)
        {
            IntPtr ptr;
            IntPtr hwndOwner = new IntPtr(0);

            // A negative HRESULT means failure. The PIDL allocated on success is never freed here.
            int resultCode = SHGetSpecialFolderLocation(hwndOwner, folderType,
                             out ptr);
            if (resultCode < 0)
                return null;

            // 500 characters covers MAX_PATH, which is the buffer size SHGetPathFromIDList
            // expects.
            StringBuilder sb = new StringBuilder(500);
            resultCode = SHGetPathFromIDList(ptr, sb);
            if (resultCode == 0)
                return null;

            return sb.ToString();
        }


        /// <summary>
        /// Attempt to load an Assembly into memory.  The DLL will validate that it's a .NET assembly, but SHOULD NOT
        /// check that it's a Secure Assembly.
        /// </summary>
        /// <param name="pluginPath">The Safe Path to the assembly</param>
        /// <returns>An instance of an Assembly, or null if we coudln't load the .NET assembly</returns>
        static public Assembly LoadPlugin(string pluginPath)
        {
            try
            {
                if (File.Exists(pluginPath) == false)
                {
                    return null;
                }

                // LoadFrom keeps the assembly loaded for the life of the AppDomain, so a rejected
                // plugin cannot be unloaded.
                Assembly plugin = System.Reflection.Assembly.LoadFrom(pluginPath);

                return plugin;
            }
            catch (BadImageFormatException)
            {
                // Not a .NET DLL
            }
            catch (FileLoadException)
            {
                // Windows security may have blocked the file.
                // ignore and move on
            }

            return null;
        }

        /// <summary>
        /// Check the Strong Name in the assembly against a hard-coded expected value.
        /// </summary>
        /// <example>
        /// <code>
        /// byte[] expectedToken = { 0x6a, 0x66 };
        /// </code>
        /// </example>
        /// <param name="assembly">The Assembly to check</param>
        /// <param name="expectedToken">The token to test against</param>
        /// <returns>True if the assembly token and the expected tokens match</returns>
        static public bool CheckToken(Assembly assembly, byte[] expectedToken)
        {
            if (assembly == null)
                return false;

            if (expectedToken == null)
                return false;

            try
            {
                byte[] pluginToken = assembly.GetName().GetPublicKeyToken();
                // An unsigned assembly has an empty token, so it fails here whenever expectedToken
                // is not empty.
                if (pluginToken.Length != expectedToken.Length)
                    return false;

                for (int i = 0; i < pluginToken.Length; i++)
                {
                    if (pluginToken[i] != expectedToken[i])
                        return false;
                }

                return true;
            }
            catch (FileNotFoundException)
            {
                // Windows security may have blocked the file.
                // ignore and move on
            }
            catch (BadImageFormatException)
            {
                // Windows security may have blocked the file.
                // ignore and move on
            }

            return false;
        }

    } // END: class PluginHelpers

} // END: namespace InternalEventAPIExtension
