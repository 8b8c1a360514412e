namespace MtExtension
{
	using System.Runtime.InteropServices;

	#region Interfaces
	/// <summary>
	/// The interface through which the host configures and
	/// calls the MT extension.
	/// </summary>
	[ComVisible(true)]
	public interface IMtPrivate
	{
		#region Methods
		/// <summary>
		/// Configure the MT extension
		/// </summary>
		/// <param name="extType">The type of extension to use</param>
		void Configure(MtExtensionType extType);

		/// <summary>
		/// Initializes the MT extension interface
		/// </summary>
		/// <param name="extType">The type of extension to use</param>
		bool Initialize(MtExtensionType extType);

		/// <summary>
		/// Process a MtTransaction
		/// </summary>
		/// <param name="transStorage">Contains the details of the word search transaction</param>
		void Process(ref GenericMtTransactionStorage transStorage);
		#endregion
	}
	#endregion

	#region Enumerated Types
	/// <summary>
	/// Enumeration of the possible extension types.
	/// To add new extension types simply add to this enumeration.
	/// </summary>
	[ComVisible(true)]
	public enum MtExtensionType
	{
		/// <summary>
		/// None is zero, the default of TransactType, and Initialize and Process refuse it. Append
		/// new types so the numbers the host already uses keep their values.
		/// </summary>
		None,
		GenericMt
	}
	#endregion
}
