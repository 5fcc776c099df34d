// Stand-in for IDtm of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: the DTM main interface; FDT12Host, the DTM transparent proxy (102) and DtmProxy
// implement it, the frame (the example), Dtm.cs and DtmProxy call it.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IDtm
    {
        bool Environment(string systemTag, IFdtContainer container);
        bool InitNew(string deviceType);
        bool SetLanguage(int languageId);
        string GetFunctions(string operationState);
        bool Config(string userInfo);
        bool SetCommunication(IFdtCommunication communication);
        bool ReleaseCommunication();
        bool PrepareToReleaseCommunication();
        bool PrepareToDelete();
        bool PrepareToRelease();
        bool PrivateDialogEnabled(bool enabled);
        bool InvokeFunctionRequest(string invokeId, string functionCall);
    }
}
