// Stand-in for the Android layout render app that the render plug-in (002 CatAndroidRenderer) starts
// under the name its RenderAppName resource gives. It is not the real renderer: it draws each view of
// the layout as a box holding the view's text (or its element name), @string/ references resolved from
// strings.xml, into a picture of the screen size, and writes it as saved.png beside the layout.
// Called as: AndroidRender.exe "<layout>" <screen code> <key> ["<strings.xml>"] ["<resource folder>"]
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Xml;

static class AndroidRender
{
    const string AndroidNs = "http://schemas.android.com/apk/res/android";

    static int Main(string[] args)
    {
        if (args.Length < 3)
        {
            Console.Error.WriteLine("usage: AndroidRender \"<layout>\" <qp|ql|hp|hl|wp|wl> <key> [\"<strings.xml>\"] [\"<resource folder>\"]");
            return 1;
        }
        // Paths come in Windows form; here the backslashes are folder separators too.
        string layout = args[0].Replace('\\', Path.DirectorySeparatorChar);
        Dictionary<string, string> strings = new Dictionary<string, string>();
        for (int i = 3; i < args.Length; i++)
        {
            string path = args[i].Replace('\\', Path.DirectorySeparatorChar);
            if (!File.Exists(path)) continue; // the resource folder: no drawables are drawn
            XmlDocument stringsXml = new XmlDocument();
            stringsXml.Load(path);
            foreach (XmlElement s in stringsXml.GetElementsByTagName("string"))
                strings[s.GetAttribute("name")] = s.InnerText;
        }
        XmlDocument doc = new XmlDocument();
        doc.Load(layout);

        Size size = ScreenSize(args[1]);
        using (Bitmap picture = new Bitmap(size.Width, size.Height))
        using (Graphics g = Graphics.FromImage(picture))
        using (Font font = new Font(FontFamily.GenericSansSerif, 10))
        {
            g.Clear(Color.White);
            int y = 4;
            Draw(g, font, doc.DocumentElement, 0, ref y, size.Width, strings);
            picture.Save(Path.Combine(Path.GetDirectoryName(layout), "saved.png"), ImageFormat.Png);
        }
        return 0;
    }

    /// <summary>q: 240 x 320, h: 320 x 480, w: 480 x 800; p portrait, l landscape.</summary>
    static Size ScreenSize(string code)
    {
        Size size = code[0] == 'w' ? new Size(480, 800) : code[0] == 'h' ? new Size(320, 480) : new Size(240, 320);
        return code.EndsWith("l") ? new Size(size.Height, size.Width) : size;
    }

    /// <summary>Draws a view and its children, each one a row below the last, indented by depth.</summary>
    static void Draw(Graphics g, Font font, XmlElement view, int depth, ref int y, int width, Dictionary<string, string> strings)
    {
        string text = view.GetAttribute("text", AndroidNs);
        if (text.StartsWith("@string/"))
        {
            string value;
            text = strings.TryGetValue(text.Substring(8), out value) ? value : text;
        }
        int x = 4 + depth * 8;
        g.DrawRectangle(Pens.Gray, x, y, width - x - 5, 22);
        g.DrawString(text.Length > 0 ? text : view.LocalName, font, Brushes.Black, x + 4, y + 4);
        y += 26;
        foreach (XmlNode child in view.ChildNodes)
            if (child is XmlElement)
                Draw(g, font, (XmlElement)child, depth + 1, ref y, width, strings);
    }
}
