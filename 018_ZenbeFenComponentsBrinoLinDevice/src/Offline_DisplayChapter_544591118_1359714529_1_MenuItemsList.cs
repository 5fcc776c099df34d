/*
 * Builds a new six-entry array on every GetList call, in display order: four ParameterMenuListItem
 * entries for the TDSP input selectors, one for the damping time, and a closing MenuMenuListItem
 * whose key matches the name prefix of the HelpArea list class in the next file.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DisplayChapter_544591118_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // These five parameter names are the same ones the HelpArea help entries carry with a
            // "Parameters." prefix, so renaming one here means renaming it there as well.
            return new MenuListItem[]{
			new ParameterMenuListItem("TDSP_InputSelector01_1"),
			new ParameterMenuListItem("TDSP_InputSelector02_1"),
			new ParameterMenuListItem("TDSP_InputSelector03_1"),
			new ParameterMenuListItem("TDSP_InputSelector04_1"),
			new ParameterMenuListItem("TDSP_DampingTime_1"), 
			new MenuMenuListItem("Offline_DisplayChapter_HelpArea_544591118_1359714529_1"),

};
        }

        #endregion
    }
}
