/*
 * Declares the session datasets for offline database access, for the parameter adapter, and for
 * the offline and online up/download servers. Each up/download session has its own read-only
 * parameter container and one menu data object. That menu object is built from a static factory
 * method that returns its decorator attributes. The attributes make it a settable and readable
 * value-list menu whose entries come from a list type of the same name. The database dataset
 * inherits the offline menu tree and adds only a parameter container.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_26_0300_EcoT
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

    #region 1. Datasets
    #region 11. OfflineDeviceModelDatasetSession (Dataset der Offline Session für Datenbank-Zugriff)

    /// <summary>
    /// Gets the whole offline menu tree from DatasetOfflineMenuContainer. Unlike the up/download
    /// sessions, its Parameters field is not readonly, so it can be reassigned after construction.
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetOfflineMenuContainer
    {
        /// <summary>
        /// Menükomponenten- und Parameterzugriff für BrinoLin Offline- und Datenbank-Zugriff
        /// </summary>
        public DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
    #endregion

    #region 13. OfflineParameterAdapterSession (Dataset für den ParameterAdapter der DeviceApplicationsAdapter)

	/// <summary>
	/// Declares no members of its own, so every behaviour comes from CDIOfflineSessionBase.
	/// </summary>
	public class OfflineParameterAdapterSession : CDIOfflineSessionBase
    {
    }
    #endregion

    #region 16.1 UpDownloadOfflineDeviceModelDatasetSession (Dataset für den Up-/Download-offline-Server)

	/// <summary>
	/// Offline counterpart of UpDownloadOnlineDeviceModelDatasetSession. It uses the same
	/// parameter-container pattern, but its menu lists download items instead of upload items.
	/// </summary>
	public class UpDownloadOfflineDeviceModelDatasetSession : CDIOfflineSessionBase
    {
        /// <summary>
        /// Hostparameter für den Up-/Download-offline-Server
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Passes the attribute method as a delegate, not as an attribute array. Inside that
        /// method, typeof(DownloadParameterItemsList) resolves to the type of that name, not to
        /// this field.
        /// </summary>
        public EDDMenuDataObject DownloadParameterItemsList = new EDDMenuDataObject(DownloadParameterItemsList_Attributes);
        /// <summary>
        /// Must be static because a field initializer uses it. Each call builds a new array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadParameterItemsList_Attributes()
        {
            // SetAndRead together with ValueListMenu makes the listed entries writable as well as
            // readable. The label is looked up in DeviceModelResources under the key "Download".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueListMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SetAndRead),
                new ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Download", "50ae8095-f50d-4d12-b354-7f8ad690b1b2", @"Download", @"-")
            };
        }
    }
    #endregion

    #region 16.2 UpDownloadOnlineDeviceModelDatasetSession (Dataset für den Up-/Download-online-Server)

	/// <summary>
	/// Mirrors the offline up/download session, but it derives from CDIOnlineSessionBase and its
	/// menu lists upload items.
	/// </summary>
	public class UpDownloadOnlineDeviceModelDatasetSession : CDIOnlineSessionBase
    {
        /// <summary>
        /// Hostparameter für den Up-/Download-online-Server
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Uses the same delegate pattern as the download list, so each session instance gets its
        /// own menu object.
        /// </summary>
        public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(UploadParameterItemsList_Attributes);
        private static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
        {
            // The attributes match the download menu except for the value-list type and the
            // "Upload" label key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueListMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SetAndRead),
                new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6", @"Upload", @"-")
            };
        }
    }
    #endregion
    #endregion
}
