/*
 * Defines the selectable values, 0 to 4, for an enumerated parameter: Off, then maintenance
 * required, maintenance demanded, maintenance alarm and invalid process condition. The nested enum
 * holds the numeric values, and GetList pairs each one with a localized label so the framework can
 * show the choices by name.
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
	/// Provides its entries to the framework only through IEDDEnumerationListProvider.GetList; it
	/// has no other members.
	/// </summary>
	public class AdjEventDLevelinSafetyDistance_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Uses a uint base type because EnumListItem receives each value through a (uint) cast;
		/// renumbering a member here changes the stored value its list item reports.
		/// </summary>
		public enum AdjEventDLevelinSafetyDistance_ENUM8_List : uint
		{
			AdjEventDLevelinSafetyDistance_DIANoBit = 0,
			AdjEventDLevelinSafetyDistance_DIAMaintenance = 1,
			AdjEventDLevelinSafetyDistance_DIAMaintenanceDemand = 2,
			AdjEventDLevelinSafetyDistance_DIAMaintenanceAlarm = 3,
			AdjEventDLevelinSafetyDistance_DIAInvalidProcessCondition = 4,
		}


				#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Creates a new EnumItemsList on each call, so callers never share one instance. Each item
		/// passes its array position first and the cast enum value second; the two agree for all
		/// five entries, for example position 4 with DIAInvalidProcessCondition = 4. Entry 0 is
		/// labelled with the key Off instead of DIANoBit.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList( 
				new IEnumListItem[] { 
					new EnumListItem(0, (uint) AdjEventDLevelinSafetyDistance_ENUM8_List.AdjEventDLevelinSafetyDistance_DIANoBit, new LocalizedString("DeviceModelResources", "Off", "18162f7b-6153-0b09-32f5-cbbc06d5a49b", "Off", "no description available")), 
					new EnumListItem(1, (uint) AdjEventDLevelinSafetyDistance_ENUM8_List.AdjEventDLevelinSafetyDistance_DIAMaintenance, new LocalizedString("DeviceModelResources", "DIAMaintenance", "7871c4f4-c6c7-8b72-9dbe-311c4a1fe5e8", "Maintenance required", "no description available")), 
					new EnumListItem(2, (uint) AdjEventDLevelinSafetyDistance_ENUM8_List.AdjEventDLevelinSafetyDistance_DIAMaintenanceDemand, new LocalizedString("DeviceModelResources", "DIAMaintenanceDemand", "bfcc082b-110b-8b6d-a8cd-966fccb1696f", "Maintenance demanded", "no description available")), 
					new EnumListItem(3, (uint) AdjEventDLevelinSafetyDistance_ENUM8_List.AdjEventDLevelinSafetyDistance_DIAMaintenanceAlarm, new LocalizedString("DeviceModelResources", "DIAMaintenanceAlarm", "e2ad122f-aeba-9372-aebe-9f5fe09a7c4a", "Maintenance alarm", "no description available")), 
					new EnumListItem(4, (uint) AdjEventDLevelinSafetyDistance_ENUM8_List.AdjEventDLevelinSafetyDistance_DIAInvalidProcessCondition, new LocalizedString("DeviceModelResources", "DIAInvalidProcessCondition", "5a4c1d5a-3230-f3c5-f5f1-dfd94c29bde0", "Invalid process condition", "no description available")), 
				} 
			);
		}

		#endregion
	}



}
