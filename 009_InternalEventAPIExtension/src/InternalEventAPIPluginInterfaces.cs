/*
 * Declares the interfaces a plugin type implements and the subtask numbers the host compares
 * against TransactSubType. Each interface derives from IBase, so every created plugin can be
 * configured. The dispatcher casts the one plugin object to these interfaces in turn, so one class
 * may implement several and be reached by several transaction types. IValidation2 extends
 * IValidation, while IOnlineValidation2 repeats similar members directly on IBase.
 */
using System.Runtime.InteropServices;

namespace InternalEventAPIExtension
{
    /// <summary>
    /// Values use default numbering from 0 and are compared as ints, so reordering members changes
    /// what callers must send.
    /// </summary>
    [ComVisible(true)]
    public enum EventSubtaskType
    {
        OnStartup,
        OnShutdown
    };

    [ComVisible(true)]
    public enum FileIOSubtaskType
    {
        /// <summary>
        /// OnAlign is routed to IFileIO.OnLoadForAlignment.
        /// </summary>
        OnInsert,
        OnExtract,
        OnAlign
    };

    public interface IBase
    {
        // Called to let the extension show its configuration window.
        void OnConfigure();
    };

    public interface IPseudoTranslation : IBase
    {
        // The following methods are called to perform a Pseudo translation.
        void OnPreProcess(ref InternalEventAPITransactionStorage transStorage);
        void OnProcess(ref InternalEventAPITransactionStorage transStorage);
        void OnPostProcess(ref InternalEventAPITransactionStorage transStorage);
    };

    public interface IValidation : IBase
    {
        // The following methods are called to perform a Validation.
        void OnPreProcess(ref InternalEventAPITransactionStorage transStorage);
        void OnProcess(ref InternalEventAPITransactionStorage transStorage);
        void OnPostProcess(ref InternalEventAPITransactionStorage transStorage);
    };

    /// <summary>
    /// A type implementing this must also implement IValidation's single-transaction methods, and
    /// it is picked up for Validate transactions too.
    /// </summary>
    public interface IValidation2 : IValidation
    {
        /// <summary>
        /// The array is passed by ref, and the host rebuilds its batch store from whatever array
        /// comes back, including one of another length.
        /// </summary>
        void OnPreProcessBatch(ref InternalEventAPITransactionStorage[] transStorageArray);
        void OnProcessBatch(ref InternalEventAPITransactionStorage[] transStorageArray);
        void OnPostProcessBatch(ref InternalEventAPITransactionStorage[] transStorageArray);
        void OnExecuteCommand(ref AlchemyInternalCommandArray commandArray);
        void OnGetCommandNames(ref AlchemyInternalCommandArray commandArray);
        void OnSetParentWindow(ref AlchemyInternalCommandArray commandArray);
        void OnMenuAction(ref AlchemyInternalCommandArray commandArray);
    };

    /// <summary>
    /// The OnlineValidate2 counterpart of IValidation2. It derives from IBase only: the batch
    /// calls test IValidation2 first.
    /// </summary>
    public interface IOnlineValidation2 : IBase
    {
        /// <summary>
        /// These share names with IValidation's members but are not related to them, so a class
        /// implementing both interfaces must supply both sets.
        /// </summary>
        void OnPreProcess(ref InternalEventAPITransactionStorage transStorage);
        void OnProcess(ref InternalEventAPITransactionStorage transStorage);
        void OnPostProcess(ref InternalEventAPITransactionStorage transStorage);
        void OnPreProcessBatch(ref InternalEventAPITransactionStorage[] transStorageArray);
        void OnProcessBatch(ref InternalEventAPITransactionStorage[] transStorageArray);
        void OnPostProcessBatch(ref InternalEventAPITransactionStorage[] transStorageArray);
        void OnExecuteCommand(ref AlchemyInternalCommandArray commandArray);
        void OnGetCommandNames(ref AlchemyInternalCommandArray commandArray);
        void OnSetParentWindow(ref AlchemyInternalCommandArray commandArray);
        void OnMenuAction(ref AlchemyInternalCommandArray commandArray);
    };

    public interface ISpellchecker : IBase
    {
        /// <summary>
        /// For one IsCorrectSpelling subtask the host calls the pre, run and post methods in that
        /// order.
        /// </summary>
        void PreRunIsCorrectSpelling(ref InternalEventAPITransactionStorage transStorage);
        void RunIsCorrectSpelling(ref InternalEventAPITransactionStorage transStorage);
        void PostRunIsCorrectSpelling(ref InternalEventAPITransactionStorage transStorage);

        void PreRunGetSpellSuggestions(ref InternalEventAPITransactionStorage transStorage);
        void RunGetSpellSuggestions(ref InternalEventAPITransactionStorage transStorage);
        void PostRunGetSpellSuggestions(ref InternalEventAPITransactionStorage transStorage);
    };
    public interface IRenderer : IBase
    {
        /// <summary>
        /// Called only for the GetRender subtask.
        /// </summary>
        void GetRendering(ref InternalEventAPITransactionStorage transStorage);
    };




    /// <summary>
    /// To be implemented new Plugins for Internal Event Processing 
    /// </summary>
    public interface IEvent : IBase
    {
        /// <summary>
        /// Chosen by the transaction's EventSubtaskType: 0 calls OnStartup, 1 calls OnShutdown.
        /// </summary>
        void OnStartup(ref InternalEventAPITransactionStorage transStorage);
        void OnShutdown(ref InternalEventAPITransactionStorage transStorage);
    };

    public interface IFileIO : IBase
    {
        void OnInsert(ref InternalEventAPITransactionStorage transStorage);
        void OnExtract(ref InternalEventAPITransactionStorage transStorage);
        void OnLoadForAlignment(ref InternalEventAPITransactionStorage transStorage);
    };

} // END: InternalEventAPIExtension namespace
