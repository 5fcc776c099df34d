/*
 * Supplies the commissioning wizard start page as a fixed list of three menu items: a title, an
 * explanatory text, and a button for the method referenced as
 * "Parameters.Online_Commissioning20_Button". GetList builds a new array on every call and holds
 * no state, so a caller can alter what it receives without affecting later calls.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Commissioning20_WizardStartPage_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                    // The array order is the order returned: title, then body text, then button.
                    // Both texts come from the "DeviceModelResources" set, with the English text
                    // as the fourth argument. The title passes "Col:5, AlignContent:left" and the
                    // body "Col:12, AlignContent:center" in the trailing object array. The same
                    // pair recurs on the other wizard start pages.
                    return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Commissioning", "", "Commissioning", "Wizard help text", new object[] {
                            "Col:5, AlignContent:left"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Welcome_OH", "", "Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\nIn this case, a reset to the default settings is recommended.", "Wizard help text", new object[] {
                            "Col:12, AlignContent:center"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_Commissioning20_Button", 150, 20)};
        }
        #endregion
    }
}
