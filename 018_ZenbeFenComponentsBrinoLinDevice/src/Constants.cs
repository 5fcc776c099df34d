/*
 * Supplies the fixed choice lists for device parameters: temperature sensor type, TIC input,
 * totalizer control, fail-safe behaviour, flow direction, units and zero-point adjustment. Each
 * provider class returns from GetList a freshly built EnumItemsList whose items pair a running
 * position (0, 1, 2, …) with a numeric code and a localized label from DeviceModelResources, and
 * some items also carry help text. Each class nests a uint enum whose members carry exactly the
 * codes used in its list, so code can compare a raw parameter value against named members while
 * the list supplies what is displayed. The classes share no state and need no call order, and
 * GetList may be called any number of times.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Two choices: position 0 carries code 32979 with the No label, and position 1 carries code
	/// 582 with the PT1000 label. A raw value of 582 therefore casts to TemperaturSensorType_PT1000
	/// in the nested enum.
	/// </summary>
	public class TemperaturSensorType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new array and a new list on every call, so no caller shares an instance with
		/// another; positions run 0, 1 in array order.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						32979,
						new LocalizedString(@"DeviceModelResources", @"No", @"cbeae7f3-15c9-fa86-7872-5c7d757c6d99", @"No", @"no description available")),
					new EnumListItem(
						1,
						582,
						new LocalizedString(@"DeviceModelResources", @"PT1000", @"cbeae9d8-e6ab-bbb6-d7c2-b0aea5ac9d99", @"PT1000", @"no description available"))
				});
		}

		/// <summary>
		/// Each member must keep the same value as the second argument of its item in GetList;
		/// changing only one side leaves the enum member matching no list entry, or the entry
		/// matching no member.
		/// </summary>
		public enum TemperaturSensorType_ENUM16_List : uint
		{
			TemperaturSensorType_No = 32979,
			TemperaturSensorType_PT1000 = 582
		}
	}

	/// <summary>
	/// Two choices, Off at position 0 with code 33004 and VolumeFlow at position 1 with code 33122,
	/// with the same codes repeated in the nested enum.
	/// </summary>
	public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Items here have only a label and no help text, unlike the totalizer lists below,
			// which pass a second LocalizedString to EnumListItem.
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						33004,
						new LocalizedString(@"DeviceModelResources", @"Off", @"a5f3e6fe-1c59-7e9f-7867-5d7d75872765", @"Off", @"no description available")),
					new EnumListItem(
						1,
						33122,
						new LocalizedString(@"DeviceModelResources", @"VolumeFlow", @"18797cfd-fbc5-ed17-d7bd-cce9eaf493b4", @"Volume flow", @"no description available"))
				});
		}

		public enum TICInputSelector_ENUM16_List : uint
		{
			TICInputSelector_Off = 33004,
			TICInputSelector_VolumeFlow = 33122
		}
	}

	/// <summary>
	/// Five commands for the totalizer at positions 0 to 4; every item here passes a second
	/// LocalizedString holding help text that describes what the command does to the running total.
	/// </summary>
	public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Doubled quote characters inside these verbatim strings stand for one quote each, so
			// the ResetAndHold help text reads with 0 in quotation marks. Position 3 pairs code
			// 198 with ResetAndTotalize, the only item in this list whose label note is a real
			// description rather than the no-description placeholder.
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						33310,
						new LocalizedString(@"DeviceModelResources", @"Totalize", @"266c4a0d-1bd9-c80c-fbdd-bad1dee9ce01", @"Totalize", @"no description available"),
						new LocalizedString(@"DeviceModelResources", @"ControlTotalizerTotalize_OH", @"468c6a8c-835f-559c-3c1e-faf1fe0aee21", @"The totalizer is started or continues running.", @"Enum help text")),
					new EnumListItem(
						1,
						33046,
						new LocalizedString(@"DeviceModelResources", @"ResetAndHold", @"05614f67-1add-d002-d3dd-cee2e3b6dbf8", @"Reset + hold", @"no description available"),
						new LocalizedString(@"DeviceModelResources", @"ControlTotalizerResetAndHold_OH", @"25816f87-9946-568e-641e-0f2304d6fb19", @"The totalizer is reset to ""0"" and stopped.", @"Enum help text")),
					new EnumListItem(
						2,
						33308,
						new LocalizedString(@"DeviceModelResources", @"PresetAndHold", @"2b56297f-7850-c117-e0c8-cde2e2dae1d5", @"Preset + hold", @"no description available"),
						new LocalizedString(@"DeviceModelResources", @"ControlTotalizerPresetAndHold_OH", @"4b76499f-9870-417f-6655-5e23231b02f5", @"The totalizer is stopped and set to the start value specified in the ""Preset value @1"" parameter.", @"Enum help text")),
					new EnumListItem(
						3,
						198,
						new LocalizedString(@"DeviceModelResources", @"ResetAndTotalize", @"a0d1a755-7f51-3658-314b-1441534b3b6a", @"Reset + totalize", @"Resets the totalizer and immediatly starts new totalization."),
						new LocalizedString(@"DeviceModelResources", @"ControlTotalizerResetAndTotalize_OH", @"c0f1c7d4-e7d6-c2e8-718b-5461736b5b8a", @"The totalizer is reset to ""0"" and restarted.", @"Enum help text")),
					new EnumListItem(
						4,
						32928,
						new LocalizedString(@"DeviceModelResources", @"Hold", @"bcf1d80d-13dc-bbea-f0e4-bf7d6f756d94", @"Hold", @"no description available"),
						new LocalizedString(@"DeviceModelResources", @"ControlTotalizerHold_OH", @"fc32192d-33fc-db0b-1105-dffcd7faf925", @"The totalizer is stopped.", @"Enum help text"))
				});
		}

		/// <summary>
		/// Members are linked to list items by code, not by name: Reset (33046) is the item keyed
		/// ResetAndHold and Preset (33308) is the item keyed PresetAndHold.
		/// </summary>
		public enum TotalizerControlMode_ENUM16_List : uint
		{
			TotalizerControlMode_Totalize = 33310,
			TotalizerControlMode_Reset = 33046,
			TotalizerControlMode_Preset = 33308,
			/// <summary>
			/// 198 is the only code in this enum below 32768; the others lie between 32928 and
			/// 33310.
			/// </summary>
			TotalizerControlMode_ResetAndTotalize = 198,
			TotalizerControlMode_Hold = 32928
		}
	}

	/// <summary>
	/// Three choices for how the totalizer behaves during a device alarm, each with a label and
	/// help text, at positions 0 to 2.
	/// </summary>
	public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Positions follow array order: Hold is 0 with code 276, Continue is 1 with 33061, and
			// last valid value plus continue is 2 with 32970.
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						276,
						new
						LocalizedString(@"DeviceModelResources", @"Hold", @"bbf7efe3-08e1-cbdc-ebdc-a0ceb1fcb704", @"Hold", @"no description available"),
						new LocalizedString(@"DeviceModelResources", @"FailureModeTotalizerStop_OH", @"3b607570-9822-0c1d-0cfc-c0eed11dd724", @"The totalizer is stopped in the event of a device alarm.", @"Enum help text")),
					new EnumListItem(
						1,
						33061,
						new
						LocalizedString(@"DeviceModelResources", @"Continue_Totalizer", @"10676451-8850-393d-5ede-b0d8d703b0fe", @"Continue", @"no description available"),
						new LocalizedString(@"DeviceModelResources", @"FailureModeTotalizerActualValue_OH", @"50878471-a870-595d-7e5e-195e6493f03f", @"The totalizer continues to totalize based on the current value measured; the device alarm is ignored.", @"Enum help text")),
					new EnumListItem(
						2,
						32970,
						new
						LocalizedString(@"DeviceModelResources", @"LastValidValueContinue", @"28615441-6d52-446c-393f-f64546701766", @"Last valid value + continue", @"no description available"),
						new LocalizedString(@"DeviceModelResources", @"FailureModeTotalizerLastValidValue_OH", @"a7c9d9cd-fd92-84ac-595f-176566903786", @"The totalizer continues to totalize based on the last valid value measured before the device alarm occurred.", @"Enum help text"))
				});
		}

		/// <summary>
		/// Names differ from the label keys: FailHold (276) is the item keyed Hold, Run (33061) the
		/// one keyed Continue_Totalizer, and Memory (32970) the one keyed LastValidValueContinue.
		/// </summary>
		public enum TotalizerFailSafeMode_ENUM16_List : uint
		{
			TotalizerFailSafeMode_FailHold = 276,
			TotalizerFailSafeMode_Run = 33061,
			TotalizerFailSafeMode_Memory = 32970
		}
	}

	/// <summary>
	/// Three choices for which flow direction is totalized, each with a label and a help text, at
	/// positions 0 to 2.
	/// </summary>
	public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						33306,
						new
						LocalizedString(@"DeviceModelResources", @"Net", @"baf7f4fc-f4dd-daa2-7769-485064945f9e", @"Net", @"no description available"),
						new LocalizedString(@"DeviceModelResources", @"NetFlowTotal_OH", @"da18151d-15fd-fa22-dfee-d4e0a4d49fbe", @"The flow values in the forward and reverse flow directions are totalized and netted against each other. Net flow is recorded in the flow direction.", @"Enum help text")),
					new EnumListItem(
						1,
						33028,
						new
						LocalizedString(@"DeviceModelResources", @"Forward_Totalizer", @"15786a4e-814e-5a67-30d8-bad5d30ecb04", @"Forward", @"no description available"),
						new LocalizedString(@"DeviceModelResources", @"ForwardFlowTotal_OH", @"55988a6e-a16e-7a87-5058-235b609e0c44", @"Only the flow in the forward flow direction is totalized.", @"Enum help text")),
					new EnumListItem(
						2,
						32976,
						new
						LocalizedString(@"DeviceModelResources", @"Reverse", @"c009f5ec-15e4-df02-c9ce-bec1da03c4a4", @"Reverse", @"no description available"),
						new LocalizedString(@"DeviceModelResources", @"ReverseFlowTotal_OH", @"298e827d-5525-2022-e9ee-dee1fa23e424", @"Only the flow in the reverse flow direction is totalized (= reverse flow quantity).", @"Enum help text"))
				});
		}

		/// <summary>
		/// Member names describe the sign of the flow rather than the label: Balanced (33306) is
		/// the Net item, PositiveOnly (33028) the Forward item, and NegativeOnly (32976) the
		/// Reverse item.
		/// </summary>
		public enum TotalizerMode_ENUM16_List : uint
		{
			TotalizerMode_Balanced = 33306,
			TotalizerMode_PositiveOnly = 33028,
			TotalizerMode_NegativeOnly = 32976
		}
	}

	/// <summary>
	/// Twenty-four unit choices at positions 0 to 23, covering metric volumes, US and imperial
	/// gallons, barrels and feet, with NoneUnit (code 1997) last at position 23.
	/// </summary>
	public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// List order is the order of positions, not of codes: position 0 is cm³ with code 1571
			// while position 2 is m³ with 1034, so sorting items by code would change the order
			// shown.
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						1571,
						new LocalizedString(@"DeviceModelResources", @"cubiccentiMeterUnitOrParam", @"90a9bcec-f0b8-096c-6543-4122387c3752", @"cm³", @"no description available")),
					new EnumListItem(
						1,
						1035,
						new LocalizedString(@"DeviceModelResources", @"cubicdeciMeterUnitOrParam", @"80cebad7-5d2b-487b-5440-2a3a504f3c4d", @"dm³", @"no description available")),
					new EnumListItem(
						2,
						1034,
						new LocalizedString(@"DeviceModelResources", @"cubicMeterUnitOrParam", @"2d35647b-803a-4055-534d-273eb303d4fe", @"m³", @"no description available")),
					new EnumListItem(
						3,
						1040,
						new LocalizedString(@"DeviceModelResources", @"milliLiterUnitOrParam", @"3334687b-803a-405f-4757-2a44bcfade02", @"ml", @"no description available")),
					new EnumListItem(
						4,
						1038,
						new LocalizedString(@"DeviceModelResources", @"LiterUnitOrParam", @"2b5fdc07-1bdd-e0f6-eae1-d0bcc1e1d308", @"l", @"no description available")),
					new EnumListItem(
						5,
						1041,
						new LocalizedString(@"DeviceModelResources", @"hectoLiterUnitOrParam", @"3934687b-803a-405a-434e-324ab7f6d50a", @"hl", @"no description available")),
					new EnumListItem(
						6,
						32805,
						new LocalizedString(@"DeviceModelResources", @"megaLiterUnitOrParam", @"12657952-8b28-3d79-4547-a8d6e4f2d7e6", @"Ml", @"Mega Liter Unit")),
					new EnumListItem(
						7,
						1572,
						new LocalizedString(@"DeviceModelResources", @"acreFootUnitOrParam", @"12517262-674c-3381-e1be-cbdcd8e0defe", @"af", @"no description available")),
					new EnumListItem(
						8,
						1043,
						new LocalizedString(@"DeviceModelResources", @"cubicFootUnitOrParam", @"2942745c-8d28-3389-404f-bfb3d50dd4ee", @"ft³", @"no description available")),
					new EnumListItem(
						9,
						33377,
						new
						LocalizedString(@"DeviceModelResources", @"kilocubicFootUnitOrParam", @"7ede564d-792e-5266-5f41-3c264d512f87", @"Mft³", @"no description available")),
					new EnumListItem(
						10,
						1663,
						new
						LocalizedString(@"DeviceModelResources", @"megacubicFootUnitOrParam", @"7ede564d-792e-5266-5f41-3e224a3f2a79", @"MMft³", @"no description available")),
					new EnumListItem(
						11,
						1570,
						new LocalizedString(@"DeviceModelResources", @"fluidOunceUnitOrParam", @"21377475-7e2d-4058-4a60-273fb80ae1fc", @"fl oz (us)", @"no description available")),
					new EnumListItem(
						12,
						1048,
						new
						LocalizedString(@"DeviceModelResources", @"GallonUnitOrParam", @"28735152-08e4-da11-eacd-cad6bed8dcec", @"gal (us)", @"no description available")),
					new EnumListItem(
						13,
						1648,
						new
						LocalizedString(@"DeviceModelResources", @"kiloGallonUnitOrParam", @"0d496b73-8a36-405d-4757-2d22cffdd60f", @"kgal (us)", @"no description available")),
					new EnumListItem(
						14,
						32806,
						new
						LocalizedString(@"DeviceModelResources", @"megaGallonUnitOrParam", @"0d496b73-8a36-405f-4352-1f22d1f9d101", @"Mgal (us)", @"no description available")),
					new EnumListItem(
						15,
						1052,
						new
						LocalizedString(@"DeviceModelResources", @"BarrelLiquidUnitOrParam", @"26705270-7c43-466f-500a-303019613e5c", @"bbl (us;liq.)", @"no description available")),
					new EnumListItem(
						16,
						1641,
						new
						LocalizedString(@"DeviceModelResources", @"BarrelFederalUnitOrParam", @"64d13b68-7d3f-4d58-5741-131e2a4c3781", @"bbl (us;beer)", @"barrel (U.S. federal or beer) = 31 gal, ")),
					new EnumListItem(
						17,
						1051,
						new
						LocalizedString(@"DeviceModelResources", @"BarrelOilUnitOrParam", @"2b685456-8528-1275-5058-c1d994f2dcf7", @"bbl (us;oil)", @"no description available")),
					new EnumListItem(
						18,
						32808,
						new
						LocalizedString(@"DeviceModelResources", @"BarrelTankUnitOrParam", @"28545368-8933-4034-3f5d-3040b1ddd111", @"bbl (us;tank)", @"no description available")),
					new EnumListItem(
						19,
						1049,
						new
						LocalizedString(@"DeviceModelResources", @"ImperialGallonUnitOrParam", @"94cfbfbe-4f46-477d-5a3c-2a202e554658", @"gal (imp)", @"no description available")),
					new EnumListItem(
						20,
						32807,
						new
						LocalizedString(@"DeviceModelResources", @"megaImperialGallonUnitOrParam", @"74bcd0b5-faa1-a7d0-8ead-968e4168316e", @"Mgal (imp)", @"no description available")),
					new EnumListItem(
						21,
						32810,
						new
						LocalizedString(@"DeviceModelResources", @"ImperialBarrelFederalUnitOrParam", @"dd2e9fdc-cba0-bfd2-b1ba-598395bda7d5", @"bbl (imp;beer)", @"barrel (Imperial federal or beer) ")),
					new EnumListItem(
						22,
						32809,
						new
						LocalizedString(@"DeviceModelResources", @"ImperialBarrelOilUnitOrParam", @"a8cad8c2-bc96-84e7-b5c4-1143085e2458", @"bbl (imp;oil)", @"no description available")),
					new EnumListItem(
						23,
						1997,
						new LocalizedString(@"DeviceModelResources", @"NoneUnitUnitOrParam", @"21506c62-6739-3f7d-e1cd-cad6c5ecdafe", @"None", @"no description available"))
				});
		}

		/// <summary>
		/// The largest code here, and in every enum of this file, is 33377 (kilocubicFoot), which
		/// is below 65536, so each value fits in 16 bits although the underlying type is uint.
		/// </summary>
		public enum TotalizerUnits_ENUM16_List : uint
		{
			/// <summary>
			/// The members follow the same order as the positions in GetList, so the Nth member
			/// here is the item at position N-1 of the list.
			/// </summary>
			TotalizerUnits_cubiccentiMeter = 1571,
			TotalizerUnits_cubicdeciMeter = 1035,
			TotalizerUnits_cubicMeter = 1034,
			TotalizerUnits_milliLiter = 1040,
			TotalizerUnits_Liter = 1038,
			TotalizerUnits_hectoLiter = 1041,
			TotalizerUnits_megaLiter = 32805,
			TotalizerUnits_acreFoot = 1572,
			TotalizerUnits_cubicFoot = 1043,
			TotalizerUnits_kilocubicFoot = 33377,
			TotalizerUnits_megacubicFoot = 1663,
			TotalizerUnits_fluidOunce = 1570,
			TotalizerUnits_Gallon = 1048,
			TotalizerUnits_kiloGallon = 1648,
			TotalizerUnits_megaGallon = 32806,
			TotalizerUnits_BarrelLiquid = 1052,
			TotalizerUnits_BarrelFederal = 1641,
			TotalizerUnits_BarrelOil = 1051,
			TotalizerUnits_BarrelTank = 32808,
			TotalizerUnits_ImperialGallon = 1049,
			TotalizerUnits_megaImperialGallon = 32807,
			TotalizerUnits_ImperialBarrelFederal = 32810,
			TotalizerUnits_ImperialBarrelOil = 32809,
			/// <summary>
			/// NoneUnit closes both the list and the enum; any unit added in GetList needs a
			/// matching member here with the same code.
			/// </summary>
			TotalizerUnits_NoneUnit = 1997
		}
	}

	/// <summary>
	/// Two commands for the zero-point adjustment, Cancel at position 0 with code 32823 and Start
	/// at position 1 with code 33158.
	/// </summary>
	public class ZeroPointAdjustControl_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Only labels are given; none of these items carries help text.
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						32823,
						new LocalizedString(@"DeviceModelResources", @"Cancel", @"44e503eb-f2db-c8fa-e2e5-bbc5a70cc508", @"Cancel", @"no description available")),
					new EnumListItem(
						1,
						33158,
						new LocalizedString(@"DeviceModelResources", @"Start", @"d7e503eb-03ee-bb0a-f1d8-aff6a710d6a2", @"Start", @"no description available"))
				});
		}

		public enum ZeroPointAdjustControl_ENUM16_List : uint
		{
			ZeroPointAdjustControl_Cancel = 32823,
			ZeroPointAdjustControl_Start = 33158
		}
	}

	/// <summary>
	/// Three states for the zero-point adjustment at positions 0 to 2: Busy with code 33242, Failed
	/// with 248, and Done with 231.
	/// </summary>
	public class ZeroPointAdjustState_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						33242,
						new LocalizedString(@"DeviceModelResources", @"Busy", @"cad5d802-23f3-b9d9-f2ec-d58256a255a2", @"Busy", @"no description available")),
					new EnumListItem(
						1,
						248,
						new LocalizedString(@"DeviceModelResources", @"Failed", @"cad5dbfe-22e9-ccf6-c3da-c5eebb0755a2", @"Failed", @"no description available")),
					new EnumListItem(
						2,
						231,
						new LocalizedString(@"DeviceModelResources", @"Done", @"cad5dffa-19ee-c3f8-e9d8-a0f1c40855a2", @"Done", @"no description available"))
				});
		}

		/// <summary>
		/// Members are paired with list items by value: Error (248) is the item labelled Failed and
		/// Initial (231) is the item labelled Done, so code testing for a finished adjustment
		/// compares against 231.
		/// </summary>
		public enum ZeroPointAdjustState_ENUM16_List : uint
		{
			ZeroPointAdjustState_Busy = 33242,
			ZeroPointAdjustState_Error = 248,
			ZeroPointAdjustState_Initial = 231
		}
	}
}
