using System;
using System.Linq;
using System.Reflection;

namespace Host
{
    /// <summary>
    /// The example host: creates each framework's class and drives it as the desktop host program
    /// does, printing what comes back. Each part's verbs live in a file of their own as static
    /// methods of this class marked [Verb]; "tm-configure" is dispatched to TmConfigure.
    /// </summary>
    static partial class Program
    {
        [AttributeUsage(AttributeTargets.Method)]
        sealed class VerbAttribute : Attribute
        {
            public readonly string Usage;
            public VerbAttribute(string usage) { Usage = usage; }
        }

        [STAThread]
        static int Main(string[] args)
        {
            MethodInfo[] verbs = typeof(Program).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(m => m.IsDefined(typeof(VerbAttribute), false)).ToArray();
            string name = args.Length == 0 ? "" : string.Concat(args[0].Split('-').Select(p => p.Length == 0 ? p : char.ToUpperInvariant(p[0]) + p.Substring(1)));
            MethodInfo verb = verbs.FirstOrDefault(m => m.Name == name);
            if (verb == null)
            {
                Console.Error.WriteLine("usage: Host <verb> ...");
                foreach (MethodInfo m in verbs)
                    Console.Error.WriteLine("  Host " + m.GetCustomAttribute<VerbAttribute>().Usage);
                return 1;
            }
            try
            {
                return (int)verb.Invoke(null, new object[] { args.Skip(1).ToArray() });
            }
            catch (TargetInvocationException e)
            {
                Console.Error.WriteLine(e.InnerException);
                return 2;
            }
        }

        /// <summary>The host's registry root (HKCU), handed to the plug-ins that keep settings there.</summary>
        const string RegistryRoot = @"Software\Fabrikam Lingua\Catalyst 10.0";

        static string Arg(string[] args, int index)
        {
            return index < args.Length ? args[index] : null;
        }

        /// <summary>
        /// Sets a field of a host-written record that has no setter, as the host does.
        /// </summary>
        static void SetHostField(object record, string field, object value)
        {
            record.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(record, value);
        }
    }
}
