/*
 * Uses Microsoft Word as a spell checker and as a source of dictionary names, reaching Word
 * through its interop assembly loaded by reflection and then driving it with dynamic calls.
 * InitWordSpellCheck must run first: it loads the version 12 assembly, falling back to version 11,
 * starts Word and adds a blank document. Every later call works on that Word instance and its
 * first document, and returns a fixed default when no instance exists. String results go into
 * arrays that the caller sizes: entries past the end are dropped, while the return value gives the
 * full count. QuitWordSpellCheck closes the documents and quits Word.
 */
using Microsoft.VisualBasic.CompilerServices;


using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;

namespace OfficeSpellchecker
{
    /// <summary>
    /// The object results of InitWordSpellCheck and QuitWordSpellCheck are boxed bools in the
    /// implementation below.
    /// </summary>
    public interface OfficeSpellCheck
    {
        object InitWordSpellCheck();
        object QuitWordSpellCheck();
        bool HasDictionary(string dictionaryLanguage);
        bool HasDictionaryID(string dictionaryID);
        bool CheckSpelling(string wordToCheck, string dictionaryLanguage);
        int GetSpellSuggestions(string wordToCheck, string dictionaryLanguage, ref string[] SuggestArray);
        int GetDictionaryList(ref string[] LangArray);
    }

    public class OfficeSpellcheckerImpl : OfficeSpellCheck
    {
        /// <summary>
        /// Set on the first load attempt and never reset, so each instance tries loading the
        /// assembly only once.
        /// </summary>
        private bool attemptedInteropLoad;
        /// <summary>
        /// Stays true only if an assembly loaded and the application type was found in it;
        /// InitWordSpellCheck checks this flag, not the return value of LoadWordInterop.
        /// </summary>
        private bool assemblyLoadSuccessful;
        private Assembly wordInteropAssembly;
        private string wordAssemblyName2007;
        private string wordAssemblyName2003;
        /// <summary>
        /// The live Word application that every later method uses; null means not started, or quit.
        /// </summary>
        private dynamic wordapp;
        private dynamic wordappTemp;
        /// <summary>
        /// The application type resolved from the loaded assembly and passed to
        /// Activator.CreateInstance.
        /// </summary>
        private Type wordApplication;
        private string wordApplicationClassname;

        public OfficeSpellcheckerImpl()
        {
            this.attemptedInteropLoad = false;
            this.assemblyLoadSuccessful = false;
            this.wordInteropAssembly = null;
            this.wordAssemblyName2007 = "Microsoft.Office.Interop.Word, Version=12.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c";
            this.wordAssemblyName2003 = "Microsoft.Office.Interop.Word, Version=11.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c";
            this.wordapp = null;
            this.wordappTemp = null;
            this.wordApplication = null;
            this.wordApplicationClassname = "Microsoft.Office.Interop.Word.ApplicationClass";
        }

        /// <summary>
        /// Returns true only when a load attempt in this call succeeds and the type resolves.
        /// </summary>
        private bool LoadWordInterop()
        {
            if (this.attemptedInteropLoad)
            {   // gratuitous
                // A second call returns false even after a successful first load, which is why
                // callers read assemblyLoadSuccessful instead.
                return false;
            }
            this.attemptedInteropLoad = true;

            // the newer one may not be present or there, so try loading newer one and if that fails try loading the old one.
            if (this.assemblyLoadSuccessful == false)
            {
                try
                {
                    // Assembly.Load throws if the version 12 assembly can't be found or loaded;
                    // the catch leaves the flag false so the version 11 attempt below runs.
                    this.wordInteropAssembly = Assembly.Load(this.wordAssemblyName2007);
                    this.assemblyLoadSuccessful = true;
                }
                catch (Exception ex)
                {
                    this.wordInteropAssembly = null;
                }
            }

            if (this.assemblyLoadSuccessful == false)
            {
                try
                {
                    this.wordInteropAssembly = Assembly.Load(this.wordAssemblyName2003);
                    this.assemblyLoadSuccessful = true;
                }
                catch (Exception ex)
                {
                    this.wordInteropAssembly = null;
                }
            }
            if (this.assemblyLoadSuccessful)
            {
                try
                {
                    // Passing true makes GetType throw instead of returning null, so a missing
                    // class ends in the catch, which clears both the type and the success flag.
                    this.wordApplication = this.wordInteropAssembly.GetType(this.wordApplicationClassname, true);

                }
                catch (Exception ex)
                {
                    this.wordApplication = null;
                    this.assemblyLoadSuccessful = false;
                }
            }

            return this.assemblyLoadSuccessful;
        }

        public object InitWordSpellCheck()
        {
            // Each failing path returns a boxed false, which callers must unbox.
            if (this.attemptedInteropLoad == false)
            {
                this.LoadWordInterop();
            }
            if (this.assemblyLoadSuccessful == false)
            {
                return false;
            }

            if (this.wordapp == null)
            {
                try
                {
                    // A temporary instance is created, then the kept one, and the temporary one is
                    // quit and dropped, so only wordapp stays alive.
                    this.wordappTemp = System.Activator.CreateInstance(this.wordApplication);

                    this.wordapp = System.Activator.CreateInstance(this.wordApplication);
                    this.wordappTemp.Quit();
                    this.wordappTemp = null;

                    // The blank document added here becomes Documents[1], which CheckSpelling and
                    // GetSpellSuggestions write each word into.
                    this.wordapp.Documents.Add();

                    return true;
                }
                catch
                {
                    // Any failure while starting Word shuts down whatever was already assigned to
                    // wordapp.
                    QuitWordSpellCheck();
                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        public object QuitWordSpellCheck()
        {
            if (this.wordapp == null)
            {
                return true; // nothing to quit
            }

            // Passing 0 to Close shuts each document without saving, so Quit is not held up by
            // unsaved text.
            foreach (dynamic wordDoc in this.wordapp.Documents)
            {
                wordDoc.Close(0);
            }

            try
            {
                this.wordapp.Quit();
                // Cleared only after Quit succeeds; if Quit throws, wordapp keeps its reference
                // and false is returned.
                this.wordapp = null;
                return true;
            }
            catch
            {
                return false;
            }


        }

        public bool HasDictionary(string dictionaryLanguage)
        {
            if (this.wordapp == null)
            {
                return false;
            }

            foreach (dynamic wordLanguage in this.wordapp.Languages)
            {
                // Matches the localized language name exactly, with case and the full text, and
                // accepts only a language that has an active spelling dictionary.
                if (wordLanguage.NameLocal.Equals(dictionaryLanguage))
                {
                    if (wordLanguage.ActiveSpellingDictionary != null)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public bool HasDictionaryID(string dictionaryID)
        {
            if (this.wordapp == null)
            {
                return false;
            }
            foreach (dynamic wordLanguage in this.wordapp.Languages)
            {
                // The numeric language ID is turned into a string and compared ordinally, so the
                // caller passes the number as text.
                if (String.CompareOrdinal(wordLanguage.ID.ToString(), dictionaryID) == 0)
                {
                    if (wordLanguage.ActiveSpellingDictionary != null)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public bool CheckSpelling(string wordToCheck, string dictionaryLanguage)
        {
            // With Word not started, every word is reported as correctly spelled.
            if (this.wordapp == null)
            {
                return true;
            }
            bool success = false;

            if (this.wordapp.Documents.Count > 0)
            {   // shouldn't happen. Documents should be created by default.

                dynamic currentDoc = this.wordapp.Documents[1];
                currentDoc.Content.InsertAfter(wordToCheck);   // force the spell checker to run by working within Word
                // Setting Text replaces everything that InsertAfter left, so the document holds
                // only this word when its language and proofing are set.
                currentDoc.Content.Text = wordToCheck;
                // The language string is handed straight to Word's LanguageID through dynamic
                // dispatch, with no conversion here.
                currentDoc.Content.LanguageID = dictionaryLanguage;
                currentDoc.Content.NoProofing = false;

                dynamic spellingErrors = currentDoc.Content.SpellingErrors;

                if (spellingErrors.Count > 0)
                {   // errors still exist
                    return false;
                }
                else
                {
                    if (spellingErrors.Count == 0)
                    {
                        success = true;
                    }
                }
            }

            // Stays false when the document collection is empty.
            return success;
        }

        public int GetSpellSuggestions(string wordToCheck, string dictionaryLanguage, ref string[] SuggestArray)
        {
            if (this.wordapp == null)
            {
                return 0;
            }

            string suggestionList = "";
            // The caller's array length caps how many suggestions are copied.
            int suggestionArrayCount = SuggestArray.GetLength(0);

            if (this.wordapp.Documents.Count > 0)
            {   // shouldn't happen. Documents should be created by default.
                dynamic currentDoc = this.wordapp.Documents[1];
                currentDoc.Content.Text = wordToCheck;
                currentDoc.Content.LanguageID = dictionaryLanguage;
                currentDoc.Content.NoProofing = false;

                ArrayList spellSuggestions = new ArrayList();
                // Suggestions come from Word for the whole content range, which holds only
                // wordToCheck.
                foreach (dynamic spellSuggestion in currentDoc.Content.GetSpellingSuggestions())
                {
                    spellSuggestions.Add(spellSuggestion.Name);
                }

                if (spellSuggestions.Count > 0)
                {
                    // With 5 suggestions and an array of 3, slots 0 to 2 are filled and 5 is
                    // returned, so the caller can see that two were dropped.
                    for (var cnt = 0; cnt <= spellSuggestions.Count - 1; cnt++)
                    {
                        if (cnt < suggestionArrayCount)
                        {
                            SuggestArray[cnt] = Conversions.ToString(spellSuggestions[cnt]);
                        }
                    }
                }

                return spellSuggestions.Count;
            }
            return 0; // no suggestions
        }

        public int GetDictionaryList(ref string[] LangArray)
        {
            // Read before the null check so a message can be placed in slot 0 even when 0 is
            // returned.
            int max = LangArray.GetLength(0);

            if (this.wordapp == null)
            {
                if (max > 0)
                {
                    LangArray[0] = "No Microsoft Office applications found.";
                }
                return 0;
            }

            // only know how to handle Word objects and only Word currently has external (non-Windows) dictionaries.
            ArrayList wordDictionaries = new ArrayList();
            ArrayList wordDictionariesNameLocal = new ArrayList();
            dynamic wordLanguages = this.wordapp.Languages; // might be slow? IEnumerable.
            String tempName;

            foreach (dynamic wordLanguage in wordLanguages)
            {
                dynamic wordDict = wordLanguage.ActiveSpellingDictionary;
                // Languages that share one dictionary are listed once, under the first language
                // met with that dictionary name.
                if (wordDict != null && !wordDictionaries.Contains(wordDict.Name))
                {
                    // IndexOf gives back a dynamic value, so the VB runtime operator compares it
                    // with -1.
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectNotEqual(wordLanguage.NameLocal.IndexOf("("), -1, false)))
                    {
                        // Cuts the name at the first parenthesis and keeps the space before it:
                        // "English (U.S.)" becomes "English ".
                        tempName = Conversions.ToString(wordLanguage.NameLocal.Substring(0, wordLanguage.NameLocal.IndexOf("(")).ToString());
                    }
                    else
                    {
                        tempName = Conversions.ToString(wordLanguage.NameLocal);
                    }

                    wordDictionaries.Add(wordDict.Name);
                    wordDictionariesNameLocal.Add(tempName);
                }
            }

            if (wordDictionariesNameLocal.Count > 0)
            {
                for (var cnt = 0; cnt <= wordDictionariesNameLocal.Count - 1; cnt++)
                {
                    if (cnt < max)
                    {
                        LangArray[cnt] = Conversions.ToString(wordDictionariesNameLocal[cnt]);
                    }
                }
            }

            if (wordDictionariesNameLocal.Count == 0 && max > 0)
            {
                // This message fills slot 0 while the return value is still 0, so callers must
                // read the count before reading the array.
                LangArray[0] = "No Word Dictionaries Found."; // just want to tell whoever is listening that we did not find any.
            }

            return wordDictionariesNameLocal.Count;
        }

    }

}
