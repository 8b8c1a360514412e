/*
 * Extends IValidation with batch pre-process, process and post-process callbacks over a ref array
 * of transaction storage. It also adds command and menu callbacks that each receive an
 * AlchemyCommandArray by ref.
 */
namespace EvneTra
{
    public interface IValidation2 : IValidation, IBase
    {
        void OnPreProcessBatch(ref AlchemyTransactionStorage[] transStorageArray);
        void OnProcessBatch(ref AlchemyTransactionStorage[] transStorageArray);
        void OnPostProcessBatch(ref AlchemyTransactionStorage[] transStorageArray);

        void OnExecuteCommand(ref AlchemyCommandArray commandArray);

        void OnGetCommandNames(ref AlchemyCommandArray commandArray);

        void OnSetParentWindow(ref AlchemyCommandArray commandArray);

        void OnMenuAction(ref AlchemyCommandArray commandArray);

    }//EndInterface
}//EndNamespace
