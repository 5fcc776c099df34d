// Stand-in for IFdtEvents of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: events of peer DTMs; implemented by FDT12Host.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IFdtEvents
    {
        void OnLockDataSet(string systemTag, string userName);
        void OnParameterChanged(string systemTag, string fdtXmlDocument);
        bool OnUnlockDataSet(string systemTag, string userName);
        void OnChildParameterChanged(string systemTag);
    }
}
