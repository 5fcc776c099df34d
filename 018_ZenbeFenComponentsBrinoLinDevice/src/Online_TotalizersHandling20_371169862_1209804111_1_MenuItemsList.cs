/*
 * Exposes a menu whose only entry is the nested totalizer handling menu.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_TotalizersHandling20_371169862_1209804111_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Builds and returns a new one-element array on every call, so callers can modify the
    	/// result without affecting any other caller.
    	/// </summary>
    	public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Online_TotalizersHandling20_1686355701_371169862_1"),
            };
        }
    }
}
