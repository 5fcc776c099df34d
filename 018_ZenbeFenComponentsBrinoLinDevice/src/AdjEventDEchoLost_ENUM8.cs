/*
 * Supplies the fixed list of five entries, values 0 to 4, that an enumerated parameter can take,
 * running from Off through maintenance required, demanded and alarm to invalid process condition.
 * The nested enum names each value, and GetList turns each one into a list item with localized
 * display text.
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
	/// Implements IEDDEnumerationListProvider, and GetList is its only member.
	/// </summary>
	public class AdjEventDEchoLost_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Backed by uint so each member casts directly into the value argument of EnumListItem;
		/// these numbers must stay in step with the items built in GetList.
		/// </summary>
		public enum AdjEventDEchoLost_ENUM8_List : uint
		{
			AdjEventDEchoLost_DIANoBit = 0,
			AdjEventDEchoLost_DIAMaintenance = 1,
			AdjEventDEchoLost_DIAMaintenanceDemand = 2,
			AdjEventDEchoLost_DIAMaintenanceAlarm = 3,
			AdjEventDEchoLost_DIAInvalidProcessCondition = 4,
		}


				#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Builds a fresh list on every call. The first argument of each item matches its position
		/// in the array and, here, also the enum value; for example, the item at position 3 carries
		/// DIAMaintenanceAlarm = 3. The value 0 entry uses the resource key Off rather than the
		/// member name DIANoBit.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList( 
				new IEnumListItem[] { 
					new EnumListItem(0, (uint) AdjEventDEchoLost_ENUM8_List.AdjEventDEchoLost_DIANoBit, new LocalizedString("DeviceModelResources", "Off", "a78ab9e6-18cc-b19b-c7c8-d89dac967c58", "Off", "no description available")), 
					new EnumListItem(1, (uint) AdjEventDEchoLost_ENUM8_List.AdjEventDEchoLost_DIAMaintenance, new LocalizedString("DeviceModelResources", "DIAMaintenance", "f0cb0747-7362-2b01-3c49-420975fbdb9c", "Maintenance required", "no description available")), 
					new EnumListItem(2, (uint) AdjEventDEchoLost_ENUM8_List.AdjEventDEchoLost_DIAMaintenanceDemand, new LocalizedString("DeviceModelResources", "DIAMaintenanceDemand", "834f8d8e-cea5-614b-7f49-3d1484612f1f", "Maintenance demanded", "no description available")), 
					new EnumListItem(3, (uint) AdjEventDEchoLost_ENUM8_List.AdjEventDEchoLost_DIAMaintenanceAlarm, new LocalizedString("DeviceModelResources", "DIAMaintenanceAlarm", "6c6268b1-afaf-65e8-2f51-421a756a1f33", "Maintenance alarm", "no description available")), 
					new EnumListItem(4, (uint) AdjEventDEchoLost_ENUM8_List.AdjEventDEchoLost_DIAInvalidProcessCondition, new LocalizedString("DeviceModelResources", "DIAInvalidProcessCondition", "faa3fe29-4eba-906c-a4b1-9561a8aa999e", "Invalid process condition", "no description available")), 
				} 
			);
		}

		#endregion
	}



}
