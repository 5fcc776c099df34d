// Stand-in for IFdtDialog of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: the frame's user dialog; implemented by DTMCallbacks (102), called by Scheduler.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IFdtDialog
    {
        string UserDialog(string systemTag, string userMessage);
    }
}
