using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{

	
	/// <summary>
	/// This class provides the enumeration list SILBadPrecondition_ENUM16.
	/// Enumeration id: SILBadPrecondition_ENUM16
	/// Attribute name: ENUM16
	/// Description: Reason for a wrong precondition during Bad commissioning state. Valid for all instances.
	/// </summary>
	public class SILBadPrecondition_ENUM16 :  IEDDEnumerationListProvider
	{
		/// <summary>
		/// The Provider ID List indicates which items of an enumeration list are available for a device type.
		/// Enumeration list id=SILBadPrecondition_ENUM16
		/// </summary>
		public enum SILBadPrecondition_ENUM16_List : uint {
			/// <summary>
			/// The first three codes run 515, 514, 516, so enum order and code order differ;
			/// display order comes from the positions in GetList.
			/// </summary>
			SILBadPrecondition_COFailsafeMode = 515,
			SILBadPrecondition_COInputSelector = 514,
			SILBadPrecondition_COOperatingMode = 516,
			SILBadPrecondition_FlowDensityMonSelector = 517,
			/// <summary>
			/// From here the codes jump to 1648 and 1780 to 1782, with the volume-flow code 1780
			/// listed after mass flow 1781.
			/// </summary>
			SILBadPrecondition_ParaPressureMode = 1648,
			SILBadPrecondition_ParaSUMassFlow = 1781,
			SILBadPrecondition_ParaSUVolFlow = 1780,
			SILBadPrecondition_ParaSUDensity = 1782,
		}

		/// <summary>
		/// Compiles the enumeration item of this enumeration list and returns them as the enumeration list.
		/// </summary>
		/// <returns>An enumeration list is returned which contains the enumeration items of this enumeration.</returns>
		public EnumItemsList GetList()
		{
			// Position gives the order of reasons shown; each label names the parameter that broke
			// the precondition rather than the enum member, for example COInputSelector shows as
			// "Assign current output 1".
			IEnumListItem[] enumItems = {
				new EnumListItem( 0, (uint)SILBadPrecondition_ENUM16.SILBadPrecondition_ENUM16_List.SILBadPrecondition_COFailsafeMode, new LocalizedString("DeviceModelResources", "FailureMode", "e43b3e57-834f-494c-4e61-a1f2cecc8fbd", "Failure mode", "no description available", new object[0]) ),
				new EnumListItem( 1, (uint)SILBadPrecondition_ENUM16.SILBadPrecondition_ENUM16_List.SILBadPrecondition_COInputSelector, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX_1", "35babcb0-de92-4044-5b75-1f555326184b", "Assign current output 1",  "no description available", new object[0]) ),
				new EnumListItem( 2, (uint)SILBadPrecondition_ENUM16.SILBadPrecondition_ENUM16_List.SILBadPrecondition_COOperatingMode, new LocalizedString("DeviceModelResources", "OperatingMode", "d2424063-6e64-535e-5452-2b353fcb95d6", "Operating mode", "no description available", new object[0]) ),
				new EnumListItem( 3, (uint)SILBadPrecondition_ENUM16.SILBadPrecondition_ENUM16_List.SILBadPrecondition_FlowDensityMonSelector, new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "a22d39d8-c0b9-a6a8-bee2-869fafa753ca", "Partially filled pipe detection",  "no description available", new object[0]) ),
				new EnumListItem( 4, (uint)SILBadPrecondition_ENUM16.SILBadPrecondition_ENUM16_List.SILBadPrecondition_ParaPressureMode, new LocalizedString("DeviceModelResources", "PressureCompensation", "51a8d9b6-d963-6361-5c4f-3656283c0350", "Pressure compensation",  "no description available", new object[0]) ),
				new EnumListItem( 5, (uint)SILBadPrecondition_ENUM16.SILBadPrecondition_ENUM16_List.SILBadPrecondition_ParaSUMassFlow, new LocalizedString("DeviceModelResources", "MassFlowUnit", "f1577128-6742-4d32-6573-0fefd9de8fc4", "Mass flow unit",  "no description available", new object[0]) ),
				new EnumListItem( 6, (uint)SILBadPrecondition_ENUM16.SILBadPrecondition_ENUM16_List.SILBadPrecondition_ParaSUVolFlow, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "fc596b47-413f-4e62-454b-2a67e1c686e6", "Volume flow unit",  "no description available", new object[0]) ),
				new EnumListItem( 7, (uint)SILBadPrecondition_ENUM16.SILBadPrecondition_ENUM16_List.SILBadPrecondition_ParaSUDensity, new LocalizedString("DeviceModelResources", "DensityUnit", "fe576756-7428-3b4a-660a-bdf7e3c674dc", "Density unit",  "no description available", new object[0]) ),
			};
			// Eight reasons, positions 0 to 7.
			return new EnumItemsList(enumItems);
		}
	}
}
