using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;
using System.Collections.Generic;

namespace CatUtilLib
{
    /// <summary>
    /// Loads one TBX file into a grid with one column per language found and one or more rows per
    /// termEntry. Load must have returned true before the Get methods are used, because until then
    /// tbxLanguages and termList are null.
    /// </summary>
    [ComVisible(true)]
    public class TbxLoader : ITbxLoaderInterface1 
    {
        private string[] tbxLanguages;
        private string[,] termList;
        private int indexTermList;
        /// <summary>
        /// A fixed culture keeps the lowercasing of tag names and language codes independent of the
        /// host thread's culture. Under a Turkish culture "TIG".ToLower() would not give "tig".
        /// </summary>
        private CultureInfo CultureInformation = new CultureInfo("en-IE");

        public TbxLoader()
        {
            // Next free row of termList. AddTermEntry and PopulateGlossarySynonyms advance it.
            indexTermList = 0;
        }

        /*TERM Tags are stored in a 2D array comprising of (for all lang) and entries for each tm. 
         * <langSet> tag specifies name of termlist for each langauge. Term tag is Child tag of <TIG> or <termGrp>
         */

        /// <summary>
        /// Start Here
        /// Loads a TBX file: the content of the XCSContent paragraph is stripped,
        /// the languages used in the file are collected and the term list is
        /// populated with all terms and their synonyms.
        /// </summary>
        /// <param name="fileName"></param>
        public bool Load(string fileName)
        {
            // Any failure, such as a missing file, malformed XML or an unexpected node, is
            // reported as false instead of an exception reaching the COM caller.
            try
            {
                string tbxText = File.ReadAllText(fileName);


                #region TBX file pre processing

                // The XCSContent segment must be removed from the TBX text

                int pLoc = tbxText.IndexOf("<p");
                // "<p" also matches longer tag names. The tag text is then checked for XCSContent,
                // so only a tag carrying that marker is touched.
                while (-1 != pLoc)
                {
                    int pGT = tbxText.IndexOf(">", pLoc + 1);
                    if (-1 != pGT)
                    {
                        // Tag text from "<p" up to, but not including, ">".
                        string temp = tbxText.Substring(pLoc, pGT - pLoc);
                        if (-1 != temp.IndexOf("XCSContent"))
                        {
                            int pEndPTag = tbxText.IndexOf("</p>", pLoc + 1);
                            if (-1 != pEndPTag)
                            {
                                // Only the content between the tags is cut, so the element stays
                                // balanced for the parser. For example, <p
                                // type="XCSContent">abc</p> becomes <p type="XCSContent"></p>. The
                                // end is the first "</p>" after the opening tag.
                                tbxText = tbxText.Remove(pGT + 1, pEndPTag - pGT - 1);
                                // Only the first XCSContent paragraph is emptied.
                                break;
                            }
                        }
                    }
                    pLoc = tbxText.IndexOf("<p", pLoc + 1);
                }

                #endregion

                #region Populate Class members

                //use xml for parsing
                XmlDocument tbxXml = new XmlDocument();
                // With no resolver, no external DTD or entity is fetched while parsing.
                tbxXml.XmlResolver = null;
                tbxXml.LoadXml(tbxText);

                //get all termEntry nodes
                XmlNodeList termEntryNodes = tbxXml.GetElementsByTagName("termEntry");

                int tigCount = 0;
                ArrayList langNames = new ArrayList();

                // First pass collects the distinct xml:lang values of the termEntry children,
                // lowercased, in first-seen order. That order fixes each language's column in
                // termList.
                for (int i = 0; i < termEntryNodes.Count; i++)
                {
                    XmlNode langSetNode = termEntryNodes.Item(i);

                    // get all all children of langSet Node
                    XmlNodeList langSetChildren = langSetNode.ChildNodes;
                    for (int j = 0; j < langSetChildren.Count; j++)
                    {
                        //this catches child node -- should be initial termlist node.
                        XmlNode langSetChildNode = langSetChildren[j];
                        // Every child is expected to be an element. A comment or text node has
                        // null Attributes, so the foreach throws and Load returns false. With the
                        // default PreserveWhitespace of false, whitespace between tags adds no
                        // nodes.
                        XmlAttributeCollection langSetAttribs = langSetChildNode.Attributes;

                        //get attribs
                        foreach (XmlAttribute attrib in langSetAttribs)
                        {
                            //attrib = langset value
                            string nodeLang = attrib.Value.ToLower(CultureInformation);

                            if (!langNames.Contains(nodeLang))
                            {
                                if (attrib.Name.ToLower(CultureInformation) == "xml:lang")
                                    langNames.Add(nodeLang);
                            }
                        }
                    }
                }

                tbxLanguages = new string[langNames.Count];

                for (int i = 0; i < langNames.Count; i++)
                {
                    tbxLanguages[i] = langNames[i].ToString();
                }

                // PopulateSynonymCountArray writes a count only for the languages an entry
                // contains.
                int[] numOSynonymsPerLang = new int[tbxLanguages.Length];

                for (int i=0; i< termEntryNodes.Count; i++)
                {
                    PopulateSynonymCountArray(termEntryNodes[i], ref numOSynonymsPerLang);
                    // Adds the product of the non-zero counts per entry, an upper bound on the
                    // rows a synonym entry uses. For example, en with 2 terms and de with 3 adds
                    // 6, while AddSynonymEntry fills 3 rows.
                    tigCount += TermEntryTranslationCount(numOSynonymsPerLang);
                }

                
                if (!this.PopulateTBXTermList(termEntryNodes, tigCount))
                {
                    return false;
                }
            }

                #endregion
            catch (Exception)
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Fills the term list from all termEntry nodes.
        /// Entries with a single translation per language are added as one row,
        /// entries with synonyms are spread over several rows.
        /// </summary>
        private bool PopulateTBXTermList(XmlNodeList termEntryNodes, int tigCount)
        {
            try
            {
                // One row per entry plus tigCount. Rows past the last one filled stay null;
                // GetPairsCount reports the rows filled.
                termList = new string[termEntryNodes.Count + tigCount, tbxLanguages.Length];

                for (int i = 0; i < termEntryNodes.Count; i++)
                {
                    XmlNode langSetNode = termEntryNodes.Item(i);
                    XmlNodeList langSetChildren = langSetNode.ChildNodes;
                    // A fresh count array for each entry here.
                    int[] numOSynonymsPerLang = new int[tbxLanguages.Length];
                    this.PopulateSynonymCountArray(termEntryNodes[i], ref numOSynonymsPerLang);

                    int maxSynonymTranslations = maxTranslationCount(numOSynonymsPerLang);

                    // A product of 1 means no language has more than one term, so the entry fits
                    // in one row.
                    if (TermEntryTranslationCount(numOSynonymsPerLang) == 1)
                     AddTermEntry(langSetChildren);
                    else
                    {
                        AddSynonymEntry(langSetChildren, numOSynonymsPerLang, maxSynonymTranslations);
                    }
                }
            }
            catch (Exception e)
            {
                e.ToString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes one row at indexTermList. Any attribute whose lowercased value equals a known
        /// language code selects the column, not only xml:lang. The row advances even when nothing
        /// was written.
        /// </summary>
        private void AddTermEntry(XmlNodeList langSetNodes)
        {
            string term = "";
            
            for (int j = 0; j < langSetNodes.Count; j++)
            {
                //this catches child node -- should be initial termlist node.
                XmlNode langSetChildNode = langSetNodes[j];
                XmlAttributeCollection langSetAttribs = langSetChildNode.Attributes;

                //get attribs
                foreach (XmlAttribute attrib in langSetAttribs)
                {
                    //attrib = langset value
                    string nodeLang = attrib.Value.ToLower(CultureInformation);
                    for (int l = 0; l < tbxLanguages.Length; l++)
                    {
                        if (tbxLanguages[l] == nodeLang)
                        {
                            GetTbxString(langSetChildNode, ref term);
                            termList[indexTermList, l] = term;
                            break;
                        }
                    }
                }
            }
            indexTermList++;
        }

        /// <summary>
        /// Sets tmText to the first term found under tig, or under ntig/termGrp, which covers both
        /// TBX term layouts. When no term is found, tmText keeps its incoming value. Exceptions are
        /// swallowed.
        /// </summary>
        private void GetTbxString(XmlNode langSetNode, ref string tmText)
        {
            try
            {
                XmlNodeList nodeList = langSetNode.ChildNodes;
                for (int i = 0; i < nodeList.Count; i++)
                {
                    XmlNode childNode = nodeList.Item(i);

                    if (childNode.Name.ToLower(CultureInformation) == "tig")
                    {

                        XmlNodeList paramList = childNode.ChildNodes;
                        foreach (XmlNode catalystNode in paramList)
                        {
                            if (catalystNode.Name.ToLower(CultureInformation) == "term")
                            {
                                // the required term is stored in catalystNode
                                tmText = catalystNode.InnerText;
                                return;
                            }
                        }
                    }
                    else
                    {
                        if (childNode.Name.ToLower(CultureInformation) == "ntig")
                        {

                            XmlNodeList childNodeList = childNode.ChildNodes;

                            foreach (XmlNode childLangNode in childNodeList)
                            {
                                if (childLangNode.Name.ToLower(CultureInformation) == "termgrp")
                                {
                                    XmlNodeList paramList = childLangNode.ChildNodes;

                                    foreach (XmlNode catalystNode in paramList)
                                    {
                                        if (catalystNode.Name.ToLower(CultureInformation) == "term")
                                        {
                                            // the required term is stored in catalystNode
                                            tmText = catalystNode.InnerText;
                                            return;
                                        }

                                    }
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception e)
            {
                e.ToString();
            }
        }

        /// <summary>
        /// Reports the number of rows filled in termList, despite the parameter name.
        /// </summary>
        public void GetPairsCount(ref int langCount)
        {
            langCount = indexTermList;
        }

        public void GetLanguageCount(ref int langCount)
        {
            langCount = tbxLanguages.Length;
        }

        /// <summary>
        /// Hands out a copy, so the caller cannot alter the column order.
        /// </summary>
        public void GetTbxLanguages(ref string[] languageList)   
        {
            int i = 0;
            languageList = new string[tbxLanguages.Length];
            foreach (string lang  in tbxLanguages)
            {
                languageList[i] = lang;
                i++;
            }
        }

        /// <summary>
        /// termIndex is not range checked: a row past GetPairsCount comes back with every column null,
        /// and an index past the allocated rows throws IndexOutOfRangeException. Columns with no term
        /// come back null.
        /// </summary>
        public bool GetTbxTerms(int termIndex, ref string[] transTermList)
        {
            transTermList = new string[tbxLanguages.Length];

            for (int i = 0; i < tbxLanguages.Length; i++)
            {
                transTermList[i] = termList[termIndex, i];
            }

            return true;
        }

        /// <summary>
        /// Collects each language's synonyms into a grid of maxTranslationCount rows by language
        /// columns, with synonym r of column k at [r, k]. The grid is then copied into termList.
        /// </summary>
        private void AddSynonymEntry(XmlNodeList langSetNodes, int[] numOfTranslationsPerLang, int maxTranslationCount)
        {
            bool termEntry = false;
            int j = 0;
            string[,] translations = new string[maxTranslationCount, tbxLanguages.Length];

            for (int i = 0; i < langSetNodes.Count; i++)
            {

                 //this catches child node -- should be initial termlist node.
                XmlNode langSetChildNode = langSetNodes[i];
                XmlAttributeCollection langSetAttribs = langSetChildNode.Attributes;
                if (langSetAttribs.Count == 0)
                {
                    termEntry = false;
                }

                //get attribs
                foreach (XmlAttribute attrib in langSetAttribs)
                {
                    //attrib = langset value
                    string nodeLang = attrib.Value.ToLower(CultureInformation);
                    for (int l = 0; l < tbxLanguages.Length; l++)
                    {
                        if (tbxLanguages[l] == nodeLang)
                        {
                            termEntry = true;
                            break;
                        }
                    }
                }

                if (termEntry == true)
                {
                    //langSetChildNode is langSet Node
                    int count = numOfTranslationsPerLang[j];
                    // The size comes from the count of the langSet's own column k, set below.
                    // GetTbxSynonyms fills this array, and terms beyond its length end the fill
                    // through a swallowed exception.
                    string[] transTerms = new string[count];

                    foreach (XmlAttribute attrib in langSetAttribs)
                    {
                        //attrib = langset value
                        string nodeLang = attrib.Value.ToLower(CultureInformation);

                        //loop through tbxLanguages comparing nodelang to each tbxLanguage
                        for (int k = 0; k < tbxLanguages.Length; k++)
                        {
                            if (tbxLanguages[k] == nodeLang)
                            {
                                //right lang name found
                                transTerms = new string[numOfTranslationsPerLang[k]];
                                GetTbxSynonyms(langSetChildNode, ref transTerms);

                                for (int i1 = 0; i1 < transTerms.Length; i1++)
                                {
                                    translations[i1, k] = transTerms[i1];
                                }
                            }
                        }
                    }
                    j++;
                }
            }

            PopulateGlossarySynonyms(translations, numOfTranslationsPerLang);

        }

        /// <summary>
        /// Copies the grid into termList starting at indexTermList. Where a language has fewer
        /// synonyms than a row needs, its column in that row gets the language's first term. Example
        /// with en in column 0 ("car") and de ("Auto", "Wagen"): the rows become (car, Auto) and
        /// (car, Wagen). The inner loop runs up to the largest synonym count.
        /// </summary>
        private void PopulateGlossarySynonyms(string[,] termEntrySynonyms, int[] numOfSynonymsPerLang)
        {
            try
            {
                for (int i = 0; i < tbxLanguages.Length; i++)
                {
                    for (int j = 0; j < maxTranslationCount(numOfSynonymsPerLang); j++)
                    {
                        if (j >= numOfSynonymsPerLang[i])
                            termList[indexTermList + j, i] = termEntrySynonyms[0, i];
                        else
                            termList[indexTermList + j, i] = termEntrySynonyms[j, i];
                    }
                }
            }
            catch (Exception e)
            {
                e.ToString();
            }

            // Advances by the largest synonym count (2 in the example above), even when a write
            // failed.
            indexTermList += maxTranslationCount(numOfSynonymsPerLang);

        }


        /// <summary>
        /// Writes every term under tig and ntig/termGrp into transTerms in document order. A term
        /// beyond the array's length throws; the exception is swallowed and ends the scan, and the
        /// terms stored so far are kept.
        /// </summary>
        private void GetTbxSynonyms(XmlNode langSetNode, ref string[] transTerms)
        {
            try
            {
                int i1 = 0;
                XmlNodeList nodeList = langSetNode.ChildNodes;

                for (int i = 0; i < nodeList.Count; i++)
                {
                    XmlNode childNode = nodeList.Item(i);

                    //get next child node
                    if (childNode.Name.ToLower(CultureInformation) == "tig")
                    {
                        XmlNodeList paramList = childNode.ChildNodes;
                        foreach (XmlNode catalystNode in paramList)
                        {
                            if (catalystNode.Name.ToLower(CultureInformation) == "term")
                            {
                                // add catalystNode to our collection of transterms
                                transTerms[i1] = catalystNode.InnerText;
                                i1++;
                            }
                        }
                    }
                    else
                    {
                        if (childNode.Name.ToLower(CultureInformation) == "ntig")
                        {
                            XmlNodeList childNodeList = childNode.ChildNodes;

                            foreach (XmlNode childLangNode in childNodeList)
                            {
                                if (childLangNode.Name.ToLower(CultureInformation) == "termgrp")
                                {

                                    XmlNodeList paramList = childLangNode.ChildNodes;

                                    foreach (XmlNode catalystNode in paramList)
                                    {
                                        if (catalystNode.Name.ToLower(CultureInformation) == "term")
                                        {
                                            // add catalystNode to our collection of transterms

                                            transTerms[i1] = catalystNode.InnerText;
                                            i1++;
                                        }

                                    }
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception e)
            {
                e.ToString();
            }
        }

        /// <summary>
        /// Product of the non-zero counts, never less than 1. [2, 3, 0] gives 6; an all-zero or
        /// empty array gives 1.
        /// </summary>
        private static int TermEntryTranslationCount(int[] numOfTranslationsPerLanguage)
        {
            int count = 1;
            try
            {
                foreach (int i in numOfTranslationsPerLanguage)
                {
                    if (i != 0)
                    {
                        count *= i;
                    }
                }
            }
            catch (Exception e)
            {
                e.ToString();
            }
            return count;
        }

        /// <summary>
        /// Largest count, or 0 for an empty or all-zero array.
        /// </summary>
        private static int maxTranslationCount(int[] numOfTranslationsPerLang)
        {
            int count = 0;
            try
            {
                foreach (int i in numOfTranslationsPerLang)
                {
                    if (i > count)
                    {
                        count = i;
                    }
                }
            }
            catch (Exception e)
            {
                e.ToString();
            }
            return count;
        }

        /// <summary>
        /// For each termEntry child that has children, counts its tig and ntig children and stores
        /// the count at the column of its xml:lang. Children with no xml:lang or an unknown code
        /// change nothing. Columns of languages absent from the entry keep the value passed in.
        /// </summary>
        private void PopulateSynonymCountArray(XmlNode termEntryNode, ref int[] numOfSynonymsPerLang)
        {
            try
            {

                //get all all children of langSet Node
                XmlNodeList termEntryChildren = termEntryNode.ChildNodes;
                for (int i = 0; i < termEntryChildren.Count; i++)
                {
                    int translationCount = 0;
                    //this catches child node -- should be initial termlist node.
                    XmlNode langSetChildNode = termEntryChildren[i];

                    if (langSetChildNode.HasChildNodes)
                    {
                        XmlNodeList langSetChildren = langSetChildNode.ChildNodes;
                        foreach(XmlNode childNode in langSetChildren)
                        {
                            if (childNode.Name.ToLower(CultureInformation) == "tig" || childNode.Name.ToLower(CultureInformation) == "ntig")
                                translationCount++;
                        }

                        XmlAttributeCollection langSetAttribs = langSetChildNode.Attributes;

                        //get attribs

                        string lang = "";
                        foreach (XmlAttribute attrib in langSetAttribs)
                        {

                            if (attrib.Name.ToLower(CultureInformation) == "xml:lang")
                                lang = attrib.Value.ToLower(CultureInformation);
                        }

                        for (int j = 0; j < tbxLanguages.Length; j++)
                        {
                            if (tbxLanguages[j] == lang)
                            {
                                //right lang name found
                                numOfSynonymsPerLang[j] = translationCount;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                e.ToString();
            }
        }
    }
}
