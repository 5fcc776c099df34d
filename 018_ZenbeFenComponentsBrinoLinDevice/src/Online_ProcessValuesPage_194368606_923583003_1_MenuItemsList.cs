/*
 * Returns eight parameter entries, FLOW_Out1Value_1 to FLOW_Out8Value_1, built anew on every
 * GetList call, with no column breaks or text entries.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ProcessValuesPage_194368606_923583003_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region AUTO_GENERATED
		
		public MenuListItem[] GetList()
		{
			#region AUTO_GENERATED

			MenuListItem[] returnValue = new MenuListItem[8];
			// Entries keep the order assigned here (1, 2, 4, 7, 3, 6, 5, 8) rather than numeric
			// order, and the array size of 8 must match these eight assignments.
			returnValue[0] = new ParameterMenuListItem( "FLOW_Out1Value_1" );
			returnValue[1] = new ParameterMenuListItem( "FLOW_Out2Value_1" );
			returnValue[2] = new ParameterMenuListItem( "FLOW_Out4Value_1" );
			returnValue[3] = new ParameterMenuListItem( "FLOW_Out7Value_1" );
			returnValue[4] = new ParameterMenuListItem( "FLOW_Out3Value_1" );
			returnValue[5] = new ParameterMenuListItem( "FLOW_Out6Value_1" );
			returnValue[6] = new ParameterMenuListItem( "FLOW_Out5Value_1" );
			returnValue[7] = new ParameterMenuListItem( "FLOW_Out8Value_1" );
			return returnValue;

			#endregion

		}
		
		#endregion AUTO_GENERATED
	}
}
