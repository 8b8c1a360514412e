/*
 * Names the startup and shutdown event subtasks as fixed COM-visible integers.
 */
using System.Runtime.InteropServices;

namespace EvneTra
{
    [ComVisible(true)]
    public enum EventSubtaskType
    {
        OnStartup = 0,
        OnShutdown =1
    }//EndEnum
}//EndNamespace
