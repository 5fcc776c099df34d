/*
 * Supplies the compare wizard start page as a one-item list. It holds only a button for the method
 * referenced as "Parameters.Local_CompareModule_1", with no title or help text, unlike the other
 * start pages.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Compare_WizardStartPage_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                    return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)};
        }
        #endregion
    }
}
