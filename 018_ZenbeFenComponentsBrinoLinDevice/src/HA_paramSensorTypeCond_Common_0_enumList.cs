/*
 * Supplies a one-entry choice list for a conductivity sensor type, in which code 0, labeled
 * Conductive, also sits at position 0.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorTypeCond_Common_0_enumList : IEDDEnumerationListProvider
	{
		public enum HA_paramSensorTypeCond_Common_0_enumList_List : uint
		{
			CONDUCTIVE_0 = 0,
		}

		/// <summary>
		/// Returns a new single-entry list on each call. The entry is visible, and both its value
		/// and its allowedValue are 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(
					value: (decimal)(0),
					isVisible:true,
					allowedValue:0,
					label:new LocalizedString("DeviceModelResources", "CONDUCTIVE", "17443d11-922f-353b-b6cf-3ed5a94a73cc", "Conductive", "")
				),
			}
			);
		}
	}
}
