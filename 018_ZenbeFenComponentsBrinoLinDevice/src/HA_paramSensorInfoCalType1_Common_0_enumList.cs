/*
 * Supplies a two-entry list that GetList builds anew on each call: 0 with the
 * LOGBOOK_CAL_STATE_ADJ label and 1 with LOGBOOK_CAL_STATE_CAL, whose default texts are
 * "Adjustment" and "Calibration". A nested uint enum names the same two numbers.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorInfoCalType1_Common_0_enumList : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,true,0, new LocalizedString("DeviceModelResources", "LOGBOOK_CAL_STATE_ADJ", "23a5f272-941e-3a34-a943-510ec5208a35", "Adjustment","")), 
				new EnumListItem(1,true,1, new LocalizedString("DeviceModelResources", "LOGBOOK_CAL_STATE_CAL", "e79e558f-c931-3b8e-a48f-c6ccfcc4686b", "Calibration","")), 
				});
		}

		public enum HA_paramSensorInfoCalType1_Common_0_enumList_List : uint
		{
			LOGBOOK_CAL_STATE_ADJ_0 = 0,
			LOGBOOK_CAL_STATE_CAL_1 = 1,
		}
	}
}
