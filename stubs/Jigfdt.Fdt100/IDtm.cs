// Stand-in for IDtm of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: the DTM main interface; FDT12Host and DtmProxy implement it, Dtm.cs and DtmProxy call it. Only InvokeFunctionRequest is implemented by every implementer and called (see README).
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IDtm
    {
        bool InvokeFunctionRequest(string invokeId, string functionCall);
    }
}
