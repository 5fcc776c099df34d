/*
 * Provides the three-entry list for the forcing setting. GetList builds a new array of
 * EnumListItem objects, each linking a position, a code from the nested enum and a localized
 * label, and wraps the array in an EnumItemsList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class Forcing_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Position and code diverge here. Calculated value sits at position 1 with code 2, and
			// External density sits at position 2 with code 1, so neither number can be derived
			// from the other.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)Forcing_ENUM16.Forcing_ENUM16_List.Forcing_Fixed, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedVal", "e2d902d0-dbfc-5d63-1b68-ab786948546c", "Fixed value", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)Forcing_ENUM16.Forcing_ENUM16_List.Forcing_Calculated, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalculatedValue", "453efcbd-dbfc-c0d8-84c1-14dbdeabd0e3", "Calculated value", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)Forcing_ENUM16.Forcing_ENUM16_List.Forcing_ExternalDensity, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExternalDensity", "f23f7a61-4d79-50c2-5fef-1cdde9c5d0db", "External density", "no description available"))
			};

			global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItems = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(itemsList);

			return enumItems;
		}
		/// <summary>
		/// Member values are not in declaration order. GetList passes these numbers as codes; the
		/// order of declaration plays no part.
		/// </summary>
		public enum Forcing_ENUM16_List : uint
		{
			Forcing_Fixed = 0,
			Forcing_Calculated = 2,
			Forcing_ExternalDensity = 1
		}
	}
}
