/*
 * Subtask codes that Process compares with TransactSubType: the first enum for
 * IdentifyGenericResources, the second for GenericFileTask.
 */
using System.Runtime.InteropServices;

namespace GenericFile
{
    [ComVisible(true)]
    public enum ParseSubtaskType
    {
        IdentifyResourceNodes = 0,
        UpdateTargetLanguage = 1,
    }

    [ComVisible(true)]
    public enum GenericFileTask
    {
        ParseResource = 0,
        UpdateResource = 1,
    }
}
