/*
 * Exercises the library's COM classes through their interfaces: a TBX glossary loader, a thumbnail
 * form, a TM info dialog, a glossary edit dialog and a PNG-to-BMP converter. Each test gets a
 * scratch folder under the temp path, which Dispose removes. Png supplies real image bytes for the
 * thumbnail and conversion tests. The dialog tests wrap the blocking ShowDialog call in
 * Dialogs.Drive, so the named form is filled in and closed while that call is still running.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CatUtilLib;
using Enterprise.Tests;
using Xunit;

namespace CatUtilLib.Tests
{
    /// <summary>
    /// The library's COM classes called through their interfaces, as the host calls them.
    /// </summary>
    public class CatUtilLibTests : IDisposable
    {
        /// <summary>
        /// Created in the field initializer, so each test gets its own folder, because xUnit builds
        /// a new instance per test method; Dispose deletes it with its contents.
        /// </summary>
        readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "catutil-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() { Directory.Delete(_dir, true); }

        /// <summary>
        /// Encodes a blank bitmap of the given size as PNG bytes; the tests vary the width so each
        /// thumbnail differs.
        /// </summary>
        static byte[] Png(int width, int height)
        {
            using (var bitmap = new Bitmap(width, height))
            using (var stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        [Fact]
        public void TbxGivesOneRowPerPairWithSynonymsOnTheirOwnRows()
        {
            string file = Path.Combine(_dir, "g.tbx");
            // Four entries: the second language is written 'DE' in the first entry, the second
            // entry keeps its German term inside ntig/termGrp, the third has no German, and the
            // fourth has two English terms.
            File.WriteAllText(file, "<martif><text><body>" +
                "<termEntry><langSet xml:lang='en'><tig><term>house</term></tig></langSet>" +
                "<langSet xml:lang='DE'><tig><term>Haus</term></tig><tig><term>Heim</term></tig><tig><term>Bau</term></tig><tig><term>Hof</term></tig></langSet>" +
                "<langSet xml:lang='fr'><tig><term>maison</term></tig></langSet></termEntry>" +
                "<termEntry><langSet xml:lang='en'><tig><term>tree</term></tig></langSet>" +
                "<langSet xml:lang='de'><ntig><termGrp><term>Baum</term></termGrp></ntig></langSet>" +
                "<langSet xml:lang='fr'><tig><term>arbre</term></tig></langSet></termEntry>" +
                "<termEntry><langSet xml:lang='en'><tig><term>car</term></tig></langSet>" +
                "<langSet xml:lang='fr'><tig><term>voiture</term></tig><tig><term>auto</term></tig></langSet></termEntry>" +
                "<termEntry><langSet xml:lang='en'><tig><term>bike</term></tig><tig><term>bicycle</term></tig></langSet>" +
                "<langSet xml:lang='fr'><tig><term>vélo</term></tig></langSet></termEntry>" +
                "</body></text></martif>");
            ITbxLoaderInterface1 tbx = new TbxLoader();
            Assert.True(tbx.Load(file));
            int languages = 0, pairs = 0;
            string[] row = null;
            tbx.GetLanguageCount(ref languages);
            // The same array variable later receives each row of terms, in the language order
            // returned here.
            tbx.GetTbxLanguages(ref row);
            tbx.GetPairsCount(ref pairs);
            Assert.Equal(3, languages);
            Assert.Equal(new[] { "en", "de", "fr" }, row);
            // Each pair index fills row with one term per language, and the terms are joined with
            // "|"; the query runs lazily inside the following Assert.Equal.
            var rows = Enumerable.Range(0, pairs).Select(i => { tbx.GetTbxTerms(i, ref row); return string.Join("|", row); });
            // Nine rows (4 + 1 + 2 + 2): every synonym gets its own row, with the other languages
            // repeated; the missing German for car gives an empty middle field; 'DE' is expected
            // back as "de".
            Assert.Equal(new[] { "house|Haus|maison", "house|Heim|maison", "house|Bau|maison", "house|Hof|maison", "tree|Baum|arbre",
                "car||voiture", "car||auto", "bike||vélo", "bicycle||vélo" }, rows);

            // A file that does not exist makes Load return false rather than throw.
            Assert.False(new TbxLoader().Load(Path.Combine(_dir, "missing.tbx")));
        }

        [Fact]
        public void ThumbnailsAreCachedLaidOutInOneColumnAndAClickIsReportedOnce()
        {
            IThumbnailsInterface thumbs = new ThumbnailsInterface();
            IntPtr handle = IntPtr.Zero;
            Assert.True(thumbs.CreateForm(ref handle));
            // Before anything is cached, the call is expected to report false; the same call after
            // caching returns true.
            Assert.False(thumbs.ForceSingleColumn(true));
            thumbs.PreCacheImages();
            for (int i = 1; i <= 3; i++)
                Assert.True(thumbs.CacheImage(Png(40 * i, 30), (ulong)i, 0, "image " + i, "Bitmap", "f.rc", 10 * i));
            // Bytes that are not an image are accepted by CacheImage but are expected to add no
            // thumbnail, so the count stays 3.
            Assert.True(thumbs.CacheImage(new byte[] { 1, 2, 3 }, 4, 0, "no image", "Bitmap", "f.rc", 40));
            // The "Cursor" type is refused outright.
            Assert.False(thumbs.CacheImage(Png(8, 8), 5, 0, "cursor", "Cursor", "f.rc", 50));
            thumbs.PostCacheImages();

            int count = 0;
            thumbs.GetImageCount(ref count);
            Assert.Equal(3, count);
            // Only the id is given, and it is expected to be enough to find image 2.
            Assert.True(thumbs.ThumbAlreadyCached(2, null, null, null, 0));
            Assert.False(thumbs.ThumbAlreadyCached(4, "no image", "Bitmap", "f.rc", 40));

            Assert.True(thumbs.ForceSingleColumn(true));
            // The handle from CreateForm resolves to the WinForms form that holds the
            // ImageControls.
            Form form = (Form)Control.FromHandle(handle);
            ImageControl[] images = form.Controls.OfType<ImageControl>().ToArray();
            // One column means one shared Left and three distinct Tops.
            Assert.Single(images.Select(c => c.Left).Distinct());
            Assert.Equal(3, images.Select(c => c.Top).Distinct().Count());

            // OnClick is protected on Control, so it is reached by reflection to simulate a click
            // without a mouse.
            MethodInfo raise = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
            raise.Invoke(images.Single(c => c.DialogText == "image 2"), new object[] { EventArgs.Empty });
            int location = 0, segment = 0;
            string text = null;
            Assert.True(thumbs.ImageClickedByUser(ref location, ref segment, ref text));
            Assert.Equal(new object[] { 2, 20, "image 2" }, new object[] { location, segment, text });
            // The click was consumed by the first query, so asking again reports nothing.
            Assert.False(thumbs.ImageClickedByUser(ref location, ref segment, ref text));

            // A new size makes new controls and disposes the old; closing disposes them all.
            thumbs.ShowSmallThumbs();
            Assert.All(images, c => Assert.True(c.IsDisposed));
            ImageControl[] small = form.Controls.OfType<ImageControl>().ToArray();
            Assert.Equal(3, small.Length);
            // Each new control carries an image of nonzero width after the resize.
            Assert.All(small, c => Assert.True(c.Image.Width > 0));
            raise.Invoke(small[0], new object[] { EventArgs.Empty });
            Assert.True(thumbs.ImageClickedByUser(ref location, ref segment, ref text));
            thumbs.CloseForm();
            Assert.All(small, c => Assert.True(c.IsDisposed));
        }

        [Fact]
        public void TmInfoShowsFilesWithTheirPairsAndReportsHelpOnce()
        {
            ITmInfo info = new TmInfoHelper();
            // Two pairs share a.tmx and one uses b.tm, so the tree is expected to have two file
            // nodes with 2 and 1 children.
            info.AddTmLanguagePair(new TmLanguagePairShared("en-US", "de-DE", "a.tmx"));
            info.AddTmLanguagePair(new TmLanguagePairShared("en-US", "fr-FR", "a.tmx"));
            info.AddTmLanguagePair(new TmLanguagePairShared("en-US", "ja-JP", "b.tm"));

            Dialogs.Drive(() => Assert.True(info.ShowDialog()), "TmInfoDisplayForm", form =>
            {
                TreeView tree = Dialogs.Find<TreeView>(form, "TmInfoDataTreeView");
                Assert.Equal(new[] { 2, 1 }, tree.Nodes.Cast<TreeNode>().Select(n => n.Nodes.Count));
                Assert.Equal(new[] { 3, 0 }, tree.Nodes.Cast<TreeNode>().Select(n => n.ImageIndex));
                Dialogs.Find<Button>(form, "Help_Button").PerformClick();
                Dialogs.Find<Button>(form, "Ok_Button").PerformClick();
            });
            // The help request is reported once and then cleared.
            Assert.True(info.UserAskedForHelp());
            Assert.False(info.UserAskedForHelp());
        }

        [Fact]
        public void GlossEditorHandsBackTheEditedPairsAndReportsCancel()
        {
            ISuppGlossEdit edit = new GlossEditHelper();
            edit.AddGlosssWordPair(new GlossWordPairShared("house", "Haus"));
            edit.AddGlosssWordPair(new GlossWordPairShared("tree", "Baum"));
            // Starts true so that the first assertion shows ShowDialog writes false when OK is
            // pressed.
            bool cancelled = true;

            Dialogs.Drive(() => Assert.True(edit.ShowDialog(ref cancelled)), "GlossEditForm", form =>
            {
                Dialogs.Find<DataGridView>(form, "GlossDataGridView").Rows[1].Cells[1].Value = "Wald";
                Dialogs.Find<Button>(form, "Ok_Button").PerformClick();
            });
            Assert.False(cancelled);
            // The second session is cancelled, and its edit ("Heim") must not reach the results
            // checked below.
            Dialogs.Drive(() => edit.ShowDialog(ref cancelled), "GlossEditForm", form =>
            {
                Dialogs.Find<DataGridView>(form, "GlossDataGridView").Rows[0].Cells[1].Value = "Heim";
                Dialogs.Find<Button>(form, "Cancel_Button").PerformClick();
            });
            Assert.True(cancelled);

            GlossWordPairShared pair = new GlossWordPairShared();
            var pairs = new System.Collections.Generic.List<string>();
            // GetFirstEditResult starts the walk and GetEditResult advances it; each returns false
            // once no pair is left.
            for (bool more = edit.GetFirstEditResult(ref pair); more; more = edit.GetEditResult(ref pair))
                pairs.Add(pair._Source + "=" + pair._Target);
            Assert.Equal(new[] { "house=Haus", "tree=Wald" }, pairs);
        }

        [Fact]
        public void ImageBytesBecomeABmpAndOtherBytesAreRefused()
        {
            IImageConvert convert = new ImageConvert();
            string bmp = Path.Combine(_dir, "out.bmp");
            Assert.True(convert.WriteTempBmpImage(bmp, Png(30, 20)));
            using (var image = new Bitmap(bmp))
            {
                // RawFormat proves the file was re-encoded as BMP rather than saved as PNG bytes
                // under a .bmp name.
                Assert.Equal(ImageFormat.Bmp, image.RawFormat);
                Assert.Equal(new Size(30, 20), image.Size);
            }
            // Bytes that are not an image make the conversion return false.
            Assert.False(convert.WriteTempBmpImage(Path.Combine(_dir, "no.bmp"), new byte[] { 1, 2, 3 }));
        }
    }
}
