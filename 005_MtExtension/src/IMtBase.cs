namespace MtExtension
{
	#region Usings
	#endregion

	#region IMtBase Interface

	/// <summary>
	/// The interface that all classes will implement to allow 
	/// them to be contacted from the plugin.
	/// </summary>
	public interface IMtBase
	{

		#region Methods

		/// <summary>
		/// Called by MtPrivate.Configure to open the plug-in's settings.
		/// </summary>
		void OnConfigure();
		#endregion
	}
	#endregion

	#region IGenericMt Interface
	public interface IGenericMt : IMtBase
	{
		/// <summary>
		/// Changes to transStorage reach the host through Process.
		/// </summary>
		void GetMachineTranslation(ref GenericMtTransactionStorage transStorage);
	}
	#endregion
}
