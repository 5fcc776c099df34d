using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list providing class for ManualMenuItemsList_X. This class is automatically generated. Do not change it!
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_2015210653_1845571674_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Lists the three extended order code parameters in order 1 to 3. The help area above ties
		/// its text blocks to the same parameter names.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[]{
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
		}
	}
}
