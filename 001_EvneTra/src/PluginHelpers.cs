/*
 * Finds the plugin directory through Shell32 special-folder calls and compares assembly public key
 * tokens. GetPluginDirectory picks a shared Windows folder by OS version, moves to its parent and
 * appends a fixed relative path, returning null if that folder is missing. GetSpecialFolder does
 * the two-step shell lookup from folder ID to path.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;
using System.Reflection;

namespace EvneTra
{
	public sealed class PluginHelpers
	{
		const int CSIDL_COMMON_STARTMENU = 22;
		const int CSIDL_COMMON_DESKTOPDIRECTORY = 25;
		[DllImport("Shell32.DLL")]

		public static extern int SHGetSpecialFolderLocation(
			IntPtr hwndOwner,
			int nFolder,
			out IntPtr ppidl);

		[DllImport("Shell32.DLL")]

		public static extern int SHGetPathFromIDList(
			IntPtr pidl,
			StringBuilder Path);

		const string catalystPath = @"Sample Vendor\Catalyst 10.0\Plugin";

		public static string GetPluginDirectory()
		{
			string pluginDirectory = "";
			// Major version 6 and above selects the common desktop folder; older systems use the
			// common Start Menu folder.
			if (Environment.OSVersion.Version.Major >= 6)
				pluginDirectory = GetSpecialFolder(CSIDL_COMMON_DESKTOPDIRECTORY);
			else
				pluginDirectory = GetSpecialFolder(CSIDL_COMMON_STARTMENU);
			// Drops the last path segment to reach the parent; for example,
			// C:\Users\Public\Desktop becomes C:\Users\Public before the relative path is
			// appended.
			int index = pluginDirectory.LastIndexOf(Path.DirectorySeparatorChar);
			pluginDirectory = pluginDirectory.Remove(index, pluginDirectory.Length - index);
			pluginDirectory = Path.Combine(pluginDirectory, catalystPath);
			if (!Directory.Exists(pluginDirectory))
				return null;
			return pluginDirectory;
		}

		private static string GetSpecialFolder(int folderType)
		{
			int err = 0;
			IntPtr pidl;
			IntPtr nullPtr = new IntPtr(0);
			err = SHGetSpecialFolderLocation(nullPtr, folderType, out pidl);

			// The return value is an HRESULT, so any negative value means failure.
			if (err < 0)
			{
				return null;
			}

			StringBuilder pathUtf16 = new StringBuilder(500);

			err = SHGetPathFromIDList(pidl, pathUtf16);
			// SHGetPathFromIDList returns a BOOL, so zero means failure.
			if (err == 0)
			{
				return null;
			}
			return pathUtf16.ToString();
		}

		/// <summary>
		/// Returns true only when both arguments are non-null and the tokens have equal length and
		/// equal bytes; load errors while reading the assembly name return false.
		/// </summary>
		public static bool CheckToken(Assembly assembly, byte[] expectedToken)
		{
			if (assembly == null)
				return false;
			if (expectedToken == null)
				return false;
			try
			{
				byte[] assemblyToken = assembly.GetName().GetPublicKeyToken();

				if (assemblyToken.Length != expectedToken.Length)
					return false;

				for (int i = 0; i < assemblyToken.Length; i++)
				{
					if (assemblyToken[i] != expectedToken[i])
						return false;
				}
				return true;
			}
			catch (FileNotFoundException)
			{
				return false;
			}
			catch (System.BadImageFormatException)
			{
				return false;
			}
		}
	}
}
