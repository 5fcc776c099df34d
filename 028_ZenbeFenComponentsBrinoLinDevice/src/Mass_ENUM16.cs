/*
 * Supplies a seven-entry enumeration list of mass units, joining each list position with a code
 * from the nested enum and a localized unit symbol such as kg. GetList builds a new list on each
 * call and keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	public class Mass_ENUM16 : IEDDEnumerationListProvider {
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() {
			// Gram is listed before kilogram, yet its code 1089 is one above kilogram's 1088, so
			// list order is not code order.
			EnumItemsList l = new EnumItemsList(new IEnumListItem[] {
					new EnumListItem(0,(uint)Mass_ENUM16_List.Mass_Gram, new LocalizedString("DeviceModelResources", "Gram","71806ea2-9679-434b-8593-580f01f1d63f","g","no description available")),
					new EnumListItem(1,(uint)Mass_ENUM16_List.Mass_kiloGram, new LocalizedString("DeviceModelResources", "kiloGram","e3e10099-a17b-2b76-749f-4a7a6a5e4686","kg","no description available")),
					new EnumListItem(2,(uint)Mass_ENUM16_List.Mass_Ton, new LocalizedString("DeviceModelResources", "Ton","71807b9f-a36b-3873-8132-ea0f01f1d63f","t","no description available")),
					new EnumListItem(3,(uint)Mass_ENUM16_List.Mass_Ounce, new LocalizedString("DeviceModelResources", "Ounce","718076a5-a36f-4963-62a7-597266f1d63f","oz","no description available")),
					new EnumListItem(4,(uint)Mass_ENUM16_List.Mass_Pound, new LocalizedString("DeviceModelResources", "Pound","7180779f-aa7a-4863-63a1-607d65f1d63f","lb","no description available")),
					new EnumListItem(5,(uint)Mass_ENUM16_List.Mass_ShortTon, new LocalizedString("DeviceModelResources", "ShortTon","c5efe898-a47e-5858-82a0-4a62696149b3","STon","no description available")),
					new EnumListItem(6,(uint)Mass_ENUM16_List.Mass_UserMass, new LocalizedString("DeviceModelResources", "UserMass","d2f3efa3-9a7e-3165-86a5-4a647457498c","User mass","no description available"))} );
			return l;
		}
		#endregion

		#region Mass_ENUM16_List

		/// <summary>
		/// Codes 1090 and 1091 belong to no member, so the standard codes do not form one
		/// contiguous range. A code other than the seven values here has no entry in this list.
		/// </summary>
		public enum Mass_ENUM16_List : uint {
			Mass_Gram = 1089, 
			Mass_kiloGram = 1088, 
			Mass_Ton = 1092, 
			Mass_Ounce = 1093, 
			Mass_Pound = 1094, 
			Mass_ShortTon = 1095, 
			/// <summary>
			/// The user-defined mass uses 32774, well outside the 1088 to 1095 range of the
			/// standard units.
			/// </summary>
			Mass_UserMass = 32774, 
		};

		#endregion
	}

}
