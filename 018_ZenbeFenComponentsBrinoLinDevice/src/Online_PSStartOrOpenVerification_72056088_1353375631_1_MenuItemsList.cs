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
	/// Verification start page. It holds one parameter, followed by its image help area.
	/// </summary>
	internal class Online_PSStartOrOpenVerification_72056088_1353375631_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// The help area is referenced by its menu name without the "_MenuItemsList" suffix, which
		/// has to match the help area class name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Local_WatchExistingVerification_1"),
				new MenuMenuListItem("Online_PSStartOrOpenVerification_HelpArea_72056088_1353375631_1")
			};
		}

		#endregion
	}
}
