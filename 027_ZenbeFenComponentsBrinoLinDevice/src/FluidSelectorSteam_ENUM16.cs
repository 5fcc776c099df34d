/*
 * Supplies the steam choices for a sixteen-bit fluid selector. The nested enum names the raw
 * codes, and GetList builds a new EnumItemsList on each call that pairs each code with a localized
 * label.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	/// <summary>
	/// This class represents the ENUM without specific data
	/// </summary>
	public class FluidSelectorSteam_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// This enum represents the enum values
		/// </summary>
		public enum FluidSelectorSteam_ENUM16_List : uint {
			/// <summary>
			/// The codes 820, 817 and 819 fill the places that the gas and liquid lists leave free,
			/// so together the three fluid lists cover 810 to 820 once each.
			/// </summary>
			FluidSelectorSteam_WetSteam = 820,
			FluidSelectorSteam_SuperheatedSteam = 817,
			FluidSelectorSteam_SaturatedSteam = 819,
		}
		
		/// <summary>
		/// Gets the enum list
		/// </summary>
		/// <returns>enum list</returns>
		public EnumItemsList GetList() {
			// Indices 0 to 2 follow declaration order, so SuperheatedSteam, which has the lowest
			// code (817), sits at index 1.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0, 820, new LocalizedString("DeviceModelResources", "WetSteam", "524ee7f6-e427-dba8-e5e1-fba3f7b9c0b6", "Wet steam", "no description available")),
						new EnumListItem(1, 817, new LocalizedString("DeviceModelResources", "SuperheatedSteam", "bfa94b68-678a-5115-3f58-7e083b2e2618", "Superheated steam", "no description available")),
						new EnumListItem(2, 819, new LocalizedString("DeviceModelResources", "SaturatedSteam", "443e586c-7986-4c21-423a-6c184a35b9b0", "Saturated steam", "no description available"))
				});
			return enumList;
		}
	}
}
