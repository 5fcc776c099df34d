/*
 * Supplies the three-entry choice list for the fluctuation level setting. GetList builds a new
 * array on each call. Each item pairs a member of the nested uint enum with a localized label, and
 * the array is returned as an EnumItemsList through the IEDDEnumerationListProvider interface.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class FluctuationLevel_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The first EnumListItem argument follows array order, 0 to 2. The second is the enum
			// code cast to uint, and here it happens to equal the position. Labels come from the
			// LocalizedString key, not the member name, so FluctuationLevel_FastReading is shown
			// as Slight.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FluctuationLevel_ENUM16.FluctuationLevel_ENUM16_List.FluctuationLevel_FastReading, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Slight", "312076ed-f9e9-bcd9-a2d7-10c6c9b2dfd8", "Slight", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FluctuationLevel_ENUM16.FluctuationLevel_ENUM16_List.FluctuationLevel_StableReading, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Moderate", "39297a4e-4978-22ca-a3cf-06c8d8c6d2bc", "Moderate", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FluctuationLevel_ENUM16.FluctuationLevel_ENUM16_List.FluctuationLevel_ReverseFlowCompensation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Strong", "2f327952-5f73-3a4c-e32e-85491d3d48df", "Strong", "no description available"))
			};

			global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItems = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(itemsList);

			return enumItems;
		}
		/// <summary>
		/// These are the numeric codes GetList casts to uint. Renaming a member changes no
		/// displayed text, since labels come only from the LocalizedString arguments.
		/// </summary>
		public enum FluctuationLevel_ENUM16_List : uint
		{
			FluctuationLevel_FastReading = 0,
			FluctuationLevel_StableReading = 1,
			FluctuationLevel_ReverseFlowCompensation = 2
		}
	}
}
