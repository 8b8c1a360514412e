/*
 * Declares COM-visible enumerations of internal event kinds and of subtask kinds, each member with
 * an explicit integer value.
 */
namespace InternalEventAPIExtension
{
    /// <summary>
    /// ComVisible exposes the enum to COM clients, which work with the integer values, so
    /// renumbering members would change what those clients pass.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum InternalEventType
    {
        /// <summary>
        /// Zero is the default for an unset value of this enum, so an uninitialized value reads as
        /// None.
        /// </summary>
        None = 0,
        Pseudo = 1,
        Validate = 2,
        FileIO = 3,
        Event = 4,
        Spellchecker = 5,
        Validate2 = 6,
        OnlineValidate2 = 7,
        Render = 8
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public enum ValidateSubtaskType
    {
        Standard = 0,
        ArbitraryFutureTask = 1
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public enum Validate2SubtaskType
    {
        Standard = 0
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public enum OnlineValidate2SubtaskType
    {
        Standard = 0
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public enum SpellcheckerSubtaskType
    {
        IsCorrectSpelling = 0,
        GetSpellingSuggestions = 1
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public enum RenderSubtaskType
    {
        GetRender = 0
    }
}
