/*
 * Finds a plugin assembly for one event type and forwards host calls to the object it creates.
 * Initialize scans the plugin folder for a DLL whose public key token matches a fixed value and
 * that exports a type marked with InternalEventAPI for the requested type, then creates that type.
 * Configure does the same scan and then opens the plugin's configuration. The other calls dispatch
 * on the TransactType carried in their argument and reach the plugin only when it implements the
 * matching interface. The batch calls give the shared transaction list to the plugin and refill
 * the list from what it returns.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO;

namespace InternalEventAPIExtension
{
    /// <summary>
    /// Each instance holds its own plugin object and batch list. Only the scan and create helpers
    /// are static, so two instances can hold different plugins.
    /// </summary>
    [ComVisible(true)]
    public class InternalEvent : IInternalEventAPI
    {
        const string dllFilterText = "*.dll";

        /// <summary>
        /// Holds the plugin instance chosen by the last Initialize that scanned, or null if none was found. Every forwarding
        /// method does nothing while it is null.
        /// </summary>
        IBase _catExtensionBaseInterface;

        /// <summary>
        /// Clears the storage array.
        /// </summary>
        public void ClearBatchStorage()
        {
            // Only the list is emptied; the loaded plugin stays in place.
            _transactionStorageArray.Clear();
        }

        /// <summary>
        /// Gets the size of the storage array
        /// </summary>
        /// <param name="nSize"> Size of the array</param>
        public void GetBatchStorageSize(ref int nSize)
        {
            // Reports the count at the moment of the call, which includes any change made by the
            // last batch step.
            nSize = _transactionStorageArray.Count;
        }

        /// <summary>
        /// Adds the transaction to the Batch storage array.
        /// </summary>
        /// <param name="transStorage">current transaction storage</param>
        public void AddTransactionInBatchStorage(ref InternalEventAPITransactionStorage transStorage)
        {
            // The new entry is appended at the end, so its index equals the count before the call:
            // with two entries stored, it gets index 2.
            _transactionStorageArray.Add(transStorage);
        }

        /// <summary>
        /// Gets the transaction from the Batch storage array.
        /// </summary>
        /// <param name="transStorage">current transaction storage</param>
        public void GetTransactionFromBatchStorage(ref InternalEventAPITransactionStorage transStorage, int nIndex)
        {
            // An index outside 0..Count-1 makes the List indexer throw
            // ArgumentOutOfRangeException, and nothing here catches it, so the caller gets the
            // exception.
            transStorage = _transactionStorageArray[nIndex];
        }

        /// <summary>
        /// This method initializes the plugin for the given type and calls its OnConfigure method.
        /// </summary>
        /// <param name="extType">
        /// Enum of type <code>InternalEventType</code>.
        /// </param>
        /// <Example>
        /// <code>
        /// InternalEvent catExt = new InternalEvent();
        /// catExt.Configure(InternalEventType.Validate);
        /// </code>
        /// </Example>
        public void Configure(InternalEventType extType)
        {
            // Initialize already turns away None and returns false when no instance could be
            // made, so the two checks below are backups.
            if (!Initialize(extType))
                return;

            if (_catExtensionBaseInterface == null)
                return;

            if (extType == InternalEventType.None)
                return;

            // Initialize has just replaced the instance with a new object, so configuration runs
            // on that fresh object, not on one made by an earlier call.
            _catExtensionBaseInterface.OnConfigure();
        }

        /// <summary>
        /// This method will identify the internal plugin based on the internal event type.
        /// </summary>
        /// <param name="extType">
        /// Enum of type <code>InternalEventType</code>. Internal Event plugin finds the 
        /// respective plugin and loads it.
        /// </param>
        /// <Example>
        /// <code>
        /// InternalEvent catExt = new InternalEvent();
        /// catExt.Initialize(InternalEventType.Pseudo);
        /// </code>
        /// </Example>
        public bool Initialize(InternalEventType extType)
        {
            // None exits before any scan, and the plugin loaded earlier stays in place.
            if (extType == InternalEventType.None)
                return false;

            Type specificType = null;
            // The scan returns the assembly and, through specificType, the marked type inside it;
            // CreateExtensionObject needs both.
            Assembly plugin = GetCorrectPlugin(extType, out specificType);
            // A failed scan drops the earlier instance, so after Initialize returns false every
            // forwarding method does nothing. A None call, by contrast, keeps the old instance.
            if (plugin != null)
                _catExtensionBaseInterface = CreateExtensionObject(plugin, specificType);
            else
                _catExtensionBaseInterface = null;

            // True means an object was created and it implements IBase. A marked type that lacks
            // IBase or a public parameterless constructor gives false.
            if (_catExtensionBaseInterface != null)
                return true;

            return false;
        }



        /// <summary>
        /// Returns the first assembly that has a type marked for extType, and sets customType to
        /// that type. Returns null when nothing matches or the scan fails.
        /// </summary>
        static internal Assembly GetCorrectPlugin(InternalEventType extType, out Type customType)
        {
            // Set first so that every path that returns null also leaves customType null.
            customType = null;

            try
            {
                // GetPluginDirectory returns null when the folder does not exist.
                // Directory.GetFiles then throws ArgumentNullException, the bare catch below takes
                // it, and the method returns null.
                string dirPath = PluginHelpers.GetPluginDirectory();

                // Only files directly in the plugin folder are searched, not subfolders. The first
                // match wins, in whatever order GetFiles returns the names.
                String[] filePaths = Directory.GetFiles(dirPath, dllFilterText, SearchOption.TopDirectoryOnly);

                foreach (string filePath in filePaths)
                {
                    // LoadPlugin returns null for files that are not .NET assemblies or could not
                    // be loaded, and those files are skipped.
                    Assembly plugin = PluginHelpers.LoadPlugin(filePath);
                    if (plugin != null)
                    {
                        // check the key
                        byte[] expectedToken = { 0x15, 0x12, 0x4f, 0x19, 0x86, 0x31, 0xaa, 0x6c }; // token of InternalEventAPIExtension.snk
                        // Types are looked at only in assemblies whose public key token equals the
                        // expected bytes in length and in every byte.
                        if (PluginHelpers.CheckToken(plugin, expectedToken) == true)
                        {
                            // [InternalEventAPI] which have a attribute check for them
                            try
                            {
                                // GetExportedTypes lists public types only, so a marked type that
                                // is not public is never found.
                                Type[] typeArray = plugin.GetExportedTypes();
                                foreach (Type type in typeArray)
                                {
                                    // Passing true includes inherited attributes. The attribute is
                                    // declared Inherited, so a public subclass of a marked class
                                    // matches as well.
                                    object[] attributes = type.GetCustomAttributes(true);
                                    foreach (object attribute in attributes)
                                    {
                                        Type objType = attribute.GetType();
                                        // The attribute allows multiple uses, so one class can
                                        // carry several attributes and match several event types;
                                        // any one of them equal to extType is enough.
                                        if (typeof(InternalEventAPIAttribute) == objType && (((InternalEventAPIAttribute)attribute).ExtensionType == extType))
                                        {
                                            // Whether the type implements IBase is not checked
                                            // here; CreateExtensionObject's cast settles that
                                            // later.
                                            customType = type;
                                            return plugin;
                                        }
                                    }
                                }

                            }
                            catch (FileNotFoundException)
                            {
                                // Windows security may have blocked the file.
                                // ignore and move on
                            }

                        }   //END: plugin key
                    }
                }
            }
            catch (DirectoryNotFoundException)
            {
                // Continue even if we can't find the directory.
            }
            catch
            {
                // Other exceptions on improper plugin types
            }

            // Reached when no file matched, or when an exception other than FileNotFoundException
            // stopped the scan. Such an exception ends the whole loop, not just the current file.
            return null;
        }


        /// <summary>
        /// Creates the type through its public parameterless constructor and returns it as IBase.
        /// Returns null for null arguments, for a missing constructor, or for an object that does
        /// not implement IBase.
        /// </summary>
        static internal IBase CreateExtensionObject(Assembly plugin, Type typeToCreate)
        {
            try
            {
                if (plugin == null)
                    return null;

                if (typeToCreate == null)
                    return null;

                // The second argument makes the FullName lookup ignore case.
                object pluginInstance = plugin.CreateInstance(typeToCreate.FullName, true);
                // The as cast gives null instead of throwing when the object is not IBase, so
                // Initialize then reports failure.
                if (pluginInstance != null)
                    return pluginInstance as IBase;
            }
            catch (MissingMethodException)
            {
                // Constructors might not be public.  The exception
                // will help identify this case so we could log it if we like.
            }

            return null;
        }

        /// <summary>
        /// This method will call the Process function on the respective internal event plugin.
        /// The plugin is identified by calling <code>Initialize(InternalEventType extType)</code> method.
        /// </summary>
        /// <param name="transStorage">transaction data storage</param>
        public void Process(ref InternalEventAPITransactionStorage transStorage)
        {
            // Every exception from the plugin is swallowed, and any changes the plugin made to
            // transStorage before it threw stay in place.
            try
            {
                if (_catExtensionBaseInterface != null)
                {
                    // The loaded plugin and the transaction's TransactType are independent. A
                    // transaction reaches the plugin only when the plugin implements the interface
                    // that matches its type; otherwise nothing happens.
                    if (transStorage.TransactType == InternalEventType.None)
                    {
                        return;
                    }
                    if (transStorage.TransactType == InternalEventType.Pseudo)
                    {
                        if (_catExtensionBaseInterface is IPseudoTranslation)
                        {
                            (_catExtensionBaseInterface as IPseudoTranslation).OnProcess(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.Validate)
                    {
                        // IValidation2 derives from IValidation, so a Validate2 plugin also
                        // receives Validate transactions here.
                        if (_catExtensionBaseInterface is IValidation)
                        {
                            (_catExtensionBaseInterface as IValidation).OnProcess(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.Validate2)
                    {
                        if (_catExtensionBaseInterface is IValidation2)
                        {
                            (_catExtensionBaseInterface as IValidation2).OnProcess(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.OnlineValidate2)
                    {
                        if (_catExtensionBaseInterface is IOnlineValidation2)
                        {
                            (_catExtensionBaseInterface as IOnlineValidation2).OnProcess(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.FileIO)
                    {
                        if (_catExtensionBaseInterface is IFileIO)
                        {
                            // TransactSubType is an int compared with the enum cast to int. The
                            // values differ, so at most one of the three ifs matches, and an
                            // unknown subtype calls nothing.
                            if (transStorage.TransactSubType == (int)FileIOSubtaskType.OnInsert)
                                (_catExtensionBaseInterface as IFileIO).OnInsert(ref transStorage);
                            if (transStorage.TransactSubType == (int)FileIOSubtaskType.OnExtract)
                                (_catExtensionBaseInterface as IFileIO).OnExtract(ref transStorage);
                            if (transStorage.TransactSubType == (int)FileIOSubtaskType.OnAlign)
                                (_catExtensionBaseInterface as IFileIO).OnLoadForAlignment(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.Event)
                    {
                        if (_catExtensionBaseInterface is IEvent)
                        {
                            // With default enum numbering, subtype 0 is OnStartup and 1 is
                            // OnShutdown.
                            if (transStorage.TransactSubType == (int)EventSubtaskType.OnStartup)
                                (_catExtensionBaseInterface as IEvent).OnStartup(ref transStorage);
                            if (transStorage.TransactSubType == (int)EventSubtaskType.OnShutdown)
                                (_catExtensionBaseInterface as IEvent).OnShutdown(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.Spellchecker)
                    {
                        if (_catExtensionBaseInterface is ISpellchecker)
                        {
                            // The three steps run in this order on the same storage. If one
                            // throws, the later steps are skipped.
                            if (transStorage.TransactSubType == (int)SpellcheckerSubtaskType.IsCorrectSpelling)
                            {
                                (_catExtensionBaseInterface as ISpellchecker).PreRunIsCorrectSpelling(ref transStorage);
                                (_catExtensionBaseInterface as ISpellchecker).RunIsCorrectSpelling(ref transStorage);
                                (_catExtensionBaseInterface as ISpellchecker).PostRunIsCorrectSpelling(ref transStorage);
                            }
                            if (transStorage.TransactSubType == (int)SpellcheckerSubtaskType.GetSpellingSuggestions)
                            {
                                (_catExtensionBaseInterface as ISpellchecker).PreRunGetSpellSuggestions(ref transStorage);
                                (_catExtensionBaseInterface as ISpellchecker).RunGetSpellSuggestions(ref transStorage);
                                (_catExtensionBaseInterface as ISpellchecker).PostRunGetSpellSuggestions(ref transStorage);
                            }
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.Render)
                    {
                        if (_catExtensionBaseInterface is IRenderer)
                        {
                            // GetRender is the only render subtask handled; any other subtype does
                            // nothing.
                            if (transStorage.TransactSubType == (int)RenderSubtaskType.GetRender)
                                (_catExtensionBaseInterface as IRenderer).GetRendering(ref transStorage);
                        }
                    }
                }
            }
            catch (Exception e)
            {
            } // on error just continue
        }

        /// <summary>
        /// This method will call the OnPreprocess function on the respective internal event plugin.
        /// The plugin is identified by calling <code>Initialize(InternalEventType extType)</code> method.
        /// </summary>
        /// <param name="transStorage">transaction data storage</param>
        public void OnPreprocess(ref InternalEventAPITransactionStorage transStorage)
        {
            // Only Pseudo, Validate, Validate2 and OnlineValidate2 have a pre-step. FileIO, Event,
            // Spellchecker and Render transactions pass through without a call.
            try
            {
                if (_catExtensionBaseInterface != null)
                {
                    if (transStorage.TransactType == InternalEventType.None)
                    {
                        return;
                    }
                    if (transStorage.TransactType == InternalEventType.Pseudo)
                    {
                        if (_catExtensionBaseInterface is IPseudoTranslation)
                        {
                            (_catExtensionBaseInterface as IPseudoTranslation).OnPreProcess(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.Validate)
                    {
                        if (_catExtensionBaseInterface is IValidation)
                        {
                            (_catExtensionBaseInterface as IValidation).OnPreProcess(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.Validate2)
                    {
                        if (_catExtensionBaseInterface is IValidation2)
                        {
                            (_catExtensionBaseInterface as IValidation2).OnPreProcess(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.OnlineValidate2)
                    {
                        if (_catExtensionBaseInterface is IOnlineValidation2)
                        {
                            (_catExtensionBaseInterface as IOnlineValidation2).OnPreProcess(ref transStorage);
                        }
                    }
                }
            }
            catch
            {
            } // on error just continue
        }

        /// <summary>
        /// This method will call the OnPostprocess function on the respective internal event plugin.
        /// The plugin is identified by calling <code>Initialize(InternalEventType extType)</code> method.
        /// </summary>
        /// <param name="transStorage">transaction data storage</param>
        public void OnPostprocess(ref InternalEventAPITransactionStorage transStorage)
        {
            // Same dispatch as OnPreprocess, calling the post-step instead.
            try
            {
                if (_catExtensionBaseInterface != null)
                {
                    if (transStorage.TransactType == InternalEventType.None)
                    {
                        return;
                    }
                    if (transStorage.TransactType == InternalEventType.Pseudo)
                    {
                        if (_catExtensionBaseInterface is IPseudoTranslation)
                        {
                            (_catExtensionBaseInterface as IPseudoTranslation).OnPostProcess(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.Validate)
                    {
                        if (_catExtensionBaseInterface is IValidation)
                        {
                            (_catExtensionBaseInterface as IValidation).OnPostProcess(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.Validate2)
                    {
                        if (_catExtensionBaseInterface is IValidation2)
                        {
                            (_catExtensionBaseInterface as IValidation2).OnPostProcess(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == InternalEventType.OnlineValidate2)
                    {
                        if (_catExtensionBaseInterface is IOnlineValidation2)
                        {
                            (_catExtensionBaseInterface as IOnlineValidation2).OnPostProcess(ref transStorage);
                        }
                    }
                }
            }
            catch
            {
            } // on error just continue
        }

        /// <summary>
        /// Takes no transaction type: the plugin's interface alone decides the call. IValidation2
        /// is tested first, so a plugin implementing both interfaces gets only the IValidation2
        /// call.
        /// </summary>
        public void ProcessBatch()
        {
            try
            {
                if (_catExtensionBaseInterface != null)
                {
                    if (_catExtensionBaseInterface is IValidation2)
                    {
                        // The array is passed by ref, so the plugin may edit entries or replace
                        // the whole array with one of another length.
                        InternalEventAPITransactionStorage[] transStorageArray = _transactionStorageArray.ToArray();
                        (_catExtensionBaseInterface as IValidation2).OnProcessBatch(ref transStorageArray);
                        // The list is rebuilt from the array the plugin hands back. With three
                        // entries in and two returned, the store then holds two, and
                        // GetBatchStorageSize reports 2.
                        _transactionStorageArray.Clear();
                        foreach (InternalEventAPITransactionStorage tsa in transStorageArray)
                        {
                            _transactionStorageArray.Add(tsa);
                        }
                    }
                    else if ( _catExtensionBaseInterface is IOnlineValidation2)
                    {
                        InternalEventAPITransactionStorage[] transStorageArray = _transactionStorageArray.ToArray();
                        (_catExtensionBaseInterface as IOnlineValidation2).OnProcessBatch(ref transStorageArray);
                        _transactionStorageArray.Clear();
                        foreach (InternalEventAPITransactionStorage tsa in transStorageArray)
                        {
                            _transactionStorageArray.Add(tsa);
                        }
                    }
                }
            }
            catch (Exception e)
            {
            } // on error just continue
        }

        /// <summary>
        /// No null check is needed: is gives false on a null plugin, so neither branch runs.
        /// </summary>
        public void OnPreprocessBatch()
        {
            try
            {
                if (_catExtensionBaseInterface is IValidation2)
                {
                    InternalEventAPITransactionStorage[] transStorageArray = _transactionStorageArray.ToArray();
                    (_catExtensionBaseInterface as IValidation2).OnPreProcessBatch(ref transStorageArray);
                    _transactionStorageArray.Clear();
                    foreach (InternalEventAPITransactionStorage tsa in transStorageArray)
                    {
                        _transactionStorageArray.Add(tsa);
                    }
                }
                else if (_catExtensionBaseInterface is IOnlineValidation2)
                {
                    InternalEventAPITransactionStorage[] transStorageArray = _transactionStorageArray.ToArray();
                    (_catExtensionBaseInterface as IOnlineValidation2).OnPreProcessBatch(ref transStorageArray);
                    _transactionStorageArray.Clear();
                    foreach (InternalEventAPITransactionStorage tsa in transStorageArray)
                    {
                        _transactionStorageArray.Add(tsa);
                    }
                }
            }
            catch
            {
            } // on error just continue
        }

        /// <summary>
        /// Same copy, call and refill as ProcessBatch, calling the batch post-step.
        /// </summary>
        public void OnPostprocessBatch()
        {
            try
            {
                if (_catExtensionBaseInterface != null)
                {
                    if (_catExtensionBaseInterface is IValidation2)
                    {
                        InternalEventAPITransactionStorage[] transStorageArray = _transactionStorageArray.ToArray();
                        (_catExtensionBaseInterface as IValidation2).OnPostProcessBatch(ref transStorageArray);
                        _transactionStorageArray.Clear();
                        foreach (InternalEventAPITransactionStorage tsa in transStorageArray)
                        {
                            _transactionStorageArray.Add(tsa);
                        }
                    }
                    else if (_catExtensionBaseInterface is IOnlineValidation2)
                    {
                        InternalEventAPITransactionStorage[] transStorageArray = _transactionStorageArray.ToArray();
                        (_catExtensionBaseInterface as IOnlineValidation2).OnPostProcessBatch(ref transStorageArray);
                        _transactionStorageArray.Clear();
                        foreach (InternalEventAPITransactionStorage tsa in transStorageArray)
                        {
                            _transactionStorageArray.Add(tsa);
                        }
                    }
                }
            }
            catch
            {
            } // on error just continue
        }

        /// <summary>
        /// Only Validate2 and OnlineValidate2 command arrays are forwarded. Other types are
        /// ignored, and exceptions from the plugin are swallowed.
        /// </summary>
        public void OnExecuteCommand(ref AlchemyInternalCommandArray commandArray)
        {
            try
            {
                if (_catExtensionBaseInterface != null)
                {
                    if (commandArray.TransactType == InternalEventType.None)
                    {
                        return;
                    }
                    if (commandArray.TransactType == InternalEventType.Validate2)
                    {
                        if (_catExtensionBaseInterface is IValidation2)
                        {
                            (_catExtensionBaseInterface as IValidation2).OnExecuteCommand(ref commandArray);
                        }
                    }
                    else if (commandArray.TransactType == InternalEventType.OnlineValidate2)
                    {
                        if (_catExtensionBaseInterface is IOnlineValidation2)
                        {
                            (_catExtensionBaseInterface as IOnlineValidation2).OnExecuteCommand(ref commandArray);
                        }
                    }
                }
            }
            catch
            {
            } // on error just continue
        }

        /// <summary>
        /// Same dispatch as OnExecuteCommand. Any names the plugin supplies come back through the
        /// ref commandArray.
        /// </summary>
        public void OnGetCommandNames(ref AlchemyInternalCommandArray commandArray)
        {
            try
            {
                if (_catExtensionBaseInterface != null)
                {
                    if (commandArray.TransactType == InternalEventType.None)
                    {
                        return;
                    }
                    if (commandArray.TransactType == InternalEventType.Validate2)
                    {
                        if (_catExtensionBaseInterface is IValidation2)
                        {
                            (_catExtensionBaseInterface as IValidation2).OnGetCommandNames(ref commandArray);
                        }
                    }
                    else if (commandArray.TransactType == InternalEventType.OnlineValidate2)
                    {
                        if (_catExtensionBaseInterface is IOnlineValidation2)
                        {
                            (_catExtensionBaseInterface as IOnlineValidation2).OnGetCommandNames(ref commandArray);
                        }
                    }
                }
            }
            catch
            {
            } // on error just continue
        }

        /// <summary>
        /// Same dispatch as OnExecuteCommand, for the plugin's SetParentWindow handler.
        /// </summary>
        public void OnSetParentWindow(ref AlchemyInternalCommandArray commandArray)
        {
            try
            {
                if (_catExtensionBaseInterface != null)
                {
                    if (commandArray.TransactType == InternalEventType.None)
                    {
                        return;
                    }
                    if (commandArray.TransactType == InternalEventType.Validate2)
                    {
                        if (_catExtensionBaseInterface is IValidation2)
                        {
                            (_catExtensionBaseInterface as IValidation2).OnSetParentWindow(ref commandArray);
                        }
                    }
                    else if (commandArray.TransactType == InternalEventType.OnlineValidate2)
                    {
                        if (_catExtensionBaseInterface is IOnlineValidation2)
                        {
                            (_catExtensionBaseInterface as IOnlineValidation2).OnSetParentWindow(ref commandArray);
                        }
                    }
                }
            }
            catch
            {
            } // on error just continue
        }

        /// <summary>
        /// Same dispatch as OnExecuteCommand, for menu actions.
        /// </summary>
        public void OnMenuAction(ref AlchemyInternalCommandArray commandArray)
        {
            try
            {
                if (_catExtensionBaseInterface != null)
                {
                    if (commandArray.TransactType == InternalEventType.None)
                    {
                        return;
                    }
                    if (commandArray.TransactType == InternalEventType.Validate2)
                    {
                        if (_catExtensionBaseInterface is IValidation2)
                        {
                            (_catExtensionBaseInterface as IValidation2).OnMenuAction(ref commandArray);
                        }
                    }
                    else if (commandArray.TransactType == InternalEventType.OnlineValidate2)
                    {
                        if (_catExtensionBaseInterface is IOnlineValidation2)
                        {
                            (_catExtensionBaseInterface as IOnlineValidation2).OnMenuAction(ref commandArray);
                        }
                    }
                }
            }
            catch
            {
            } // on error just continue
        }


        /// <summary>
        /// Created with the instance and never replaced, only cleared and refilled. Initialize does
        /// not touch it, so stored transactions survive a change of plugin.
        /// </summary>
        private List<InternalEventAPITransactionStorage> _transactionStorageArray = new List<InternalEventAPITransactionStorage>();
    }
} // end of InternalEventAPIExtension namespace
