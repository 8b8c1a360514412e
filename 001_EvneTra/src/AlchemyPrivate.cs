/*
 * Loads one extension object from plugin DLLs and routes calls from the host to it by transaction
 * type. Initialize or Configure scans the plugin directory for an exported type whose
 * EvneTraAttribute names the requested type. It creates that type and keeps it in one field that
 * every dispatch method reads; until that succeeds, all dispatch calls do nothing. Per-item
 * methods choose the interface to call from the TransactType of the storage or command array
 * passed by ref, so the extension can change that argument in place. Batch methods instead pass
 * the whole stored list as an array and rebuild the list from whatever array the extension hands
 * back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace EvneTra
{
	/// <summary>
	/// Marked ComVisible so COM clients can create it; results come back through ref parameters
	/// rather than return values.
	/// </summary>
	[ComVisible(true)]
	public class AlchemyPrivate : IAlchemyPrivate
	{
		/// <summary>
		/// Batch list shared by the storage accessors and the three batch methods. It survives
		/// Initialize calls, is emptied only by ClearBatchStorage, and is rebuilt by each batch
		/// call.
		/// </summary>
		List<AlchemyTransactionStorage> _transactionStorageArray = new List<AlchemyTransactionStorage>();

		public AlchemyPrivate()
		{
		}

		/// <summary>
		/// Empties only the batch list; the loaded extension stays as it is.
		/// </summary>
		public void ClearBatchStorage()
		{
			_transactionStorageArray.Clear();
		}

		/// <summary>
		/// Reports the count through the ref parameter; it is zero after ClearBatchStorage.
		/// </summary>
		public void GetBatchStorageSize(ref Int32 nSize)
		{
			nSize = _transactionStorageArray.Count;
		}

		/// <summary>
		/// Appends at the end, so indexes for GetTransactionFromBatchStorage follow insertion
		/// order; duplicates are stored as given.
		/// </summary>
		public void AddTransactionInBatchStorage(ref AlchemyTransactionStorage transStorage)
		{
			_transactionStorageArray.Add(transStorage);
		}

		public void GetTransactionFromBatchStorage(ref AlchemyTransactionStorage transStorage, Int32 nIndex)
		{
			// An index outside 0..Count-1 makes the List indexer throw
			// ArgumentOutOfRangeException, which reaches the caller because nothing here catches
			// it.
			transStorage = _transactionStorageArray[nIndex];
		}

		/// <summary>
		/// Only top-level .dll files in the plugin directory are searched.
		/// </summary>
		const string dllFilterText = "*.dll";

		/// <summary>
		/// The single active extension. It is null until Initialize creates one, and a later
		/// Initialize for a non-None type that finds nothing sets it back to null.
		/// </summary>
		IBase _catExtensionBaseInterface = null;

		public void Configure(EvneTraType extType)
		{
			// Initialize reruns the whole plugin search, so OnConfigure is called on a freshly
			// created instance that replaces any earlier one.
			if (Initialize(extType))
				if (null != _catExtensionBaseInterface)
					if (extType != EvneTraType.None)
						_catExtensionBaseInterface.OnConfigure();
		}
		public bool Initialize(EvneTraType extType)
		{
			// None returns early without touching the current extension, so a previously loaded
			// one stays active.
			if (extType == EvneTraType.None)
				return false;
			Type correctType = null;
			// Returns the assembly and, through the out parameter, the matching type; both are
			// null when nothing matches or the search fails.
			Assembly correctPlugin = GetCorrectPlugin(extType, out correctType);
			if (null != correctPlugin)
				_catExtensionBaseInterface = CreateExtensionObject(correctPlugin, correctType);
			else
				_catExtensionBaseInterface = null;
			Debug.WriteLine("Initialize succeeded: " + ((_catExtensionBaseInterface == null)?false:true).ToString());
			return ((_catExtensionBaseInterface == null) ? false : true);
		}

		/// <summary>
		/// The first match wins. Files are visited in the order Directory.GetFiles returns them,
		/// then their exported types, then each type's attributes. The search stops at the first
		/// EvneTraAttribute whose ExtensionType equals extType.
		/// </summary>
		internal static Assembly GetCorrectPlugin(EvneTraType extType, out Type customType)
		{
			customType = null;
			try
			{
				string pluginDirectory = PluginHelpers.GetPluginDirectory();
				// If GetPluginDirectory returns null, GetFiles throws and the bare catch below
				// turns that into a null result.
				String[] plugins = Directory.GetFiles(pluginDirectory, dllFilterText, SearchOption.TopDirectoryOnly);
				foreach (string plugin in plugins)
				{
					Assembly assembly = LoadPlugin(plugin);
					// Files that are missing or fail to load as managed assemblies come back null
					// and are skipped.
					if (null == assembly)
						continue;
					try
					{
						Type[] exportedTypes = assembly.GetExportedTypes();
						foreach (Type exportedType in exportedTypes)
						{
							// Passing true includes attributes inherited from base classes, in
							// line with Inherited = true on the attribute; AllowMultiple lets one
							// type answer several extension types.
							object[] attributes = exportedType.GetCustomAttributes(true);
							foreach (object attribute in attributes)
							{
								Type attributeType = attribute.GetType();
								Type type = typeof(EvneTraAttribute);
								// Exact type comparison; the attribute class is sealed, so no
								// subclass can be missed.
								if (type == attributeType)
									if (((EvneTraAttribute)attribute).ExtensionType == extType)
									{
										customType = exportedType;
										return assembly;
									}
							}
						}
					}
					catch (FileNotFoundException e)
					{
						// A FileNotFoundException while inspecting this assembly skips just this
						// file. Any other exception leaves the loop, and the outer catches end the
						// whole search.
						Debug.WriteLine(e.ToString());
					}
				}
			}
			catch (DirectoryNotFoundException e)
			{
				Debug.WriteLine(e.ToString());
			}
			catch { }
			// Reached when no file matches or when an exception stopped the search.
			return null;
		}

		internal static Assembly LoadPlugin(string pluginName)
		{
			return PluginLoader.LoadPlugin(pluginName);
		}

		/// <summary>
		/// Creates the type by name, with a case-insensitive lookup, through its public
		/// parameterless constructor. A type without one raises MissingMethodException, which is
		/// logged and turned into null.
		/// </summary>
		internal static IBase CreateExtensionObject(Assembly plugin, Type typeToCreate)
		{
			try
			{
				if (plugin == null)
					return null;
				if (null == typeToCreate)
					return null;
				Object tmp = plugin.CreateInstance(typeToCreate.FullName, true);
				if (null != tmp)
				{
					// The as cast yields null when the created object does not implement IBase, so
					// such a type makes Initialize return false.
					return tmp as IBase;
				}
				Debug.WriteLine("Failed to create " + typeToCreate.FullName);
			}
			catch (MissingMethodException e)
			{
				Debug.WriteLine(e.ToString());
			}
			return null;
		}

		/// <summary>
		/// Dispatches one item to the interface that matches its TransactType. If the extension
		/// does not implement that interface, or the type has no branch here, the call does
		/// nothing. Exceptions from the extension are logged and swallowed, so the caller gets no
		/// failure signal and transStorage keeps whatever the handler wrote before throwing.
		/// </summary>
		public void Process(ref AlchemyTransactionStorage transStorage)
		{
			try
			{
				if (null != _catExtensionBaseInterface)
				{
					if (transStorage.TransactType == EvneTraType.None)
					{
						return;
					}
					else if (transStorage.TransactType == EvneTraType.Pseudo)
					{
						if (_catExtensionBaseInterface is IPseudoTranslation)
						{
							(_catExtensionBaseInterface as IPseudoTranslation).OnProcess(ref transStorage);
						}
					}
					else if (transStorage.TransactType == EvneTraType.Validate)
					{
						if (_catExtensionBaseInterface is IValidation)
						{
							(_catExtensionBaseInterface as IValidation).OnProcess(ref transStorage);
						}
					}
					else if (transStorage.TransactType == EvneTraType.Validate2)
					{
						if (_catExtensionBaseInterface is IValidation2)
						{
							(_catExtensionBaseInterface as IValidation2).OnProcess(ref transStorage);
						}
					}
					else if (transStorage.TransactType == EvneTraType.OnlineValidate2)
					{
						if (_catExtensionBaseInterface is IOnlineValidation2)
						{
							(_catExtensionBaseInterface as IOnlineValidation2).OnProcess(ref transStorage);
						}
					}
					else if (transStorage.TransactType == EvneTraType.FileIO)
					{
						if (_catExtensionBaseInterface is IFileIO)
						{
							// These subtype checks are separate ifs that read transStorage again
							// after each ref call. A handler that changes TransactSubType can
							// therefore make a later check fire too; for example, OnInsert setting
							// it to OnExtract makes OnExtract run next in the same call.
							if (transStorage.TransactSubType == (int)FileIOSubtaskType.OnInsert)
								(_catExtensionBaseInterface as IFileIO).OnInsert(ref transStorage);
							if (transStorage.TransactSubType == (int)FileIOSubtaskType.OnExtract)
								(_catExtensionBaseInterface as IFileIO).OnExtract(ref transStorage);
							if (transStorage.TransactSubType == (int)FileIOSubtaskType.OnAlign)
								(_catExtensionBaseInterface as IFileIO).OnLoadForAlignment(ref transStorage);
						}
					}
					else if (transStorage.TransactType == EvneTraType.Event)
					{
						if (_catExtensionBaseInterface is IEvent)
						{
							if (transStorage.TransactSubType == (int)EventSubtaskType.OnStartup)
								(_catExtensionBaseInterface as IEvent).OnStartup(ref transStorage);
							if (transStorage.TransactSubType == (int)EventSubtaskType.OnShutdown)
								(_catExtensionBaseInterface as IEvent).OnShutdown(ref transStorage);
						}
					}
					else if (transStorage.TransactType == EvneTraType.Spellchecker)
					{
						if (_catExtensionBaseInterface is ISpellchecker)
						{
							// Pre, Run and Post run as a trio in that order; if one throws, the
							// rest are skipped and the exception is only logged.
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
					else if (transStorage.TransactType == EvneTraType.Render)
					{
						if (_catExtensionBaseInterface is IRenderer)
						{
							if (transStorage.TransactSubType == (int)RenderSubtaskType.GetRender)
								(_catExtensionBaseInterface as IRenderer).GetRendering(ref transStorage);
						}
					}
				}
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
			}
		}

		/// <summary>
		/// Covers only Pseudo, Validate, Validate2 and OnlineValidate2; FileIO, Event, Spellchecker
		/// and Render fall through with no call. Unlike Process, this method swallows exceptions
		/// without logging them.
		/// </summary>
		public void OnPreprocess(ref AlchemyTransactionStorage transStorage)
		{
			try
			{
				if (null != _catExtensionBaseInterface)
				{
					if (transStorage.TransactType == EvneTraType.None)
					{
						return;
					}
					else if (transStorage.TransactType == EvneTraType.Pseudo)
					{
						if (_catExtensionBaseInterface is IPseudoTranslation)
						{
							(_catExtensionBaseInterface as IPseudoTranslation).OnPreProcess(ref transStorage);
						}
					}
					else if (transStorage.TransactType == EvneTraType.Validate)
					{
						if (_catExtensionBaseInterface is IValidation)
						{
							(_catExtensionBaseInterface as IValidation).OnPreProcess(ref transStorage);
						}
					}
					else if (transStorage.TransactType == EvneTraType.Validate2)
					{
						if (_catExtensionBaseInterface is IValidation2)
						{
							(_catExtensionBaseInterface as IValidation2).OnPreProcess(ref transStorage);
						}
					}
					else if (transStorage.TransactType == EvneTraType.OnlineValidate2)
					{
						if (_catExtensionBaseInterface is IOnlineValidation2)
						{
							(_catExtensionBaseInterface as IOnlineValidation2).OnPreProcess(ref transStorage);
						}
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// Mirrors OnPreprocess for the post step, with the same four types and the same silent
		/// catch.
		/// </summary>
		public void OnPostprocess(ref AlchemyTransactionStorage transStorage)
		{
			try
			{
				if (null != _catExtensionBaseInterface)
				{
					if (transStorage.TransactType == EvneTraType.None)
					{
						return;
					}
					else if (transStorage.TransactType == EvneTraType.Pseudo)
					{
						if (_catExtensionBaseInterface is IPseudoTranslation)
						{
							(_catExtensionBaseInterface as IPseudoTranslation).OnPostProcess(ref transStorage);
						}
					}
					else if (transStorage.TransactType == EvneTraType.Validate)
					{
						if (_catExtensionBaseInterface is IValidation)
						{
							(_catExtensionBaseInterface as IValidation).OnPostProcess(ref transStorage);
						}
					}
					else if (transStorage.TransactType == EvneTraType.Validate2)
					{
						if (_catExtensionBaseInterface is IValidation2)
						{
							(_catExtensionBaseInterface as IValidation2).OnPostProcess(ref transStorage);
						}
					}
					else if (transStorage.TransactType == EvneTraType.OnlineValidate2)
					{
						if (_catExtensionBaseInterface is IOnlineValidation2)
						{
							(_catExtensionBaseInterface as IOnlineValidation2).OnPostProcess(ref transStorage);
						}
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// Ignores TransactType and picks the batch interface from the extension alone.
		/// IValidation2 is checked first, so an extension that implements both batch interfaces
		/// only gets the IValidation2 call.
		/// </summary>
		public void OnPreprocessBatch()
		{
			try
			{
				if (null != _catExtensionBaseInterface)
				{
					if (_catExtensionBaseInterface is IValidation2)
					{
						// The list is copied to an array and passed by ref, so the extension may
						// edit entries or hand back a different array. For example, 3 stored items
						// returned as a 2-element array leave 2 items in storage.
						AlchemyTransactionStorage[] arrExtensions = _transactionStorageArray.ToArray();
						(_catExtensionBaseInterface as IValidation2).OnPreProcessBatch(ref arrExtensions);

						// Clear runs only after the extension returns, so an exception from the
						// call leaves the stored list as it was.
						_transactionStorageArray.Clear();

						foreach (AlchemyTransactionStorage transaction in arrExtensions)
							_transactionStorageArray.Add(transaction);
					}
					else if (_catExtensionBaseInterface is IOnlineValidation2)
					{
						AlchemyTransactionStorage[] arrExtensions = _transactionStorageArray.ToArray();
						(_catExtensionBaseInterface as IOnlineValidation2).OnPreProcessBatch(ref arrExtensions);

						_transactionStorageArray.Clear();

						foreach (AlchemyTransactionStorage transaction in arrExtensions)
							_transactionStorageArray.Add(transaction);
					}
				}
			}
			catch { }
		}
		/// <summary>
		/// Same copy, call and rebuild sequence as OnPreprocessBatch; because the list is shared,
		/// each batch step sees the list as the previous step left it.
		/// </summary>
		public void ProcessBatch()
		{
			try
			{
				if (null != _catExtensionBaseInterface)
				{
					if (_catExtensionBaseInterface is IValidation2)
					{
						AlchemyTransactionStorage[] arrExtensions = _transactionStorageArray.ToArray();
						(_catExtensionBaseInterface as IValidation2).OnProcessBatch(ref arrExtensions);

						_transactionStorageArray.Clear();

						foreach (AlchemyTransactionStorage transaction in arrExtensions)
							_transactionStorageArray.Add(transaction);
					}
					else if (_catExtensionBaseInterface is IOnlineValidation2)
					{
						AlchemyTransactionStorage[] arrExtensions = _transactionStorageArray.ToArray();
						(_catExtensionBaseInterface as IOnlineValidation2).OnProcessBatch(ref arrExtensions);

						_transactionStorageArray.Clear();

						foreach (AlchemyTransactionStorage transaction in arrExtensions)
							_transactionStorageArray.Add(transaction);
					}
				}
			}
			catch {}
		}
		/// <summary>
		/// Final batch step; afterwards the list holds the extension's results until
		/// ClearBatchStorage or another batch call.
		/// </summary>
		public void OnPostprocessBatch()
		{
			try
			{
				if (null != _catExtensionBaseInterface)
				{
					if (_catExtensionBaseInterface is IValidation2)
					{
						AlchemyTransactionStorage[] arrExtensions = _transactionStorageArray.ToArray();
						(_catExtensionBaseInterface as IValidation2).OnPostProcessBatch(ref arrExtensions);

						_transactionStorageArray.Clear();

						foreach (AlchemyTransactionStorage transaction in arrExtensions)
							_transactionStorageArray.Add(transaction);
					}
					else if (_catExtensionBaseInterface is IOnlineValidation2)
					{
						AlchemyTransactionStorage[] arrExtensions = _transactionStorageArray.ToArray();
						(_catExtensionBaseInterface as IOnlineValidation2).OnPostProcessBatch(ref arrExtensions);

						_transactionStorageArray.Clear();

						foreach (AlchemyTransactionStorage transaction in arrExtensions)
							_transactionStorageArray.Add(transaction);
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// Command-array calls are routed only for Validate2 and OnlineValidate2; any other
		/// TransactType is ignored, and exceptions are swallowed silently.
		/// </summary>
		public void OnExecuteCommand(ref AlchemyCommandArray commandArray)
		{
			try
			{
				if (null != _catExtensionBaseInterface)
				{
					if (commandArray.TransactType == EvneTraType.None)
					{
						return;
					}
					else if (commandArray.TransactType == EvneTraType.Validate2)
					{
						if (_catExtensionBaseInterface is IValidation2)
						{
							(_catExtensionBaseInterface as IValidation2).OnExecuteCommand(ref commandArray);
						}
					}
					else if (commandArray.TransactType == EvneTraType.OnlineValidate2)
					{
						if (_catExtensionBaseInterface is IOnlineValidation2)
						{
							(_catExtensionBaseInterface as IOnlineValidation2).OnExecuteCommand(ref commandArray);
						}
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// Same routing as OnExecuteCommand; the extension receives the array by ref and may change
		/// it in place.
		/// </summary>
		public void OnGetCommandNames(ref AlchemyCommandArray commandArray)
		{
			try
			{
				if (null != _catExtensionBaseInterface)
				{
					if (commandArray.TransactType == EvneTraType.None)
					{
						return;
					}
					else if (commandArray.TransactType == EvneTraType.Validate2)
					{
						if (_catExtensionBaseInterface is IValidation2)
						{
							(_catExtensionBaseInterface as IValidation2).OnGetCommandNames(ref commandArray);
						}
					}
					else if (commandArray.TransactType == EvneTraType.OnlineValidate2)
					{
						if (_catExtensionBaseInterface is IOnlineValidation2)
						{
							(_catExtensionBaseInterface as IOnlineValidation2).OnGetCommandNames(ref commandArray);
						}
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// Same two-type routing; this method passes the array on without touching it.
		/// </summary>
		public void OnSetParentWindow(ref AlchemyCommandArray commandArray)
		{
			try
			{
				if (null != _catExtensionBaseInterface)
				{
					if (commandArray.TransactType == EvneTraType.None)
					{
						return;
					}
					else if (commandArray.TransactType == EvneTraType.Validate2)
					{
						if (_catExtensionBaseInterface is IValidation2)
						{
							(_catExtensionBaseInterface as IValidation2).OnSetParentWindow(ref commandArray);
						}
					}
					else if (commandArray.TransactType == EvneTraType.OnlineValidate2)
					{
						if (_catExtensionBaseInterface is IOnlineValidation2)
						{
							(_catExtensionBaseInterface as IOnlineValidation2).OnSetParentWindow(ref commandArray);
						}
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// Routing uses the array's TransactType, not the kind of extension loaded, so a mismatch
		/// between the two simply does nothing.
		/// </summary>
		public void OnMenuAction(ref AlchemyCommandArray commandArray)
		{
			try
			{
				if (null != _catExtensionBaseInterface)
				{
					if (commandArray.TransactType == EvneTraType.None)
					{
						return;
					}
					else if (commandArray.TransactType == EvneTraType.Validate2)
					{
						if (_catExtensionBaseInterface is IValidation2)
						{
							(_catExtensionBaseInterface as IValidation2).OnMenuAction(ref commandArray);
						}
					}
					else if (commandArray.TransactType == EvneTraType.OnlineValidate2)
					{
						if (_catExtensionBaseInterface is IOnlineValidation2)
						{
							(_catExtensionBaseInterface as IOnlineValidation2).OnMenuAction(ref commandArray);
						}
					}
				}
			}
			catch { }
		}
	}
}
