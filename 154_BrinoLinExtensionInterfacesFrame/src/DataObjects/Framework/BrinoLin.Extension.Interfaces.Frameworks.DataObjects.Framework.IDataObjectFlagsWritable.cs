using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Write access to the flags that IDataObjectFlags reports.
    /// </summary>
    public interface IDataObjectFlagsWritable : IDataObjectFlags
    {
        new bool StorageTargetIsDataset { get; set; }
        new bool StorageTargetIsDevice { get; set; }
        new bool StorageTargetIsSession { get; set; }
        new bool IsPrintable { get; set; }
        bool IsDeviceParameter { get; set; }
        bool IsVirtualDeviceParameter { get; set; }
        bool IsDeviceAccessDenied { get; set; }
        bool IsDeviceWritable { get; set; }
        bool IsDeviceReadable { get; set; }
        new bool IsFreezable { get; set; }
        bool BypassSessionManagement { get; set; }
        new bool FreezeBeforeWrite { get; set; }
        new bool IsDynamic { get; set; }
        new bool ReadError { get; set; }
        new bool WriteError { get; set; }
        new bool ToBeRead { get; set; }
        new bool ToBeWritten { get; set; }
        new bool DynamicTrigger { get; set; }
        bool IsUserLevelValidityFalse { get; set; }
        bool IsUserLevelHandlingFalse { get; set; }
        bool IsVisible { get; set; }
        new bool IsValid { get; set; }
        bool MayCauseRefresh { get; set; }
    }
}
