/*
 * Collects language pairs from a COM caller and shows them in a modal TmInfoDisplayForm. Callers
 * add every pair, then call ShowDialog, then call UserAskedForHelp to read and clear the dialog's
 * help flag. Pairs accumulate across ShowDialog calls, because this class never clears the
 * collection.
 */
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using CatUtilLib;

namespace CatUtilLib
{
    [ComVisible(true)]

    public interface ITmInfo
    {
        void AddTmLanguagePair(TmLanguagePairShared tmLanguagePairShared);
        bool ShowDialog();
        bool UserAskedForHelp();
    }

    [ComVisible(true)]
    public class TmInfoHelper : ITmInfo
    {
        private Collection<TmLanguagePairShared> _Pairs = new Collection<TmLanguagePairShared>();
        private TmInfoDisplayForm _dlg;

        #region ITmInfo Members

        void ITmInfo.AddTmLanguagePair(TmLanguagePairShared tmLanguagePairShared)
        {
            _Pairs.Add(tmLanguagePairShared);
        }

        /// <summary>
        /// Blocks until the modal form closes, and returns true whatever the dialog result was.
        /// </summary>
        bool ITmInfo.ShowDialog()
        {
            _dlg = new TmInfoDisplayForm(_Pairs);
            _dlg.ShowDialog();
            return true;
        }

        /// <summary>
        /// Returns false before any ShowDialog call; afterwards it reports a help click only once,
        /// since reading it resets the flag.
        /// </summary>
        bool ITmInfo.UserAskedForHelp()
        {
            if (_dlg != null)
            {
                bool result;
                result = _dlg.HelpClicked;
                _dlg.HelpClicked = false;  //reset the flag
                return result;
            }

            return false;
        }
        #endregion
    }

}
