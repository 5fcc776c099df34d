using System;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
	#region

	#region Enum Length_ENUM16

	/// <summary>
	/// The following allowed list indexes (values) are defined for this allowed value list.
	/// To use the allowed values without specifing the allowed value list, the extended enum version of this allowed value
	/// list is provided with this assembly. 
	/// </summary>
	public class Length_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The member values are the codes the device reports and accepts, not list positions.
		/// Meter is 1010 and foot is 1018, so a changed number no longer matches the device.
		/// </summary>
		public enum Length_ENUM16_List : uint
		{
			Length_Meter = 1010,
			Length_Foot = 1018
		}

		#region IEDDEnumListProvider Members

		/// <summary>
		/// The first argument of each EnumListItem is its position in the list, from 0 upward
		/// without gaps. The second is the device code taken from the nested enum. Both must stay
		/// unique within one list.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList items = new EnumItemsList(
				new EnumListItem(0, (uint) Length_ENUM16_List.Length_Meter,
				                 new LocalizedString("DeviceModelResources", "MeterUnitOrParam",
				                                     "d9a7d9dd-e6fe-3874-7556-4d8f838c9471", "m", "no description available")),
				new EnumListItem(1, (uint) Length_ENUM16_List.Length_Foot,
				                 new LocalizedString("DeviceModelResources", "FootUnitOrParam",
				                                     "c1d3d4e7-7278-5a7e-7546-49a389729272", "ft", "no description available"))
				);

			return items;
		}

		#endregion
	}

	#endregion

	#region Enum OutputMode_ENUM16_WithLegend

	/// <summary>
	/// The following allowed list indexes (values) are defined for this allowed value list.
	/// To use the allowed values without specifing the allowed value list, the extended enum version of this allowed value
	/// list is provided with this assembly. 
	/// </summary>
	public class OutputMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Ullage is 33197 and level is 32949. The list shows ullage first although its code is
		/// higher, so the display order does not follow the codes.
		/// </summary>
		public enum OutputMode_ENUM16_WithLegend_List : uint
		{
			OutputMode_Ullage = 33197,
			OutputMode_Level = 32949
		}

		#region IEDDEnumListProvider Members

		public EnumItemsList GetList()
		{
			// The labels begin with a legend letter in order, (a) then (b), joined to the text by
			// a non-breaking space (U+00A0) so the letter never wraps apart from its word. If
			// entries are reordered, the letters and resource keys must follow.
			EnumItemsList items = new EnumItemsList(
				new EnumListItem(0, (uint) OutputMode_ENUM16_WithLegend_List.OutputMode_Ullage,
				                 new LocalizedString("DeviceModelResources", "Legend_a_Ullage", "eeb5bed1-cbf8-b9d9-6f58-4a958a908d77",
				                                     "(a)\u00A0Ullage", "no description available")),
				new EnumListItem(1, (uint) OutputMode_ENUM16_WithLegend_List.OutputMode_Level,
				                 new LocalizedString("DeviceModelResources", "Legend_b_LevelLinearized",
				                                     "e8a2cedb-c404-9edd-ddbd-abfeec15f6e0", "(b)\u00A0Level linearized", "-"))
				);

			return items;
		}

		#endregion
	}

	#endregion

	#region Enum DistanceSelControl_ENUM16_WithLegend

	/// <summary>
	/// The following allowed list indexes (values) are defined for this allowed value list.
	/// To use the allowed values without specifing the allowed value list, the extended enum version of this allowed value
	/// list is provided with this assembly. 
	/// </summary>
	public class DistanceSelControl_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Manual mapping has the small code 179 while the other states sit near 32850. The values
		/// are fixed device codes and cannot be derived from one another.
		/// </summary>
		public enum DistanceSelControl_ENUM16_WithLegend_List : uint
		{
			DistanceSelControl_ManualMapping = 179,
			DistanceSelControl_DistOK = 32859,
			DistanceSelControl_DistanceUnkown = 32862,
			DistanceSelControl_FactoryMap = 32847
		}

		#region IEDDEnumListProvider Members

		/// <summary>
		/// Each call builds a new list, so callers get their own instance.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Four entries are lettered (a) to (d) in index order. The label letter, the resource
			// key prefix (Legend_a_ … Legend_d_) and the index must agree.
			EnumItemsList items = new EnumItemsList(
				new EnumListItem(0, (uint) DistanceSelControl_ENUM16_WithLegend_List.DistanceSelControl_ManualMapping,
				                 new LocalizedString("DeviceModelResources", "Legend_a_ManualMap",
				                                     "4df62a2e-2d71-3b32-4116-ac0fdedefbf2", "(a)\u00A0Manual map", "no description available")),
				new EnumListItem(1, (uint) DistanceSelControl_ENUM16_WithLegend_List.DistanceSelControl_DistOK,
				                 new LocalizedString("DeviceModelResources", "Legend_b_DistanceOK",
				                                     "510f1802-bf15-cdd2-beb7-8f08e1e9eef9", "(b)\u00A0Distance ok", "no description available")),
				new EnumListItem(2, (uint) DistanceSelControl_ENUM16_WithLegend_List.DistanceSelControl_DistanceUnkown,
				                 new LocalizedString("DeviceModelResources", "Legend_c_DistanceUnknown",
				                                     "ca090d20-3389-2f53-4521-0662484f6c7a", "(c)\u00A0Distance unknown",
				                                     "no description available")),
				new EnumListItem(3, (uint) DistanceSelControl_ENUM16_WithLegend_List.DistanceSelControl_FactoryMap,
				                 new LocalizedString("DeviceModelResources", "Legend_d_FactoryMap",
				                                     "511e382b-3152-2f63-e5d1-9800ded4d3ec", "(d)\u00A0Factory map", "no description available"))
				);

			return items;
		}

		#endregion
	}

	#endregion

	#region Enum LowMediumHigh_ENUM8_WithLegend

	/// <summary>
	/// The following allowed list indexes (values) are defined for this allowed value list.
	/// To use the allowed values without specifing the allowed value list, the extended enum version of this allowed value
	/// list is provided with this assembly. 
	/// </summary>
	public class LowMediumHigh_ENUM8_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Here the codes equal the list indexes, 0 to 2. That is why index and code look
		/// interchangeable in this list only.
		/// </summary>
		public enum LowMediumHigh_ENUM8_WithLegend_List : uint
		{
			LowMediumHigh_LHLow = 0,
			LowMediumHigh_LHMedium = 1,
			LowMediumHigh_LHHigh = 2
		}

		#region IEDDEnumListProvider Members

		/// <summary>
		/// The labels carry legend letters (a) to (c) joined by a non-breaking space, as in the
		/// other legend lists.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList items = new EnumItemsList(
				new EnumListItem(0, (uint) LowMediumHigh_ENUM8_WithLegend_List.LowMediumHigh_LHLow,
				                 new LocalizedString("DeviceModelResources", "Legend_a_Low", "dbcec3ce-c60a-c15b-6658-4ab15f736874",
				                                     "(a)\u00A0Low", "no description available")),
				new EnumListItem(1, (uint) LowMediumHigh_ENUM8_WithLegend_List.LowMediumHigh_LHMedium,
				                 new LocalizedString("DeviceModelResources", "Legend_b_Medium",
				                                     "dcc4b0d8-ef08-a9a8-cbbc-b327cc736874", "(b)\u00A0Medium", "no description available")),
				new EnumListItem(2, (uint) LowMediumHigh_ENUM8_WithLegend_List.LowMediumHigh_LHHigh,
				                 new LocalizedString("DeviceModelResources", "Legend_c_High", "d7c8b3d7-d9e2-b3c2-ce58-4ab15f736874",
				                                     "(c)\u00A0High", "no description available"))
				);

			return items;
		}

		#endregion
	}

	#endregion

	#region Enum EventCategory_ENUM8

	/// <summary>
	/// The following allowed list indexes (values) are defined for this allowed value list.
	/// To use the allowed values without specifing the allowed value list, the extended enum version of this allowed value
	/// list is provided with this assembly. 
	/// </summary>
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are distinct powers of two apart from the zero for no event, so each category
		/// keeps its own bit: 1, 2, 4, 8, 16, 32. The members are not declared in numeric order, so
		/// read the value and not the position.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		{
			EventCategory_EventNone = 0,
			EventCategory_EventFailure = 1,
			EventCategory_EventCheck = 2,
			/// <summary>
			/// Out of specification is 8 and maintenance is 4. GetList lists out of specification
			/// at index 3 and maintenance at index 4, so the list index does not rise with the
			/// code.
			/// </summary>
			EventCategory_EventOutOfSpecification = 8,
			EventCategory_EventMaintenance = 4,
			EventCategory_EventOffline = 16,
			EventCategory_EventNotCategorized = 32
		}

		#region IEDDEnumListProvider Members

		public EnumItemsList GetList()
		{
			// Each entry carries a status icon beside its label. Keep the icon with the category
			// it sits next to when reordering, because the index and the code move as a pair only
			// within one EnumListItem call.
			EnumItemsList items = new EnumItemsList(
				new EnumListItem(0, (uint) EventCategory_ENUM8_List.EventCategory_EventNone,
				                 new LocalizedString("DeviceModelResources", "OK_UpperCase", "eda6b6d4-da1c-bab9-e992-bb19cf926989", "OK",
				                                     "no description available"),
				                 new LocalizedImage("ImageResources", "ok.gif")),
				new EnumListItem(1, (uint) EventCategory_ENUM8_List.EventCategory_EventFailure,
				                 new LocalizedString("DeviceModelResources", "Failure", "04c9d0d4-cb0d-b3c0-ecc1-bfa562846490",
				                                     "Failure (F)", "no description available"),
				                 new LocalizedImage("ImageResources", "FMCS_failure.gif")),
				new EnumListItem(2, (uint) EventCategory_ENUM8_List.EventCategory_EventCheck,
				                 new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6b1ea-f30f-bebd-e6bd-9d0ec4eecb87",
				                                     "Function check (C)", "no description available"),
				                 new LocalizedImage("ImageResources", "FMCS_check.gif")),
				new EnumListItem(3, (uint) EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification,
				                 new LocalizedString("DeviceModelResources", "EventOutOfSpecification",
				                                     "ce71beb8-a7f8-250d-4104-3f743e703522", "Out of specification (S)",
				                                     "no description available"),
				                 new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
				new EnumListItem(4, (uint) EventCategory_ENUM8_List.EventCategory_EventMaintenance,
				                 new LocalizedString("DeviceModelResources", "MaintenanceRequired",
				                                     "71203f29-5980-251d-3716-2814dde9d2f3", "Maintenance required (M)",
				                                     "no description available"),
				                 new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
				new EnumListItem(5, (uint) EventCategory_ENUM8_List.EventCategory_EventOffline,
				                 new LocalizedString("DeviceModelResources", "Offline", "f7c5d0d4-d412-b0c0-e0bd-bfa56b896190", "Offline",
				                                     "no description available"),
				                 new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
				new EnumListItem(6, (uint) EventCategory_ENUM8_List.EventCategory_EventNotCategorized,
				                 new LocalizedString("DeviceModelResources", "NotCategorized", "6431384c-6787-2e34-41b3-b9f3d907b2c8",
				                                     "Not categorized ", "no description available"),
				                 new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
				);

			return items;
		}

		#endregion
	}

	#endregion

	#region Enum OffOn_ENUM8

	/// <summary>
	/// The following allowed list indexes (values) are defined for this allowed value list.
	/// To use the allowed values without specifing the allowed value list, the extended enum version of this allowed value
	/// list is provided with this assembly. 
	/// </summary>
	public class OffOn_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Off is 0 and On is 1 for this eight-bit variant. The sixteen-bit variant below uses
		/// other codes for the same words.
		/// </summary>
		public enum OffOn_ENUM8_List : uint
		{
			OffOn_Off = 0,
			OffOn_On = 1
		}

		#region IEDDEnumListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList items = new EnumItemsList(
				new EnumListItem(0, (uint) OffOn_ENUM8_List.OffOn_Off,
				                 new LocalizedString("DeviceModelResources", "Off", "80586355-7998-ea0f-01f3-db32fc1d1712", "Off",
				                                     "no description available")),
				new EnumListItem(1, (uint) OffOn_ENUM8_List.OffOn_On,
				                 new LocalizedString("DeviceModelResources", "On", "88515374-1332-ea0f-01f3-db32fc1d1712", "On",
				                                     "no description available"))
				);

			return items;
		}

		#endregion
	}

	#endregion

	#region Enum NoYes_ENUM8

	/// <summary>
	/// The following allowed list indexes (values) are defined for this allowed value list.
	/// To use the allowed values without specifing the allowed value list, the extended enum version of this allowed value
	/// list is provided with this assembly. 
	/// </summary>
	public class NoYes_ENUM8 : IEDDEnumerationListProvider
	{
		public enum NoYes_ENUM8_List : uint
		{
			/// <summary>
			/// No is coded as 22 and Yes as 1, not 0 and 1. A boolean cast of the device value does
			/// not map onto these choices, so compare against the enum members.
			/// </summary>
			NoYes_No = 22,
			NoYes_Yes = 1
		}

		#region IEDDEnumListProvider Members

		public EnumItemsList GetList()
		{
			// Index 0 is No even though its code is the larger one. The index orders the display,
			// while the code is what the device uses.
			EnumItemsList items = new EnumItemsList(
				new EnumListItem(0, (uint) NoYes_ENUM8_List.NoYes_No,
				                 new LocalizedString("DeviceModelResources", "No", "89515275-1332-ea0f-01f2-e42513221711", "No", "-")),
				new EnumListItem(1, (uint) NoYes_ENUM8_List.NoYes_Yes,
				                 new LocalizedString("DeviceModelResources", "Yes", "7f65635f-78a5-ea0f-01f2-e4251322171c", "Yes", "-"))
				);

			return items;
		}

		#endregion
	}

	#endregion

	#region Enum EnableDisable_ENUM8

	/// <summary>
	/// The following allowed list indexes (values) are defined for this allowed value list.
	/// To use the allowed values without specifing the allowed value list, the extended enum version of this allowed value
	/// list is provided with this assembly. 
	/// </summary>
	public class EnableDisable_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Disable is 0 and Enable is 1. The list shows disable first to follow the codes.
		/// </summary>
		public enum EnableDisable_ENUM8_List : uint
		{
			EnableDisable_Disable = 0,
			EnableDisable_Enable = 1
		}

		#region IEDDEnumListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList items = new EnumItemsList(
				new EnumListItem(0, (uint) EnableDisable_ENUM8_List.EnableDisable_Disable,
				                 new LocalizedString("DeviceModelResources", "Disable", "ecd8c6ca-ebfc-4a53-6a5d-458f7c807c4b", "Disable",
				                                     "no description available")),
				new EnumListItem(1, (uint) EnableDisable_ENUM8_List.EnableDisable_Enable,
				                 new LocalizedString("DeviceModelResources", "Enable", "e4c7d1cd-7f97-4a54-6f4b-4699757a6275", "Enable",
				                                     "no description available"))
				);

			return items;
		}

		#endregion
	}

	#endregion

	#region Enum OffOn_ENUM16

	/// <summary>
	/// The following allowed list indexes (values) are defined for this allowed value list.
	/// To use the allowed values without specifing the allowed value list, the extended enum version of this allowed value
	/// list is provided with this assembly. 
	/// </summary>
	public class OffOn_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// These are the same Off and On choices as OffOn_ENUM8 but with other device codes, 33004
		/// and 33006. Pick the provider that matches the parameter, because the two are not
		/// interchangeable on the wire.
		/// </summary>
		public enum OffOn_ENUM16_List : uint
		{
			OffOn_Off = 33004,
			OffOn_On = 33006
		}

		#region IEDDEnumListProvider Members

		public EnumItemsList GetList()
		{
			// These reuse the same resource keys and ids as OffOn_ENUM8, so both lists show the
			// same localized text. Changing one resource entry changes both.
			EnumItemsList items = new EnumItemsList(
				new EnumListItem(0, (uint) OffOn_ENUM16_List.OffOn_Off,
				                 new LocalizedString("DeviceModelResources", "Off", "80586355-7998-ea0f-01f3-db32fc1d1712", "Off",
				                                     "no description available")),
				new EnumListItem(1, (uint) OffOn_ENUM16_List.OffOn_On,
				                 new LocalizedString("DeviceModelResources", "On", "88515374-1332-ea0f-01f3-db32fc1d1712", "On",
				                                     "no description available"))
				);

			return items;
		}

		#endregion
	}

	#endregion

	#region Enum LockingStates_BIT_ENUM16

	/// <summary>
	/// The following allowed list indexes (values) are defined for this allowed value list. The bit values defines the
	/// first selectable value for this allowed value list. The following allowed list indexes are defined for this
	/// allowed value list:
	/// </summary>
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// This enum holds mask bits, not the selectable values used by the other providers in this
		/// file.
		/// </summary>
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			/// <summary>
			/// This is a bit list, not a value list, so the code is a mask. 0x00000200 is 512, that
			/// is 1 &lt;&lt; 9, meaning a set bit 9 shows the locked label. Other bits of the
			/// device value are not named here.
			/// </summary>
			LockingStates_SoftwareLocked = 0x00000200
		}

		#region IEDDEnumListProvider Members

		/// <summary>
		/// This returns a single item. Device bits other than 0x200 get no label from this list.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList items = new BitEnumItemsList(
				new BitEnumListItem(0, (uint) LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked,
				                    new LocalizedString("DeviceModelResources", "TemporarilyLocked",
				                                        "56164043-486a-03c7-ddc7-c819dbfcf4e2", "Temporarily locked", "no description available"))
				);

			return items;
		}

		#endregion
	}

	#endregion

	#endregion
}
