/*
 * Lists the empty and full calibration parameters, in that order, followed by a link to their
 * help-area menu, as a new three-element array per GetList call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[3] ;

			list[ 0 ] = new ParameterMenuListItem("LE_Empty_1");
			list[ 1 ] = new ParameterMenuListItem("LE_Full_1");
			list[ 2 ] = new MenuMenuListItem("Online_MeasurementAdjustmentsEmptyFull_HelpArea_1892613885_1810685160_1");

			return list;
		}
	}
}
