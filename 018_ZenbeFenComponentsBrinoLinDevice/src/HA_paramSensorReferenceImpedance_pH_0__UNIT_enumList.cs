/*
 * Provides the unit choice for a pH reference-impedance parameter: a single entry labeled Ohm, at
 * list position 0, carrying device code 34.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorReferenceImpedance_pH_0__UNIT_enumList : IEDDEnumerationListProvider
	{
		public enum HA_paramSensorReferenceImpedance_pH_0__UNIT_enumList_List : uint
		{
			/// <summary>
			/// The code is 34, not 0. The only list entry has value 0 as its position and
			/// allowedValue 34, so position and code differ here.
			/// </summary>
			UNIT_Ohm_34 = 34,
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(
					value: (decimal)(0),
					isVisible:true,
					allowedValue:34,
					label:new LocalizedString("DeviceModelResources", "UNIT_Ohm", "45b32f82-b413-358a-87f3-ac7b2cc2f867", "Ohm", "")
				),
			}
			);
		}
	}
}
