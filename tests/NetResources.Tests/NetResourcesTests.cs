/*
 * Runs NetResources.exe under mono as a child process on small XML resource lists, then reads what
 * it wrote back through the framework's readers. Each test has its own temp folder holding two
 * binary files that list entries name by key. A .bres list yields a .resources file and a .xres
 * list yields a .resx file, each beside the list with the same base name. Exit codes are narrowed
 * to signed bytes so the negative error codes compare directly.
 */
using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Resources;
using System.Xml.Linq;
using Xunit;

namespace NetResources.Tests
{
    /// <summary>NetResources.exe run on resource lists written into a folder of the test's own.</summary>
    public class NetResourcesTests : IDisposable
    {
        /// <summary>
        /// The folder is unique per test instance and is deleted recursively in Dispose.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "netres-" + Guid.NewGuid().ToString("N"));

        public NetResourcesTests()
        {
            Directory.CreateDirectory(_dir);
            // These files are referred to only by key from the lists. Their exact bytes are
            // compared after conversion.
            File.WriteAllBytes(Path.Combine(_dir, "logo.png"), new byte[] { 1, 2, 3 });
            File.WriteAllBytes(Path.Combine(_dir, "extra.bin"), new byte[] { 9 });
        }

        public void Dispose() { Directory.Delete(_dir, true); }

        static int Run(params string[] args)
        {
            // Each argument, the exe path included, is wrapped in double quotes so paths with
            // spaces stay one argument. Run("a b.bres") becomes mono "<base>/NetResources.exe" "a
            // b.bres". Quotes inside an argument are not escaped.
            ProcessStartInfo info = new ProcessStartInfo("mono",
                string.Join(" ", new[] { Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NetResources.exe") }.Concat(args).Select(a => "\"" + a + "\"")));
            info.UseShellExecute = false;
            // MONO_IOMAP=all lets mono match paths regardless of case and backslash separators.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(info))
            {
                // If the tool runs past 60 s, the assertion fails. Disposing the Process object
                // does not stop the child.
                Assert.True(process.WaitForExit(60000), "NetResources did not exit");
                // A process exit status carries only the low 8 bits. The sbyte cast turns 255 into
                // -1 and 252 into -4, and unchecked keeps a checked build from throwing.
                return unchecked((sbyte)process.ExitCode);
            }
        }

        /// <summary>
        /// Writes a list with a typed string, an imagedata entry, a typed Int32 that takes the
        /// optional metadata text inside its data element, and an entry with an empty value and
        /// type whose key names a file.
        /// </summary>
        string List(string name, string metadata)
        {
            string path = Path.Combine(_dir, name);
            File.WriteAllText(path, "<list>\n" +
                "<data><key>Greeting</key><value>Hello</value><type>System.String</type><comment>shown first</comment></data>\n" +
                "<imagedata><key>extra.bin</key></imagedata>\n" +
                "<data><key>Count</key><value>42</value><type>System.Int32</type><comment></comment>" + metadata + "</data>\n" +
                "<data><key>logo.png</key><value></value><type></type><comment></comment></data>\n" +
                "</list>\n");
            return path;
        }

        [Fact]
        public void BresListGivesResourcesWithTypedValuesAndFiles()
        {
            // strings.bres is written next to strings.resources in the same folder.
            Assert.Equal(0, Run(List("strings.bres", "")));
            using (ResourceReader reader = new ResourceReader(Path.Combine(_dir, "strings.resources")))
            {
                Hashtable read = new Hashtable();
                foreach (DictionaryEntry entry in reader) read[entry.Key] = entry.Value;
                Assert.Equal("Hello", read["Greeting"]);
                // The value comes back as a boxed int, not the string "42", so the type element
                // was honoured.
                Assert.Equal(42, read["Count"]);
                // An empty value and type make the entry's content the bytes of the file named by
                // its key.
                Assert.Equal(new byte[] { 1, 2, 3 }, read["logo.png"]);
                Assert.Equal(new byte[] { 9 }, read["extra.bin"]);
            }
        }

        [Fact]
        public void XresListGivesResxWithCommentsAndMetadata()
        {
            Assert.Equal(0, Run(List("strings.xres", "<metadata>zero terminated</metadata>")));
            string resx = Path.Combine(_dir, "strings.resx");
            using (ResXResourceReader reader = new ResXResourceReader(resx))
            {
                // Data nodes keep each entry's type, and GetValue with a null resolver then builds
                // the typed value.
                reader.UseResXDataNodes = true;
                Hashtable nodes = new Hashtable();
                foreach (DictionaryEntry entry in reader) nodes[entry.Key] = entry.Value;
                Assert.Equal("Hello", ((ResXDataNode)nodes["Greeting"]).GetValue((ITypeResolutionService)null));
                Assert.Equal(42, ((ResXDataNode)nodes["Count"]).GetValue((ITypeResolutionService)null));
                Assert.Equal(new byte[] { 9 }, ((ResXDataNode)nodes["extra.bin"]).GetValue((ITypeResolutionService)null));
            }
            // Mono's ResXResourceReader drops comments and lists metadata as data: read both from the XML.
            XElement root = XDocument.Load(resx).Root;
            Assert.Equal("shown first", root.Elements("data").Single(d => (string)d.Attribute("name") == "Greeting").Element("comment").Value);
            // Only the later entry has metadata, and it is named after that entry.
            Assert.Equal("Count.Metadata", (string)root.Elements("metadata").Single().Attribute("name"));
            Assert.Equal("zero terminated", root.Elements("metadata").Single().Element("value").Value);
        }

        [Fact]
        public void ExitCodesTellWhatFailed()
        {
            // The expected codes are: no arguments gives -1, a missing list gives -2, malformed
            // XML gives -4 and an unconvertible value gives -3.
            Assert.Equal(-1, Run());
            Assert.Equal(-2, Run(Path.Combine(_dir, "missing.bres")));
            string broken = Path.Combine(_dir, "broken.bres");
            File.WriteAllText(broken, "<list><data><key>A</key>");
            Assert.Equal(-4, Run(broken));
            // A parse failure leaves no output file behind.
            Assert.False(File.Exists(Path.ChangeExtension(broken, ".resources")));
            string brokenX = Path.ChangeExtension(broken, ".xres");
            // The same broken text as a .xres list shows that the -4 code holds for both output
            // kinds.
            File.Copy(broken, brokenX);
            Assert.Equal(-4, Run(brokenX));
            string badValue = Path.Combine(_dir, "bad.xres");
            // "many" cannot become an Int32, so the XML parses but the value conversion fails.
            File.WriteAllText(badValue, "<list><data><key>N</key><value>many</value><type>System.Int32</type><comment></comment></data></list>");
            Assert.Equal(-3, Run(badValue));
        }
    }
}
