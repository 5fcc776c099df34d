/*
 * Lists the eleven pressure units the device model offers, each code paired with a short unit
 * label such as "kPa a" or "psi g". The nested enum fixes the codes, and GetList wraps them in
 * declaration order as EnumItemsList entries with a position and a LocalizedString. Every call to
 * GetList builds its own list, so no state is shared.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public class Pressure_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Absolute and gauge forms of the same unit sit one code apart: Pa 1610 and 1611, MPa 1614
		/// and 1615, kPa 1616 and 1617, psi 1142 and 1143. Bar, bar gauge and the user unit break
		/// that pattern.
		/// </summary>
		public enum Pressure_ENUM16_List : uint
		{
			Pressure_PascalAbsolute = 1610,
			Pressure_KiloPascalAbsolute = 1616,
			Pressure_MegaPascalAbsolute = 1614,
			/// <summary>
			/// Plain bar, code 1137, has the label "bar" with no absolute or gauge suffix, unlike
			/// bar gauge at 32797.
			/// </summary>
			Pressure_Bar = 1137,
			Pressure_PascalGauge = 1611,
			Pressure_KiloPascalGauge = 1617,
			Pressure_MegaPascalGauge = 1615,
			Pressure_BarGauge = 32797,
			Pressure_PsiAbsolute = 1142,
			Pressure_PsiGauge = 1143,
			/// <summary>
			/// Code 32957 is the user-defined unit, labelled "User pres.".
			/// </summary>
			Pressure_UserPressure = 32957,
		}

		public EnumItemsList GetList()
		{
			// Codes are not sorted, so positions do not follow them: position 2 holds MPa a (1614)
			// and position 3 holds bar (1137). Position 10, the last, holds the user unit.
			EnumItemsList enumList = new EnumItemsList
			(
				new IEnumListItem[]
			    {
					new EnumListItem((int)0,(uint)(Pressure_ENUM16_List.Pressure_PascalAbsolute),
					new LocalizedString("DeviceModelResources", "PascalAbsoluteUnitOrParam", "ad9ac957-5577-8c2b-2037-1d08295a181a", "Pa a", "no description available" )),
					new EnumListItem((int)1,(uint)(Pressure_ENUM16_List.Pressure_KiloPascalAbsolute),
					new LocalizedString("DeviceModelResources", "KiloPascalAbsoluteUnitOrParam", "b0e6a3ab-a8ac-b692-8899-b9114052320a", "kPa a", "no description available" )),
					new EnumListItem((int)2,(uint)(Pressure_ENUM16_List.Pressure_MegaPascalAbsolute),
					new LocalizedString("DeviceModelResources", "MegaPascalAbsoluteUnitOrParam", "abd8a3ab-a8ac-b692-8899-b9133c4d2606", "MPa a", "no description available" )),
					new EnumListItem((int)3,(uint)(Pressure_ENUM16_List.Pressure_Bar),
					new LocalizedString("DeviceModelResources", "BarUnitOrParam", "ee08dbe2-e20a-f1c3-b5ca-d585d383622d", "bar", "no description available" )),
					new EnumListItem((int)4,(uint)(Pressure_ENUM16_List.Pressure_PascalGauge),
					new LocalizedString("DeviceModelResources", "PascalGaugeUnitOrParam", "61423d58-4a6f-5114-173e-39f440cbc7c1", "Pa g", "no description available" )),
					new EnumListItem((int)5,(uint)(Pressure_ENUM16_List.Pressure_KiloPascalGauge),
					new LocalizedString("DeviceModelResources", "KiloPascalGaugeUnitOrParam", "a0ddbf98-bf24-653c-3434-18e6415e31fd", "kPa g", "no description available" )),
					new EnumListItem((int)6,(uint)(Pressure_ENUM16_List.Pressure_MegaPascalGauge),
					new LocalizedString("DeviceModelResources", "MegaPascalGaugeUnitOrParam", "a0ddbf98-bf24-653c-3434-18ea395415fd", "MPa g", "no description available" )),
					new EnumListItem((int)7,(uint)(Pressure_ENUM16_List.Pressure_BarGauge),
					new LocalizedString("DeviceModelResources", "BarGaugeUnitOrParam", "526f3c35-2e58-8298-c6de-ca89bbf1b3c0", "bar g", "no description available" )),
					new EnumListItem((int)8,(uint)(Pressure_ENUM16_List.Pressure_PsiAbsolute),
					new LocalizedString("DeviceModelResources", "PsiAbsoluteUnitOrParam", "756a4858-576f-5114-2934-17f559e9b0c2", "psi a", "no description available" )),
					new EnumListItem((int)9,(uint)(Pressure_ENUM16_List.Pressure_PsiGauge),
					new LocalizedString("DeviceModelResources", "PsiGaugeUnitOrParam", "526f3c35-3c6a-7998-c6de-ca97cde8b3c0", "psi g", "no description available" )),
					new EnumListItem((int)10,(uint)(Pressure_ENUM16_List.Pressure_UserPressure),
					new LocalizedString("DeviceModelResources", "UserPressureUnitOrParam", "73706c4d-4476-7125-0a4f-190b3b4a48ae", "User pres.", "no description available" )),
				}
			);
			return enumList;
		}
	}
}
