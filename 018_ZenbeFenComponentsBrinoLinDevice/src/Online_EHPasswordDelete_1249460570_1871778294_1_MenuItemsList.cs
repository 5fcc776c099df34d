/*
 * Supplies the ordered entries of a page with two parameter entries, two method entries and a
 * nested menu entry. The nested menu entry's identifier is the companion help-area provider's
 * class name without the _MenuItemsList suffix. GetList builds a new array on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EHPasswordDelete_1249460570_1871778294_1_MenuItemsList :
            IEDDMenuItemsListProvider
    {
    
        //A class that provides a list of MenuListItems 

        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
        // Array order is the entry order. Parameter entries name bare identifiers, while method
        // entries carry the Parameters. prefix. The help area tags its text with these same
        // parameters in prefixed form, so renaming one means editing both files. Both method
        // entries pass 150 and 20.
        return new MenuListItem[] {
            //ParameterMenuListItem, #0 
            new ParameterMenuListItem( "STD_PasswordEnterOld_1"),
            //ParameterMenuListItem, #1 
            new ParameterMenuListItem( "STD_PasswordFeedback_1"),
            //MethodMenuListItem, #2 
            new MethodMenuListItem(
                                "Parameters.Local_BackResetPassword_1",
                                150,
                                20
                                ),
            //MethodMenuListItem, #3 
            new MethodMenuListItem(
                                "Parameters.Local_CancelResetPassword_1",
                                150,
                                20
                                ),
            //MenuMenuListItem, #4
            new MenuMenuListItem(
                            "Online_EHPasswordDelete_HelpArea_1249460570_1871778294_1"
                            )
            };
        }
        #endregion
    }
}
