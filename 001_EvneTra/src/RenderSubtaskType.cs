/*
 * Defines one GetRender subtask for rendering, with COM-visible value 0.
 */
using System.Runtime.InteropServices;

namespace EvneTra
{
    [ComVisible(true)]
    public enum RenderSubtaskType
    {
        GetRender = 0
    }//EndEnum
}//EndNamespace
