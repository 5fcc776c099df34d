// Stand-in for IDtmDocumentation of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: implemented by FDT12Host.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IDtmDocumentation
    {
        string GetDocumentation(string functionCall);
    }
}
