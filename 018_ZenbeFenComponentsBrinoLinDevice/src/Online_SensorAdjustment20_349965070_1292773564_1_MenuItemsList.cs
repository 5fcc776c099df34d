/*
 * Lists three nested menus and no parameters: sensor adjustment, zero point adjustment selection
 * and process variable adjustment, in that order.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_SensorAdjustment20_349965070_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Each call returns a new three-element array. Reordering the initializers reorders the
    	/// returned list, and each name must match the menu it refers to.
    	/// </summary>
    	public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Online_SensorAdjustmentExpert20_1340179420_349965070_1"),
                    new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_692024061_349965070_1"),
                    new MenuMenuListItem("Online_ProcessVariableAdjustment20_847732677_349965070_1"),
            };
        }
    }
}
