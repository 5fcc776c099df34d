using System;

namespace LANLAVAN.CommDTM.Base.Enumerations
{
    /// <summary>
    /// Action Ids for the Comm-Dtm module.
    /// Inheritance of ActionIds defined in the B2B-Framework.
    /// </summary>
    public enum ModuleActionIds
    {
        /// <summary>
        /// Constant definition. Updates the configuration of all DTMs of the system.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        UpdateConfiguration = 114,

        /// <summary>
        /// Mapped with the int value! Updates the whole product catalog on basis of the TopologyElement.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        UpdateDeviceSelection,

        /// <summary>
        /// Constant definition. Changes the device adress to poll.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        ChangeDeviceAddress,

        /// <summary>
        /// Constant definition. Refreshes the displayed device list.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        RefreshDeviceList,

        /// <summary>
        /// Constant definition. Scanns and adds the childDTMs.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        ScanAddChildDtms,

        /// <summary>
        /// Constant definition. Information about the hosting DTM will be subscribed.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        SubscribeHostInformation,

        /// <summary>
        /// Constant definition. Information about the hosting DTM will be unsubscribed.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        UnSubscribeHostInformation,

        /// <summary>
        /// Constant definition. Displays the Comm-DTM help.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        StartCommDtmHelp,

        /// <summary>
        /// Constant definition. Sets the path of the Comm-DTM help.
        /// See MAPPING_BASEDTM.xls for more detailed information.
        /// </summary>
        SetCommDtmHelpPath,

        /// <summary>
        /// Constant definition. Disables user specific actions.
        /// </summary>
        LockDataSet,

        /// <summary>
        /// Constant definition. Enables user specific actions.
        /// </summary>
        UnLockDataSet,
        /// <summary>
        /// Appended last, so it takes the next implicit value, 125. The members are numbered
        /// consecutively from 114, so inserting or reordering shifts every later value and breaks
        /// stored or mapped action numbers.
        /// </summary>
        InitializeChangeDeviceAddressNotificationHandling,
    }
}
