using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests of a part share process-wide state (the PUBLIC variable, the WinForms thread).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Enterprise.Tests
{
    /// <summary>
    /// A $PUBLIC folder of its own for a test: the Shell32 stand-in answers from PUBLIC, so each
    /// framework finds its plug-in folder here (nested folders plus the literal backslash symlink).
    /// </summary>
    public sealed class TestPublic : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), "public-" + Guid.NewGuid().ToString("N"));

        public TestPublic()
        {
            Directory.CreateDirectory(Root);
            Environment.SetEnvironmentVariable("PUBLIC", Root);
            Environment.SetEnvironmentVariable("MONO_IOMAP", "all");
        }

        /// <summary>Lays out a plug-in folder ("Vendor/Product/Plugin") and copies the files into it.</summary>
        public string PluginFolder(string relative, params string[] files)
        {
            string dir = Path.Combine(Root, relative);
            Directory.CreateDirectory(dir);
            string link = Path.Combine(Root, relative.Replace('/', '\\'));
            if (!File.Exists(link) && !Directory.Exists(link))
                Process.Start("ln", "-s \"" + relative + "\" \"" + link + "\"").WaitForExit();
            foreach (string file in files)
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)), true);
            return dir;
        }

        /// <summary>Plug-in files deployed by the build (out/public/relative).</summary>
        public static string[] Deployed(string relative, params string[] names)
        {
            return names.Select(n => Path.Combine(Repo.Root, "out", "public", relative, n)).ToArray();
        }

        public void Dispose()
        {
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }
    }

    public static class Repo
    {
        public static readonly string Root = FindRoot();

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Enterprise.sln")))
                dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }

    /// <summary>A stand-in server from stubs/, started on a free port of 127.0.0.1 and stopped after the test.</summary>
    public sealed class StandIn : IDisposable
    {
        public readonly int Port;
        readonly Process _process;

        public StandIn(string script, params string[] args)
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            ProcessStartInfo info = new ProcessStartInfo("python3",
                "\"" + Path.Combine(Repo.Root, "stubs", script) + "\" " + Port + " " + string.Join(" ", args.Select(a => "\"" + a + "\"")));
            info.UseShellExecute = false;
            _process = Process.Start(info);
            DateTime deadline = DateTime.Now.AddSeconds(20);
            while (true)
            {
                try { using (new TcpClient("127.0.0.1", Port)) return; }
                catch (SocketException) when (DateTime.Now < deadline && !_process.HasExited) { System.Threading.Thread.Sleep(100); }
            }
        }

        public string Url { get { return "http://127.0.0.1:" + Port; } }

        public void Dispose()
        {
            if (!_process.HasExited) _process.Kill();
            _process.WaitForExit(5000);
        }
    }

    /// <summary>
    /// Drives dialogs under Xvfb: while the job runs on this thread, a timer watches the open forms.
    /// The first visible form of the given type gets the action once; a MessageBox fails the test, or, given
    /// a messages list, is closed and its text kept there; past the time limit every open form is closed and
    /// the test fails. With no form type, no dialog is expected: a modal form that opens fails the test.
    /// </summary>
    public static class Dialogs
    {
        public static void Drive(Action job, string formType, Action<Form> act, int seconds = 30, List<string> messages = null)
        {
            string failure = null;
            bool acted = false;
            DateTime deadline = DateTime.Now.AddSeconds(seconds);
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (form.GetType().Name == "MessageBoxForm" && messages != null)
                    {
                        // mono keeps the box's text in a private field.
                        object text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form);
                        messages.Add((string)text ?? form.Text);
                        form.Close();
                    }
                    else if (form.GetType().Name == "MessageBoxForm" || (formType == null && form.Modal))
                    {
                        failure = failure ?? "a " + form.GetType().Name + " opened: " + form.Text + " " + string.Join(" ", form.Controls.Cast<Control>().Select(c => c.Text));
                        form.Close();
                    }
                    else if (!acted && form.Visible && form.GetType().Name == formType)
                    {
                        // Acts outside the tick, so the timer keeps watching while a click opens a MessageBox.
                        acted = true;
                        Form target = form;
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            try { act(target); }
                            catch (Exception e) { failure = failure ?? e.ToString(); target.Close(); }
                        });
                    }
                }
                if (DateTime.Now > deadline)
                {
                    failure = failure ?? "time limit passed waiting for " + formType;
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Close();
                }
            };
            timer.Start();
            try { job(); }
            finally { timer.Stop(); timer.Dispose(); }
            Assert.True(failure == null, failure);
            Assert.True(acted || formType == null, formType + " never opened");
        }

        /// <summary>The control of the given name anywhere on the form.</summary>
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }
    }
}
