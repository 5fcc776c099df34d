// Stand-in for IDtmActiveXControl of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: the control that the frame creates for a DTM function (the id that
// IDtmActiveXInformation answers); implemented by GUITransparentProxy (102), called by the frame. Init hands the
// control the invoke id, the function call and the DTM (the signals FDTSignals.IDtmActiveXControl.Init and
// PrepareToRelease; the DTM's control requests take the invoke id and the function call).
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IDtmActiveXControl
    {
        bool Init(string invokeId, string functionCall, IDtm dtm);
        bool PrepareToRelease();
    }
}
