namespace TmConnector
{
	/// <summary>
	/// The master interface that every Tm Extension must implement.
	/// </summary>
  public interface ITmConnectorBase
  {
      /// <summary>
      /// Shows the configuration window for the extension.
      /// </summary>
      void Configure();
  }


  /// <summary>
  /// The interface a Tm Extension implements to handle the translation sub tasks.
  /// </summary>
  public interface ITmConnectorExtension : ITmConnectorBase
  {
    /// <summary>
    /// Each method receives the shared storage by ref and can change it; Process dispatches one of
    /// them for each GenericTm subtask.
    /// </summary>
    void RunCreateNewTMConnection(ref TmConnectorTransactionStorage transStorage);
    void RunCreateConnectionContext(ref TmConnectorTransactionStorage transStorage);
    void RunGetTMCount(ref TmConnectorTransactionStorage transStorage);
    void RunGetTMNames(ref TmConnectorTransactionStorage transStorage);
    void RunGetTranslationCount(ref TmConnectorTransactionStorage transStorage);
    void RunGetSingleTranslation(ref TmConnectorTransactionStorage transStorage);
    void RunGetFuzzyTranslationCount(ref TmConnectorTransactionStorage transStorage);
    void RunGetFuzzyTranslations(ref TmConnectorTransactionStorage transStorage);
    void RunGetSingleFuzzyTranslation(ref TmConnectorTransactionStorage transStorage);
  }
}
