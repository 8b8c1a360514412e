/*
 * Startup and shutdown callbacks, each given transaction storage by ref so the implementer can
 * replace it.
 */
namespace EvneTra
{
    public interface IEvent : IBase
    {
        void OnStartup(ref AlchemyTransactionStorage transStorage);

        void OnShutdown(ref AlchemyTransactionStorage transStorage);

    }//EndInterface
}//EndNamespace
