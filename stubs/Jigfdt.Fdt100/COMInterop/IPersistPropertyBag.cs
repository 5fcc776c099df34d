// Stand-in for IPersistPropertyBag of the interop namespace Jigfdt.COMInterop, which no registry serves.
// Written from the DTM transparent proxy (102), which implements it, and the frame (the example), which calls it:
// a new instance (InitNew), or one loaded from and saved to a property bag.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.COMInterop
{
    public interface IPersistPropertyBag
    {
        void InitNew();
        void Load(UCOMIPropertyBag propertyBag, UCOMIErrorLog errorLog);
        void Save(UCOMIPropertyBag propertyBag, bool clearDirty, bool saveAllProperties);
    }
}
