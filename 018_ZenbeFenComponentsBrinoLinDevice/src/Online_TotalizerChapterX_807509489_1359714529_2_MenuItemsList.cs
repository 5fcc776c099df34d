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
    internal class Online_TotalizerChapterX_807509489_1359714529_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items.
        /// </summary>
        /// <returns>The list of menu list items.</returns>
        public MenuListItem[] GetList()
        {
            // The field order matches the help groups in the "_2" HelpArea list: channel, unit,
            // sum mode, failsafe mode. Reordering one list without the other makes the help read
            // in a different sequence from the fields. All names end in "_2", so this menu edits
            // only totalizer 2. The last entry embeds the help list by its menu name. That name
            // must match the HelpArea identifier with suffix "_2" exactly, or the help panel
            // cannot be found.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TIC_Channel_2"), 
                    new ParameterMenuListItem("TIC_TotUnit_2"), 
                    new ParameterMenuListItem("TIC_SumMode_2"), 
                    new ParameterMenuListItem("TIC_FailsafeMode_2"), 
                    new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_807509489_1359714529_2"), 
                };
        }

    }

}
