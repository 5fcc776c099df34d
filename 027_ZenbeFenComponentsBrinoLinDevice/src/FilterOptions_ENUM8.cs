/*
 * Supplies the category filter choices for an eight-bit value. The nested enum holds the raw
 * codes, and GetList builds a new EnumItemsList on each call that pairs each code with a localized
 * label ending in the category letter, such as Failure (F).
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
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// This enum represents the enum values
		/// </summary>
		public enum FilterOptions_ENUM8_List : uint {
			/// <summary>
			/// CategoryAll is declared first even though it is the largest value; 255 is all eight
			/// bits of a byte set.
			/// </summary>
			FilterOptions_CategoryAll = 255,
			/// <summary>
			/// The category codes are 0, 4, 8, 12 and 16, and they are not single bits (12 is 8
			/// plus 4), so they work as distinct codes rather than as combinable flags.
			/// </summary>
			FilterOptions_CategoryF = 0,
			FilterOptions_CategoryC = 8,
			FilterOptions_CategoryS = 12,
			FilterOptions_CategoryM = 4,
			FilterOptions_CategoryI = 16,
		}
		
		/// <summary>
		/// Gets the enum list
		/// </summary>
		/// <returns>enum list</returns>
		public EnumItemsList GetList() {
			// The list order is All, F, C, S, M, I, which matches neither the declaration order
			// nor the numeric order; only index 4 (Maintenance required) happens to equal its
			// value. The resource keys (All, Failure, FunctionCheck and so on) are not the enum
			// member names.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "ef04f51b-bc23-f1ac-b4ed-124a52625f46", "All", "no description available")),
						new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "ef04f51b-c116-cbae-dced-1bbcb7625f46", "Failure (F)", "no description available")),
						new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "5567611b-be16-cbc2-e1e4-1ab3c1d0a2ae", "Function check (C)", "no description available")),
						new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "566d597c-437f-4431-e7d0-0c9dc2c7c2af", "Out of specification (S)", "no description available")),
						new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "55565b8c-3e7f-4514-41ef-1aafc0c3cda9", "Maintenance required (M)", "no description available")),
						new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "5e5c5564-c416-cebb-d9f0-18b7b3d6c8b5", "Information (I)", "no description available"))
				});
			return enumList;
		}
	}
}
