using LANLAVAN.CommDTM.Base.Enumerations;

namespace LANLAVAN.CommDTM.Base.ModuleMetaData
{
    /// <summary>
    /// Defines actions for this EditModule.
    /// </summary>
    public sealed class ActionItems
    {
        /// <summary>
        /// Constant definition. Updates the configuration of all DTMs of the system.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        static public readonly int UpdateConfiguration = (int)ModuleActionIds.UpdateConfiguration;

        /// <summary>
        /// Grouping definition for: UpdateConfiguration, DataSynchronization, ...
        /// </summary>
        static public readonly string IdCategoryBase = ((int)ActionConditions.IdCategoryBase).ToString();

        /// <summary>
        /// Constant definition. Updates the whole product catalog on basis of the TopologyElement.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        static public readonly int UpdateDeviceSelection = (int)ModuleActionIds.UpdateDeviceSelection;

        /// <summary>
        /// Constant definition. Changes the device adress to poll.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        static public readonly int ChangeDeviceAddress = (int)ModuleActionIds.ChangeDeviceAddress;
        /// <summary>
        /// Mirrors the last member of ModuleActionIds (value 125, counted on from
        /// UpdateConfiguration = 114). All fields here are fixed when the type initializes, so a
        /// renumbered enum needs a rebuild of this assembly as well.
        /// </summary>
        static public readonly int InitializeChangeDeviceAddressNotificationHandling = (int)ModuleActionIds.InitializeChangeDeviceAddressNotificationHandling;

        /// <summary>
        /// Constant definition. Refreshes the displayed device list.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        static public readonly int RefreshDeviceList = (int)ModuleActionIds.RefreshDeviceList;

        /// <summary>
        /// Constant definition. Scanns and adds the child DTMs.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        static public readonly int ScanAddChildDtms = (int)ModuleActionIds.ScanAddChildDtms;

        /// <summary>
        /// Constant definition. Information about the hosting DTM will be subscribed.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        static public readonly int SubscribeHostInformation = (int)ModuleActionIds.SubscribeHostInformation;

        /// <summary>
        /// Constant definition. Information about the hosting DTM will be unsubscribed.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        static public readonly int UnSubscribeHostInformation = (int)ModuleActionIds.UnSubscribeHostInformation;

        /// <summary>
        /// Constant definition. Displays the Comm-DTM help.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        static public readonly int StartCommDtmHelp = (int)ModuleActionIds.StartCommDtmHelp;

        /// <summary>
        /// Constant definition. Sets the path of the Comm-DTM help.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        static public readonly int SetCommDtmHelpPath = (int)ModuleActionIds.SetCommDtmHelpPath;

        /// <summary>
        /// Constant definition. Disables user specific actions.
        /// </summary>
        static public readonly int LockDataSet = (int)ModuleActionIds.LockDataSet;

        /// <summary>
        /// Constant definition. Enables user specific actions.
        /// </summary>
        static public readonly int UnLockDataSet = (int)ModuleActionIds.UnLockDataSet;
    }
}
