// Stand-in for IFdtContainer of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: the frame handed to IDtm.Environment; implemented by DTMCallbacks (102), called by FDT12Host and Scheduler.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IFdtContainer
    {
        bool SaveRequest(string systemTag);
        bool LockDataSet(string systemTag);
        bool UnlockDataSet(string systemTag);
        string GetXmlSchemaPath();
    }
}
