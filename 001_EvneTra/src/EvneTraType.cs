/*
 * Gives the extension kinds fixed COM-visible integer codes, from None (0) to OnlineValidate2 (8),
 * and renumbering them changes what callers receive.
 */
using System.Runtime.InteropServices;
namespace EvneTra
{
    [ComVisible(true)]
    public enum EvneTraType
    {
        None = 0,
        Pseudo = 1,
        Validate = 2,
        FileIO = 3,
        Event = 4,
        Spellchecker = 5,
        Render = 6,
        Validate2 = 7,
        OnlineValidate2 = 8
    }//endEnum
}//endNameSpace
