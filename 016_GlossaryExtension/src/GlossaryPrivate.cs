namespace GlossaryExtension
{
	#region Usings
	using System;
	using System.IO;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using MtExtension;
	#endregion

	#region Attributes
	/// <summary>
	/// Applied to a glossary plug-in class to name the type of glossary extension it provides.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
	public sealed class GlossaryExtensionAttribute : Attribute
	{
		private GlossaryExtensionType _glossaryExtensionType;

		public GlossaryExtensionAttribute(GlossaryExtensionType extensionType)
		{
			_glossaryExtensionType = extensionType;
		}

		public GlossaryExtensionType ExtensionType
		{
			get { return _glossaryExtensionType; }
		}
	}
	#endregion

	#region Interfaces
	/// <summary>
	/// The interface through which the host configures and calls the glossary extension.
	/// </summary>
	[ComVisible(true)]
	public interface IGlossaryPrivate
	{
		void Configure(GlossaryExtensionType extType);
		bool Initialize(GlossaryExtensionType extType);
		void Process(ref GenericGlossaryTransactionStorage transStorage);
	}
	#endregion

	#region GlossaryPrivate class
	/// <summary>
	/// Finds the glossary plug-in in the plug-in folder (the one of MtExtension's PluginHelpers),
	/// creates it and hands it the host's subtasks.
	/// </summary>
	[ComVisible(true)]
	public class GlossaryPrivate : IGlossaryPrivate
	{
		private IGlossaryBase _glossaryBaseInterface = null;

		/// <summary>
		/// Configure the glossary extension
		/// </summary>
		[STAThread]
		public void Configure(GlossaryExtensionType extType)
		{
			if (Initialize(extType))
			{
				_glossaryBaseInterface.OnConfigure();
			}
		}

		/// <summary>
		/// Creates the first exported class of a *.dll in the plug-in folder whose attribute names
		/// the type; an extension from an earlier call is dropped when none is found.
		/// </summary>
		[STAThread]
		public bool Initialize(GlossaryExtensionType extType)
		{
			if (extType == GlossaryExtensionType.None)
			{
				return false;
			}
			_glossaryBaseInterface = null;
			string pluginPath = PluginHelpers.GetPluginDirectory();
			if (pluginPath == null)
			{
				return false;
			}
			foreach (string pluginFile in Directory.GetFiles(pluginPath, "*.dll", SearchOption.TopDirectoryOnly))
			{
				try
				{
					Assembly plugin = Assembly.LoadFrom(pluginFile);
					foreach (Type checkType in plugin.GetExportedTypes())
					{
						foreach (GlossaryExtensionAttribute attribute in checkType.GetCustomAttributes(typeof(GlossaryExtensionAttribute), true))
						{
							if (attribute.ExtensionType == extType)
							{
								_glossaryBaseInterface = plugin.CreateInstance(checkType.FullName, true) as IGlossaryBase;
								return _glossaryBaseInterface != null;
							}
						}
					}
				}
				// Not an assembly, locked, or missing a dependency: the file is skipped.
				catch (BadImageFormatException)
				{
				}
				catch (FileLoadException)
				{
				}
				catch (FileNotFoundException)
				{
				}
			}
			return false;
		}

		/// <summary>
		/// Hands the subtask of a GenericGlossary transaction to the plug-in. Every exception,
		/// including one from the plug-in, is swallowed; the host sees only what was set before it.
		/// </summary>
		[STAThread]
		public void Process(ref GenericGlossaryTransactionStorage transStorage)
		{
			try
			{
				IGenericGlossary glossary = _glossaryBaseInterface as IGenericGlossary;
				if (glossary == null || transStorage.TransactType != GlossaryExtensionType.GenericGlossary)
				{
					return;
				}
				switch ((GenericGlossarySubTaskType)transStorage.TransactSubType)
				{
					case GenericGlossarySubTaskType.CreateNewGlossaryConnection:
						glossary.RunCreateNewGlossaryConnection(ref transStorage);
						break;
					case GenericGlossarySubTaskType.CreateConnectionContext:
						glossary.RunCreateConnectionContext(ref transStorage);
						break;
					case GenericGlossarySubTaskType.GetGlossaryHitsCount:
						glossary.RunGetGlossaryHitsCount(ref transStorage);
						break;
					case GenericGlossarySubTaskType.GetHitNumber:
						glossary.RunGetHitNumber(ref transStorage);
						break;
				}
			}
			catch
			{
			}
		}
	}
	#endregion
}
