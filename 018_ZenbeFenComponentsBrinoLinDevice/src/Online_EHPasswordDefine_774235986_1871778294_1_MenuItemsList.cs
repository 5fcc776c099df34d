using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// DD Menu items list provider implementation for 'Online_EHPasswordDefine_774235986_1871778294_1'
	/// </summary>
	internal class Online_EHPasswordDefine_774235986_1871778294_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a list of MenuListItems.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// The array length must match the number of slots filled below; an unassigned slot
			// would be returned as null.
			MenuListItem[] result = new MenuListItem[6];

			result[0] = new ParameterMenuListItem("STD_PasswordDefine_1");

			result[1] = new ParameterMenuListItem("STD_PasswordConfirm_1");

			result[2] = new ParameterMenuListItem("STD_PasswordFeedback_1");
			
			// The two method buttons share one fixed size, 150 by 20, so they line up in the
			// password page.
			result[3] = new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20);
			
			result[4] = new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20);
			
			// for online devices with read-only items
			result[5] = new MenuMenuListItem("Online_EHPasswordDefine_HelpArea_774235986_1871778294_1");
			
			return result;
		}
	}
}
