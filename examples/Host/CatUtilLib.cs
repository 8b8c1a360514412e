/*
 * Console verbs that each create one library object, call it through its interface in the order it
 * needs, and print what comes back. Each verb returns 0 on success and 3 when loading, window
 * creation or the bitmap write fails. With too few arguments a verb hands over to Main with no
 * arguments. Tbx loads a file before reading any getter. Thumbs caches images between
 * PreCacheImages and PostCacheImages, then runs a message loop and polls until the user clicks.
 * Tminfo and Glossedit fill a dialog with pairs taken from the arguments in fixed-size groups.
 */
using System;
using System.IO;
using System.Windows.Forms;
using CatUtilLib;

namespace Host
{
    /// <summary>
    /// Verbs of 003 CatUtilLib: the host creates the library's COM classes and calls them through
    /// their interfaces.
    /// </summary>
    static partial class Program
    {
        [Verb("tbx <file.tbx>")]
        static int Tbx(string[] args)
        {
            // Main with an empty array matches no verb, prints every usage line and returns 1, so
            // this verb returns 1 too.
            if (args.Length < 1) return Main(new string[0]);
            ITbxLoaderInterface1 tbx = new TbxLoader();
            // The getters are only called after a successful Load; on failure the verb stops with
            // 3.
            if (!tbx.Load(args[0]))
            {
                Console.WriteLine("Load failed: " + args[0]);
                return 3;
            }
            int languageCount = 0, pairsCount = 0;
            // row is reused: it first receives the language list, then each pair's terms, and it
            // is printed right after each fill.
            string[] row = null;
            tbx.GetLanguageCount(ref languageCount);
            tbx.GetTbxLanguages(ref row);
            tbx.GetPairsCount(ref pairsCount);
            Console.WriteLine("Languages (" + languageCount + "): " + string.Join(" | ", row));
            Console.WriteLine("Pairs: " + pairsCount);
            // Pairs are fetched by index from 0 to pairsCount - 1; with a count of 0 only the two
            // header lines print.
            for (int i = 0; i < pairsCount; i++)
            {
                tbx.GetTbxTerms(i, ref row);
                Console.WriteLine(string.Join(" | ", row));
            }
            return 0;
        }

        /// <summary>
        /// Caches the pictures (location i + 1, first segment id 10 * (i + 1)), shows the window by
        /// its handle as the host does, and waits until the user clicks a thumbnail.
        /// </summary>
        [Verb("thumbs <image files...>")]
        static int Thumbs(string[] args)
        {
            if (args.Length < 1) return Main(new string[0]);
            IThumbnailsInterface thumbs = new ThumbnailsInterface();
            IntPtr handle = IntPtr.Zero;
            if (!thumbs.CreateForm(ref handle)) return 3;
            thumbs.PreCacheImages();
            for (int i = 0; i < args.Length; i++)
            {
                ulong location = (ulong)(i + 1);
                // The file name is the image text and the full path is the last string argument,
                // so the same file at the same position gets the same cache details.
                string text = Path.GetFileName(args[i]);
                // The file is only read and cached when ThumbAlreadyCached returns false; the
                // CacheImage result is printed.
                if (!thumbs.ThumbAlreadyCached(location, text, "Bitmap", args[i], 10 * (i + 1)))
                    Console.WriteLine("Cached " + text + ": " + thumbs.CacheImage(File.ReadAllBytes(args[i]), location, 0, text, "Bitmap", args[i], 10 * (i + 1)));
            }
            thumbs.PostCacheImages();
            int count = 0;
            thumbs.GetImageCount(ref count);
            Console.WriteLine("ImageCount: " + count);
            // Asks about location 1, the first argument's location, with null strings and segment
            // 0, and prints the answer.
            Console.WriteLine("AlreadyCached 1: " + thumbs.ThumbAlreadyCached(1, null, null, null, 0));
            thumbs.ShowSmallThumbs();
            thumbs.ShowLargeThumbs();
            Console.WriteLine("ForceSingleColumn(true), was: " + thumbs.ForceSingleColumn(true));
            thumbs.FilterOnResourceLocation(0, null);

            // CreateForm gave back a window handle; Control.FromHandle maps it to the Form, which
            // Application.Run shows while it runs the message loop.
            Form window = (Form)Control.FromHandle(handle);
            // A Windows Forms timer ticks on the thread running Application.Run, so every 200 ms
            // the click check runs on the window's own thread.
            Timer poll = new Timer();
            poll.Interval = 200;
            poll.Tick += delegate
            {
                int location = 0, segment = 0;
                string text = null;
                // Ticks before a click return at once; the timer is stopped first so a later tick
                // cannot report the same click again.
                if (!thumbs.ImageClickedByUser(ref location, ref segment, ref text)) return;
                poll.Stop();
                Console.WriteLine("Clicked: location " + location + ", first segment " + segment + ", " + text);
                thumbs.HideForm();
                thumbs.CloseForm();
            };
            Console.WriteLine("Click a thumbnail");
            poll.Start();
            Application.Run(window);
            return 0;
        }

        [Verb("tminfo <file> <source> <target> [<file> <source> <target> ...]")]
        static int Tminfo(string[] args)
        {
            if (args.Length < 3) return Main(new string[0]);
            ITmInfo info = new TmInfoHelper();
            // Arguments are taken in triples of file, source and target, and the pair is built as
            // source, target, file. An incomplete last group is ignored: with 7 arguments i takes
            // only 0 and 3, and the seventh is skipped.
            for (int i = 0; i + 2 < args.Length; i += 3)
                info.AddTmLanguagePair(new TmLanguagePairShared(args[i + 1], args[i + 2], args[i]));
            Console.WriteLine("ShowDialog: " + info.ShowDialog());
            Console.WriteLine("UserAskedForHelp: " + info.UserAskedForHelp());
            return 0;
        }

        [Verb("glossedit <source> <target> [<source> <target> ...]")]
        static int Glossedit(string[] args)
        {
            if (args.Length < 2) return Main(new string[0]);
            ISuppGlossEdit edit = new GlossEditHelper();
            // Arguments are taken as source/target pairs, and an odd last argument is left out:
            // with 5 arguments i is only 0 and 2.
            for (int i = 0; i + 1 < args.Length; i += 2)
                edit.AddGlosssWordPair(new GlossWordPairShared(args[i], args[i + 1]));
            // ShowDialog returns its own value and reports cancellation separately through this
            // flag.
            bool cancelled = false;
            Console.WriteLine("ShowDialog: " + edit.ShowDialog(ref cancelled));
            Console.WriteLine("Cancelled: " + cancelled);
            GlossWordPairShared pair = new GlossWordPairShared();
            // Results are read like an iterator: GetFirstEditResult starts it, GetEditResult
            // advances it, and the loop ends at the first false. The same pair variable is
            // refilled each time.
            for (bool more = edit.GetFirstEditResult(ref pair); more; more = edit.GetEditResult(ref pair))
                Console.WriteLine(pair._Source + " => " + pair._Target);
            return 0;
        }

        [Verb("bmp <image file> <out.bmp>")]
        static int Bmp(string[] args)
        {
            if (args.Length < 2) return Main(new string[0]);
            // The input file is read whole and passed as bytes together with the output path; the
            // boolean result decides the exit code.
            bool written = ((IImageConvert)new ImageConvert()).WriteTempBmpImage(args[1], File.ReadAllBytes(args[0]));
            Console.WriteLine("WriteTempBmpImage: " + written);
            return written ? 0 : 3;
        }
    }
}
