// Stand-in for the Interop.WFRelayWrap COM interop assembly of the relay wrapper that 006 WordFastConnector
// calls (Windows-only outside code): the same kind of declaration, just WFRelayWrapperClass with the one
// member 006 calls. Creating it asks COM for the class, as the real interop does; with no relay wrapper
// registered (always, here) that fails as a missing COM class does.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.WFRelayWrap
{
    [ComImport, Guid("ad87dc67-8a89-470a-99ae-ea4909d18597"), ClassInterface(ClassInterfaceType.None)]
    public class WFRelayWrapperClass
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetReplyFromServer(ref decimal J);
    }
}
