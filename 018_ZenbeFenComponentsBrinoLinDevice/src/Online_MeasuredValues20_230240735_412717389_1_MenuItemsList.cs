/*
 * Returns a one-item list that points to a measured-values page menu by name. No parameters or
 * text are added here.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasuredValues20_230240735_412717389_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The target name contains "Page20" and numbers that differ from this class's name, so
            // renaming either side means updating this string by hand.
            var item1 = new MenuMenuListItem("Online_MeasuredValuesPage20_1006078944_230240735_1");
            return new MenuListItem[] {  
                                           item1
                                        };
        }
    }
}
