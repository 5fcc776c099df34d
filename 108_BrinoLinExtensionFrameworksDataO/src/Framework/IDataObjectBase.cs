/*
 * Defines the full data object contract on top of IAttribute. It adds default, status, label and
 * help values, attribute access by name, a template and prototype initialization, and session
 * value setting with explicit flag changes. Device access has its own value, a communication
 * value, a filter, a parameter name, separate read and write addresses and a size. A master data
 * object can be assigned, and decorator attributes can be queried.
 */
using System;
using System.Collections;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IDataObjectBase : IAttribute, IRefreshRelation, IDeviceStateWritable, ISyncPublisher,
        IDataObjectParent, IDataObjectContext, IFlagsManagement
    {
        BrinoLinValue DefaultValue { get; set; }

        /// <summary>
        /// Redeclares Parent with the same type as IAttribute.Parent, so an implementation can map
        /// both to one property.
        /// </summary>
        IDataObjectParent Parent { get; set; }

        StatusValue Status { get; set; }

        LocalizedStringValue Label { get; set; }

        LocalizedStringValue Help { get; set; }

        /// <summary>
        /// Reads or writes an attribute's value by attribute name; GetAttributeDataObject returns
        /// the attribute object itself.
        /// </summary>
        BrinoLinValue this [string attributeName] { get; set; }

        IEnumerable GetInstanceAttributeDataObjects();

        IAttribute GetAttributeDataObject(String name);


        DataObjectTemplate Template { get; set; }


        /// <summary>
        /// Sets the value and, in the same call, names the flags to set and the flags to reset.
        /// </summary>
        void SetSessionManagementVariantValue(BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset);

        BrinoLinValue DeviceValue { get; set; }

        BrinoLinDeviceValue CommunicationDeviceValue { get; set; }

        /// <summary>
        /// The filter offers Forward and Reverse conversion between its input and output types.
        /// </summary>
        IFilter DeviceFilter { get; set; }
        String DeviceParameterName { get; set; }
        CommunicationConfigDataObject DeviceParameterReadAddress { get; set; }
        CommunicationConfigDataObject DeviceParameterWriteAddress { get; set; }
        Int32 Size { get; set; }


        /// <summary>
        /// Write-only; only IsDataObjectInMasterDataset is readable on this side.
        /// </summary>
        IDataObjectBase MasterDataObject {set;}
        Boolean IsDataObjectInMasterDataset {get;}

        DataObjectReferenceValue BasePath { get; }

        Boolean AreRulesInitialized { get; }

        void InitializeFromPrototype(IDataObjectBase prototype);

        IDataObjectDecoratorAttribute[] GetCSAttributes();

        IDataObjectDecoratorAttribute[] GetDefaultCSAttributes();

        Boolean AutoSynchronizeOnlineOffline { get; set; }
    }
}
