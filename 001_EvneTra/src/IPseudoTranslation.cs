/*
 * Pre-process, process and post-process callbacks for pseudo-translation over ref transaction
 * storage, with OnConfigure inherited from IBase.
 */
namespace EvneTra
{
    public interface IPseudoTranslation : IBase
	{


        void OnPreProcess(ref AlchemyTransactionStorage transStorage);

        void OnProcess(ref AlchemyTransactionStorage transStorage);

        void OnPostProcess(ref AlchemyTransactionStorage transStorage);


	}//EndInterface
}//EndNamespace
