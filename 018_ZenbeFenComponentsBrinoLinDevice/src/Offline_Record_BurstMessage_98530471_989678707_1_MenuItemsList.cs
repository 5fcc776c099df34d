/*
 * Supplies a fixed list of fourteen parameter items, each named by an identifier string, through
 * IEDDMenuItemsListProvider.GetList. The entries run from burst control and command, through eight
 * device variable codes, to trigger mode, trigger level and minimum and maximum period.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// Declaration of internal class (StructureName) for the list.
	internal class Offline_Record_BurstMessage_98530471_989678707_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal the highest index plus one, here 13 + 1 = 14; a smaller size
			// throws IndexOutOfRangeException at the last assignment, and a larger one leaves null
			// entries at the end.
			MenuListItem[] l = new MenuListItem[14];
			l[0] = new ParameterMenuListItem("SELDAVIK_BurstControl_1");
			l[1] = new ParameterMenuListItem("SELDAVIK_BurstCommand_1");
			// Variable code n sits at index n + 1, so code 1 is at index 2 and code 8 is at index
			// 9.
			l[2] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1");
			l[3] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1");
			l[4] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1");
			l[5] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1");
			l[6] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1");
			l[7] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1");
			l[8] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1");
			l[9] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1");
			l[10] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1");
			l[11] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1");
			l[12] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1");
			l[13] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1");
			return l;
		}
	}
}
