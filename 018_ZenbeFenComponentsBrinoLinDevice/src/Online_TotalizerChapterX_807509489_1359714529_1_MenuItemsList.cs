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
    internal class Online_TotalizerChapterX_807509489_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items.
        /// </summary>
        /// <returns>The list of menu list items.</returns>
        public MenuListItem[] GetList()
        {
            // The four parameters appear in the same order as the help groups in the matching
            // HelpArea list: channel, unit, sum mode, failsafe mode. Keeping the two lists aligned
            // lets the help text read in the same sequence as the editable fields. Every name here
            // ends in "_1", so all fields edit totalizer 1. The final entry embeds the help list
            // by name. That name must match the corresponding HelpArea menu identifier exactly,
            // including its numeric suffix, or the help panel cannot be resolved.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TIC_Channel_1"), 
                    new ParameterMenuListItem("TIC_TotUnit_1"), 
                    new ParameterMenuListItem("TIC_SumMode_1"), 
                    new ParameterMenuListItem("TIC_FailsafeMode_1"), 
                    new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_807509489_1359714529_1"), 
                };
        }

    }

}
