/*
 * Lists four ParameterMenuListItem entries, each built from a parameter name string, in a fixed
 * order. GetList allocates a new array per call and has no other state.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_DiagConfigConfigPage_343683031_672244097_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Length 4 fixes the list size. Assigning menuList[4] would throw
            // IndexOutOfRangeException, and dropping one of these assignments would leave a null
            // slot.
            MenuListItem[] menuList = new MenuListItem[4];
            // The array order, Current Out, Frequency Out, Pulse Out and then Current In, is the
            // order of the returned list.
            menuList[0] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1");
            menuList[1] = new ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1");
            menuList[2] = new ParameterMenuListItem("HO_EventCategoryRangePulseOut_1");
            menuList[3] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentIn_1");
            return menuList;
        }

        #endregion
    }
}
