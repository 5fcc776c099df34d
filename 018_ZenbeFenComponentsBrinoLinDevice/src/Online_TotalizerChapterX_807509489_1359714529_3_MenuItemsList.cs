using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu items list provider for menu item "Configure the totalizer".
    /// </summary>
    internal class Online_TotalizerChapterX_807509489_1359714529_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items.
        /// </summary>
        /// <returns>The list of menu list items.</returns>
        public MenuListItem[] GetList()
        {
            // The fields follow the same order as the help groups in the "_3" HelpArea list:
            // channel, unit, sum mode, failsafe mode. Keeping both lists in step lets the help
            // describe the fields in the order they appear. Every name ends in "_3", so only
            // totalizer 3 is edited here. The final entry names the help menu, and that name must
            // match its identifier with the "_3" suffix exactly for the help panel to be resolved.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TIC_Channel_3"), 
                    new ParameterMenuListItem("TIC_TotUnit_3"), 
                    new ParameterMenuListItem("TIC_SumMode_3"), 
                    new ParameterMenuListItem("TIC_FailsafeMode_3"), 
                    new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_807509489_1359714529_3"), 
                };
        }

    }

}
