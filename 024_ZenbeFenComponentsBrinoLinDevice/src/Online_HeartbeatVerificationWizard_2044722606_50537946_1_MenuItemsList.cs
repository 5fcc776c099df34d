/*
 * Supplies a fixed, ordered list of nine sub-menu references for the heartbeat verification
 * wizard; each entry names another menu by its string identifier, and GetList builds a fresh array
 * on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.EDDDataTypes;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Infrastructure.Localization;

internal class Online_HeartbeatVerificationWizard_2044722606_50537946_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The array order is the order the entries are returned, so moving a line reorders the
        // list the provider hands out; each string has to match the identifier of a defined menu,
        // and nothing here checks that.
        return new MenuListItem[]
        {
            new MenuMenuListItem("Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1"),
            new MenuMenuListItem("Online_Wizard_DeviceInformation1_961216210_2044722606_1"),
            new MenuMenuListItem("Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1"),
            new MenuMenuListItem("Online_Wizard_VerificationInformation_2081393209_2044722606_1"),
            new MenuMenuListItem("Online_Wizard_Mainboard_1599491063_2044722606_1"),
            new MenuMenuListItem("Online_Wizard_IOModule_1464563422_2044722606_1"),
            new MenuMenuListItem("Online_Wizard_Sensor_1555736722_2044722606_1"),
            new MenuMenuListItem("Online_Wizard_ResultAndPrint_1699959070_2044722606_1"),
            new MenuMenuListItem("Online_Wizard_ResetMinMaxValues_699341650_2044722606_1")
        };
    }
}
}
