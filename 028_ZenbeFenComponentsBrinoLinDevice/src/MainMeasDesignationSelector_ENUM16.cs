/*
 * Supplies a two-entry enumeration list for the main measurement designation, pairing positions 0
 * and 1 with codes from the nested enum and localized labels. Each GetList call returns a new
 * list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider {
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() {
			// The second entry's member DisplayFreeText is labelled under key FreeText, so
			// resource keys need not match enum member names.
			EnumItemsList l = new EnumItemsList(new IEnumListItem[] {
					new EnumListItem(0,(uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag, new LocalizedString("DeviceModelResources", "DeviceTag","213b583b-713b-224d-4132-204edebeabf7","Device tag","-")),
					new EnumListItem(1,(uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText, new LocalizedString("DeviceModelResources", "FreeText","7a465e5c-602a-315e-3b24-35494b1c0d95","Free text","-"))} );
			return l;
		}
		#endregion

		#region MainMeasDesignationSelector_ENUM16_List

		public enum MainMeasDesignationSelector_ENUM16_List : uint {
			/// <summary>
			/// The codes 32851 and 32855 are not adjacent, so a position cannot be turned into a
			/// code by arithmetic.
			/// </summary>
			MainMeasDesignationSelector_DeviceTag = 32851, 
			MainMeasDesignationSelector_DisplayFreeText = 32855, 
		};

		#endregion
	}

}
