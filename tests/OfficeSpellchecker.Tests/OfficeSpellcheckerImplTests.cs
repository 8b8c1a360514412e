/*
 * Calls OfficeSpellcheckerImpl through its OfficeSpellCheck interface, with languages given either
 * as numeric ID strings or as display names. Each test gets a new checker that is initialized in
 * the constructor and quit in Dispose. The last test builds a separate AppDomain whose base folder
 * holds only the two test assemblies. There the checker cannot start, and the test reads its
 * fallback answers back as one string.
 */
using System;
using System.IO;
using System.Linq;
using OfficeSpellchecker;
using Xunit;

namespace OfficeSpellchecker.Tests
{
    /// <summary>
    /// OfficeSpellcheckerImpl as the host calls it, with the Word stand-in beside the tests, on the
    /// Debian word lists wamerican (1033) and wngerman (1031); no French list is installed.
    /// </summary>
    public class OfficeSpellcheckerImplTests : IDisposable
    {
        readonly OfficeSpellCheck _checker = new OfficeSpellcheckerImpl();

        public OfficeSpellcheckerImplTests()
        {
            // The result is cast to bool, so a return of another type would throw
            // InvalidCastException here.
            Assert.True((bool)_checker.InitWordSpellCheck());
        }

        /// <summary>
        /// Dispose quits again even after a test has already quit, and the second result is
        /// ignored.
        /// </summary>
        public void Dispose() { _checker.QuitWordSpellCheck(); }

        [Fact]
        public void QuitStopsWordAndChecksFallBackToTheirDefault()
        {
            // After quitting, a misspelt word is accepted and no dictionary ID is reported.
            Assert.True((bool)_checker.QuitWordSpellCheck());
            Assert.True(_checker.CheckSpelling("helo", "1033"));
            Assert.False(_checker.HasDictionaryID("1033"));
        }

        [Fact]
        public void CheckSpellingUsesTheGivenLanguage()
        {
            Assert.True(_checker.CheckSpelling("hello", "1033"));
            Assert.False(_checker.CheckSpelling("helo", "1033"));
            Assert.True(_checker.CheckSpelling("Haus", "1031"));
            // The same word is rejected under 1033, which shows the ID picks the word list.
            Assert.False(_checker.CheckSpelling("Haus", "1033"));
        }

        [Fact]
        public void SuggestionsFillTheArrayAndCountThemAll()
        {
            string[] all = new string[50];
            // The return is the number of suggestions found, not the number stored. With a 2-slot
            // buffer the count is the same and only the first two entries are filled.
            int count = _checker.GetSpellSuggestions("helo", "1033", ref all);
            Assert.Contains("hello", all.Take(count));
            string[] two = new string[2];
            Assert.Equal(count, _checker.GetSpellSuggestions("helo", "1033", ref two));
            Assert.Equal(all.Take(2), two);
        }

        [Fact]
        public void DictionariesAreTheInstalledWordLists()
        {
            string[] names = new string[10];
            int count = _checker.GetDictionaryList(ref names);
            // The names carry a trailing space, and they are asserted exactly as written.
            Assert.Contains("English ", names.Take(count));
            Assert.Contains("German ", names.Take(count));
            Assert.True(_checker.HasDictionary("German (Germany)"));
            Assert.False(_checker.HasDictionary("French (France)"));
            Assert.True(_checker.HasDictionaryID("1033"));
            Assert.False(_checker.HasDictionaryID("1036"));
        }

        [Fact]
        public void WithoutWordInitFailsAndEveryWordPasses()
        {
            // A domain whose folder holds 011 but not the Word stand-in.
            string dir = Path.Combine(Path.GetTempPath(), "noword-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // Copies the assembly of the checker and the one holding WithoutWord, whether they are
            // the same file or two.
            foreach (Type type in new[] { typeof(OfficeSpellcheckerImpl), typeof(WithoutWord) })
                File.Copy(type.Assembly.Location, Path.Combine(dir, Path.GetFileName(type.Assembly.Location)));
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = dir;
            // Setting ApplicationBase to the copy folder makes the new domain probe only there.
            AppDomain domain = AppDomain.CreateDomain("noword", null, setup);
            try
            {
                // DoCallBack runs the static method inside the other domain, and its result comes
                // back as a string through domain data.
                domain.DoCallBack(WithoutWord.Run);
                // Expected: init false, the check true, a count of 0, and the message text in the
                // first slot.
                Assert.Equal("False True 0 No Microsoft Office applications found.", domain.GetData("result"));
            }
            finally
            {
                // The domain is unloaded before its folder is deleted.
                AppDomain.Unload(domain);
                Directory.Delete(dir, true);
            }
        }
    }

    static class WithoutWord
    {
        public static void Run()
        {
            OfficeSpellCheck checker = new OfficeSpellcheckerImpl();
            string[] names = new string[1];
            // The four values are joined with single spaces: init result, check result, dictionary
            // count, first name slot.
            AppDomain.CurrentDomain.SetData("result", checker.InitWordSpellCheck() + " " + checker.CheckSpelling("helo", "1033") + " " +
                checker.GetDictionaryList(ref names) + " " + names[0]);
        }
    }
}
