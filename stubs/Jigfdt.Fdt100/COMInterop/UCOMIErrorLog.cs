// Stand-in for UCOMIErrorLog of the interop namespace Jigfdt.COMInterop, which no registry serves.
// DTMProxyPersistency (102) only passes a null one to UCOMIPropertyBag.Read; it has no members.
namespace Jigfdt.COMInterop
{
    public interface UCOMIErrorLog
    {
    }
}
