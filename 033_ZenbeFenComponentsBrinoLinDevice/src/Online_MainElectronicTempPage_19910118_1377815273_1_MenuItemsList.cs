/*
 * Supplies the online main-electronics temperature page as two parameters, minimum then maximum in
 * that order, in a new array built on each GetList call.
 */
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Class auto-generated from EDD
	/// </summary>
	internal class Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_ElecTempMin_1"), 
				new ParameterMenuListItem("C4W_ElecTempMax_1")
			};
			return menuListItems;
		}
	}
}
