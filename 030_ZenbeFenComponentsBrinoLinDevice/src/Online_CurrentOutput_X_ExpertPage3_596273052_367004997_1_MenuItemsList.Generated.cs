/*
 * Lists four parameter entries for a current output 1 page, in fixed order: adjust mode, high trim
 * value, low trim value and output status.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    //Implementation class for Menu Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_MenuItemsList
    internal class Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, with no column break or text entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_AdjustMode_1"), 
                new ParameterMenuListItem("CO_TrimValueHi_1"), 
                new ParameterMenuListItem("CO_TrimValueLo_1"), 
                new ParameterMenuListItem("CO_OutStatus_1")
            };
        }
    }
}
