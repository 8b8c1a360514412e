using System;
using System.IO;
using System.Reflection;

namespace GenericFile
{
    /// <summary>
    /// The PluginLoader is used to load plugin .dll (implements IBase) files. 
    /// </summary>
    class PluginLoader
    {
        private PluginLoader()
        {
        }

		/// <summary>
		/// This method is used to load an IITF plugin
		/// </summary>
		/// <param name="pluginPath">The location of the plugin file that needs to be loaded</param>
		/// <returns>The loaded plugin assembly</returns>
        public static Assembly LoadPlugin(string pluginPath)
        {
            try
            {
                if (!File.Exists(pluginPath))
                {
                    return null;
                }

                // LoadFrom loads into the load-from context; the same path returns the assembly
                // already loaded.
                Assembly pluginAssembly = Assembly.LoadFrom(pluginPath);

                return pluginAssembly;
            }
            catch (BadImageFormatException)
            {
            }
            catch (FileLoadException)
            {
            }
            return null;
        }
    }
}
