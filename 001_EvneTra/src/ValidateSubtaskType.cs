/*
 * Validate subtasks as COM-visible integers, with Standard at 0 and ArbitraryFutureTask at 1.
 */
using System.Runtime.InteropServices;

namespace EvneTra
{
    [ComVisible(true)]
    public enum ValidateSubtaskType
    {
        Standard = 0,
        ArbitraryFutureTask =1
    }//EndEnum
}//EndNamespace
