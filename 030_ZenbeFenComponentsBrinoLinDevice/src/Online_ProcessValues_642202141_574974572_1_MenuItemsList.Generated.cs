/*
 * Supplies a menu page whose only entry is a nested menu reference, so its content comes from the
 * menu named in that string.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    //Implementation class for Menu Online_ProcessValues_642202141_574974572_1_MenuItemsList
    internal class Online_ProcessValues_642202141_574974572_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessValuesPage_207236349_642202141_1")
            };
        }
    }
}
