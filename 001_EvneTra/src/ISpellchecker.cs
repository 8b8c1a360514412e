/*
 * Spell-checking callbacks in two groups, correctness checks and suggestions, with each group
 * split into pre-run, run and post-run stages over ref transaction storage. OnConfigure comes from
 * IBase.
 */
namespace EvneTra
{
    public interface ISpellchecker : IBase
    {
        void PreRunIsCorrectSpelling(ref AlchemyTransactionStorage transStorage);
        void RunIsCorrectSpelling(ref AlchemyTransactionStorage transStorage);
        void PostRunIsCorrectSpelling(ref AlchemyTransactionStorage transStorage);

        void PreRunGetSpellSuggestions(ref AlchemyTransactionStorage transStorage);
        void RunGetSpellSuggestions(ref AlchemyTransactionStorage transStorage);
        void PostRunGetSpellSuggestions(ref AlchemyTransactionStorage transStorage);

    }//EndInterface
}//EndNamespace
