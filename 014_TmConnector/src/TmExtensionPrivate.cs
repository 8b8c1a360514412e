/*
 * Finds, loads and drives one connector plugin at a time. Initialize calls GetCorrectPlugin to
 * scan the plugin directory for exported classes marked with TmConnectorAttribute. When more than
 * one class qualifies, the user chooses through a TmSelect dialog. CreateExtensionObject then
 * instantiates the chosen class, and the instance is stored in _tmBaseInterface. Configure
 * performs that selection and opens the instance's own configuration window, while Process routes
 * a transaction to the matching ITmConnectorExtension method. Process does nothing until
 * Initialize has stored an instance, and most failures end in null, false or a silent return
 * rather than an exception.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections;
using System.Security;
using System.Runtime.InteropServices;
using System.Drawing;


namespace TmConnector
{
    /// <summary>
    /// Process acts only on the instance that a successful Initialize stored on the same object, so
    /// Initialize must come first.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ITmConnectorPrivate
    {
        void Configure(TmConnectorType extType);
        bool Initialize(TmConnectorType extType, string ConnectorNamespace);
        void Process(ref TmConnectorTransactionStorage transStorage);
    }

    /// <summary>
    /// A class to handle searching/loading/using TmExtension Plugin
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class TmExtensionPrivate : ITmConnectorPrivate
    {
        /// <summary>
        /// Null before any successful Initialize and again after a failed one.
        /// </summary>
        internal ITmConnectorBase ExtensionInterface
        {
            get { return this._tmBaseInterface; }
        }



        /// <summary>
        /// Only .dll files directly inside the plugin directory are examined; subfolders are not
        /// searched.
        /// </summary>
        const string dllFilterText = "*.dll";
        //instance of the loaded extension
        ITmConnectorBase _tmBaseInterface;



        #region Constructors

        /// <summary>
        /// One selectable candidate. It holds what the selection dialog displays (title,
        /// description, image) and what is needed to instantiate the class (assembly and type).
        /// </summary>
        internal struct TmDetails
        {
            Assembly _Plugin;
            Type _ClassType;

            string _Description;
            string _AssemblyTitle;
            Bitmap _ConnectorImage;

            public Assembly Plugin
            {
                get { return _Plugin; }
                set { _Plugin = value; }
            }

            public Type ClassType
            {
                get { return _ClassType; }
                set { _ClassType = value; }
            }

            public string Description
            {
                get { return _Description; }
                set { _Description = value; }
            }

            public string AssemblyTitle
            {
                get { return _AssemblyTitle; }
                set { _AssemblyTitle = value; }
            }

            public Bitmap ConnectorImage
            {
                get { return _ConnectorImage; }
                set { _ConnectorImage = value; }
            }
        }
        #endregion

        #region Implementation of ITmConnectorPrivate
        /// <summary>
        /// Private Tm Extension normal 
        /// </summary>
        /// <param name="extType"></param>
        [STAThread]
        public void Configure(TmConnectorType extType)
        {
            // No class name: with several candidates the selection dialog is shown and the
            // picked connector is configured.
            string connectorClassName = null;
            
            // Passing a null class name means that, when several candidates exist, the dialog is
            // shown and the user's pick is loaded.
            if (!this.Initialize(extType, connectorClassName))
            {
                return;
            }
            if (this._tmBaseInterface == null)
            {
                return;
            }
            if (extType == TmConnectorType.None)
            {
                return;
            }
            // Opens the configuration window supplied by the loaded connector itself.
            this._tmBaseInterface.Configure();
            return;
        }


        /// <summary>
        /// Initialize the TmExtension Plugin
        /// Create an instance of the class if found
        /// Store for future use
        /// </summary>
        /// <param name="extType"></param>
        /// <param name="ConnectorClassName"></param>
        /// <returns></returns>
        [STAThread]
        public bool Initialize(TmConnectorType extType, string ConnectorClassName)
        {
            // A None request is rejected before any directory scan takes place.
            if (extType == TmConnectorType.None) return false;
            Type customConnectorType = null;
            Assembly tmPlugin = GetCorrectPlugin(extType, ConnectorClassName, out customConnectorType);
            if (tmPlugin != null)
            {
                // A newly found plugin replaces any instance from an earlier call.
                this._tmBaseInterface = CreateExtensionObject(tmPlugin, customConnectorType);
            }
            else
            {
                // Clearing the old instance here makes a later Process a no-op instead of using a
                // previously loaded connector.
                this._tmBaseInterface = null;
            }
            // Fails when no class was found, when construction failed, or when the created object
            // does not implement ITmConnectorBase.
            if (this._tmBaseInterface != null)
            {
                return true;
            }
            return false;
        }

        #endregion

        #region Helpers
        /// <summary>
        /// check all dll's to verify if an appropriate plugin was created
        /// </summary>
        /// <returns>the plugin if found, null if not</returns>
        internal static Assembly GetCorrectPlugin(TmConnectorType extType, 
            string ConnectorClassName, out Type customType)
        {
            // Set up front so that every return path leaves the out parameter defined; it is
            // assigned a type only when a plugin is returned.
            customType = null;
            try
            {
                //holds the Tm connectors found in the directory
                //holds the Mt connectors found in the directory

                ArrayList TmConnectors = new ArrayList();
                ArrayList MtConnectors = new ArrayList();


                string[] fileNames = null;

                // If this returns null, Directory.GetFiles throws ArgumentNullException, which the
                // outer handler turns into a null result.
                string directory = PluginHelpers.GetPluginDirectory();
                try
                {
                    fileNames = Directory.GetFiles(directory, dllFilterText, SearchOption.TopDirectoryOnly);
                }
                catch (PathTooLongException)
                {
                    //No extensions based on weird paths, not handling for now.
                    return null;
                }
                catch (DirectoryNotFoundException)
                {
                    return null;
                }
                catch (IOException)
                {
                    return null;
                }
                catch (UnauthorizedAccessException)
                {
                    return null;
                }
                foreach (string fileName in fileNames)
                {
                    // Files that are missing or not loadable assemblies come back as null and are
                    // skipped.
                    Assembly plugin = LoadPlugin(fileName);
                    if (plugin != null)
                    {
                        AssemblyDescriptionAttribute description;
                        AssemblyTitleAttribute assemblyTitle;
                        try
                        {
                            // These are assembly-level attributes and may be null. An
                            // AmbiguousMatchException here ends the whole search with null, not
                            // just this file.
                            description = (AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(plugin, typeof(System.Reflection.AssemblyDescriptionAttribute));
                            assemblyTitle = (AssemblyTitleAttribute)Attribute.GetCustomAttribute(plugin, typeof(System.Reflection.AssemblyTitleAttribute));
                        }
                        catch (AmbiguousMatchException)
                        {
                            return null;
                        }
                        try
                        {
                            // Only public types are inspected for the connector attribute.
                            Type[] allTypes = plugin.GetExportedTypes();
                            foreach (Type customType2 in allTypes)
                            {
                                object[] attributes = null;
                                try
                                {
                                    //attribute to get Extension ability
                                    attributes = customType2.GetCustomAttributes(true);
                                }
                                catch (InvalidOperationException)
                                {
                                    // A failure reading any one type's attributes ends the entire
                                    // search with null.
                                    return null;
                                }
                                catch (TypeLoadException)
                                {
                                    return null;
                                }

                                foreach (object attrib in attributes)
                                {
                                    Type attribType = attrib.GetType();
                                    Type master = typeof(TmConnectorAttribute);
                                    // Exact type comparison. A class carrying the attribute
                                    // several times is recorded once per matching attribute.
                                    if (master == attribType)
                                    {
                                        // Candidates are collected only when the request is
                                        // GenericTm, and such a request accepts both GenericTm and
                                        // GenericMt classes. Any other request leaves both lists
                                        // empty and the method returns null.
                                        if (TmConnectorType.GenericTm == extType)
                                        {
                                            if (((TmConnectorAttribute)attrib).ExtensionType == extType
                                                || ((TmConnectorAttribute)attrib).ExtensionType == TmConnectorType.GenericMt)
                                            {
                                                // An exact match on the short class name returns
                                                // immediately, in scan order, with no dialog.
                                                if (ConnectorClassName == customType2.Name)
                                                {
                                                    customType = customType2;
                                                    return plugin;
                                                }
                                                TmDetails connector = new TmDetails();
                                                connector.Plugin = plugin;
                                                // May be null when the plugin embeds no connector
                                                // bitmap.
                                                connector.ConnectorImage = PluginHelpers.GetConnectorImage(customType2.Namespace, plugin);
                                                connector.ClassType = customType2;
                                                // An assembly without a description or title
                                                // attribute leaves that field null.
                                                connector.Description = description == null ? null : description.Description;
                                                connector.AssemblyTitle = assemblyTitle == null ? null : assemblyTitle.Title;
                                                //determine which type the connector is and store the TmDetails for it
                                                if (((TmConnectorAttribute)attrib).ExtensionType == TmConnectorType.GenericMt)
                                                {
                                                    MtConnectors.Add(connector);
                                                }
                                                else
                                                {
                                                    TmConnectors.Add(connector);
                                                }
                                                
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (FileNotFoundException) { }
                    }
                }
                // Two or more candidates in total lead to the selection path. For example, one TM
                // plus one MT candidate gives 2.
                if ((TmConnectors.Count + MtConnectors.Count) > 1)
                {
                    TmSelect aProvider = new TmSelect();
                    foreach (TmDetails tmConnector in TmConnectors)
                    {
                        // Entries read "Title - Description". The part before the first " - " is
                        // later used to identify the choice.
                        aProvider.tmConnectors.Add(tmConnector.AssemblyTitle + " - " + tmConnector.Description);
                        aProvider.tmImages.Add(tmConnector.ConnectorImage);
                    }
                    foreach (TmDetails mtConnector in MtConnectors)
                    {
                        aProvider.mtConnectors.Add(mtConnector.AssemblyTitle + " - " + mtConnector.Description);
                        aProvider.mtImages.Add(mtConnector.ConnectorImage);
                    }
                    string pickMe = "";
                    // The dialog appears only when no class name was given. Otherwise the class
                    // name itself is matched against assembly titles below.
                    if (ConnectorClassName == null)
                    {
                        aProvider.ShowDialog();
                    }
                    else 
                    {
                        pickMe = ConnectorClassName;
                    }
                    // Appends the MT candidates after the TM ones so a single loop checks them
                    // all, with TM candidates first.
                    foreach (TmDetails mtConnector in MtConnectors)
                    {
                        TmConnectors.Add(mtConnector);
                    }
                    foreach (TmDetails plugin in TmConnectors)
                    {
                        if (pickMe == "")
                        {
                            // Computed only once, on the first pass, from the dialog's selection.
                            // For example, "Alpha - Fast TM" yields "Alpha". A selection without "
                            // - " gives -1, so Remove throws and the method returns null.
                            int brokenPluginEntryCutoff = aProvider.ConnectorSelection.IndexOf(" - ");
                            try
                            {
                                pickMe = aProvider.ConnectorSelection.Remove(brokenPluginEntryCutoff,
                                    aProvider.ConnectorSelection.Length - brokenPluginEntryCutoff);
                            }
                            catch (ArgumentOutOfRangeException)
                            {
                                return null;
                            }
                        }
                        // Returns the first candidate whose title occurs inside the chosen text.
                        // With titles "Alpha" then "Alpha Pro", choosing "Alpha Pro" matches
                        // "Alpha" first. When nothing matches, control falls through to the final
                        // null.
                        if (plugin.AssemblyTitle != null && pickMe.Contains(plugin.AssemblyTitle))
                        {
                            customType = plugin.ClassType;
                            return plugin.Plugin;
                        }
                    }
                }
                else if (TmConnectors.Count == 1)
                {
                    //there was only one connector to load in the provider list
                    foreach (TmDetails plugin in TmConnectors)
                    {
                        // A lone candidate is returned without a dialog, even if the given class
                        // name does not match it.
                        customType = plugin.ClassType;
                        return plugin.Plugin;
                    }
                }
                else if (MtConnectors.Count == 1)
                {
                    foreach (TmDetails plugin in MtConnectors)
                    {
                        customType = plugin.ClassType;
                        return plugin.Plugin;
                    }
                }
            }
            catch (ArgumentNullException)
            {
                return null;
            }
            catch (ArgumentException)
            {
                return null;
            }
            catch (DirectoryNotFoundException)
            {
                return null;
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for a missing file, a bad image or a load failure.
        /// </summary>
        internal static Assembly LoadPlugin(string pluginName)
        {
            return (TmConnectorPluginLoader.LoadPlugin(pluginName));
        }

        /// <summary>
        /// Private Funciton that creates an instance of the connector class
        /// found in the plugin.
        /// </summary>
        /// <param name="plugin">assembly/dll that has the class</param>
        /// <param name="typeToCreate">the connector class to create</param>
        /// <returns>extension object</returns>
        internal static ITmConnectorBase CreateExtensionObject(Assembly plugin, Type typeToCreate)
        {
            // Calls the class's public parameterless constructor through CreateInstance with
            // case-insensitive lookup. A MissingMethodException yields null, and so does an object
            // that does not implement ITmConnectorBase.
            try
            {
                if (plugin == null)
                    return null;
                if (typeToCreate == null)
                    return null;

                object connectionContext = plugin.CreateInstance(typeToCreate.FullName, true);
                if (connectionContext != null)
                {
                    return connectionContext as ITmConnectorBase;
                }
            }
            catch (MissingMethodException)
            {
            }
            return null;
        }

        #endregion

        [STAThread]
        public void Process(ref TmConnectorTransactionStorage transStorage)
        {
            try
            {
                // Reset first so the caller sees false unless the extension sets it. An exception
                // leaves whatever value the extension had set before throwing.
                transStorage.OperationHandled = false;
                if (this._tmBaseInterface != null)
                {
                    if (transStorage.TransactType == TmConnectorType.None) return;
                    // Only GenericTm transactions are dispatched; other types return without
                    // calling the extension.
                    if (transStorage.TransactType == TmConnectorType.GenericTm)
                    {
                        if (transStorage.TransactSubType == (int)TmConnectorSubTaskType.CreateNewTMConnection)
                        {
                            // Each check rereads TransactSubType after the previous handler has
                            // run. A handler that changes it through the ref can therefore trigger
                            // a later check in this sequence as well.
                            if (this._tmBaseInterface is ITmConnectorExtension)
                                (this._tmBaseInterface as ITmConnectorExtension).RunCreateNewTMConnection(ref transStorage);
                        }

                        if (transStorage.TransactSubType == (int)TmConnectorSubTaskType.CreateConnectionContext)
                        {
                            if (this._tmBaseInterface is ITmConnectorExtension)
                                (this._tmBaseInterface as ITmConnectorExtension).RunCreateConnectionContext(ref transStorage);
                        }

                        if (transStorage.TransactSubType == (int)TmConnectorSubTaskType.GetFuzzyTranslationCount)
                        {
                            if (this._tmBaseInterface is ITmConnectorExtension)
                                (this._tmBaseInterface as ITmConnectorExtension).RunGetFuzzyTranslationCount(ref transStorage);
                        }

                        if (transStorage.TransactSubType == (int)TmConnectorSubTaskType.GetFuzzyTranslations)
                        {
                            if (this._tmBaseInterface is ITmConnectorExtension)
                                (this._tmBaseInterface as ITmConnectorExtension).RunGetFuzzyTranslations(ref transStorage);
                        }

                        if (transStorage.TransactSubType == (int)TmConnectorSubTaskType.GetSingleFuzzyTranslation)
                        {
                            if (this._tmBaseInterface is ITmConnectorExtension)
                                (this._tmBaseInterface as ITmConnectorExtension).RunGetSingleFuzzyTranslation(ref transStorage);
                        }

                        if (transStorage.TransactSubType == (int)TmConnectorSubTaskType.GetSingleTranslation)
                        {
                            if (this._tmBaseInterface is ITmConnectorExtension)
                                (this._tmBaseInterface as ITmConnectorExtension).RunGetSingleTranslation(ref transStorage);
                        }


                        if (transStorage.TransactSubType == (int)TmConnectorSubTaskType.GetTMCount)
                        {
                            if (this._tmBaseInterface is ITmConnectorExtension)
                                (this._tmBaseInterface as ITmConnectorExtension).RunGetTMCount(ref transStorage);
                        }

                        if (transStorage.TransactSubType == (int)TmConnectorSubTaskType.GetTMNames)
                        {
                            if (this._tmBaseInterface is ITmConnectorExtension)
                                (this._tmBaseInterface as ITmConnectorExtension).RunGetTMNames(ref transStorage);
                        }

                        if (transStorage.TransactSubType == (int)TmConnectorSubTaskType.GetTranslationCount)
                        {
                            if (this._tmBaseInterface is ITmConnectorExtension)
                                (this._tmBaseInterface as ITmConnectorExtension).RunGetTranslationCount(ref transStorage);
                        }
                    }
                }
            }
            catch
            {
                // Any exception from the extension or from dispatch is swallowed, so callers learn
                // about failure only through the storage fields.
                return;

            }
        }
    }
}
