/*
 * Supplies the entries of one offline menu: four references, in a fixed order, to other menus
 * named by string. Each name has to match a menu defined elsewhere.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Application20_1412577729_0_1_MenuItemsList: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{			
			// A new array of new items is built on each call, so a caller that edits the result
			// does not affect later calls.
			return new MenuListItem[]
			{
				//Menu reference
				new MenuMenuListItem(
					"Offline_MeasuringUnits_248062451_1412577729_1"
				)
				,
				//Menu reference
				new MenuMenuListItem(
					"Offline_Sensor20_2055852380_1412577729_1"
				)
				,
				//Menu reference
				new MenuMenuListItem(
					"Offline_CurrentOutput20_1776655153_1412577729_1"
				)
				,
				//Menu reference
				new MenuMenuListItem(
					"Offline_HART20_717072837_1412577729_1"
				)
			};
		}
		#endregion
	}
}
