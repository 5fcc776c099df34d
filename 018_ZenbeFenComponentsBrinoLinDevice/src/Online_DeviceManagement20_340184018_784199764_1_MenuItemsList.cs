/*
 * Lists the device-management menu as five device parameters in a fixed order, followed by a
 * nested help-area menu whose name matches the help-area provider class below without its suffix.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_DeviceManagement20_340184018_784199764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Builds a new six-element array on each call. Only four of the five parameters have a
    	/// help group in the help-area list; SPV_PowerOnCounter_1 has none.
    	/// </summary>
    	public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                    new ParameterMenuListItem("SPV_PowerOnCounter_1"),
                    new ParameterMenuListItem("STD_LockingState_1"),
                    new ParameterMenuListItem("Dev_ConfigChangedCounter_1"),
                    new ParameterMenuListItem("STD_ResetLevel_1"),
                    new MenuMenuListItem("Online_DeviceManagement20_HelpArea_340184018_784199764_1"),
            };
        }
    }
}
