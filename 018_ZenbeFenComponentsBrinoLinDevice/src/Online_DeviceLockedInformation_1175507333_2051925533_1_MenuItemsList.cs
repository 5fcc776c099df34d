/*
 * Lists the items for the device-locked page: the STD_LockingState_1 parameter, then a link to its
 * help-area menu, whose text describes the locking types and how to unlock each.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DeviceLockedInformation_1175507333_2051925533_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("STD_LockingState_1"), 
				new MenuMenuListItem("Online_DeviceLockedInformation_HelpArea_1175507333_2051925533_1")
				  
			};
		}

		#endregion
	}
}
