/*
 * Insert, extract and alignment-load callbacks, each taking transaction storage by ref, plus
 * OnConfigure from IBase.
 */
namespace EvneTra
{
    public interface IFileIO :IBase
    {

        void OnInsert(ref AlchemyTransactionStorage transStorage);

        void OnExtract(ref AlchemyTransactionStorage transStorage);

        void OnLoadForAlignment(ref AlchemyTransactionStorage transStorage);

    }//EndInterface
}//EndNamespace
