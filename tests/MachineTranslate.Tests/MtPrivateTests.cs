/*
 * Drives MtPrivate's GetMtHit path against a local translation page reached as a proxy. Its
 * settings are kept under a registry root of the test's own in HKCU. Segment builds each record by
 * setting private fields through reflection, then points RegistryRoot at that root. One test
 * pre-writes MTSettings so no dialog may appear. The other leaves them absent, fills in the
 * MTSetup form that opens, and then checks what was written back. Dispose removes the registry
 * tree, stops the page and deletes the PUBLIC folder.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Enterprise.Tests;
using Microsoft.Win32;
using MtExtension;
using Xunit;

namespace MachineTranslate.Tests
{
    /// <summary>
    /// MtPrivate as the host drives it, with MachineTranslate.dll deployed into its plug-in folder and
    /// the translation page stand-in reached as the plug-in's proxy.
    /// </summary>
    public class MtPrivateTests : IDisposable
    {
        const string Folder = "Fabrikam Lingua/Catalyst 10.0/Plugin";
        readonly TestPublic _public = new TestPublic();
        readonly StandIn _page = new StandIn("TranslatePage/translate_page.py");
        /// <summary>
        /// The GUID suffix gives each test its own key, such as Software\MachineTranslate.Tests-
        /// followed by 32 hex digits, so no test sees another's settings.
        /// </summary>
        readonly string _root = @"Software\MachineTranslate.Tests-" + Guid.NewGuid().ToString("N");
        readonly MtPrivate _mt = new MtPrivate();

        public MtPrivateTests()
        {
            _public.PluginFolder(Folder, TestPublic.Deployed(Folder, "MachineTranslate.dll"));
            Assert.True(_mt.Initialize(MtExtensionType.GenericMt));
        }

        public void Dispose()
        {
            // Passing false means a key that was never created raises no exception.
            Registry.CurrentUser.DeleteSubKeyTree(_root, false);
            _page.Dispose();
            _public.Dispose();
        }

        /// <summary>A GetMtHit record; the host writes these fields, which have no setters.</summary>
        GenericMtTransactionStorage Segment(string source, string target, string text)
        {
            // The record is held as object so that, if the type is a value type, SetValue writes
            // into the one boxed copy that is cast back below.
            object record = new GenericMtTransactionStorage();
            // Each name must match a private field exactly. GetField returns null for an unknown
            // name, and the SetValue call would then throw NullReferenceException.
            foreach (var field in new[] { Tuple.Create("_transactType", (object)MtExtensionType.GenericMt),
                Tuple.Create("_transactSubType", (object)(int)GenericMtSubTaskType.GetMtHit), Tuple.Create("_SourceLanguage", (object)source),
                Tuple.Create("_TargetLanguage", (object)target), Tuple.Create("_SearchString", (object)text) })
                typeof(GenericMtTransactionStorage).GetField(field.Item1, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(record, field.Item2);
            GenericMtTransactionStorage storage = (GenericMtTransactionStorage)record;
            // RegistryRoot has a public setter, so it is set on the typed record after the cast.
            storage.RegistryRoot = _root;
            return storage;
        }

        [Fact]
        public void TranslatesThroughStoredProxySettings()
        {
            // Stored as MachTrans writes them after a first run.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(_root + @"\MTSettings"))
            {
                // RegistryKey.SetValue stores the bools through ToString as the strings "True" and
                // "False". The port is written as a string too.
                key.SetValue("PortNum", _page.Port.ToString());
                key.SetValue("ServerName", "127.0.0.1");
                key.SetValue("HasProxy", true);
                key.SetValue("FirstRun", false);
            }
            GenericMtTransactionStorage first = Segment("English (United States)", "German", "Hello world");
            // With no form type, any modal dialog fails the test. This proves that stored settings
            // keep the setup form from opening.
            Dialogs.Drive(() => _mt.Process(ref first), null, null);
            Assert.Equal("[de] Hello world", first.MachineTranslation);

            GenericMtTransactionStorage second = Segment("French", "Chinese (Simplified)", "Ça va & <bien>_?");
            Dialogs.Drive(() => _mt.Process(ref second), null, null);
            // From "Ça va & <bien>_?" the expected text loses '&' and '_'. That leaves two spaces
            // where "&" stood and "<bien>?" at the end.
            Assert.Equal("[zh-CN] Ça va  <bien>?", second.MachineTranslation);

            GenericMtTransactionStorage third = Segment("English", "German", "C# + 50%");
            Dialogs.Drive(() => _mt.Process(ref third), null, null);
            Assert.Equal("[de] C# + 50%", third.MachineTranslation);
        }

        [Fact]
        public void FirstRunAsksForSettingsAndStoresThem()
        {
            GenericMtTransactionStorage storage = Segment("English", "German", "Good morning");
            // Drive waits for the MTSetup form and runs the action on it once, through
            // BeginInvoke, while Process is still blocked.
            Dialogs.Drive(() => _mt.Process(ref storage), "MTSetup", form =>
            {
                // The source combo is expected to be prefilled from the record's source language.
                Assert.Equal("English", Dialogs.Find<ComboBox>(form, "sourceLangCombo").Text);
                ComboBox target = Dialogs.Find<ComboBox>(form, "targetLangCombo");
                // FindStringExact returns -1 if "Italian" is not listed, and that would leave no
                // selection.
                target.SelectedIndex = target.FindStringExact("Italian");
                Dialogs.Find<CheckBox>(form, "proxyCB").Checked = true;
                Dialogs.Find<TextBox>(form, "prServerTB").Text = "127.0.0.1";
                Dialogs.Find<TextBox>(form, "portNumberTB").Text = _page.Port.ToString();
                Dialogs.Find<Button>(form, "okButton").PerformClick();
            });

            // The "[it]" prefix shows that the language picked in the dialog wins over the
            // record's German target.
            Assert.Equal("[it] Good morning", storage.MachineTranslation);
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(_root + @"\MTSettings"))
            {
                // FirstRun is read back as the string "False", the same form in which the other
                // test writes it.
                Assert.Equal("False", key.GetValue("FirstRun"));
                Assert.Equal(_page.Port.ToString(), key.GetValue("PortNum"));
            }
        }
    }
}
