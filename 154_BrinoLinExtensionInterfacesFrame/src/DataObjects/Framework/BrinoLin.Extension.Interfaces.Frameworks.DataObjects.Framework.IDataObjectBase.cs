using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// A data object: an attribute with default, label, help and status, named attributes, a
    /// template, device access and session management.
    /// </summary>
    public interface IDataObjectBase : IAttribute, IRefreshRelation, IDeviceStateWritable, ISyncPublisher,
        IDataObjectParent, IDataObjectContext, IFlagsManagement
    {
        BrinoLinValue DefaultValue { get; set; }
        new IDataObjectParent Parent { get; set; }
        StatusValue Status { get; set; }
        LocalizedStringValue Label { get; set; }
        LocalizedStringValue Help { get; set; }
        BrinoLinValue this[string attributeName] { get; set; }
        IEnumerable GetInstanceAttributeDataObjects();
        IAttribute GetAttributeDataObject(string name);
        IDataObjectTemplate Template { get; set; }
        void SetSessionManagementVariantValue(BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset);
        BrinoLinValue DeviceValue { get; set; }
        BrinoLinDeviceValue CommunicationDeviceValue { get; set; }
        IFilter DeviceFilter { get; set; }
        string DeviceParameterName { get; set; }
        BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication.CommunicationSize Size { get; set; }
        IDataObjectBase MasterDataObject { set; }
        bool IsDataObjectInMasterDataset { get; }
        DataObjectReferenceValue BasePath { get; }
        bool AreRulesInitialized { get; }
        void InitializeFromPrototype(IDataObjectBase prototype);
        bool AutoSynchronizeOnlineOffline { get; set; }
    }
}
