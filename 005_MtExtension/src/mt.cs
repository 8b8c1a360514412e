namespace MtExtension
{
	#region Usings
	using System;


	#endregion

	#region Attributes
	/// <summary>
	/// This is an attribute class that is applied to the managed MT extension
	/// to identify the type of MT extension it provides.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
	public sealed class MtExtensionAttribute : System.Attribute
	{
		/// <summary>
		/// The type of MT extension.
		///  GenericMt - Text to be translated passed in as a string with the result returned to a string. 
		/// </summary>
		private MtExtensionType _MtExtensionType;
		/// <summary>
		/// Construct a new MtExtensionAttribute
		/// </summary>
		/// <param name="extensionType">Specify the type of MT extension to be called</param>
		public MtExtensionAttribute(MtExtensionType extensionType)
		{
			// Because the attribute allows several uses and is inherited, one class may declare
			// more than one type, and a subclass of a marked class matches too.
			_MtExtensionType = extensionType;
		}

		/// <summary>
		/// A MT Extension type
		/// The supported types are:
		/// GenericMt
		/// </summary>
		public MtExtensionType ExtensionType
		{
			get { return _MtExtensionType; }
		}
	}
	#endregion

	#region MtPrivate class
	/// <summary>
	/// Provides the ability to find and instantiate MT plugins.
	/// </summary>
	/// <seealso cref="IMtPrivate" />
	[System.Runtime.InteropServices.ComVisible(true)]
	public class MtPrivate : IMtPrivate
	{
		#region Members

		// The extension interface
		private IMtBase _mtBaseInterface = null;

		/// <summary>
		/// Only .dll files in the top level of the plug-in folder are searched; subfolders are
		/// ignored.
		/// </summary>
		private const string dllFilterText = "*.dll";
		#endregion

		#region Properties

		// The extension interface exposed internally.
		internal IMtBase ExtensionInterface
		{
			get { return _mtBaseInterface; }
		}
		#endregion

		#region Methods

		/// <summary>
		/// Configure the MT extension
		/// </summary>
		/// <param name="extType">The type of extension to use</param>
		[STAThread]
		public void Configure(MtExtensionType extType)
		{
			// Each call searches the plug-in folder again and replaces the stored extension when a
			// match is found.
			if(!Initialize(extType))
			{
				return;
			}

			if(_mtBaseInterface == null)
			{
				return;
			}

			if(extType == MtExtensionType.None)
			{
				return;
			}

			// run configuration
			_mtBaseInterface.OnConfigure();
		}

		/// <summary>
		/// Initializes the plugin components.  The
		/// method looks in the plugin directory and loads
		/// the dll's that it finds.  The first plugin that
		/// has an extension that is of the type that is 
		/// being searched for is loaded and stored.  
		/// </summary>
		/// <param name="extType">The type of extension to use</param>
		[STAThread]
		public bool Initialize(MtExtensionType extType)
		{
			if(extType == MtExtensionType.None)
			{
				return false;
			}
			Type customType = null;
			System.Reflection.Assembly plugin = GetCorrectPlugin(extType, out customType);
			// When nothing matches, the extension from an earlier call is dropped.
			if (plugin != null)
			{
				_mtBaseInterface = CreateExtensionObject(plugin, customType);
			}
			else
			{
				_mtBaseInterface = null;
			}
			return (_mtBaseInterface != null);
		}

		/// <summary>
		/// Iterate through all the plugins finding the correct 
		/// plugin that is of the type that it is looking for.
		/// </summary>
		/// <param name="extType">Type of MT extension</param>
		/// <param name="customType">Custom MT type</param>
		/// <returns>Returns the located plugin</returns>
		internal static System.Reflection.Assembly GetCorrectPlugin(MtExtensionType extType, out Type customType)
		{
			customType = null;
			try
			{
				// Look into the plugin directory and find all the dll
				string[] pluginDllArray = null;
				// A null folder makes GetFiles throw ArgumentNullException, which the outer
				// handler turns into null.
				string pluginPath = PluginHelpers.GetPluginDirectory();
				try
				{
					pluginDllArray = System.IO.Directory.GetFiles(pluginPath, dllFilterText, System.IO.SearchOption.TopDirectoryOnly);
				}
				catch (System.IO.PathTooLongException)
				{
					return null;
				}
				catch (System.IO.DirectoryNotFoundException)
				{
					return null;
				}
				catch (System.IO.IOException)
				{
					return null;
				}
				catch (System.UnauthorizedAccessException)
				{
					return null;
				}

				// GetFiles promises no order, so when several files match, which one wins is not
				// fixed.
				foreach (var pluginFile in pluginDllArray)
				{
					// Load the plugin into an assembly
					var plugin = LoadPlugin(pluginFile);
					// Files that cannot be loaded come back null and are skipped; other exceptions
					// from loading end the whole search.
					if (plugin != null)
					{
						// Read the plugin's description and title attributes
						try
						{
							_ = Attribute.GetCustomAttribute(plugin, typeof(System.Reflection.AssemblyDescriptionAttribute));
							_ = Attribute.GetCustomAttribute(plugin, typeof(System.Reflection.AssemblyTitleAttribute));
						}
						catch (System.Reflection.AmbiguousMatchException)
						{
							return null;
						}

						// Find all the plugin types
						try
						{
							// A missing dependency of this file raises FileNotFoundException,
							// which skips only this file.
							Type[] exportTypes = plugin.GetExportedTypes();
							// Iterate through all the types and determine if the
							// correct extension type is generated
							foreach (Type checkType in exportTypes)
							{
								object[] allAttributes = null;
								try
								{
									// Inherited attributes count too; a failure reading them on
									// any type ends the whole search.
									allAttributes = checkType.GetCustomAttributes(true);
								}
								catch (System.InvalidOperationException)
								{
									return null;
								}
								catch (System.TypeLoadException)
								{
									return null;
								}
								foreach (object checkAttribute in allAttributes)
								{
									Type checkAttributeType = checkAttribute.GetType();
									Type mtAttributeType = typeof(MtExtensionAttribute);
									// The first exported type carrying a matching attribute wins,
									// and its assembly is returned.
									if (checkAttributeType == mtAttributeType
										&& (checkAttribute as MtExtensionAttribute).ExtensionType == extType)
									{
										customType = checkType;
										return plugin;
									}
								}
							}
						}
						// cover for the weak link dependency
						catch (System.IO.FileNotFoundException)
						{
						}
					}
				}
			}
			catch (System.ArgumentNullException)
			{
				return null;
			}
			catch (System.ArgumentException)
			{
				return null;
			}
			catch (System.IO.DirectoryNotFoundException)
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
		/// Load the plugin into the managed IL
		/// </summary>
		/// <param name="pluginName">Where to load the managed plugin from</param>
		/// <returns>Returns the managed plugin</returns>
		internal static System.Reflection.Assembly LoadPlugin(string pluginName)
		{
			return MtExtensionPluginLoader.LoadPlugin(pluginName);
		}

		/// <summary>
		/// Instantiate the managed class from the loaded plugin
		/// </summary>
		/// <param name="plugin">The loaded plugin to search for the correct type</param>
		/// <param name="typeToCreate">The type to create</param>
		/// <returns>Returns the interface to the found plugin</returns>
		internal static IMtBase CreateExtensionObject(System.Reflection.Assembly plugin, Type typeToCreate)
		{
			if(plugin == null)
			{
				return null;
			}
			if(typeToCreate == null)
			{
				return null;
			}
			// Uses the public parameterless constructor; without one CreateInstance throws,
			// uncaught here. A type not implementing IMtBase yields null.
			var returnObject = plugin.CreateInstance(typeToCreate.FullName, true);
			return returnObject as IMtBase;
		}
		#endregion

		#region Overrides

		[STAThread]
		public void Process(ref GenericMtTransactionStorage transStorage)
		{
			// Every exception, including one from the plug-in, is swallowed; the host sees only
			// what was set before it.
			try
			{
				// Cleared first so a caller's value is never read as handled; it stays false on
				// every path that skips the plug-in.
				transStorage.OperationHandled = false;

				if(_mtBaseInterface != null)
				{
					if(transStorage.TransactType == MtExtensionType.None)
					{
						return;
					}
					// Only the GetMtHit subtask of GenericMt is forwarded.
					if((transStorage.TransactType == MtExtensionType.GenericMt) && (transStorage.TransactSubType == (int)GenericMtSubTaskType.GetMtHit) && _mtBaseInterface is IGenericMt)
					{
						(_mtBaseInterface as IGenericMt).GetMachineTranslation(ref transStorage);
					}
				}
			}
			catch
			{
			}
		}
		#endregion
	}
	#endregion
}
