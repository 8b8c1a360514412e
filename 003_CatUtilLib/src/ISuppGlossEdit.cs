/*
 * Declares a COM-visible interface whose callers add GlossWordPairShared values, show a dialog,
 * and read results back through ref parameters.
 */
using System.Runtime.InteropServices;

namespace CatUtilLib
{
    [ComVisible(true)]
    public interface ISuppGlossEdit
    {
        void AddGlosssWordPair(GlossWordPairShared GlossWordPairToAdd);
        bool ShowDialog(ref bool bCancelled);
        bool GetFirstEditResult(ref GlossWordPairShared GlossWordPairToAdd);
        bool GetEditResult(ref GlossWordPairShared GlossWordPairToAdd);
    }
}
