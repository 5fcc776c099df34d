/*
 * Enumerates the units a density value can be expressed in, as UInt32 values: metric mass per
 * volume, SD and SG at 4, 15 and 20 °C, pound-based US and imperial units, and a user-defined
 * unit. GetList returns them as a 21-item list of localized labels. The enum members, their
 * AssignedCustomValue attributes and the list all follow one order, and only the list positions
 * are contiguous; the unit codes themselves are neither sorted nor contiguous. Unlike the control
 * enumerations, the attributes here carry 1105 as their second argument, a value shared with
 * DynamicViscosity_ENUM16.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

	// class Density_ENUM16
	public class Density_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Empty parameterless constructor; the class stores nothing, so creating an instance has
		/// no effect on the list.
		/// </summary>
		public Density_ENUM16()
		{
		}

//region enum values

		[AssignedCustomValue(1100, 1105, true)]
		[AssignedCustomValue(1101, 1105, true)]
		[AssignedCustomValue(1099, 1105, true)]
		[AssignedCustomValue(1103, 1105, true)]
		[AssignedCustomValue(1097, 1105, true)]
		[AssignedCustomValue(1628, 1105, true)]
		[AssignedCustomValue(1629, 1105, true)]
		[AssignedCustomValue(1630, 1105, true)]
		[AssignedCustomValue(32833, 1105, true)]
		[AssignedCustomValue(32832, 1105, true)]
		[AssignedCustomValue(32831, 1105, true)]
		[AssignedCustomValue(1107, 1105, true)]
		[AssignedCustomValue(1108, 1105, true)]
		[AssignedCustomValue(32836, 1105, true)]
		[AssignedCustomValue(32835, 1105, true)]
		[AssignedCustomValue(32837, 1105, true)]
		[AssignedCustomValue(32834, 1105, true)]
		[AssignedCustomValue(1430, 1105, true)]
		[AssignedCustomValue(32838, 1105, true)]
		[AssignedCustomValue(32839, 1105, true)]
		[AssignedCustomValue(32804, 1105, true)]
		public enum Density_ENUM16_List : UInt32
		{
			/// <summary>
			/// The metric group is out of numeric order (1100, 1101, 1099, 1103, then 1097), so
			/// sorting by value would reorder list positions 0 to 4.
			/// </summary>
			Density_Gram_per_cubiccentiMeter= 1100, 
			Density_Gram_per_cubicMeter= 1101, 
			Density_kiloGram_per_cubicdeciMeter= 1099, 
			Density_kiloGram_per_Liter= 1103, 
			Density_kiloGram_per_cubicMeter= 1097, 
			/// <summary>
			/// SD codes rise with the temperature, from 1628 at 4 °C up to 1630 at 20 °C.
			/// </summary>
			Density_SD4degC= 1628, 
			Density_SD15degC= 1629, 
			Density_SD20degC= 1630, 
			/// <summary>
			/// SG codes fall as the temperature rises, from 32833 at 4 °C down to 32831 at 20 °C.
			/// This is the reverse of the SD run above, so an SD member cannot be paired with its
			/// SG counterpart by a fixed value offset.
			/// </summary>
			Density_SG4degC= 32833, 
			Density_SG15degC= 32832, 
			Density_SG20degC= 32831, 
			/// <summary>
			/// 1107 and 1108 sit in the low code range with the metric units, while the US barrel
			/// units below use the 328xx range.
			/// </summary>
			Density_PoundPerCubicfoot= 1107, 
			Density_PoundPerGallon= 1108, 
			/// <summary>
			/// The four US barrel codes are not in value order: 32836, 32835, 32837, 32834.
			/// </summary>
			Density_PoundPerBarrelLiquid= 32836, 
			Density_PoundPerBarrelFederal= 32835, 
			Density_PoundPerBarrelOil= 32837, 
			Density_PoundPerBarrelTank= 32834, 
			/// <summary>
			/// The imperial gallon uses 1430, separate from both the 11xx and 328xx groups.
			/// </summary>
			Density_PoundPerImpGallon= 1430, 
			Density_PoundPerimpBarrelFederal= 32838, 
			Density_PoundPerImpBarrelOil= 32839, 
			/// <summary>
			/// The user-defined unit comes last, at list position 20.
			/// </summary>
			Density_UserDensity= 32804
		}

//endregion

		/// <summary>Provide an enumeration of strings list.
		/// Gets the enumeration strings from code.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Constructs a new 21-entry list on each call, with positions 0 to 20 in the enum's
			// declaration order. Each key is the member suffix followed by UnitOrParam; for
			// example, Density_kiloGram_per_Liter with value 1103 becomes position 3 with key
			// kiloGram_per_LiterUnitOrParam and label kg/l. To add a unit, add the enum member,
			// its attribute and an entry here, keeping the positions consecutive.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1100, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "b5b2baed-c4b2-6b33-432a-683c4c0bf367", "g/cm³", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1101, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "5d575968-5c3d-6026-451e-6247e3a5aee5", "g/m³", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1099, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "bcc2c2eb-cb97-cd84-ba81-cb94491a1458", "kg/dm³", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1103, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "5a5e4481-6835-6a45-5326-f8deb8b8acdd", "kg/l", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1097, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "cfa9cdee-644c-6224-5a1e-5557331b182a", "kg/m³", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1628, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SD4degCUnitOrParam", "ecf3f9e8-946b-6939-7768-8151633a1f3f", "SD4°C", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1629, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SD15degCUnitOrParam", "b9c3f60b-fbae-6936-4867-7f7547462e4f", "SD15°C", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1630, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SD20degCUnitOrParam", "babef60b-fbae-6937-4367-7f7547462e4f", "SD20°C", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 32833, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "ecf3f9e8-946b-6c39-7768-8151633a223f", "SG4°C", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 32832, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "b9c3f60b-fbae-6c36-4867-7f7547462e52", "SG15°C", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 32831, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "babef60b-fbae-6c37-4367-7f7547462e52", "SG20°C", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1107, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "67546278-6a4c-633f-f0dc-d8d7c68fc2b0", "lb/cf", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1108, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "646c0105-e4d7-0ae8-e5b7-cfe5bd8fa8e3", "lb/gal (us)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 32836, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "60664153-704c-6f50-3230-2c5855fba0cd", "lb/bbl (us;liq.)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, 32835, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "4b59712e-5b3f-6c52-4f1a-2f284b110c4e", "lb/bbl (us;beer)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, 32837, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "5c66715a-6a24-5d37-f0dc-d8d7c68eaebf", "lb/bbl (us;oil)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, 32834, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "3d55716c-5b43-543b-4042-dfe1da79a1ef", "lb/bbl (us;tank)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1430, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "3d604673-7043-6339-f0dc-d8d7c695bac4", "lb/gal (imp)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, 32838, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "a5c2ceda-c0b3-444d-560f-3e4755150531", "lb/bbl (imp;beer)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, 32839, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "30624e85-6a17-4556-602c-2732550baccb", "lb/bbl (imp;oil)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, 32804, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDensityUnitOrParam", "e7e3060b-07b1-fdd8-f8b0-f3f577504f84", "User dens.", "no description available"))  }
			);
		}
	}


}
