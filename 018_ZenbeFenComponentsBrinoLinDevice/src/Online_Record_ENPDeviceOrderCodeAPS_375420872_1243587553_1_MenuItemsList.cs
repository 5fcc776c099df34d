/*
 * Lists the three parts of the extended order code as parameter entries, APS1 to APS3, in that
 * order. The information menu reaches this list through a MenuMenuListItem whose name is this
 * class name without its "_MenuItemsList" suffix.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_1243587553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList( ) 
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
				};
		}

		#endregion
	}
}
