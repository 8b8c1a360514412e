/*
 * Turns an Android layout XML file into a PNG by running an external render program, then wraps
 * that image in a small HTML page framed by phone-edge pictures. GetRendering is the entry point.
 * It loads the saved resolution and asks IsFileAlreadyRendered whether a PNG named from SHA-1
 * hashes of the layout and its sibling strings.xml already exists. If none does, it checks the
 * XML, runs the render program and renames the program's output to a hash-based name.
 * selectedResolution indexes screenTypes and drives the file naming, the program arguments, the
 * frame images and the ini file that ReadConfiguration reads and WriteConfiguration writes.
 * OnConfigure lets the user pick the resolution in a dialog and saves it.
 */
namespace CatAndroidRenderer
{

    using System;
    using System.IO;
    using System.Text;
    using System.Collections;
    using System.Xml;
    using System.Reflection;
    using System.Resources;
    using System.Threading;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    using InternalEventAPIExtension;

    [InternalEventAPIExtension.InternalEventAPIAttribute(InternalEventAPIExtension.InternalEventType.Render)]
    public class CatAndroidRenderer : IRenderer, IBase
    {

        /// <summary>
        /// The position of each code in screenTypes is what selectedResolution, the setup dialog
        /// and the cached file names refer to, so reordering the list changes what saved indexes
        /// mean. Index 0, the default, is "qp".
        /// </summary>
        public CatAndroidRenderer()
        {
            layoutTypes = new ArrayList();
            layoutTypes.Add("TableLayout");
            layoutTypes.Add("LinearLayout");
            layoutTypes.Add("AbsoluteLayout");
            layoutTypes.Add("RelativeLayout");
            layoutTypes.Add("ScrollView");
            layoutTypes.Add("TabHost");

            screenTypes = new ArrayList();
            screenTypes.Add("qp");
            screenTypes.Add("ql");
            screenTypes.Add("hp");
            screenTypes.Add("hl");
            screenTypes.Add("wp");
            screenTypes.Add("wl");

            selectedResolution = 0;

            this.info = new Info();
        }

        /// <summary>
        /// Builds the cache name from the hash of the layout, then the hash of strings.xml (empty
        /// when that file is missing), then the screen code and "saved.png". Example: layout only,
        /// resolution 0 gives "&lt;40 hex chars&gt;qpsaved.png". strFilePath receives the bare file
        /// name, not a directory. If both hashes are empty, strFilePath is left unchanged.
        /// </summary>
        public void IsFileAlreadyRendered(ref InternalEventAPITransactionStorage transStorage, ref bool bRendered, ref string strFilePath)
        {
            string fileName;
            int lastIndex;
            string dir;
            string hashFilePath;
            string hash = GetFileHash(transStorage.FileName);

            //also encode strings.xml for any potentially language dependent references
            lastIndex = transStorage.FileName.LastIndexOf(@"\");
            dir = transStorage.FileName.Substring(0, lastIndex);
            dir += @"\strings.xml";

            hash += GetFileHash(dir);

            if (hash.Length > 0)
            {
                fileName = hash;
                fileName += screenTypes[selectedResolution];
                fileName += "saved";
                fileName += ".png";

                bRendered = File.Exists(transStorage.FileName.Substring(0, lastIndex) + @"\" + fileName);
                strFilePath = fileName;
            }
            else
            {
                bRendered = false;
            }

        }

        /// <summary>
        /// Returns the file's SHA-1 digest as 40 lowercase hex characters (20 bytes, two digits
        /// each). It returns "" when the file does not exist or hashing fails, and only the failure
        /// case shows a message box.
        /// </summary>
        public static string GetFileHash(string filePath)
        {
            try
            {
                if (File.Exists(filePath))
                {
                    using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                    {
                        SHA1CryptoServiceProvider cryptoTransformSHA1 = new SHA1CryptoServiceProvider();
                        byte[] hashByte = cryptoTransformSHA1.ComputeHash(fs);
                        StringBuilder stringBuilder = new StringBuilder(hashByte.Length * 2);
                        foreach (byte b in hashByte)
                            stringBuilder.AppendFormat("{0:x2}", b);
                        return stringBuilder.ToString();
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("An error occurred rendering this file - please try again."); 
            }
            return "";
        }

        /// <summary>
        /// On return, FileName holds the path of output.html and NewFileName the PNG path, or
        /// FileName is "" to mean nothing can be shown. Every exception ends in the catch below.
        /// </summary>
        public void GetRendering(ref InternalEventAPITransactionStorage transStorage)
        {
            int index;
            string dir;

            try
            {
                // Must run first so that selectedResolution matches the ini file before any name
                // or argument is built from it.
                ReadConfiguration();

                Assembly assembly = Assembly.GetExecutingAssembly();
                ResourceManager resourceManager = new ResourceManager("CatAndroidRenderer.CatAndroidRenderer" , assembly);

                string renderAppName = resourceManager.GetString("RenderAppName", Thread.CurrentThread.CurrentCulture);
                this.renderResourcesDir = resourceManager.GetString("RenderResourcesFolderName", Thread.CurrentThread.CurrentCulture);

                //insert directory
                dir = Assembly.GetExecutingAssembly().Location;
                // Cuts the assembly path back to its folder and keeps the trailing backslash, so
                // "dir\x.dll" becomes "dir\", which is then prefixed to the resource folder name.
                dir = dir.Remove(dir.LastIndexOf(@"\") + 1);
                this.renderResourcesDir = this.renderResourcesDir.Insert(0, dir);

                bool bRendered = false;
                string strFilePath = "";
                IsFileAlreadyRendered(ref transStorage, ref bRendered, ref strFilePath);
                if (bRendered)
                {
                    // WriteHTMLFile embeds initialOutputFile, so it is set before the call.
                    this.initialOutputFile = strFilePath;
                    index = transStorage.FileName.LastIndexOf(@"\");
                    dir = transStorage.FileName.Substring(0, index);
                    transStorage.FileName = WriteHTMLFile(dir);
                    transStorage.NewFileName = dir + @"\" + this.initialOutputFile;
                }
                else
                {

                    // Matches ".xml" anywhere in the path, not only as the extension.
                    if (!transStorage.FileName.Contains(".xml"))
                    {
                        //only rendering layout xml files
                        transStorage.FileName = "";
                        return;
                    }
   
                    if (!ValidateXML(transStorage.FileName))
                    {

                        transStorage.FileName = "";
                        return;
                    }

                    // hasForm is true when the transaction has no feedback. The busy window and
                    // the failure message below are shown only when hasForm is false.
                    bool hasForm = false;
                    if (!transStorage.HasFeedback)
                    {
                        hasForm = true;
                    }

                    //Kill processes that are not needed
                    System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcesses();
                    string commonFolder = "";
                    // A process is killed when its name occurs inside renderAppName, so a process
                    // named "render" matches an app name "render.exe". commonFolder becomes the
                    // folder of the first module of the last process whose name contains
                    // "Catalyst", or stays "" when none is found.
                    for (int i = 0; i < processes.Length; i++)
                    {
                        if (renderAppName.Contains(processes[i].ProcessName))
                        {
                            processes[i].Kill();
                        }
                        else if (processes[i].ProcessName.Contains("Catalyst"))
                        {
                            commonFolder = processes[i].Modules[0].FileName;
                            commonFolder = commonFolder.Substring(0, commonFolder.LastIndexOf('\\') + 1);
                        }
                    }

                    //Display busy cursor
                    if (!hasForm)
                    {
                        this.info.Show();
                    }

                    // The render program is expected to write a file with this name into the
                    // layout's folder; the existence check below depends on it.
                    this.initialOutputFile = resourceManager.GetString("RenderFileName", Thread.CurrentThread.CurrentCulture);

                    System.Diagnostics.Process p = new System.Diagnostics.Process();

                    char quote = '"';

                    p.StartInfo.WorkingDirectory = commonFolder;
                    p.StartInfo.FileName = renderAppName;
                    // Argument order: quoted layout path, screen code, fixed key token, then the
                    // quoted strings.xml path and the quoted resource folder, each only when it
                    // exists.
                    p.StartInfo.Arguments += quote;
                    p.StartInfo.Arguments += transStorage.FileName;
                    p.StartInfo.Arguments += quote;
                    p.StartInfo.Arguments += " " + screenTypes[selectedResolution];
                    p.StartInfo.Arguments += " RENDER_KEY_PLACEHOLDER";

                    //check for local language file
                    string stringsFile = "\\strings.xml";
                    var stringsIndex = transStorage.FileName.LastIndexOf(@"\");
                    var stringsDir = transStorage.FileName.Substring(0, stringsIndex);
                    stringsFile = stringsFile.Insert(0, stringsDir);

                    if (System.IO.File.Exists(stringsFile))
                    {
                        p.StartInfo.Arguments += " " + quote;
                        p.StartInfo.Arguments += stringsFile;
                        p.StartInfo.Arguments += quote;
                    }

                    //check for any referenced resources
                    string source = transStorage.SourceText;
                    // SourceText is passed on only when it names an existing directory.
                    if (System.IO.Directory.Exists(source))
                    {
                        p.StartInfo.Arguments += " " + quote + source + quote;
                    }
                    

                    p.StartInfo.CreateNoWindow = true;
                    p.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                    p.Start();
                    // Waits at most 30000 ms and then continues whether or not the program has
                    // exited. The kill loop below ends any instance that is still running.
                    p.WaitForExit(30000);

                    //Hide busy cursor
                    if (!hasForm)
                    {
                        this.info.Hide();
                    }

                    //Kill processes that are not needed
                    processes = System.Diagnostics.Process.GetProcesses();
                    for (int n = 0; n < processes.Length; n++)
                    {
                        if (renderAppName.Contains(processes[n].ProcessName))
                        {
                            processes[n].Kill();
                        }

                    }

                    //if the file already exist delete it, so that the new rendered picture can be used
                    string fileName = stringsDir + @"\" + this.initialOutputFile;
                    if (File.Exists(fileName))
                    {
                        // Prefixes the output name with both hashes and the screen code, giving
                        // "<layout hash><strings hash>qp<output name>" at resolution 0. File.Move
                        // throws if a file with the new name already exists, which sends control
                        // to the outer catch.
                        string fileNameHash = GetFileHash(transStorage.FileName);
                        fileNameHash += GetFileHash(stringsDir + @"\strings.xml");
                        fileNameHash = fileNameHash + screenTypes[selectedResolution];
                        this.initialOutputFile = this.initialOutputFile.Insert(0, fileNameHash);
                        string newFileName = stringsDir + @"\" + this.initialOutputFile;
                        System.IO.File.Move(fileName, newFileName);

                        transStorage.FileName = WriteHTMLFile(stringsDir);
                        transStorage.NewFileName = stringsDir + @"\" + this.initialOutputFile;
                    }
                    else
                    {
                        transStorage.FileName = "";
                        if (!hasForm)
                        {
                            System.Windows.Forms.MessageBox.Show("An error occurred rendering this file - please try again."); 
                        }
                    }
                }
            }
            catch
            {
                // Hide is also called when the busy window was never shown.
                info.Hide();
                transStorage.FileName = "";
                System.Windows.Forms.MessageBox.Show("An error occurred rendering this file - please try again.");
            }
        }   

        /// <summary>
        /// Reads the ini first so the dialog opens on the saved resolution, then saves whatever
        /// index the dialog returns.
        /// </summary>
        void IBase.OnConfigure()
        {

            ReadConfiguration();

            CatAndroidSetup catAndroidSetup = new CatAndroidSetup();
            catAndroidSetup.SetSelectedResolution(selectedResolution);
            catAndroidSetup.ShowDialog();

            selectedResolution = catAndroidSetup.GetSelectedResolution();

            WriteConfiguration();
        }

        //doesn't need to use the XML DOM, but we do need to make a few assumptions about layout XML files
        //Primarily the fact that the documentelement will be the root and one of the root layouts listed in layoutTypes above (@layoutTypes)
        //We can also make the assumption that no layout property will precede the root layout declaration, since it would have to be a child of a layout element
        private bool ValidateXML(string filename)
        {
            // Walks the nodes until one at depth 0 has a name in layoutTypes, which accepts the
            // root element but not a nested layout. The XML declaration also sits at depth 0, but
            // its name "xml" is not in the list. Malformed XML makes Read throw here, and
            // GetRendering's catch handles it.
            xmlReader = XmlTextReader.Create(filename);
            try
            {
                while (xmlReader.Read())
                {
                    string name = xmlReader.Name;
                    if (layoutTypes.Contains(name) && xmlReader.Depth == 0)
                    {
                        return true;
                    }
                }

            }
            finally
            {
                if (xmlReader != null)
                    xmlReader.Dispose();
            }

            return false;
        }

        private string WriteHTMLFile(string strFilePath)
        {
            StringBuilder sb = new StringBuilder();
            System.IO.StringWriter tw = new System.IO.StringWriter(sb);

            // Lays out a table: the top image, then left, rendering and right in one line, then
            // the bottom image. Each frame image is written only when its file exists in the
            // resource folder for the current screen code.
            string screenType = (string)screenTypes[selectedResolution];

            string left = renderResourcesDir + @"\" + screenType + @"left.jpg";
            string top = renderResourcesDir + @"\" + screenType + @"top.jpg";
            string right = renderResourcesDir + @"\" + screenType + @"right.jpg";
            string bottom = renderResourcesDir + @"\" + screenType + @"bottom.jpg";

            // The table takes the pixel width of the top image, or 500 when that image is missing.
            int width = 500;
            if (System.IO.File.Exists(top))
            {
                System.Drawing.Image img = System.Drawing.Image.FromFile(top);
                width = img.Width;
                img.Dispose();
            }

            tw.Write("<html>\r\n");
            
            tw.Write("<table ");
            tw.Write("width =\"");
            tw.Write(width.ToString());
            tw.Write("\">");
            
            tw.Write("<tr>");
            tw.Write("<td>");
            //draw phone top
            if (System.IO.File.Exists(top))
            {
                tw.Write("<img src = "); 
                tw.Write("\"file:///" + top.Replace('\\', '/') + "\"></img>");
            }
            tw.Write("<br>");

            //draw phone left
            if (System.IO.File.Exists(left))
            {
                tw.Write("<img src = ");
                tw.Write("\"file:///" + left.Replace('\\', '/') + "\"></img>");
            }

            //draw the rendering
            tw.Write("<img src = ");
            tw.Write("\"file:///" + strFilePath + "/" + this.initialOutputFile.Replace('\\', '/') + "\"></img>");

            //draw phone right
            if (System.IO.File.Exists(right))
            {
                tw.Write("<img src = ");
                tw.Write("\"file:///" + right.Replace('\\', '/') + "\"></img>");
            }

            tw.Write("<br>");
             //draw phone bottom
            if (System.IO.File.Exists(bottom))
            {
                tw.Write("<img src = ");
                tw.Write("\"file:///" + bottom.Replace('\\', '/') + "\"></img>");
            }

            tw.Write("</br>");
            tw.Write("</br>");
            tw.Write("</tr>");
            tw.Write("</td>");
            
            tw.Write("</table>");
            tw.Write("</html>");
            String result = tw.ToString();
            // Turns every "%20" in the finished page back into a space.
            result = result.Replace("%20", " ");
            // Overwrites any earlier output.html in the same folder, and the returned path points
            // to it.
            File.WriteAllText(strFilePath + @"\output.html", result);

            return (strFilePath + @"\output.html");
        }

        private void WriteConfiguration()
        {
            try
            {
                string dll = Assembly.GetExecutingAssembly().Location;

                // The ini file sits next to the assembly, named after it with ".ini" appended, and
                // holds a single line such as "ScreenResolution=hl". Write errors are ignored.
                using (StreamWriter writer = new StreamWriter(dll + ".ini"))
                {
                    //write out the resolution
                    string resolution = (string)screenTypes[selectedResolution];
                    writer.WriteLine("ScreenResolution=" + resolution);
                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Reads only the first line and strips the "ScreenResolution=" prefix. An unknown code
        /// leaves selectedResolution unchanged. An empty file makes Replace throw on a null line,
        /// and that error is swallowed like any other.
        /// </summary>
        private void ReadConfiguration()
        {
            try
            {
                string dll = Assembly.GetExecutingAssembly().Location;
                string path = dll + ".ini";
                if (File.Exists(path))
                {

                    StreamReader streamReader = new StreamReader(path);
                    string resolution = streamReader.ReadLine();
                    streamReader.Close();

                    //rename to convert to ArrayList item
                    string s = resolution.Replace("ScreenResolution=", "");

                    //find device in configuration if it exists, otherwise use the default
                    int resolutionIndex = screenTypes.IndexOf(s);
                    if (resolutionIndex >= 0)
                    {
                        this.selectedResolution = resolutionIndex;
                    }

                }
            }
            catch (Exception)
            {

            }
        }

        private System.Collections.ArrayList layoutTypes;
        private System.Collections.ArrayList screenTypes;
        /// <summary>
        /// Bare file name of the rendered PNG without a directory. It is set in GetRendering and
        /// read by WriteHTMLFile.
        /// </summary>
        private string initialOutputFile;
        /// <summary>
        /// Absolute folder of the phone frame images, built in GetRendering before WriteHTMLFile
        /// uses it.
        /// </summary>
        private string renderResourcesDir;
        private System.Xml.XmlReader xmlReader;
        /// <summary>
        /// Index into screenTypes: 0 by default, changed by ReadConfiguration and OnConfigure.
        /// </summary>
        private int selectedResolution;
        private Info info;
    }
}
