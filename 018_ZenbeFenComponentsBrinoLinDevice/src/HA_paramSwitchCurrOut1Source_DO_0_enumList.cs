/*
 * Lists seven selectable quantities, coded 0 to 6, each at the position equal to its code: partial
 * pressure, percent saturation, liquid concentration, gaseous concentration, a raw value in nA, a
 * raw value in µs, and temperature.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSwitchCurrOut1Source_DO_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Member names are the resource key plus the code; for example, MEAS_TAU_5 is 5. The label
		/// text can differ from the name, as MEAS_TAU shows Raw value µs and MEAS_RAW_VALUE_NA
		/// shows Raw value nA.
		/// </summary>
		public enum HA_paramSwitchCurrOut1Source_DO_0_enumList_List : uint
		{
			PARTIAL_PRESSURE_0 = 0,
			PERCENT_SATURATION_1 = 1,
			CONCENTRATION_Liquid_2 = 2,
			CONCENTRATION_Gaseous_3 = 3,
			MEAS_RAW_VALUE_NA_4 = 4,
			MEAS_TAU_5 = 5,
			TEMPERATURE_6 = 6,
		}

		/// <summary>
		/// Returns a new list on each call, with every entry visible and value equal to
		/// allowedValue. Temperature is the last entry here, code 6, while in the conductivity
		/// source list it is code 3. The same quantity therefore carries a different code in each
		/// list, and a code read from one list does not identify an entry in the other.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(
					value: (decimal)(0),
					isVisible:true,
					allowedValue:0,
					label:new LocalizedString("DeviceModelResources", "PARTIAL_PRESSURE", "5fcc1daf-050b-36a6-bcf2-9c26bc738e0f", "Partial pressure", "")
				),
				new EnumListItem(
					value: (decimal)(1),
					isVisible:true,
					allowedValue:1,
					label:new LocalizedString("DeviceModelResources", "PERCENT_SATURATION", "9043b6bf-34bd-3ea7-a4c4-b609d1a7779f", "% saturation", "")
				),
				new EnumListItem(
					value: (decimal)(2),
					isVisible:true,
					allowedValue:2,
					label:new LocalizedString("DeviceModelResources", "CONCENTRATION_Liquid", "68be1059-66ea-3a71-8fe2-e8842014ed41", "Conc. (liquid)", "")
				),
				new EnumListItem(
					value: (decimal)(3),
					isVisible:true,
					allowedValue:3,
					label:new LocalizedString("DeviceModelResources", "CONCENTRATION_Gaseous", "cad1b078-140e-3d4a-a2f0-8256415f6e95", "Conc. (gaseous)", "")
				),
				new EnumListItem(
					value: (decimal)(4),
					isVisible:true,
					allowedValue:4,
					label:new LocalizedString("DeviceModelResources", "MEAS_RAW_VALUE_NA", "387b5ce5-acf3-3733-acd1-892350a91a6b", "Raw value nA", "")
				),
				new EnumListItem(
					value: (decimal)(5),
					isVisible:true,
					allowedValue:5,
					label:new LocalizedString("DeviceModelResources", "MEAS_TAU", "f588c465-663f-35fe-8a98-378b0bca423e", "Raw value µs", "")
				),
				new EnumListItem(
					value: (decimal)(6),
					isVisible:true,
					allowedValue:6,
					label:new LocalizedString("DeviceModelResources", "TEMPERATURE", "55d8e3b5-4dab-342b-b2c0-7ae4a46a6a21", "Temperature", "")
				),
			}
			);
		}
	}
}
