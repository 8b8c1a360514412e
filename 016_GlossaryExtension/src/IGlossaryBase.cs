namespace GlossaryExtension
{
	/// <summary>
	/// The interface that all glossary plug-in classes implement.
	/// </summary>
	public interface IGlossaryBase
	{
		/// <summary>
		/// Called by GlossaryPrivate.Configure to open the plug-in's settings.
		/// </summary>
		void OnConfigure();
	}

	/// <summary>
	/// A GenericGlossary plug-in: GlossaryPrivate.Process hands it each subtask; changes to
	/// transStorage reach the host.
	/// </summary>
	public interface IGenericGlossary : IGlossaryBase
	{
		void RunCreateNewGlossaryConnection(ref GenericGlossaryTransactionStorage transStorage);
		void RunCreateConnectionContext(ref GenericGlossaryTransactionStorage transStorage);
		void RunGetGlossaryHitsCount(ref GenericGlossaryTransactionStorage transStorage);
		void RunGetHitNumber(ref GenericGlossaryTransactionStorage transStorage);
	}
}
