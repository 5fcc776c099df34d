/*
 * Supplies a menu whose only entry is a reference by name to another offline menu. The string must
 * match that menu's defined name exactly, including its numeric parts, which differ from those in
 * this class's name.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_HeartbeatSSD_1355139042_1264957375_1_MenuItemsList: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{			
			return new MenuListItem[]
			{
				//Menu reference
				new MenuMenuListItem(
					"Offline_HeartbeatSSD_1957262157_1355139042_1"
				)
			};
		}
		#endregion
	}
}
