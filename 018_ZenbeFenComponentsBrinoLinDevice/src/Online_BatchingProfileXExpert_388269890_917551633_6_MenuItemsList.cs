/*
 * Gives a menu whose single entry is the sixth batching-profile expert submenu, the last of the
 * six parallel providers.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Returns a fresh one-element array per call, so returned arrays are never shared between
    	/// calls.
    	/// </summary>
    	public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Online_BatchingProfileExpert_1688248136_388269890_6"),
            };
        }
    }
}
