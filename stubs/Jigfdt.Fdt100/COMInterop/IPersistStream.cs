// Stand-in for IPersistStream of the interop namespace Jigfdt.COMInterop, which no registry serves.
// Written from the DTM transparent proxy (102), which implements it with DTMProxyPersistency's stream form.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
using System.Runtime.InteropServices;

namespace Jigfdt.COMInterop
{
    public interface IPersistStream
    {
        void Load(UCOMIStream stream);
        void Save(UCOMIStream stream, bool clearDirty);
    }
}
