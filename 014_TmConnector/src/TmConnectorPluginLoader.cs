using System;
using System.IO;
using System.Timers;


namespace TmConnector
{
    /// <summary>
    /// Static-only wrapper; the private constructor prevents instances.
    /// </summary>
    class TmConnectorPluginLoader
    {
        private TmConnectorPluginLoader()
        {
        }

        /// <summary>
        /// Load plugin from file.
        /// </summary>
        /// <param name="pluginPath">Full file name of plugin to load from.</param>
        /// <returns>The loaded assembly, or null if this method could not find or
        /// load the plugin.</returns>
        public static System.Reflection.Assembly LoadPlugin(string pluginPath)
        {
            try
            {
                // A missing file returns null. Load failures from bad or locked images also return
                // null, but other exceptions reach the caller.
                if (!File.Exists(pluginPath))
                {
                    
                    return null;
                }
                return System.Reflection.Assembly.LoadFrom(pluginPath);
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
