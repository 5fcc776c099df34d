/*
 * Supplies the pressure unit choices for an enumeration parameter. The nested enum names each
 * numeric code, and GetList pairs the same codes with list positions and localized texts. The enum
 * and the list are kept in step by hand, entry by entry, and nothing in the code checks that they
 * match. GetList builds a fresh array and list on every call, so callers never share an instance.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	/// <summary>
	/// Holds no state and only hands out the list through IEDDEnumerationListProvider.
	/// </summary>
	public class Pressure_ENUM16 : IEDDEnumerationListProvider {
	
		/// <summary>
		/// Member values are the same codes passed as the second argument to each EnumListItem
		/// below, so a code can be turned into a member with a cast. Declaration order matches list
		/// order, not numeric order: 1133 comes before 1132, and 1144 follows 1158.
		/// </summary>
		public enum Pressure_ENUM16_List : uint {
			Pressure_Pascal = 1130,
			Pressure_kiloPascal = 1133,
			Pressure_megaPascal = 1132,
			Pressure_milliBarAbsolute = 1138,
			Pressure_Bar = 1137,
			Pressure_Torr = 1139,
			Pressure_Atmosphere = 1140,
			Pressure_Psi = 1141,
			Pressure_milliMeterH2O_4degCelsius = 1150,
			Pressure_milliMeterH2O_68degFahrenheit = 1151,
			Pressure_milliMeterHg_0degCelsius = 1158,
			Pressure_GramForce_per_squarecentiMeter = 1144,
			Pressure_kiloGramForce_per_squarecentiMeter = 1145,
			Pressure_InchH2O_4gegCelsius = 1147,
			Pressure_InchH2O_68degFahrenheit = 1148,
			Pressure_FootH2O_68degFahrenheit = 1154,
			Pressure_InchHg_0degCelsius = 1156,
			Pressure_UserPressure = 32957,
		}
	
		public EnumItemsList GetList() {
			// The size must equal the number of entries set below: 18 here, one per enum member.
			// Adding an entry without growing the array throws IndexOutOfRangeException, and a
			// larger size leaves null slots in the list.
			IEnumListItem[] listItems = new IEnumListItem[18];
						
			// Each entry takes its position (0 to 17, equal to the array index), the code, and a
			// LocalizedString built from the resource set name, a key, an identifier string, a
			// short text such as Pa, and a description.
			listItems[0] = new EnumListItem(0, 1130U, new LocalizedString("DeviceModelResources", "PascalUnitOrParam", "f4f6f211-f31a-d9a8-b4f8-e5adedc1b24b", "Pa", "no description available"));
			
			listItems[1] = new EnumListItem(1, 1133U, new LocalizedString("DeviceModelResources", "kiloPascalUnitOrParam", "3d654d6f-7d7c-2eb0-e0e2-03a7c5e2c1bf", "kPa", "no description available"));
			
			listItems[2] = new EnumListItem(2, 1132U, new LocalizedString("DeviceModelResources", "megaPascalUnitOrParam", "3d654f6b-786e-2eb2-dcdd-f4a7c5e2c1bf", "MPa", "no description available"));
			
			listItems[3] = new EnumListItem(3, 1138U, new LocalizedString("DeviceModelResources", "milliBarAbsoluteUnitOrParam", "97cae180-8095-4a16-3057-74350a1719fe", "mbar", "no description available"));
			
			listItems[4] = new EnumListItem(4, 1137U, new LocalizedString("DeviceModelResources", "BarUnitOrParam", "ea08e017-ee0d-e287-d285-912d70734a58", "bar", "no description available"));
			
			listItems[5] = new EnumListItem(5, 1139U, new LocalizedString("DeviceModelResources", "TorrUnitOrParam", "d602fa19-ed1e-c099-e5e6-124a6370675c", "torr", "no description available"));
			
			listItems[6] = new EnumListItem(6, 1140U, new LocalizedString("DeviceModelResources", "AtmosphereUnitOrParam", "3665237a-7e7c-5195-e0e5-14c3d4d7c3d0", "atm", "no description available"));
			
			listItems[7] = new EnumListItem(7, 1141U, new LocalizedString("DeviceModelResources", "PsiUnitOrParam", "ea08e017-ee0d-e295-e47c-913b826a4a58", "psi", "no description available"));
			
			listItems[8] = new EnumListItem(8, 1150U, new LocalizedString("DeviceModelResources", "milliMeterH2O_4degCelsiusUnitOrParam", "08100705-3db5-9585-be9b-cb776b938d69", "mmH2O (4°C)", "no description available"));
			
			listItems[9] = new EnumListItem(9, 1151U, new LocalizedString("DeviceModelResources", "milliMeterH2O_68degFahrenheitUnitOrParam", "f705e10d-fe28-c6fb-d513-0dee0caca96b", "mmH2O (68°F)", "no description available"));
			
			listItems[10] = new EnumListItem(10, 1158U, new LocalizedString("DeviceModelResources", "milliMeterHg_0degCelsiusUnitOrParam", "3be938dc-abc6-b0a0-6bc5-bca3747e9175", "mmHg (0°C)", "no description available"));
			
			listItems[11] = new EnumListItem(11, 1144U, new LocalizedString("DeviceModelResources", "GramForce_per_squarecentiMeterUnitOrParam", "0443434e-395e-08e8-fa2c-feca371b0965", "gf/cm²", "no description available"));
			
			listItems[12] = new EnumListItem(12, 1145U, new LocalizedString("DeviceModelResources", "kiloGramForce_per_squarecentiMeterUnitOrParam", "79b963a9-9eba-86d3-152c-56e21824eddb", "kgf/cm²", "no description available"));
			
			listItems[13] = new EnumListItem(13, 1147U, new LocalizedString("DeviceModelResources", "InchH2O_4gegCelsiusUnitOrParam", "84bca78e-bbde-bd3b-ba56-6de5252712d4", "inH2O (4°C)", "no description available"));
			
			listItems[14] = new EnumListItem(14, 1148U, new LocalizedString("DeviceModelResources", "InchH2O_68degFahrenheitUnitOrParam", "fac9c7b9-80d0-8d44-79bd-b77241878e3d", "inH2O (68°F)", "no description available"));
			
			listItems[15] = new EnumListItem(15, 1154U, new LocalizedString("DeviceModelResources", "FootH2O_68degFahrenheitUnitOrParam", "fbd5d3b9-80d0-8d41-7ac9-c37241878e3a", "ftH2O (68°F)", "no description available"));
			
			listItems[16] = new EnumListItem(16, 1156U, new LocalizedString("DeviceModelResources", "InchHg_0degCelsiusUnitOrParam", "959d89d0-e4c3-ac0f-593f-59152f37d62a", "inHg (0°C)", "no description available"));
			
			// Position 17 is the final slot, and its code 32957 lies outside the 1130 to 1158
			// range that the other entries use.
			listItems[17] = new EnumListItem(17, 32957U, new LocalizedString("DeviceModelResources", "UserPressureUnitOrParam", "4c746078-4391-260d-3a4c-77aef4dbdac2", "User pres.", "no description available"));
			
			return new EnumItemsList(listItems);
		}
	}
}
