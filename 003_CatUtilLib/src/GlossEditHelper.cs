using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CatUtilLib
{
    [ComVisible(true)]
    public class GlossEditHelper : ISuppGlossEdit
    {
        private Collection<GlossWordPairShared> _Pairs = new Collection<GlossWordPairShared>();
        private int _resultIndex;

        #region ISuppGlossEdit Members

        void ISuppGlossEdit.AddGlosssWordPair(GlossWordPairShared GlossWordPairToAdd)
        {
            _Pairs.Add(GlossWordPairToAdd);
        }

        /// <summary>
        /// Shows the pairs added so far for editing. On OK the edited pairs replace them; on
        /// cancel they stay as they were and bCancelled is set.
        /// </summary>
        bool ISuppGlossEdit.ShowDialog(ref bool bCancelled)
        {
            using (var dlg = new GlossEditForm(_Pairs))
            {
                bCancelled = dlg.ShowDialog() != DialogResult.OK;
                if (!bCancelled)
                {
                    _Pairs = dlg.EditedPairs;
                }
            }
            return true;
        }

        bool ISuppGlossEdit.GetFirstEditResult(ref GlossWordPairShared GlossWordPairToAdd)
        {
            _resultIndex = 0;
            return ((ISuppGlossEdit)this).GetEditResult(ref GlossWordPairToAdd);
        }

        /// <summary>
        /// Hands back the next pair; false once every pair has been handed back.
        /// </summary>
        bool ISuppGlossEdit.GetEditResult(ref GlossWordPairShared GlossWordPairToAdd)
        {
            if (_resultIndex >= _Pairs.Count)
            {
                return false;
            }
            GlossWordPairToAdd = _Pairs[_resultIndex++];
            return true;
        }

        #endregion
    }
}
