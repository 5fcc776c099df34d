// Stand-in for UCOMIPropertyBag of the interop namespace Jigfdt.COMInterop, which no registry serves.
// Written from its caller DTMProxyPersistency (102), which reads and writes one named value.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.COMInterop
{
    public interface UCOMIPropertyBag
    {
        void Read(string propertyName, out object value, UCOMIErrorLog errorLog);
        void Write(string propertyName, ref object value);
    }
}
