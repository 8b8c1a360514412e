using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Enterprise.Tests;
using Xunit;

namespace InternalEventAPIExtension.Tests
{
    /// <summary>
    /// The Render job through InternalEvent with the render plug-in (002) as the build deployed it and
    /// the render app stand-in beside the tests. Run only inside a PID namespace of its own (.ci/test):
    /// a render stops processes by name. The plug-in folder is shared by the class: the plug-in
    /// assembly is loaded once, and its .ini lies beside the copy loaded first.
    /// </summary>
    public class RenderTests : IClassFixture<TestPublic>
    {
        const string Folder = "Sample Vendor/Catalyst 10.0/Plugin";
        readonly TestPublic _public;
        readonly string _ini;

        public RenderTests(TestPublic shared)
        {
            _public = shared;
            _public.PluginFolder(Folder, TestPublic.Deployed(Folder, "CatAndroidRenderer.dll"));
            _ini = Path.Combine(_public.Root, Folder, "CatAndroidRenderer.dll.ini");
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
        }

        /// <summary>A two-view layout and its strings.xml in a folder of their own; the layout's path in Windows form.</summary>
        string Layout()
        {
            string dir = Path.Combine(_public.Root, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "main.xml"), "<LinearLayout xmlns:android=\"http://schemas.android.com/apk/res/android\">" +
                "<TextView android:text=\"@string/hello\" /><Button android:text=\"Save\" /></LinearLayout>");
            File.WriteAllText(Path.Combine(dir, "strings.xml"), "<resources><string name=\"hello\">Hello</string></resources>");
            return Path.Combine(dir, "main.xml").Replace('/', '\\');
        }

        static InternalEvent Renderer()
        {
            InternalEvent internalEvent = new InternalEvent();
            Assert.True(internalEvent.Initialize(InternalEventType.Render));
            return internalEvent;
        }

        /// <summary>Process with a Render transaction; a MessageBox (the plug-in's error path) fails the test.</summary>
        static InternalEventAPITransactionStorage Render(InternalEvent internalEvent, string fileName)
        {
            InternalEventAPITransactionStorage storage = new InternalEventAPITransactionStorage();
            storage.TransactType = InternalEventType.Render;
            storage.TransactSubType = (int)RenderSubtaskType.GetRender;
            storage.FileName = fileName;
            Dialogs.Drive(() => internalEvent.Process(ref storage), null, null);
            return storage;
        }

        [Fact]
        public void RenderWritesPictureAndPageThenServesTheCacheAndSkipsOtherXml()
        {
            File.Delete(_ini);
            InternalEvent internalEvent = Renderer();
            string layout = Layout();
            string dir = layout.Substring(0, layout.LastIndexOf('\\'));

            InternalEventAPITransactionStorage first = Render(internalEvent, layout);
            Assert.Equal(dir + @"\output.html", first.FileName);
            Assert.Matches(@"^" + dir.Replace(@"\", @"\\") + @"\\[0-9a-f]{80}qpsaved\.png$", first.NewFileName);
            Assert.Contains(first.NewFileName.Substring(dir.Length + 1), File.ReadAllText(first.FileName));
            Assert.False(File.Exists(dir + @"\saved.png"));

            // A second render would fail to move saved.png onto the cached name, and say so.
            Assert.Equal(first.NewFileName, Render(internalEvent, layout).NewFileName);
            Assert.Equal("", Render(internalEvent, dir + @"\strings.xml").FileName);
        }

        [Fact]
        public void SetupWritesTheScreenSizeThatTheNextRenderUses()
        {
            InternalEvent internalEvent = new InternalEvent();
            Dialogs.Drive(() => internalEvent.Configure(InternalEventType.Render), "CatAndroidSetup", form =>
            {
                Dialogs.Find<ListBox>(form, "resolutionListBox").SelectedIndex = 5;
                Dialogs.Find<Button>(form, "okButton").PerformClick();
            });
            Assert.Equal("ScreenResolution=wl", File.ReadAllText(_ini).Trim());

            InternalEventAPITransactionStorage storage = Render(internalEvent, Layout());
            Assert.EndsWith("wlsaved.png", storage.NewFileName);
            using (Image picture = Image.FromFile(storage.NewFileName.Replace('\\', '/')))
                Assert.Equal(new Size(800, 480), picture.Size);
        }
    }
}
