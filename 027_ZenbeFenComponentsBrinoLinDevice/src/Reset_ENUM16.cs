/*
 * Defines two choices, Cancel or reset-and-totalize, as an enum of codes and a matching localized
 * list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	public class Reset_ENUM16 : IEDDEnumerationListProvider {
	
		/// <summary>
		/// Codes 32823 and 198 match the second argument of the two entries below.
		/// </summary>
		public enum Reset_ENUM16_List : uint {
			Reset_Cancel = 32823,
			Reset_ResetAndTotalize = 198,
		}
	
		public EnumItemsList GetList() {
			IEnumListItem[] listItems = new IEnumListItem[2];
						
			listItems[0] = new EnumListItem(0, 32823U, new LocalizedString("DeviceModelResources", "Cancel", "fb85928e-6fa7-7f47-697f-912e706f5a42", "Cancel", "no description available"));
			
			// This is the only entry in the file with a description text; Cancel keeps the
			// placeholder.
			listItems[1] = new EnumListItem(1, 198U, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "5d5b766e-43fd-e9bc-ddc8-e1bdc7c4dab2", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."));
			
			return new EnumItemsList(listItems);
		}
	}
}
