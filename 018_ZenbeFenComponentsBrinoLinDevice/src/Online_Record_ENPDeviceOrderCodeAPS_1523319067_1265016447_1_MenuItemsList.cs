using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Infrastructure code for method MethodInformation20.
	/// This class is to provide a list of menu items to the menu Online_Record_ENPDeviceOrderCodeAPS_1523319067_1265016447_1.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_1523319067_1265016447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The three extended order code parameters are shown together as one record, in the order
		/// 1, 2, 3. This matches the numbering (25) to (27) in the help titles.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
  				new ParameterMenuListItem ( "STD_ENPDeviceOrderCodeAPS1_1" ),
  				new ParameterMenuListItem ( "STD_ENPDeviceOrderCodeAPS2_1" ),
  				new ParameterMenuListItem ( "STD_ENPDeviceOrderCodeAPS3_1" ),
			};
		}
	}
}
