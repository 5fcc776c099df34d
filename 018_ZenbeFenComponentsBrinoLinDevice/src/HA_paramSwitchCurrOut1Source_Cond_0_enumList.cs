/*
 * Lists four selectable quantities, coded 0 to 3, each at the position equal to its code:
 * conductivity, resistivity, the uncompensated raw conductivity value, and temperature.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSwitchCurrOut1Source_Cond_0_enumList : IEDDEnumerationListProvider
	{
		public enum HA_paramSwitchCurrOut1Source_Cond_0_enumList_List : uint
		{
			CONDUCTIVITY_0 = 0,
			RESISTIVITY_1 = 1,
			MEAS_RAW_VALUE_COND_2 = 2,
			TEMPERATURE_3 = 3,
		}

		/// <summary>
		/// Builds a fresh list on each call, with every entry visible. Code 3 uses the TEMPERATURE
		/// resource key and identifier, the same ones that code 6 uses in the oxygen source list,
		/// so both lists show the same caption under different codes.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(
					value: (decimal)(0),
					isVisible:true,
					allowedValue:0,
					label:new LocalizedString("DeviceModelResources", "CONDUCTIVITY", "d264b7a5-7813-30fd-9bcb-8ebc6e1ed0f5", "Conductivity", "")
				),
				new EnumListItem(
					value: (decimal)(1),
					isVisible:true,
					allowedValue:1,
					label:new LocalizedString("DeviceModelResources", "RESISTIVITY", "1a94ad85-46f0-3768-8f99-f9b44700970c", "Resistivity", "")
				),
				new EnumListItem(
					value: (decimal)(2),
					isVisible:true,
					allowedValue:2,
					label:new LocalizedString("DeviceModelResources", "MEAS_RAW_VALUE_COND", "ba71142a-12e9-3ffc-b265-3b0395c6f87e", "Raw value (cond. uncomp.)", "")
				),
				new EnumListItem(
					value: (decimal)(3),
					isVisible:true,
					allowedValue:3,
					label:new LocalizedString("DeviceModelResources", "TEMPERATURE", "55d8e3b5-4dab-342b-b2c0-7ae4a46a6a21", "Temperature", "")
				),
			}
			);
		}
	}
}
