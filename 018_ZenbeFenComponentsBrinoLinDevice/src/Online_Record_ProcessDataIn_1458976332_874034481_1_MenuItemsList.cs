/*
 * Returns the process-data record menu as two parameter entries, FLOW_VolumeFlow_1 then
 * FLOW_Temperature_1. The process-values help area describes the same two parameters in the same
 * order.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// <para>Original name: Online_Record_ProcessDataIn_1458976332_874034481_1_MenuItemsList</para>
	/// </summary>
	internal class Online_Record_ProcessDataIn_1458976332_874034481_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter names are bare here, while the help entries add the Parameters. prefix.
			MenuListItem[] returnValue = new MenuListItem[]{
				new ParameterMenuListItem(@"FLOW_VolumeFlow_1"),
				new ParameterMenuListItem(@"FLOW_Temperature_1")
			};
			return returnValue;
		}
	}
}
