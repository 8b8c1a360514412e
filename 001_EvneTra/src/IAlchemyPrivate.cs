using System;
using System.Runtime.InteropServices;

namespace EvneTra
{
    /// <summary>
    /// COM-visible entry point through which the host drives an extension of a given kind.
    /// </summary>
    [ComVisible(true)]
    public interface IAlchemyPrivate
    {
        /// <summary>
        /// Performs the configuration for the given extension kind.
        /// </summary>
        void Configure(EvneTraType extType); //Performs the configuration
        /// <summary>
        /// Returns whether the extension is enabled as per the configuration.
        /// </summary>
        Boolean Initialize(EvneTraType extType); //Returns whther the extension is enabled or disabled as per the configuration

        /// <summary>
        /// Storage is passed by ref so results written by the extension reach the caller.
        /// </summary>
        void Process(ref AlchemyTransactionStorage transStorage);
        void OnPreprocess(ref AlchemyTransactionStorage transStorage);
        void OnPostprocess(ref AlchemyTransactionStorage transStorage);

        /// <summary>
        /// Batch storage holds transactions collected by AddTransactionInBatchStorage for the batch
        /// calls below.
        /// </summary>
        void ClearBatchStorage();

        /// <summary>
        /// Writes the current batch count into nSize.
        /// </summary>
        void GetBatchStorageSize(ref Int32 nSize);

        void AddTransactionInBatchStorage(ref AlchemyTransactionStorage transStorage);

        /// <summary>
        /// Fills transStorage with the entry at nIndex.
        /// </summary>
        void GetTransactionFromBatchStorage(ref AlchemyTransactionStorage transStorage, Int32 nIndex);

        //ProcessBatch is used to process a batch of strings
        void ProcessBatch();

        void OnPreprocessBatch();

        void OnPostprocessBatch();

        /// <summary>
        /// Command calls take the array by ref because it is a struct and the extension may write
        /// to it.
        /// </summary>
        void OnExecuteCommand(ref AlchemyCommandArray commandArray);

        void OnGetCommandNames(ref AlchemyCommandArray commandArray);

        void OnSetParentWindow(ref AlchemyCommandArray commandArray);

        void OnMenuAction(ref AlchemyCommandArray commandArray);
    }//EndInterface
}//EndNamespace
