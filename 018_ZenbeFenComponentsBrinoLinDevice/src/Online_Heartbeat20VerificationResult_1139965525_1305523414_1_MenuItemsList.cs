/*
 * Lists the verification-result view in a new array on each call. It holds three plain parameter
 * entries, then five result parameters flagged with MenuListItemAttribute.EditMenu, one more plain
 * parameter, and finally two submenu entries.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using System.Resources;
using System.Xml.Serialization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Heartbeat20VerificationResult_1139965525_1305523414_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Only the five identifiers that start with "HBT_Verification" and end in "Result_1"
            // carry the EditMenu attribute. The first three entries and
            // HBT_SelectVerificationResultSet_1 use the one-argument constructor. The last
            // identifier follows the same "_HelpArea_" naming as the cleaning menu's final entry.
            return new MenuListItem[] {new ParameterMenuListItem("HBT_VerificationDateTimeString_1"),
        new ParameterMenuListItem("HBT_VerificationCounter_1"),
        new ParameterMenuListItem("HBT_OperationHours_1"),
        new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.EditMenu),
        new ParameterMenuListItem("HBT_VerificationSensorResult_1", MenuListItemAttribute.EditMenu),
        new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1", MenuListItemAttribute.EditMenu),
        new ParameterMenuListItem("HBT_VerificationInputOutputResult_1", MenuListItemAttribute.EditMenu),
        new ParameterMenuListItem("HBT_VerificationSystemCondResult_1", MenuListItemAttribute.EditMenu),
        new ParameterMenuListItem("HBT_SelectVerificationResultSet_1"),
        new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"),
        new MenuMenuListItem("Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1")
    };
        }
    }
}
