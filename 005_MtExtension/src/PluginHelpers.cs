namespace MtExtension
{
	#region Usings
	using System;
	using System.IO;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Security.Principal;
	using System.Text;
	#endregion

	public sealed class PluginHelpers
	{
		private const int CSIDL_COMMON_STARTMENU = 0x0016;     /* all users\Start Menu */
		private const int CSIDL_COMMON_DESKTOPDIRECTORY = 0x0019;  // All Users\Desktop
		/// <summary>
		/// The relative path of the plugin directory.
		/// </summary>
		private static string catalystPath = "";
		[DllImport("Shell32.DLL")]
		public static extern int SHGetSpecialFolderLocation(IntPtr hwndOwner, int nFolder, out IntPtr ppidl);
		[DllImport("Shell32.DLL")]
		public static extern int SHGetPathFromIDList(IntPtr pidl, StringBuilder Path);

		/// <summary>
		/// Create a new instance of the class
		/// </summary>
		public PluginHelpers()
		{
		}

		/// <summary>
		/// Find the plugin directory for this application.
		/// It leverages a few constants defined in this class to
		/// find the plugin directory.
		/// </summary>
		/// <returns>
		/// The path to the plugin directory if the directory
		/// exists, otherwise null.
		/// </returns>
		public static string GetPluginDirectory()
		{
			string appDataDir = "";
			//Publisher ships Wordsmith.dll beside this assembly; otherwise Catalyst is used.
			string executableDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			// This file's presence alone picks which relative plug-in path is used.
			string wordsmithDll = executableDir + "\\Wordsmith.dll";
			if (File.Exists(wordsmithDll))
			{
				catalystPath = "Fabrikam Lingua\\Publisher 3.0\\Plugin";
			}
			else
			{
				catalystPath = "Fabrikam Lingua\\Catalyst 10.0\\Plugin";
			}
			// Major version 6 and above use the common desktop folder, earlier ones the common
			// Start Menu; only its parent is kept.
			if (Environment.OSVersion.Version.Major >= 6)
			{
				appDataDir = GetSpecialFolder(CSIDL_COMMON_DESKTOPDIRECTORY);
			}
			else
			{
				appDataDir = GetSpecialFolder(CSIDL_COMMON_STARTMENU);
			}
			// Drops the last path segment, e.g. C:\Root\Desktop becomes C:\Root, before the
			// relative plug-in path is appended.
			int index = appDataDir.LastIndexOf(Path.DirectorySeparatorChar);
			appDataDir = appDataDir.Remove(index, appDataDir.Length - index);
			appDataDir = Path.Combine(appDataDir, catalystPath);

			if (!Directory.Exists(appDataDir))
			{
				return null;
			}
			return appDataDir;
		}

		/// <summary>
		/// Helper method to get special folders on the system.
		/// </summary>
		/// <param name="folderType">
		/// The folder type to return.
		/// </param>
		/// <returns>
		/// The path to the folder. The path is null 
		/// if that folder could not be found on the system.
		/// </returns>
		#region Private Methods
		private static string GetSpecialFolder(int folderType)
		{
			IntPtr ppidl;
			IntPtr hwnd = new IntPtr(0);
			int ret = SHGetSpecialFolderLocation(hwnd, folderType, out ppidl);
			// A negative HRESULT means the folder is not known on this system.
			if (ret < 0)
			{
				return null;
			}
			// SHGetPathFromIDList needs a buffer of at least MAX_PATH (260) characters.
			StringBuilder sblPath = new StringBuilder(500);
			ret = SHGetPathFromIDList(ppidl, sblPath);
			// Zero means the ID list has no file-system path.
			if (ret == 0)
			{
				return null;
			}
			return sblPath.ToString();
		}
		#endregion
	}
}
