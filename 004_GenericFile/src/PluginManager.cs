using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO;
using System.Diagnostics;

namespace GenericFile
{
    /// <summary>
    /// The attribute class can be used to identify IITF plugin class types 
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class GenericFileExtensionAttribute : Attribute
    {
        GenericFileExtensionType _GenericFileExtension;

        /// <summary>
        /// A class can carry this attribute more than once, one per extension type it handles.
        /// </summary>
        public GenericFileExtensionAttribute(GenericFileExtensionType extensionType)
        {
            _GenericFileExtension = extensionType;
        }

        public GenericFileExtensionType ExtensionType
        {
            get
            {
                return _GenericFileExtension;
            }
        }
    }

    [ComVisible(true)]
    public class GenericFilePrivate : IGenericFilePrivate
    {
        private const string dllFilterText = "*.dll";
        private IBase _genericFileExtensionBaseInterface = null;

		/// <summary>
		/// This method is used to call the configure method if a custom type
		/// </summary>
		/// <param name="transStorage">This stores the file type specifc information</param>
        public void Configure(ref GenericFileTransactionStorage transStorage)
        {
            // Initialize already returns false for TransactType None, so the later check is
            // reached only once a plugin is loaded.
            if (!Initialize(ref transStorage))
            {
                return;
            }

            if (_genericFileExtensionBaseInterface == null)
            {
                return;
            }

            if(transStorage.TransactType == GenericFileExtensionType.None)
            {
                return;
            }
            else
            {
                _genericFileExtensionBaseInterface.OnConfigure();
            }
        }

		/// <summary>
		/// This method loads the plugin dll's
		/// </summary>
		/// <param name="transStorage">This stores the file type specifc information</param>
		/// <returns>Boolean, true if plugin is loaded succesfully, else false</returns>
        public bool Initialize(ref GenericFileTransactionStorage transStorage)
        {
            if (transStorage.TransactType == GenericFileExtensionType.None)
            {
                return false;
            }

            Type extType = null;
            // Looks up the assembly by ResourceType, then the class by TransactType.
            Assembly plugin = GetCorrectPlugin(transStorage.TransactType, transStorage.ResourceType, out extType);
            if (plugin != null)
            {
                // A newly found plugin replaces the one loaded earlier.
                _genericFileExtensionBaseInterface = CreateExtensionObject(plugin, extType);
            }
            else
            {
                _genericFileExtensionBaseInterface = null;
            }
            if (_genericFileExtensionBaseInterface != null)
            {
                return true;
            }

            return false;
        }
        
        public bool DisconnectLoadedPlugin()
        {
            // Drops the only reference; the assembly stays loaded in the AppDomain.
            _genericFileExtensionBaseInterface = null;

            if (_genericFileExtensionBaseInterface != null)
            {
                return false;
            }
            return true;   
        }

		/// <summary>
		/// This method returns the correct plugin for the transaction type.
		/// </summary>
		/// <param name="extType">The transaction type</param>
		/// <param name="resourceType">The resource type to look up in the plugin configuration</param>
		/// <param name="customType">The type of the plugin</param>
		/// <returns>The assembly for the dll file</returns>
        internal static Assembly GetCorrectPlugin(GenericFileExtensionType extType, string resourceType, out Type customType)
        {
            customType = null;
            string assemblyFilename = "";
            string[,] assemblyData = PluginHelpers.LoadAssemblyTypeConfig();

            for (int i = 0; i < assemblyData.GetLength(0); i++)
            {
                // Rows without a Type are skipped; the outer try does not cover this loop.
                if (assemblyData[i, 1] != null && assemblyData[i, 1].CompareTo(resourceType) == 0)
                {
                    // The first matching row wins.
                    assemblyFilename = assemblyData[i, 0];
                    break;
                }
            }

            try
            {
		        string dllFolder = PluginHelpers.GetPluginDirectory();
                // GetPluginDirectory returns null when the folder is missing, and GetFiles then
                // throws ArgumentNullException, which the bare catch swallows into a null result.
                string[] pluginFiles = Directory.GetFiles(dllFolder, dllFilterText, SearchOption.TopDirectoryOnly);

                if (pluginFiles != null && pluginFiles.Length > 0)
                {
                    foreach (string plugin in pluginFiles)
                    {
                        // A substring test on the full path: with no match, assemblyFilename stays
                        // "" and no DLL passes, and a short name can match a longer file name.
                        if (assemblyFilename.Length > 0 && plugin.Contains(assemblyFilename))
                        {
                            Assembly assembly = LoadPlugin(plugin);
                            if (assembly != null)
                            {
                                try
                                {
                                    Type[] exportedTypes = assembly.GetExportedTypes();
                                    foreach (Type objType in exportedTypes)
                                    {
                                        object[] customAttributes = objType.GetCustomAttributes(true);
                                        foreach (Object obj in customAttributes)
                                        {
                                            Type t = obj.GetType();
                                            Type genericExtAttributeType = typeof(GenericFileExtensionAttribute);
                                            if (genericExtAttributeType == t)
                                            {
                                                // The first exported type whose attribute matches
                                                // the transaction type is returned, searching in
                                                // file order and then type order.
                                                if (((GenericFileExtensionAttribute)obj).ExtensionType == extType)
                                                {
                                                    customType = objType;
                                                    return assembly;
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (FileNotFoundException)
                                {
                                }
                            }
                        }
                    }
                }
            }
            catch (DirectoryNotFoundException)
            {
            }
            catch
            {

            }
            return null;
        }

		/// <summary>
		/// This method loads a plugin
		/// </summary>
		/// <param name="pluginName">The plugin location</param>
		/// <returns>The plugin assembly</returns>
        internal static Assembly LoadPlugin(string pluginName)
        {
            return PluginLoader.LoadPlugin(pluginName);
        }

		/// <summary>
		/// This method returns an IBase instance of a specified assembly
		/// </summary>
		/// <param name="plugin">The assembly instance</param>
		/// <param name="typeToCreate">The type of the plugin that needs to be loaded</param>
		/// <returns>Returns the IBase for the plugin</returns>
        internal static IBase CreateExtensionObject(Assembly plugin, Type typeToCreate)
        {
            if (plugin == null)
            {
                return null;
            }
            if (typeToCreate == null)
            {
                return null;
            }

            // Calls the public parameterless constructor, with the name matched ignoring case; a
            // class that does not implement IBase gives null.
            Object objectToCreate = plugin.CreateInstance(typeToCreate.FullName, true);
            if (objectToCreate != null)
            {
                return objectToCreate as IBase;
            }
            return null;
        }

		/// <summary>
		/// This method calls the Process on the IITF plugin instance
		/// </summary>
		/// <param name="transStorage">The storage for the transactionparameters</param>
        public void Process(ref GenericFileTransactionStorage transStorage)
        {
            try
            {
                // With no plugin loaded, Process does nothing and leaves transStorage unchanged.
                if (_genericFileExtensionBaseInterface != null)
                {
                    if (transStorage.TransactType == GenericFileExtensionType.None)
                    {
                        return;
                    }
                    else if (transStorage.TransactType == GenericFileExtensionType.IdentifyGenericResources)
                    {
                        // Subtype values outside the enum are ignored, and so is a plugin that
                        // lacks the needed interface.
                        if (transStorage.TransactSubType == (int)ParseSubtaskType.IdentifyResourceNodes)
                        {
                            if (_genericFileExtensionBaseInterface is IGenericResourceIdentifier)
                            {
                                (_genericFileExtensionBaseInterface as IGenericResourceIdentifier).IdentifyResourceNodes(ref transStorage);
                            }
                        }
                        else if (transStorage.TransactSubType == (int)ParseSubtaskType.UpdateTargetLanguage)
                        {
                            if (_genericFileExtensionBaseInterface is IGenericResourceIdentifier)
                            {
                                (_genericFileExtensionBaseInterface as IGenericResourceIdentifier).UpdateTargetLanguage(ref transStorage);
                            }
                        }
                    }
                    else if (transStorage.TransactType == GenericFileExtensionType.GenericFileTask)
                    {
                        if (transStorage.TransactSubType == (int)GenericFileTask.ParseResource)
                        {
                            if (_genericFileExtensionBaseInterface is IGenericResource)
                            {
                                (_genericFileExtensionBaseInterface as IGenericResource).ParseResourceNode(ref transStorage);
                            }
                        }
                        else if (transStorage.TransactSubType == (int)GenericFileTask.UpdateResource)
                        {
                            if (_genericFileExtensionBaseInterface is IGenericResource)
                            {
                                (_genericFileExtensionBaseInterface as IGenericResource).UpdateResourceNode(ref transStorage);
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }
}
