/*
 * Provides the two choices of this failsafe mode as an enumeration list: 33004 for the actual
 * value and 33268 for no pulses, at positions 0 and 1. Each choice has a LocalizedString from the
 * DeviceModelResources set.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class PFailsafeMode_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// The member names differ from the keys: PFailsafeMode_ActualPFSValue pairs with the key
		/// ActualValue, and PFailsafeMode_NoPulse with the key NoPulses. The code 33004 is the same
		/// as OffOn_ENUM16's Off.
		/// </summary>
		public enum PFailsafeMode_ENUM16_List: uint
		{
			/// ActualValue
			PFailsafeMode_ActualPFSValue = (uint)33004,
			
			/// NoPulses
			PFailsafeMode_NoPulse = (uint)33268,
			
		}

		public EnumItemsList GetList()
		{
			// The first item passes "-" as its last argument and the second passes "no description
			// available".
			EnumItemsList tmp = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(
					0,
					33004,
					new LocalizedString(
             			"DeviceModelResources","ActualValue","2a3f4d5a-57de-def0-def6-8bb3d8de95fa", "Actual value",
             			"-")
					
				),
				
				new EnumListItem(
					1,
					33268,
					new LocalizedString(
             			"DeviceModelResources","NoPulses","daf2f9df-0bcd-e7e7-ecfc-bd5d70453499", "No pulses",
             			"no description available")
					
				),
				
			});
			return tmp;
		}

	}
}
