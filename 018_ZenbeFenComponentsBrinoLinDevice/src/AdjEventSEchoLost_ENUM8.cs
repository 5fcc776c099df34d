/*
 * Lists the seven values, 0 to 6, of an enumerated parameter. Each value combines a quality of
 * Good, Uncertain or Bad with a cause, either maintenance or process related. The nested enum
 * gives each value a name, and GetList maps each name to a localized label such as "Bad:
 * Maintenance alarm (F)", so the framework can offer the choices by text rather than by number.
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
	/// Serves its values through IEDDEnumerationListProvider, the only interface it implements.
	/// </summary>
	public class AdjEventSEchoLost_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Numbered 0 to 6 without gaps, on a uint base so each member converts directly for
		/// EnumListItem; maintenance demanded appears twice, as GOOD at 2 and UNCERTAIN at 3, so
		/// the quality prefix is what tells them apart.
		/// </summary>
		public enum AdjEventSEchoLost_ENUM8_List : uint
		{
			AdjEventSEchoLost_GOOD_Ok = 0,
			AdjEventSEchoLost_GOOD_MaintenanceRequired = 1,
			AdjEventSEchoLost_GOOD_MaintenanceDemanded = 2,
			AdjEventSEchoLost_UNCERTAIN_MaintenanceDemanded = 3,
			AdjEventSEchoLost_BAD_MaintenanceAlarm = 4,
			AdjEventSEchoLost_UNCERTAIN_ProcessRelated = 5,
			AdjEventSEchoLost_BAD_ProcessRelated = 6,
		}


				#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Returns a new list each time it is called. The first argument of every item equals its
		/// array position and the enum value, so position 5 holds UNCERTAIN_ProcessRelated = 5 with
		/// the label "Uncertain: Process related/no maint. (S)". Here, unlike the DIA-style lists,
		/// each resource key matches the member name after its prefix, for example GOOD_Ok.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList( 
				new IEnumListItem[] { 
					new EnumListItem(0, (uint) AdjEventSEchoLost_ENUM8_List.AdjEventSEchoLost_GOOD_Ok, new LocalizedString("DeviceModelResources", "GOOD_Ok", "aa90c7dc-08d9-c286-afc8-c17b0ce5e758", "Good", "no description available")), 
					new EnumListItem(1, (uint) AdjEventSEchoLost_ENUM8_List.AdjEventSEchoLost_GOOD_MaintenanceRequired, new LocalizedString("DeviceModelResources", "GOOD_MaintenanceRequired", "ca64adb7-dfab-8c58-9b87-8c66c7cd9f84", "Good: Maintenance required (M)", "no description available")), 
					new EnumListItem(2, (uint) AdjEventSEchoLost_ENUM8_List.AdjEventSEchoLost_GOOD_MaintenanceDemanded, new LocalizedString("DeviceModelResources", "GOOD_MaintenanceDemanded", "bc64a9a3-e49d-8c58-9b79-8c62b3d29184", "Good: Maintenance demanded (M)", "no description available")), 
					new EnumListItem(3, (uint) AdjEventSEchoLost_ENUM8_List.AdjEventSEchoLost_UNCERTAIN_MaintenanceDemanded, new LocalizedString("DeviceModelResources", "UNCERTAIN_MaintenanceDemanded", "d899e1d9-07d9-adab-c90e-f16ceec9b46d", "Uncertain: Maintenance demanded (M)", "no description available")), 
					new EnumListItem(4, (uint) AdjEventSEchoLost_ENUM8_List.AdjEventSEchoLost_BAD_MaintenanceAlarm, new LocalizedString("DeviceModelResources", "BAD_MaintenanceAlarm", "735292ca-969a-634c-a92c-4202896e4708", "Bad: Maintenance alarm (F)", "no description available")), 
					new EnumListItem(5, (uint) AdjEventSEchoLost_ENUM8_List.AdjEventSEchoLost_UNCERTAIN_ProcessRelated, new LocalizedString("DeviceModelResources", "UNCERTAIN_ProcessRelated", "d930809a-cec2-613a-89a1-6352cdadaa72", "Uncertain: Process related/no maint. (S)", "no description available")), 
					new EnumListItem(6, (uint) AdjEventSEchoLost_ENUM8_List.AdjEventSEchoLost_BAD_ProcessRelated, new LocalizedString("DeviceModelResources", "BAD_ProcessRelated", "7748909f-9e41-26da-405c-49ee85763032", "Bad: Process related/no maintenance (F)", "no description available")), 
				} 
			);
		}

		#endregion
	}



}
