/*
This file was automatically created. It is not recommended to make changes to this file.
*/

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Lists the password entry page: three STD parameters by bare name, then two method buttons,
	/// then the link to its help area by id.
	/// </summary>
	internal class Online_EHPasswordEnter_87000497_736220402_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Both method items take a Parameters.-prefixed path plus the same numbers, 150 and
			// 20. The array is built anew on every call.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_PasswordEnter_1"),
				new ParameterMenuListItem("STD_AccessCode_1"),
				new ParameterMenuListItem("STD_PasswordFeedback_1"),
				new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
				new MenuMenuListItem("Online_EHPasswordEnter_HelpArea_87000497_736220402_1")
			};
		}

		#endregion
	}
}
