/*
 * Lists the four totalizer parameters with the suffix 3, then a submenu reference. That
 * reference's identifier matches the help-area provider class below, minus its "_MenuItemsList"
 * suffix. A new array is built on each call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_TotalizerChapterX_967823855_653708675_3_MenuItemsList : IEDDMenuItemsListProvider
    { 
        #region IEDDMenuItemsListProvider Implementation        
        public MenuListItem[] GetList()
        {
            // The parameter order here matches the order of the groups in that help-area list.
            // Reordering one list without the other leaves the two out of step.
            var resultList = new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_3"),
                new ParameterMenuListItem("TIC_TotUnit_3"),
                new ParameterMenuListItem("TIC_SumMode_3"),
                new ParameterMenuListItem("TIC_FailsafeMode_3"),
                new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_967823855_653708675_3")
            };
            return resultList;
        }
        #endregion IEDDMenuItemsListProvider Implementation  
    }
}
