/*
 * A single rendering callback over ref transaction storage, plus OnConfigure from IBase.
 */
namespace EvneTra
{
    public interface IRenderer : IBase
    {
        void GetRendering(ref AlchemyTransactionStorage transStorage);

    }
}//EndNamespace
