/*
 * Offers two choices, re-entering a code or aborting a sequence, as an enum and as a matching
 * localized list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider {
	
		/// <summary>
		/// Unlike the other lists here, the codes are 0 and 1, so each code equals its list
		/// position.
		/// </summary>
		public enum ReEnterSafteyCode_ENUM8_List : uint {
			ReEnterSafteyCode_ReEnterCode = 0,
			ReEnterSafteyCode_AbortSequence = 1,
		}
	
		public EnumItemsList GetList() {
			IEnumListItem[] listItems = new IEnumListItem[2];
						
			listItems[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "ReenterCode", "28594a46-8263-4a8d-e7dc-118dd0cac1aa", "Reenter code", "no description available"));
			
			listItems[1] = new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "AbortSequence", "1263765a-785e-4d21-5c41-7f91e3c49d9e", "Abort sequence", "no description available"));
			
			return new EnumItemsList(listItems);
		}
	}
}
