/*
 * Provides the selectable values of an enumerated parameter as seven entries, numbered 0 to 6.
 * Each entry joins a quality (Good, Uncertain or Bad) to a cause: none, maintenance required,
 * maintenance demanded, maintenance alarm, or process related. The nested enum holds the numbers,
 * and GetList wraps each one in an EnumListItem with a localized LocalizedString label. The
 * framework can then show the text while working with the number.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider; GetList is its only member and the only way the
	/// values are read out.
	/// </summary>
	public class AdjEventSLevelInSafetyDistance_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Based on uint so the (uint) casts in GetList are plain conversions. Values rise from 0
		/// for GOOD_Ok to 6 for BAD_ProcessRelated, and both GOOD and UNCERTAIN versions of
		/// maintenance demanded exist, at 2 and 3.
		/// </summary>
		public enum AdjEventSLevelInSafetyDistance_ENUM8_List : uint
		{
			AdjEventSLevelInSafetyDistance_GOOD_Ok = 0,
			AdjEventSLevelInSafetyDistance_GOOD_MaintenanceRequired = 1,
			AdjEventSLevelInSafetyDistance_GOOD_MaintenanceDemanded = 2,
			AdjEventSLevelInSafetyDistance_UNCERTAIN_MaintenanceDemanded = 3,
			AdjEventSLevelInSafetyDistance_BAD_MaintenanceAlarm = 4,
			AdjEventSLevelInSafetyDistance_UNCERTAIN_ProcessRelated = 5,
			AdjEventSLevelInSafetyDistance_BAD_ProcessRelated = 6,
		}


				#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Allocates a new EnumItemsList and item array on every call. In each item the array
		/// position comes first and the enum value second, and they match for all seven entries;
		/// for example, position 4 carries BAD_MaintenanceAlarm = 4 with the label "Bad:
		/// Maintenance alarm (F)". Resource keys repeat the member name after the
		/// AdjEventSLevelInSafetyDistance_ prefix.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList( 
				new IEnumListItem[] { 
					new EnumListItem(0, (uint) AdjEventSLevelInSafetyDistance_ENUM8_List.AdjEventSLevelInSafetyDistance_GOOD_Ok, new LocalizedString("DeviceModelResources", "GOOD_Ok", "0e063c7d-4c3b-1af1-1055-1b28e5d8aaa9", "Good", "no description available")), 
					new EnumListItem(1, (uint) AdjEventSLevelInSafetyDistance_ENUM8_List.AdjEventSLevelInSafetyDistance_GOOD_MaintenanceRequired, new LocalizedString("DeviceModelResources", "GOOD_MaintenanceRequired", "e8dd0e47-1e27-d8bc-fa11-03df12f87e8f", "Good: Maintenance required (M)", "no description available")), 
					new EnumListItem(2, (uint) AdjEventSLevelInSafetyDistance_ENUM8_List.AdjEventSLevelInSafetyDistance_GOOD_MaintenanceDemanded, new LocalizedString("DeviceModelResources", "GOOD_MaintenanceDemanded", "d4e20047-1e27-cabc-f6fc-08d112ea7e8b", "Good: Maintenance demanded (M)", "no description available")), 
					new EnumListItem(3, (uint) AdjEventSLevelInSafetyDistance_ENUM8_List.AdjEventSLevelInSafetyDistance_UNCERTAIN_MaintenanceDemanded, new LocalizedString("DeviceModelResources", "UNCERTAIN_MaintenanceDemanded", "0b053c68-7155-5f22-0138-fef4fa07b3c3", "Uncertain: Maintenance demanded (M)", "no description available")), 
					new EnumListItem(4, (uint) AdjEventSLevelInSafetyDistance_ENUM8_List.AdjEventSLevelInSafetyDistance_BAD_MaintenanceAlarm, new LocalizedString("DeviceModelResources", "BAD_MaintenanceAlarm", "fb94fc1e-1235-7d72-96d2-a38795a16c74", "Bad: Maintenance alarm (F)", "no description available")), 
					new EnumListItem(5, (uint) AdjEventSLevelInSafetyDistance_ENUM8_List.AdjEventSLevelInSafetyDistance_UNCERTAIN_ProcessRelated, new LocalizedString("DeviceModelResources", "UNCERTAIN_ProcessRelated", "cbcc251c-0015-f293-e617-e2ea00084a62", "Uncertain: Process related/no maint. (S)", "no description available")), 
					new EnumListItem(6, (uint) AdjEventSLevelInSafetyDistance_ENUM8_List.AdjEventSLevelInSafetyDistance_BAD_ProcessRelated, new LocalizedString("DeviceModelResources", "BAD_ProcessRelated", "d09ca3e0-a0cb-ad79-83ce-ab70bfa56272", "Bad: Process related/no maintenance (F)", "no description available")), 
				} 
			);
		}

		#endregion
	}



}
