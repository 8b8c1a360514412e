/*
 * Spell-checker subtasks as COM-visible integers, with the correctness check at 0 and suggestions
 * at 1.
 */
using System.Runtime.InteropServices;

namespace EvneTra
{
    [ComVisible(true)]
    public enum SpellcheckerSubtaskType
    {
        IsCorrectSpelling = 0,
        GetSpellingSuggestions = 1
    }//EndEnum
}//EndNamespace
