// Stand-in for IDtmScanEvents of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: the frame's scan event sink; implemented by DTMCallbacks (102), reached through FrameApplicationReference.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IDtmScanEvents
    {
        void OnScanResponse(string invokeId, string response);
        void OnScanHardwareResponse(string invokeId, string response);
    }
}
