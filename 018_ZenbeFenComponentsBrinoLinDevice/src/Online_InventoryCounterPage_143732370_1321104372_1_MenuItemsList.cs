/*
 * Lists three parameters as plain parameter entries in this order: IC_Value_1, IC_Overflow_1,
 * IC_TotUnit_1. There is no column break and no text.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal sealed class Online_InventoryCounterPage_143732370_1321104372_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // The declared size 3 matches the three initializers; C# rejects any mismatch between
            // the two.
            return new MenuListItem[3]
            {
              (MenuListItem) new ParameterMenuListItem("IC_Value_1"), 
              (MenuListItem) new ParameterMenuListItem("IC_Overflow_1"), 
              (MenuListItem) new ParameterMenuListItem("IC_TotUnit_1")
            };
        }
        #endregion
    }
}
