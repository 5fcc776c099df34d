using System;

namespace BrinoLin.Services.Implementation.Clients.Application.DataAccess.KnownDataReferences
{
    /// <summary>
    /// Known data references of the UI data access port of the EDD device model.
    /// </summary>
    public abstract class EDDDeviceModel_UIDataAccessPort
    {
        /// <summary>
        /// Boolean value which indicates whether a TryReconnect has to be executed when refreshing the variables.
        /// </summary>
        public const string Communication_TryReconnect                  = "CommunicationInformation.TryReconnect";

        /// <summary>
        /// Communication enabled boolean.
        /// </summary>
        public const string Communication_CommunicationEnabled          = "CommunicationInformation.CommunicationEnabled";

        /// <summary>
        /// Connection state integer.
        /// </summary>
        public const string Communication_ConnectionState               = "CommunicationInformation.ConnectionState";

        /// <summary>
        /// Offline device menu.
        /// </summary>
        public const string OfflineDeviceMenu                           = "OfflineDeviceMenu";

        /// <summary>
        /// Online device menu.
        /// </summary>
        public const string OnlineDeviceMenu                            = "OnlineDeviceMenu";

        /// <summary>
        /// Offline site menu.
        /// </summary>
        public const string OfflineIdentificationAreaMenu               = "OfflineIdentificationAreaMenu";

        /// <summary>
        /// Online site menu.
        /// </summary>
        public const string OnlineIdentificationAreaMenu                = "OnlineIdentificationAreaMenu";

        /// <summary>
        /// Boolean data reference which indicates whether the device parameters has been modified.
        /// After a download this value is set to false
        /// </summary>
        public const string Dataset_ModifiedInDevice                    = "DatasetState.ModifiedInDevice";

        /// <summary>
        /// Boolean data reference which indicates whether the dataset is locked
        /// </summary>
        public const string Dataset_Locked                              = "DatasetState.DataSetLocked";

        /// <summary>
        /// Boolean data reference which indicates whether the device parameters have been modified since the last upload or download
        /// </summary>
        public const string Dataset_OfflineChangedSinceLastUpDownload   = "OfflineDatasetChangedSinceLastUpDownload";

        /// <summary>
        /// String value which contains the device name of the currently selected device parameter container
        /// </summary>
        public const string DeviceInformation_DeviceName                = "DeviceInformation.DeviceName";

        /// <summary>
        /// String value which contains the device manufacturer of the currently selected device parameter container
        /// </summary>
        public const string DeviceInformation_Vendor                    = "DeviceInformation.Vendor";

        /// <summary>
        /// String value which contains the device version of the currently selected device parameter container
        /// </summary>
        public const string DeviceInformation_Version                   = "DeviceInformation.Version";

        /// <summary>
        /// String value which contains the DTM name of the currently open DTM
        /// </summary>
        public const string DTMInformation_DeviceName                   = "DtmInformation.DtmName";

        /// <summary>
        /// String value which contains the DTM manufacturer of the currently open DTM
        /// </summary>
        public const string DTMInformation_Vendor                       = "DtmInformation.DtmVendor";

        /// <summary>
        /// String value which contains the DTM version of the currently open DTM
        /// </summary>
        public const string DTMInformation_Version                      = "DtmInformation.DtmVersion";

        /// <summary>
        /// String value which contains the DTM date of the currently open DTM
        /// </summary>
        public const string DTMInformation_Date                         = "DtmInformation.DtmDate";

        /// <summary>
        /// Boolean value which indicates whether modal dialogs are allowed in the current state (e.g. if not, a DTM must not open a modal dialog).
        /// </summary>
        public const string EnvironmentInformation_ModalDialogsAllowed                  = "EnvironmentInformation.ModalDialogsAllowed";

        /// <summary>
        /// String value which contains the absolut path to the DCS specific device application directory in which the FDT 2.02 device model configuration files are saved.
        /// </summary>
        public const string EnvironmentInformation_DeviceApplicationPath                = "EnvironmentInformation.DeviceApplicationPath";
        
        /// <summary>
        /// String value which contains the absolut path to the directory in which DTM can store which will be cleaned after the DCS has been closed.
        /// </summary>
        public const string EnvironmentInformation_SharedDataPath                       = "EnvironmentInformation.SharedDataPath";

        /// <summary>
        /// String value which contains the absolut path to the directory in which image resources can be found.
        /// </summary>
        public const string EnvironmentInformation_ResourcesPath                       = "EnvironmentInformation.ResourcesPath";

        /// <summary>
        /// The private constructor stops instances from being created outside the class, and
        /// because every constructor is private no class outside it can derive from it, so the type
        /// only serves as a holder for its string constants.
        /// </summary>
        private EDDDeviceModel_UIDataAccessPort()
        {
        }
    }
}
