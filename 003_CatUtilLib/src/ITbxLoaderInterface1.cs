/*
 * Declares a COM-visible interface that loads a file by name and returns term lists, language
 * names and counts through ref parameters.
 */
using System.Windows.Forms;
using System.Resources;
using System.Runtime.InteropServices;


namespace CatUtilLib
{
    [ComVisible(true)]
    public interface ITbxLoaderInterface1
    {
        bool Load(string fileName);
        bool GetTbxTerms(int termIndex, ref string[] transTermList);
        void GetPairsCount(ref int langCount);
        void GetTbxLanguages(ref string[] languageList);
        void GetLanguageCount(ref int langCount);
    }
}
