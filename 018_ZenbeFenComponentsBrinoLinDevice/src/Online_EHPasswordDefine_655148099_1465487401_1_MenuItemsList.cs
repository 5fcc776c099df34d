/*
 * Lists the password-definition menu's entries in display order. There are three parameter
 * entries, two method entries, and a link to a help-area menu whose name matches the help-area
 * provider's class name without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;

    internal class Online_EHPasswordDefine_655148099_1465487401_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Method entries name their targets with the Parameters. prefix, while parameter
            // entries do not. Both method entries pass the same pair 150, 20.
            return new MenuListItem[] { 
                            new ParameterMenuListItem("STD_PasswordDefine_1"),
	new ParameterMenuListItem("STD_PasswordConfirm_1"),
	new ParameterMenuListItem("STD_PasswordFeedback_1"),
	new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
	new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
	new MenuMenuListItem("Online_EHPasswordDefine_HelpArea_655148099_1465487401_1")};
        }
    }
}
