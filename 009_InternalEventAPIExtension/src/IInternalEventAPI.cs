/*
 * Declares the COM-visible contract the host calls. Configure and Initialize pick a plugin for one
 * event type. Process, with its pre and post steps, handles one transaction at a time. The batch
 * methods fill a store, run batch steps over it and read results back by index. The command
 * methods pass a command array through to the plugin.
 */
using System.Runtime.InteropServices;

namespace InternalEventAPIExtension
{
    [ComVisible(true)]
    public interface IInternalEventAPI
    {
        void Configure(InternalEventType extType);
        bool Initialize(InternalEventType extType);
        // 1) Basic processing functions
        void Process(ref InternalEventAPITransactionStorage transStorage);
        void OnPreprocess(ref InternalEventAPITransactionStorage transStorage);
        void OnPostprocess(ref InternalEventAPITransactionStorage transStorage);

        //2) Batch methods:

        void ClearBatchStorage();
        /// <summary>
        /// The count is handed back through the ref parameter, not as a return value.
        /// </summary>
        void GetBatchStorageSize(ref int nSize);
        void AddTransactionInBatchStorage(ref InternalEventAPITransactionStorage transStorage);
        /// <summary>
        /// nIndex counts from 0 and must be below the size that GetBatchStorageSize reports.
        /// </summary>
        void GetTransactionFromBatchStorage(ref InternalEventAPITransactionStorage transStorage, int nIndex);

        void ProcessBatch();
        void OnPreprocessBatch();
        void OnPostprocessBatch();
        // 3) IValidation2 methods:
        void OnExecuteCommand(ref AlchemyInternalCommandArray commandArray);
        void OnGetCommandNames(ref AlchemyInternalCommandArray commandArray);
        void OnSetParentWindow(ref AlchemyInternalCommandArray commandArray);
        void OnMenuAction(ref AlchemyInternalCommandArray commandArray);
    }
    
}   //namespace InternalEventAPIExtension
