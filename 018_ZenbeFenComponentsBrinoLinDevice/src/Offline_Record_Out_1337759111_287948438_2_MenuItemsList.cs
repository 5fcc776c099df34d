/*
 * Lists the two parameters of the output record, the digital out value and then its status. The
 * page list references this record under the menu name Offline_Record_Out_1337759111_287948438_2.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Record_Out_1337759111_287948438_2_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
			MenuListItem[] x = new MenuListItem[]{
				new ParameterMenuListItem("DIPA_OutValueDigital_2")
				, new ParameterMenuListItem("DIPA_OutStatus_2")
			};
			return x;
		}
	}
}
