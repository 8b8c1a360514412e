/*
 * Loads a plugin file with Assembly.LoadFrom, returning null when the file is missing or cannot be
 * loaded as a managed assembly.
 */
using System;
using System.Reflection;
using System.IO;
using System.Diagnostics;

namespace EvneTra
{
	class PluginLoader
	{
		PluginLoader()
		{ }
		public static Assembly LoadPlugin(string pluginPath)
		{
			try
			{
				if (!File.Exists(pluginPath))
					return null;
				Assembly assembly = Assembly.LoadFrom(pluginPath);
				return assembly;
			}
			catch (BadImageFormatException ex)
			{
				Debug.WriteLine(ex.ToString());
			}
			catch (FileLoadException ex)
			{
				Debug.WriteLine(ex.ToString());
			}
			return null;
		}
	}
}
