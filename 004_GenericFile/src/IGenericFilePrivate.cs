using System.Runtime.InteropServices;

namespace GenericFile
{
	/// <summary>
	/// This interface is used for handling all IITF plugin processes
	/// </summary>
	[ComVisible(true)]
	public interface IGenericFilePrivate
	{
		void Configure(ref GenericFileTransactionStorage transStorage);
		bool Initialize(ref GenericFileTransactionStorage transStorage);
		void Process(ref GenericFileTransactionStorage transStorage);
		bool DisconnectLoadedPlugin();
	}
}
