namespace MtExtension
{
	#region Usings
	using System;
	using System.IO;
	using System.Reflection;
	#endregion
	internal class MtExtensionPluginLoader
	{
		/// <summary>
		/// do not create instances of this class.
		/// </summary>
		private MtExtensionPluginLoader()
		{
		}

		/// <summary>
		/// Load the correct plugin MSIL
		/// </summary>
		/// <param name="pluginPath">Plugin MSIL to load</param>
		/// <returns>Successfully loaded plugin, otherwise null</returns>
		public static Assembly LoadPlugin(string pluginPath)
		{
			try
			{
				if(!File.Exists(pluginPath))
				{
					return null;
				}
				// Returns null when the file is absent, is not a .NET assembly or cannot be
				// loaded; other exceptions go to the caller.
				Assembly assembly = Assembly.LoadFrom(pluginPath);
				return assembly;
			}
			catch(BadImageFormatException)
			{
			}
			// This could happen if the dll is locked.
			catch(FileLoadException)
			{
			}
			return null;
		}
	}
}
