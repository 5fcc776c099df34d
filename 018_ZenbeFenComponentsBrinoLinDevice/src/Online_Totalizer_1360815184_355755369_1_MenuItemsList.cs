/*
 * Supplies the totalizer menu: a value and an overflow parameter for each of three totalizers,
 * followed by one nested menu entry.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Totalizer_1360815184_355755369_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The final entry is a menu reference, not a parameter, and its name matches the
            // help-area class in the companion file.
            return new MenuListItem[] { new ParameterMenuListItem("TIC_Value_1"), new ParameterMenuListItem("TIC_OverflowValue_1"), new ParameterMenuListItem("TIC_Value_2"), new ParameterMenuListItem("TIC_OverflowValue_2"), new ParameterMenuListItem("TIC_Value_3"), new ParameterMenuListItem("TIC_OverflowValue_3"), new MenuMenuListItem("Online_Totalizer_HelpArea_1360815184_355755369_1") };
        }
    }
}
