/*
 * Provides a one-entry menu pointing to the nested process parameters menu.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_ProcessParameters20_359768948_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Each call builds a fresh array holding only that submenu entry, so callers never share a
    	/// returned array with one another.
    	/// </summary>
    	public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Online_ProcessParameters20_187068628_359768948_1"),
            };
        }
    }
}
