/*
 * Exposes a menu whose only entry is a nested menu, the first of six batching-profile expert
 * submenus that differ only in their trailing index.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Returns a new one-element array on each call, holding a single entry.
    	/// </summary>
    	public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Online_BatchingProfileExpert_1688248136_388269890_1"),
            };
        }
    }
}
