/*
 * Supplies the fixed choice lists shown for device parameters. Each class answers GetList with a
 * new list built on every call. That list pairs each choice's raw device code, taken from the
 * class's nested uint enum, with a localized label from the DeviceModelResources set. The nested
 * enum fixes the codes, and the array in GetList fixes which choices appear, in what order, and
 * with what label. Adding an enum member therefore adds no choice until an entry is also added to
 * that array. The classes share no state and need no call order.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Twelve month choices whose codes run from 0 to 11, so each month's code equals its list
	/// position; for example, March is at position 2 with code 0x0002.
	/// </summary>
	public class Months_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		/// <summary>
		/// Builds the array from January to December. In each entry the first argument is the
		/// running position counting up from 0, and the second is the device code cast from the
		/// nested enum.
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) Months_ENUM16_List.Months_January,
 new LocalizedString("DeviceModelResources", "January", "d2e20fec-eb0f-554e-366d-a87477626d4d", "January", "no description available")
					),
					new EnumListItem(
						1,
(uint) Months_ENUM16_List.Months_February,
 new LocalizedString("DeviceModelResources", "February", "b7d9fbfd-eef6-c7c3-3a61-a588665b8762", "February", "no description available")
					),
					new EnumListItem(
						2,
(uint) Months_ENUM16_List.Months_March,
 new LocalizedString("DeviceModelResources", "March", "d4dc998b-7995-5551-3671-967b64366f75", "March", "no description available")
					),
					new EnumListItem(
						3,
(uint) Months_ENUM16_List.Months_April,
 new LocalizedString("DeviceModelResources", "April", "dae0998b-7995-5545-4571-9c7f642a7e75", "April", "no description available")
					),
					new EnumListItem(
						4,
(uint) Months_ENUM16_List.Months_May,
 new LocalizedString("DeviceModelResources", "May", "7174998b-7995-5551-3678-926066620e03", "May", "no description available")
					),
					new EnumListItem(
						5,
(uint) Months_ENUM16_List.Months_June,
 new LocalizedString("DeviceModelResources", "June", "7174998b-7995-554e-4a6d-98724f5e7c68", "June", "no description available")
					),
					new EnumListItem(
						6,
(uint) Months_ENUM16_List.Months_July,
 new LocalizedString("DeviceModelResources", "July", "7174998b-7995-554e-4a6b-ac724f5e7a7c", "July", "no description available")
					),
					new EnumListItem(
						7,
(uint) Months_ENUM16_List.Months_August,
 new LocalizedString("DeviceModelResources", "August", "d8e90d00-7995-5545-4a66-a88679484f78", "August", "no description available")
					),
					new EnumListItem(
						8,
(uint) Months_ENUM16_List.Months_September,
 new LocalizedString("DeviceModelResources", "September", "d0c7fefb-edfa-c2b9-9fe1-a778724b7375", "September", "no description available")
					),
					new EnumListItem(
						9,
(uint) Months_ENUM16_List.Months_October,
 new LocalizedString("DeviceModelResources", "October", "d4e809ed-de08-5553-3873-a2756a5b6d52", "October", "no description available")
					),
					new EnumListItem(
						10,
(uint) Months_ENUM16_List.Months_November,
 new LocalizedString("DeviceModelResources", "November", "bfe310f0-e6f7-bac4-4475-9880674e8062", "November", "no description available")
					),
					new EnumListItem(
						11,
(uint) Months_ENUM16_List.Months_December,
 new LocalizedString("DeviceModelResources", "December", "b5d9fcf0-e6f7-baba-3a62-9880674e8062", "December", "no description available")
					)
				});
			return enumList;
		}

		#endregion
		/// <summary>
		/// Codes are zero-based, so December is 0x000B, which is 11 and not 12.
		/// </summary>
		public enum Months_ENUM16_List : uint
		{
			Months_January = 0x0000,
			Months_February = 0x0001,
			Months_March = 0x0002,
			Months_April = 0x0003,
			Months_May = 0x0004,
			Months_June = 0x0005,
			Months_July = 0x0006,
			Months_August = 0x0007,
			Months_September = 0x0008,
			Months_October = 0x0009,
			Months_November = 0x000A,
			Months_December = 0x000B
		}

	}


	/// <summary>
	/// Two noise filter choices, Off at code 0 and automatic at code 1, so here position and code
	/// are the same.
	/// </summary>
	public class NoiseFilterMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		/// <summary>
		/// Off is listed first and Automatic second, matching their codes.
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) NoiseFilterMode_ENUM16_List.NoiseFilterMode_Off,
 new LocalizedString("DeviceModelResources", "Off", "c1dafae9-c5ce-c570-4964-a560744d7362", "Off", "no description available")
					),
					new EnumListItem(
						1,
(uint) NoiseFilterMode_ENUM16_List.NoiseFilterMode_NoiseFilterModeAuto,
 new LocalizedString("DeviceModelResources", "Automatic", "36586d5d-1d24-3d4c-2b2b-8c1747b1d8a3", "Automatic", "no description available")
					)
				});
			return enumList;
		}

		#endregion
		public enum NoiseFilterMode_ENUM16_List : uint
		{
			NoiseFilterMode_Off = 0x0000,
			NoiseFilterMode_NoiseFilterModeAuto = 0x0001
		}

	}


	/// <summary>
	/// No/Yes choice whose codes run against list order: No is at position 0 but has code 1, and
	/// Yes is at position 1 but has code 0.
	/// </summary>
	public class NoYes_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		/// <summary>
		/// The labels use "-" as their last argument, whereas most other entries in this file use
		/// "no description available".
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) NoYes_ENUM16_List.NoYes_No,
 new LocalizedString("DeviceModelResources", "No", "7274847c-8481-4473-344d-a21305e80e03", "No", "-")
					),
					new EnumListItem(
						1,
(uint) NoYes_ENUM16_List.NoYes_Yes,
 new LocalizedString("DeviceModelResources", "Yes", "7274847c-8481-4f69-485e-8c7878e80e03", "Yes", "-")
					)
				});
			return enumList;
		}

		#endregion
		/// <summary>
		/// Code 0 means Yes here, so any test of a raw value should compare against these names
		/// rather than assume 0 is No.
		/// </summary>
		public enum NoYes_ENUM16_List : uint
		{
			NoYes_No = 0x0001,
			NoYes_Yes = 0x0000
		}

	}


	/// <summary>
	/// Off/On choice with Off at code 0 and On at code 1.
	/// </summary>
	public class OffOn_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) OffOn_ENUM16_List.OffOn_Off,
 new LocalizedString("DeviceModelResources", "Off", "736b9166-7f81-456a-3b5e-82796be80e03", "Off", "no description available")
					),
					new EnumListItem(
						1,
(uint) OffOn_ENUM16_List.OffOn_On,
 new LocalizedString("DeviceModelResources", "On", "736b9166-7f81-4572-344e-a11305e80e03", "On", "no description available")
					)
				});
			return enumList;
		}

		#endregion
		public enum OffOn_ENUM16_List : uint
		{
			OffOn_Off = 0x0000,
			OffOn_On = 0x0001
		}

	}


	/// <summary>
	/// Uses the same codes and the same resource arguments for Off and On as OffOn_ENUM16, but it
	/// is a separate type. Converting between the two nested enums needs an explicit cast through
	/// uint.
	/// </summary>
	public class OffOn_ENUM8 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		/// <summary>
		/// The entries repeat the OffOn_ENUM16 list, so a label change made in one class is not
		/// carried over to the other.
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) OffOn_ENUM8_List.OffOn_Off,
 new LocalizedString("DeviceModelResources", "Off", "736b9166-7f81-456a-3b5e-82796be80e03", "Off", "no description available")
					),
					new EnumListItem(
						1,
(uint) OffOn_ENUM8_List.OffOn_On,
 new LocalizedString("DeviceModelResources", "On", "736b9166-7f81-4572-344e-a11305e80e03", "On", "no description available")
					)
				});
			return enumList;
		}

		#endregion
		public enum OffOn_ENUM8_List : uint
		{
			OffOn_Off = 0x0000,
			OffOn_On = 0x0001
		}

	}


	/// <summary>
	/// Cancel/OK choice. Cancel is listed first with code 0, while OK is listed second at position
	/// 1 but carries code 6.
	/// </summary>
	public class OKCancel_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) OKCancel_ENUM16_List.OKCancel_Cancel,
 new LocalizedString("DeviceModelResources", "Cancel", "b6b1dcdb-e4f1-5b70-3442-9481684e7a62", "Cancel", "no description available")
					),
					new EnumListItem(
						1,
(uint) OKCancel_ENUM16_List.OKCancel_OK,
 new LocalizedString("DeviceModelResources", "Ok", "73506e78-7f85-5b70-344e-7e7254540e03", "Ok", "-")
					)
				});
			return enumList;
		}

		#endregion
		public enum OKCancel_ENUM16_List : uint
		{
			OKCancel_Cancel = 0x0000,
			/// <summary>
			/// The value 6 is the code the list reports for OK; position 1 and code 6 must not be
			/// mixed up when mapping a selection.
			/// </summary>
			OKCancel_OK = 0x0006
		}

	}


	/// <summary>
	/// Serial parity choices; the two "None" entries also fix the stop bit count, one stop bit or
	/// two.
	/// </summary>
	public class Parity_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		/// <summary>
		/// The list order is Odd, Even, None with one stop bit, then None with two. The codes in
		/// that order are 1, 0, 3 and 2, so for example Even is shown second but sends code 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) Parity_ENUM16_List.Parity_ParityOdd,
 new LocalizedString("DeviceModelResources", "ParityOdd", "d3b6fef2-ee10-cea3-9ad5-9c877e387267", "Odd", "no description available")
					),
					new EnumListItem(
						1,
(uint) Parity_ENUM16_List.Parity_ParityEven,
 new LocalizedString("DeviceModelResources", "ParityEven", "e2c5ede1-f705-c9cd-7be7-02f57e2e8468", "Even", "no description available")
					),
					new EnumListItem(
						2,
(uint) Parity_ENUM16_List.Parity_ParityNone,
 new LocalizedString("DeviceModelResources", "None1StopBit", "d9c5ebef-f301-86a7-aae0-0dc9e7ab7d71", "None / 1 stop bit", "no description available")
					),
					new EnumListItem(
						3,
(uint) Parity_ENUM16_List.Parity_ParityNoneStopbit2,
 new LocalizedString("DeviceModelResources", "None2StopBits", "4e298232-5f72-32c8-68d0-eaf6ec9cafc4", "None / 2 stop bits", "no description available")
					)
				});
			return enumList;
		}

		#endregion
		/// <summary>
		/// The member order here differs from the list order; only the explicit values matter, and
		/// each of the four codes 0 to 3 is used once.
		/// </summary>
		public enum Parity_ENUM16_List : uint
		{
			Parity_ParityOdd = 0x0001,
			Parity_ParityNone = 0x0003,
			Parity_ParityNoneStopbit2 = 0x0002,
			Parity_ParityEven = 0x0000
		}

	}


	/// <summary>
	/// Verification commands: cancel, start, clear data, and one choice for each output test value.
	/// </summary>
	public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		/// <summary>
		/// Lists Cancel first and Start and clear data last, although their codes are 0, 1 and 2.
		/// Only output 1 has low-value and high-value choices; both outputs have frequency and
		/// pulse choices.
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) PerformVerification_ENUM16_List.PerformVerification_Cancel,
 new LocalizedString("DeviceModelResources", "Cancel", "4ad90cdc-c3f5-d1bd-9fdd-fbbccfbad2dc", "Cancel", "no description available")
					),
					new EnumListItem(
						1,
(uint) PerformVerification_ENUM16_List.PerformVerification_Out1LowValue,
 new LocalizedString("DeviceModelResources", "OutXLowValue_1", "3d298151-2856-4703-dc42-8045351816dc", "Output 1 low value", "no description available")
					),
					new EnumListItem(
						2,
(uint) PerformVerification_ENUM16_List.PerformVerification_Out1HighValue,
 new LocalizedString("DeviceModelResources", "OutXHighValue_1", "74395b52-4462-20f4-e943-5a433123414c", "Output 1 high value", "no description available")
					),
					new EnumListItem(
						3,
(uint) PerformVerification_ENUM16_List.PerformVerification_Out1Frequency,
 new LocalizedString("DeviceModelResources", "FrequencyOutput_1", "cb98834f-357b-4df0-ee47-7b3a59264e50", "Frequency output 1", "no description available")
					),
					new EnumListItem(
						4,
(uint) PerformVerification_ENUM16_List.PerformVerification_Out1Pulse,
 new LocalizedString("DeviceModelResources", "PulseOutput_1", "4a4d712c-457e-4801-fe46-3aecd3abbfec", "Pulse output 1", "no description available")
					),
					new EnumListItem(
						5,
(uint) PerformVerification_ENUM16_List.PerformVerification_Out2Frequency,
 new LocalizedString("DeviceModelResources", "FrequencyOutput_2", "cb98844f-357b-4df1-ee47-7b3a59264e50", "Frequency output 2", "no description available")
					),
					new EnumListItem(
						6,
(uint) PerformVerification_ENUM16_List.PerformVerification_Out2Pulse,
 new LocalizedString("DeviceModelResources", "PulseOutput_2", "4a4d712c-457e-4802-fe46-3becd3abbfec", "Pulse output 2", "no description available")
					),
					new EnumListItem(
						7,
(uint) PerformVerification_ENUM16_List.PerformVerification_Start,
 new LocalizedString("DeviceModelResources", "Start", "ddd90cdc-d309-c4cc-aed0-efedcfbee377", "Start", "no description available")
					),
					new EnumListItem(
						8,
(uint) PerformVerification_ENUM16_List.PerformVerification_DeleteData,
 new LocalizedString("DeviceModelResources", "ClearData", "4a3f6d4f-095b-4421-aed6-e0dae2adceba", "Clear data", "no description available")
					)
				});
			return enumList;
		}

		#endregion
		/// <summary>
		/// Hex codes in decimal: output 1 low 10, high 11, pulse 20, frequency 21; output 2 pulse
		/// 22, frequency 23. The list shows frequency before pulse for each output, even though
		/// pulse has the lower code.
		/// </summary>
		public enum PerformVerification_ENUM16_List : uint
		{
			PerformVerification_Cancel = 0x0000,
			PerformVerification_Out1LowValue = 0x000A,
			PerformVerification_Out1HighValue = 0x000B,
			PerformVerification_Out1Frequency = 0x0015,
			PerformVerification_Out1Pulse = 0x0014,
			PerformVerification_Out2Frequency = 0x0017,
			PerformVerification_Out2Pulse = 0x0016,
			PerformVerification_Start = 0x0001,
			/// <summary>
			/// Shown as "Clear data" through resource key ClearData, while the member is named
			/// DeleteData.
			/// </summary>
			PerformVerification_DeleteData = 0x0002
		}

	}


	/// <summary>
	/// Two failsafe choices: actual value at code 0 and no pulses at code 1.
	/// </summary>
	public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue,
 new LocalizedString("DeviceModelResources", "ActualValue", "5e225a43-2f48-2026-9bb8-18dcc989b2da", "Actual value", "-")
					),
					new EnumListItem(
						1,
(uint) PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse,
 new LocalizedString("DeviceModelResources", "NoPulses", "c4c0f8f3-e2f4-a5d9-8ac1-0feacfbb5c72", "No pulses", "no description available")
					)
				});
			return enumList;
		}

		#endregion
		public enum PFailsafeMode_ENUM16_List : uint
		{
			PFailsafeMode_ActualPFSValue = 0x0000,
			PFailsafeMode_NoPulse = 0x0001
		}

	}


	/// <summary>
	/// Measuring mode choices whose enum names differ from their labels. Standard is "Forward flow"
	/// (code 0), Symmetry is "Forward/Reverse flow" (code 0x0D, which is 13), Backward is "Reverse
	/// flow" (code 1), and PulsatingFlow is "Reverse flow compensation" (code 2).
	/// </summary>
	public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		/// <summary>
		/// Forward/Reverse flow is shown second although its code 13 is the largest, so list
		/// position cannot be used as the code.
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard,
 new LocalizedString("DeviceModelResources", "ForwardFlow", "0e2c4962-d6f6-ddda-9db3-0ad2ebaee5c6", "Forward flow", "-")
					),
					new EnumListItem(
						1,
(uint) PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry,
 new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "1a2a5c4f-4a7d-4336-0a23-81d2ebaee5c6", "Forward/Reverse flow", "-")
					),
					new EnumListItem(
						2,
(uint) PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward,
 new LocalizedString("DeviceModelResources", "ReverseFlow", "fc194b5f-e9f6-ddda-9dbf-00d6d9bfe6c7", "Reverse flow", "-")
					),
					new EnumListItem(
						3,
(uint) PFMeasuringMode_ENUM16_List.PFMeasuringMode_PulsatingFlow,
 new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "9c9ac0d2-a750-4154-1df6-763d5c12343b", "Reverse flow compensation", "-")
					)
				});
			return enumList;
		}

		#endregion
		public enum PFMeasuringMode_ENUM16_List : uint
		{
			PFMeasuringMode_Standard = 0x0000,
			PFMeasuringMode_Symmetry = 0x000D,
			PFMeasuringMode_Backward = 0x0001,
			PFMeasuringMode_PulsatingFlow = 0x0002
		}

	}


	/// <summary>
	/// Output operating mode choices. Pulse has code 0, Frequency has code 0x35 (53), and State,
	/// labeled "Switch", has code 1.
	/// </summary>
	public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		/// <summary>
		/// The order on screen is Pulse, Frequency, Switch, while the codes in that order are 0, 53
		/// and 1.
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse,
 new LocalizedString("DeviceModelResources", "Pulse", "d39bf3d2-f4ec-c7b5-bed4-15df52587268", "Pulse", "-")
					),
					new EnumListItem(
						1,
(uint) PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency,
 new LocalizedString("DeviceModelResources", "Frequency", "39005445-f2fc-cdd3-ace1-01c0c4bde3dd", "Frequency", "-")
					),
					new EnumListItem(
						2,
(uint) PFSOperatingMode_ENUM16_List.PFSOperatingMode_State,
 new LocalizedString("DeviceModelResources", "Switch", "d39ef2c7-f5ec-c7b8-c0d1-16ddba587268", "Switch", "-")
					)
				});
			return enumList;
		}

		#endregion
		public enum PFSOperatingMode_ENUM16_List : uint
		{
			PFSOperatingMode_Pulse = 0x0000,
			PFSOperatingMode_Frequency = 0x0035,
			PFSOperatingMode_State = 0x0001
		}

	}


	/// <summary>
	/// The only provider here built on the bit-enumeration interface; it returns a BitEnumItemsList
	/// of IBitEnumListItem entries rather than a plain choice list.
	/// </summary>
	public class PFSOperationModesAllowed_BIT_ENUM8 : IEDDBitEnumerationListProvider
	{
		#region IEDDBitEnumListProvider Members

		/// <summary>
		/// Each entry's position equals the number of the bit it uses: position 0 is bit 0
		/// (Frequency), position 1 is bit 1 (Pulse), and position 2 is bit 2 (Switch).
		/// </summary>
		public BitEnumItemsList GetList()
		{
			var bitEnumList = new BitEnumItemsList(
				new IBitEnumListItem[]{
					new BitEnumListItem(
						0,
(uint) PFSOperationModesAllowed_BIT_ENUM8_List.PFSOperationModesAllowed_FrequencyAllowed,
 new LocalizedString("DeviceModelResources", "Frequency", "b969a53f-5d6e-452f-0d0e-5b59293f4d3c", "Frequency", "no description available")
					),
					new BitEnumListItem(
						1,
(uint) PFSOperationModesAllowed_BIT_ENUM8_List.PFSOperationModesAllowed_PulseAllowed,
 new LocalizedString("DeviceModelResources", "Pulse", "54fb6238-555e-1e3f-152c-7dedc5bdb3d4", "Pulse", "no description available")
					),
					new BitEnumListItem(
						2,
(uint) PFSOperationModesAllowed_BIT_ENUM8_List.PFSOperationModesAllowed_StateAllowed,
 new LocalizedString("DeviceModelResources", "Switch", "54fb6238-555e-2141-1230-7a4bc6bdb3d4", "Switch", "no description available")
					)
				});
			return bitEnumList;
		}

		#endregion
		/// <summary>
		/// Each value is a distinct power of two, so values can be combined. Read as bits, 0x05
		/// would have Frequency (1) and Switch (4) set, and 0x07 would have all three.
		/// </summary>
		public enum PFSOperationModesAllowed_BIT_ENUM8_List : uint
		{
			PFSOperationModesAllowed_FrequencyAllowed = 0x0001,
			PFSOperationModesAllowed_PulseAllowed = 0x0002,
			PFSOperationModesAllowed_StateAllowed = 0x0004
		}

	}


	/// <summary>
	/// Switch state choices in which neither code is 0: Open has code 1 and Closed has code 6.
	/// </summary>
	public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		/// <summary>
		/// Open is listed first and Closed second. Position 1 maps to code 6, so positions and
		/// codes must not be swapped.
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen,
 new LocalizedString("DeviceModelResources", "Open", "ebb4f2cd-edd2-dace-92d3-f6f3dfcb6d56", "Open", "-")
					),
					new EnumListItem(
						1,
(uint) PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed,
 new LocalizedString("DeviceModelResources", "Closed", "5119f2cd-edc6-d6d8-97d9-0ce2bdc9dcc9", "Closed", "-")
					)
				});
			return enumList;
		}

		#endregion
		public enum PFSStateOutput_ENUM16_List : uint
		{
			PFSStateOutput_SwitchOpen = 0x0001,
			PFSStateOutput_SwitchClosed = 0x0006
		}

	}


	/// <summary>
	/// Power line current sync choices with Synchronous at code 0 and Asynchronous at code 1.
	/// </summary>
	public class PowerLineCurrentSync_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		/// <summary>
		/// The resource keys carry a UniversalFiller_ prefix, but the labels passed after them do
		/// not.
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) PowerLineCurrentSync_ENUM16_List.PowerLineCurrentSync_Synchronous,
 new LocalizedString("DeviceModelResources", "UniversalFiller_Synchronous", "8696f8b7-bc8f-bdc3-6d86-d6d1522a575d", "Synchronous", "no description available")
					),
					new EnumListItem(
						1,
(uint) PowerLineCurrentSync_ENUM16_List.PowerLineCurrentSync_Asynchronous,
 new LocalizedString("DeviceModelResources", "UniversalFiller_Asynchronous", "adaca7c1-c594-9bc6-8e76-ebadc59c5852", "Asynchronous", "no description available")
					)
				});
			return enumList;
		}

		#endregion
		public enum PowerLineCurrentSync_ENUM16_List : uint
		{
			PowerLineCurrentSync_Synchronous = 0x0000,
			PowerLineCurrentSync_Asynchronous = 0x0001
		}

	}


	/// <summary>
	/// Power line sync mode choices with Off at code 0 and Auto at code 8.
	/// </summary>
	public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumListProvider Members

		/// <summary>
		/// This Off entry passes a different third argument from the Off entries in OffOn_ENUM16
		/// and NoiseFilterMode_ENUM16, so it is a separate resource entry.
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(
						0,
(uint) PowerLineSyncMode_ENUM16_List.PowerLineSyncMode_Off,
 new LocalizedString("DeviceModelResources", "Off", "d9d3f1e2-e9cd-aed8-a052-ac8168367d67", "Off", "no description available")
					),
					new EnumListItem(
						1,
(uint) PowerLineSyncMode_ENUM16_List.PowerLineSyncMode_Auto,
 new LocalizedString("DeviceModelResources", "Auto", "d9d3e3f1-f7dd-beb3-afc6-1c8168367d67", "Auto", "-")
					)
				});
			return enumList;
		}

		#endregion
		public enum PowerLineSyncMode_ENUM16_List : uint
		{
			PowerLineSyncMode_Off = 0x0000,
			/// <summary>
			/// Auto sits at list position 1 but sends code 8.
			/// </summary>
			PowerLineSyncMode_Auto = 0x0008
		}

	}



}
