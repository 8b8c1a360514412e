// Stand-in for Word (a host program that cannot run here) as 011 OfficeSpellchecker reaches it:
// the interop assembly Microsoft.Office.Interop.Word 12.0.0.0 with only the members 011 calls
// late-bound. It spell-checks for real on the Debian word lists in /usr/share/dict (wamerican,
// wngerman); a language whose list is not installed has no spelling dictionary.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

[assembly: AssemblyVersion("12.0.0.0")]

namespace Microsoft.Office.Interop.Word
{
    public class ApplicationClass
    {
        public readonly Documents Documents = new Documents();
        public readonly Languages Languages = new Languages();

        public void Quit()
        {
            Documents.Clear();
        }
    }

    public class Documents : IEnumerable
    {
        readonly List<Document> _documents = new List<Document>();

        public Document Add()
        {
            Document document = new Document(this);
            _documents.Add(document);
            return document;
        }

        public int Count { get { return _documents.Count; } }

        /// <summary>One-based, as in Word.</summary>
        public Document this[int index] { get { return _documents[index - 1]; } }

        /// <summary>A copy, so a document may close while the caller enumerates.</summary>
        public IEnumerator GetEnumerator() { return _documents.ToArray().GetEnumerator(); }

        internal void Remove(Document document) { _documents.Remove(document); }

        internal void Clear() { _documents.Clear(); }
    }

    public class Document
    {
        readonly Documents _owner;
        internal string Text = "";
        internal int LanguageID = Language.EnglishUS;
        internal bool NoProofing;

        internal Document(Documents owner) { _owner = owner; }

        /// <summary>The range holding the whole text.</summary>
        public Range Content { get { return new Range(this); } }

        /// <summary>saveChanges 0 discards them; there is nothing to save.</summary>
        public void Close(int saveChanges) { _owner.Remove(this); }
    }

    public class Range
    {
        readonly Document _document;

        internal Range(Document document) { _document = document; }

        public void InsertAfter(string text) { _document.Text += text; }

        public string Text
        {
            get { return _document.Text; }
            set { _document.Text = value ?? ""; }
        }

        /// <summary>The numeric language id, given as a number or as its decimal text.</summary>
        public object LanguageID
        {
            get { return _document.LanguageID; }
            set { _document.LanguageID = Convert.ToInt32(value, CultureInfo.InvariantCulture); }
        }

        public bool NoProofing
        {
            get { return _document.NoProofing; }
            set { _document.NoProofing = value; }
        }

        WordList List
        {
            get
            {
                Language language = Language.All.FirstOrDefault(l => l.ID == _document.LanguageID);
                return _document.NoProofing || language == null ? null : language.Words;
            }
        }

        /// <summary>The words of the text that the language's list does not hold (none without a list).</summary>
        public ProofreadingErrors SpellingErrors
        {
            get
            {
                WordList list = List;
                return new ProofreadingErrors(list == null ? 0 : WordList.Split(Text).Count(w => !list.Holds(w)));
            }
        }

        /// <summary>The list's words one edit away from the first misspelled word of the text.</summary>
        public IEnumerable<SpellingSuggestion> GetSpellingSuggestions()
        {
            WordList list = List;
            string wrong = list == null ? null : WordList.Split(Text).FirstOrDefault(w => !list.Holds(w));
            return wrong == null ? new SpellingSuggestion[0] : list.Suggest(wrong).Select(s => new SpellingSuggestion(s));
        }
    }

    public class ProofreadingErrors
    {
        public readonly int Count;
        internal ProofreadingErrors(int count) { Count = count; }
    }

    public class SpellingSuggestion
    {
        public readonly string Name;
        internal SpellingSuggestion(string name) { Name = name; }
    }

    public class Languages : IEnumerable
    {
        public IEnumerator GetEnumerator() { return Language.All.GetEnumerator(); }
    }

    public class Language
    {
        internal const int EnglishUS = 1033;

        /// <summary>The languages Word knows here, each with the Debian word list that is its dictionary.</summary>
        internal static readonly Language[] All =
        {
            new Language(EnglishUS, "English (United States)", "american-english"),
            new Language(2057, "English (United Kingdom)", "british-english"),
            new Language(1031, "German (Germany)", "ngerman"),
            new Language(1036, "French (France)", "french"),
            new Language(1034, "Spanish (Spain)", "spanish"),
        };

        public readonly int ID;
        public readonly string NameLocal;
        readonly string _path;
        WordList _words;

        Language(int id, string nameLocal, string file)
        {
            ID = id;
            NameLocal = nameLocal;
            _path = Path.Combine("/usr/share/dict", file);
        }

        /// <summary>Null when the language's word list is not installed.</summary>
        public Dictionary ActiveSpellingDictionary
        {
            get { return File.Exists(_path) ? new Dictionary(Path.GetFileName(_path)) : null; }
        }

        internal WordList Words
        {
            get
            {
                if (_words == null && File.Exists(_path)) _words = new WordList(File.ReadAllLines(_path));
                return _words;
            }
        }
    }

    public class Dictionary
    {
        public readonly string Name;
        internal Dictionary(string name) { Name = name; }
    }

    /// <summary>A word list read as a dictionary reads it: a word in lower case also stands capitalized
    /// or in capitals, a capitalized one also in capitals.</summary>
    class WordList
    {
        readonly HashSet<string> _words;
        readonly char[] _letters;

        public WordList(IEnumerable<string> words)
        {
            _words = new HashSet<string>(words.Where(w => w.Length > 0), StringComparer.Ordinal);
            _letters = _words.SelectMany(w => w.ToLowerInvariant()).Distinct().ToArray();
        }

        /// <summary>The words of a text: runs of letters and inner apostrophes.</summary>
        public static IEnumerable<string> Split(string text)
        {
            return text.Split(text.Where(c => !char.IsLetter(c) && c != '\'').Distinct().ToArray())
                .Select(w => w.Trim('\'')).Where(w => w.Length > 0);
        }

        public bool Holds(string word)
        {
            if (_words.Contains(word)) return true;
            string lower = word.ToLowerInvariant();
            string capitalized = char.ToUpperInvariant(word[0]) + lower.Substring(1);
            if (word == capitalized) return _words.Contains(lower);
            return word == word.ToUpperInvariant() && (_words.Contains(lower) || _words.Contains(capitalized));
        }

        /// <summary>Every word one deletion, transposition, substitution or insertion away, in order.</summary>
        public IEnumerable<string> Suggest(string word)
        {
            string lower = word.ToLowerInvariant();
            SortedSet<string> found = new SortedSet<string>(StringComparer.Ordinal);
            for (int i = 0; i <= lower.Length; i++)
            {
                string head = lower.Substring(0, i), tail = lower.Substring(i);
                if (tail.Length > 0) Add(found, head + tail.Substring(1), word);
                if (tail.Length > 1) Add(found, head + tail[1] + tail[0] + tail.Substring(2), word);
                foreach (char c in _letters)
                {
                    if (tail.Length > 0) Add(found, head + c + tail.Substring(1), word);
                    Add(found, head + c + tail, word);
                }
            }
            return found;
        }

        /// <summary>Adds the candidate in the case the list holds it, capitalized when the word was.</summary>
        void Add(SortedSet<string> found, string candidate, string word)
        {
            if (candidate.Length == 0) return;
            string capitalized = char.ToUpperInvariant(candidate[0]) + candidate.Substring(1);
            if (_words.Contains(candidate)) found.Add(char.IsUpper(word[0]) ? capitalized : candidate);
            else if (_words.Contains(capitalized)) found.Add(capitalized);
        }
    }
}
