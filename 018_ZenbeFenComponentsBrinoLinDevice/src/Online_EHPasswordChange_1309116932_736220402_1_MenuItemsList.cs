/*
 * Lists the password-change menu: four parameter entries, two method buttons and a link to its
 * help-area submenu, in a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EHPasswordChange_1309116932_736220402_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
 			// The final entry's name matches the help-area provider's class name minus
 			// _MenuItemsList.
 			return new MenuListItem[]{new ParameterMenuListItem("STD_PasswordEnterOld_1"), new ParameterMenuListItem("STD_PasswordDefine_1"), new ParameterMenuListItem("STD_PasswordConfirm_1"), new ParameterMenuListItem("STD_PasswordFeedback_1"), new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20), new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20), new MenuMenuListItem("Online_EHPasswordChange_HelpArea_1309116932_736220402_1")};
		}
	}
}
