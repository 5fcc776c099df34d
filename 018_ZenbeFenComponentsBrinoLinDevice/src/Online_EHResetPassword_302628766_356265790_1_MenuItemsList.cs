/*
 * Defines the reset-password page: two parameters for entering a recovery code and reading its
 * feedback, two method entries, and a help-area submenu.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_EHResetPassword_302628766_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The method entries name their methods with a "Parameters." prefix, unlike the bare
			// parameter names, and both pass the same 150 and 20 arguments.
			return new MenuListItem[]{new ParameterMenuListItem("STD_PasswordEnterRecovery_1"),new ParameterMenuListItem("STD_PasswordFeedback_1"),new MethodMenuListItem("Parameters.Local_BackResetPassword_1",150,20),new MethodMenuListItem("Parameters.Local_CancelResetPassword_1",150,20),new MenuMenuListItem("Online_EHResetPassword_HelpArea_302628766_356265790_1")};
		}
	}
}
