/*
 * Names the insert, extract and align file I/O subtasks as fixed COM-visible integers.
 */
using System.Runtime.InteropServices;

namespace EvneTra
{
    [ComVisible(true)]
    public enum FileIOSubtaskType
    {
        OnInsert = 0,
        OnExtract = 1,
        OnAlign =2
    }//EndEnum
}//EndNamespace
