/*
 * Tests InternalEvent with plug-ins written as C# source at runtime. The source is compiled
 * against the assembly holding IBase, signed with a key file or left unsigned, and the DLL is
 * deployed into the plug-in folder. Every generated method writes its own name into its argument,
 * so each assert shows which plug-in method a host call reached. The checks cover per-transaction
 * calls, the batch storage (add, size, fetch by index, clear), command calls filtered by
 * TransactType, and Initialize refusing a kind with no plug-in or a plug-in lacking the framework
 * key.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using Enterprise.Tests;
using Microsoft.CSharp;
using Xunit;

namespace InternalEventAPIExtension.Tests
{
    /// <summary>
    /// InternalEvent's batch storage and its batch, process and command calls, with test Validate2 and
    /// OnlineValidate2 plug-ins (third parties write them) compiled, signed with the framework's key
    /// and deployed into its plug-in folder.
    /// </summary>
    public class InternalEventTests : IDisposable
    {
        const string Folder = "Sample Vendor/Catalyst 10.0/Plugin";
        /// <summary>
        /// The framework's key; only plug-ins signed with it are expected to load.
        /// </summary>
        static readonly string Key = Path.Combine(Repo.Root, "009_InternalEventAPIExtension", "InternalEventAPIExtension.snk");
        readonly TestPublic _public = new TestPublic();

        /// <summary>
        /// Both delegates take their argument by ref, which Action cannot, so that the ref-taking
        /// methods can be listed together in the tuple arrays below.
        /// </summary>
        delegate void Call(ref InternalEventAPITransactionStorage storage);
        delegate void Command(ref AlchemyInternalCommandArray commands);

        public void Dispose() { _public.Dispose(); }

        /// <summary>A plug-in whose every method writes its own name into TargetText or ExecuteCommand.</summary>
        string Plugin(string className, InternalEventType kind, Type face, string key)
        {
            // Covers the interface and every interface it inherits. GetElementType strips the
            // by-ref from a parameter to give the type the body uses. SingleOrDefault throws on a
            // method with more than one parameter.
            string methods = string.Concat(face.GetInterfaces().Concat(new[] { face }).SelectMany(i => i.GetMethods()).Select(m =>
            {
                ParameterInfo parameter = m.GetParameters().SingleOrDefault();
                Type type = parameter == null ? null : parameter.ParameterType.GetElementType();
                // A command array gets ExecuteCommand, an array of storages gets TargetText on
                // every element, and a single storage gets TargetText. For example OnProcess
                // becomes "public void OnProcess(ref InternalEventAPITransactionStorage a) {
                // a.TargetText = \"OnProcess\"; }".
                string body = type == null ? "" : type == typeof(AlchemyInternalCommandArray) ? "a.ExecuteCommand = \"" + m.Name + "\";"
                    : type.IsArray ? "for (int i = 0; i < a.Length; i++) a[i].TargetText = \"" + m.Name + "\";"
                    : "a.TargetText = \"" + m.Name + "\";";
                return "public void " + m.Name + "(" + (type == null ? "" : "ref " + type.Name + " a") + ") { " + body + " }\n";
            }));
            // Parameter types are written by their short names, so they must sit in the imported
            // InternalEventAPIExtension namespace. The attribute tells the framework the plug-in's
            // kind.
            string source = "using InternalEventAPIExtension;\nnamespace TestPlugins {\n[InternalEventAPI(InternalEventType." + kind + ")]\n" +
                "public class " + className + " : " + face.Name + " {\n" + methods + "}\n}\n";
            string dll = Path.Combine(_public.Root, className + ".dll");
            CompilerParameters options = new CompilerParameters(new[] { typeof(IBase).Assembly.Location }, dll);
            // A null key leaves the assembly unsigned.
            if (key != null) options.CompilerOptions = "-keyfile:\"" + key + "\"";
            CompilerResults result = new CSharpCodeProvider().CompileAssemblyFromSource(options, source);
            // Only errors fail the test; warnings are ignored.
            Assert.Empty(result.Errors.Cast<CompilerError>().Where(e => !e.IsWarning));
            return dll;
        }

        [Theory]
        [InlineData(InternalEventType.Validate2, typeof(IValidation2), InternalEventType.OnlineValidate2)]
        [InlineData(InternalEventType.OnlineValidate2, typeof(IOnlineValidation2), InternalEventType.Validate2)]
        public void BatchProcessAndCommandCallsReachThePluginOfTheirKind(InternalEventType kind, Type face, InternalEventType other)
        {
            // Only the plug-in of this kind is deployed, which is why initializing the other kind
            // fails at the end.
            _public.PluginFolder(Folder, Plugin(kind + "Checker", kind, face, Key));
            InternalEvent internalEvent = new InternalEvent();
            Assert.True(internalEvent.Initialize(kind));

            InternalEventAPITransactionStorage storage = new InternalEventAPITransactionStorage();
            storage.TransactType = kind;
            // The host's call names differ from the plug-in's, e.g. Process reaches OnProcess and
            // OnPreprocess reaches OnPreProcess.
            foreach ((Call call, string name) in new (Call, string)[] {
                (internalEvent.OnPreprocess, "OnPreProcess"), (internalEvent.Process, "OnProcess"), (internalEvent.OnPostprocess, "OnPostProcess") })
            {
                call(ref storage);
                Assert.Equal(name, storage.TargetText);
            }

            // The same storage is added twice, with SourceText changed between the adds.
            int size = 0;
            foreach (string source in new[] { "one", "two" })
            {
                storage.SourceText = source;
                internalEvent.AddTransactionInBatchStorage(ref storage);
            }
            internalEvent.GetBatchStorageSize(ref size);
            Assert.Equal(2, size);
            foreach ((Action call, string name) in new (Action, string)[] {
                (internalEvent.OnPreprocessBatch, "OnPreProcessBatch"), (internalEvent.ProcessBatch, "OnProcessBatch"), (internalEvent.OnPostprocessBatch, "OnPostProcessBatch") })
            {
                call();
                // Index 1 holds the second transaction added, "two". The batch call wrote its
                // plug-in method's name into every stored element.
                internalEvent.GetTransactionFromBatchStorage(ref storage, 1);
                Assert.Equal(("two", name), (storage.SourceText, storage.TargetText));
            }
            internalEvent.ClearBatchStorage();
            internalEvent.GetBatchStorageSize(ref size);
            Assert.Equal(0, size);

            foreach ((Command call, string name) in new (Command, string)[] {
                (internalEvent.OnExecuteCommand, "OnExecuteCommand"), (internalEvent.OnGetCommandNames, "OnGetCommandNames"),
                (internalEvent.OnSetParentWindow, "OnSetParentWindow"), (internalEvent.OnMenuAction, "OnMenuAction") })
            {
                // A fresh array each round, so no ExecuteCommand is left over from the previous
                // command.
                AlchemyInternalCommandArray commands = new AlchemyInternalCommandArray();
                commands.TransactType = other;
                call(ref commands);
                // A command of the other kind does not reach this plug-in, so ExecuteCommand stays
                // null.
                Assert.Null(commands.ExecuteCommand);
                commands.TransactType = kind;
                call(ref commands);
                Assert.Equal(name, commands.ExecuteCommand);
            }
            Assert.False(internalEvent.Initialize(other));
        }

        [Fact]
        public void PluginNotSignedWithTheFrameworkKeyIsRefused()
        {
            string otherKey = Path.Combine(_public.Root, "other.snk");
            // A new 1024-bit RSA key pair, exported as a private-key blob, which the compiler
            // accepts as a key file.
            File.WriteAllBytes(otherKey, new RSACryptoServiceProvider(1024).ExportCspBlob(true));
            _public.PluginFolder(Folder, Plugin("Unsigned", InternalEventType.Validate2, typeof(IValidation2), null),
                Plugin("OtherKey", InternalEventType.Validate2, typeof(IValidation2), otherKey));

            // One plug-in is unsigned and the other is signed with a different key; neither is
            // loaded, so nothing of kind Validate2 initializes.
            Assert.False(new InternalEvent().Initialize(InternalEventType.Validate2));
        }
    }
}
