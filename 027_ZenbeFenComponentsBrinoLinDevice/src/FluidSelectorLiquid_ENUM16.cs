/*
 * Supplies the liquid choices for a sixteen-bit fluid selector. The nested enum holds the raw
 * codes, and GetList pairs each one with a localized label in declaration order, building a new
 * EnumItemsList on each call.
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
	public class FluidSelectorLiquid_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// This enum represents the enum values
		/// </summary>
		public enum FluidSelectorLiquid_ENUM16_List : uint {
			/// <summary>
			/// The codes 810, 818, 815 and 816 are declared out of numeric order. The gaps at 811
			/// to 814 and at 817 are taken by the gas and steam lists.
			/// </summary>
			FluidSelectorLiquid_Water = 810,
			FluidSelectorLiquid_LNG = 818,
			FluidSelectorLiquid_LPG = 815,
			/// <summary>
			/// UnknownLiquid is shown as User-specific liquid, under the resource key
			/// UserSpecificLiquid.
			/// </summary>
			FluidSelectorLiquid_UnknownLiquid = 816,
		}
		
		/// <summary>
		/// Gets the enum list
		/// </summary>
		/// <returns>enum list</returns>
		public EnumItemsList GetList() {
			// Indices 0 to 3 follow declaration order, so LPG's code 815 sits at index 2 and LNG's
			// 818 at index 1.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0, 810, new LocalizedString("DeviceModelResources", "Water", "f5e8d9e3-0618-e8a6-cfe3-199cea72604d", "Water", "no description available")),
						new EnumListItem(1, 818, new LocalizedString("DeviceModelResources", "LNG", "f5e8ced0-d812-c295-bf82-a4377872604d", "LNG", "no description available")),
						new EnumListItem(2, 815, new LocalizedString("DeviceModelResources", "LPG", "f5e8ced2-d812-c297-bf82-a4377872604d", "LPG", "no description available")),
						new EnumListItem(3, 816, new LocalizedString("DeviceModelResources", "UserSpecificLiquid", "b4c03d63-5091-4b22-5035-770c3a453622", "User-specific liquid", "no description available"))
				});
			return enumList;
		}
	}
}
