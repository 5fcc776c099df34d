/*
 * Supplies a menu page holding a single nested menu reference, so the page content is whatever the
 * menu named in that string defines.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    //Implementation class for Menu Online_ProcessVariablesAdjustment_611805008_747770550_1_MenuItemsList
    internal class Online_ProcessVariablesAdjustment_611805008_747770550_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessAdjustmentPage_1814680629_611805008_1")
            };
        }
    }
}
