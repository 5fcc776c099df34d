/*
 * Enumerates the units for a dynamic viscosity value as UInt32 values: centiPoise, PascalSecond,
 * Poise and a user-defined unit. GetList returns them with short localized labels in the same
 * order. The attributes share the second argument 1105 with Density_ENUM16.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

	// class DynamicViscosity_ENUM16
	public class DynamicViscosity_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Empty constructor; the class has no fields.
		/// </summary>
		public DynamicViscosity_ENUM16()
		{
		}

//region enum values

		[AssignedCustomValue(1162, 1105, true)]
		[AssignedCustomValue(1159, 1105, true)]
		[AssignedCustomValue(1161, 1105, true)]
		[AssignedCustomValue(32990, 1105, true)]
		public enum DynamicViscosity_ENUM16_List : UInt32
		{
			/// <summary>
			/// Declaration order is not value order: 1162 comes before 1159 and 1161, so list
			/// positions 0, 1 and 2 do not follow the codes.
			/// </summary>
			DynamicViscosity_centiPoise= 1162, 
			DynamicViscosity_PascalSecond= 1159, 
			DynamicViscosity_Poise= 1161, 
			/// <summary>
			/// The user-defined unit uses 32990, outside the 11xx range of the fixed units, and
			/// sits at position 3.
			/// </summary>
			DynamicViscosity_UserDynamicViscosity= 32990
		}

//endregion

		/// <summary>Provide an enumeration of strings list.
		/// Gets the enumeration strings from code.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Builds a new four-item list on each call. Keys repeat the member suffix; for
			// example, PascalSecond for 1159 sits at position 1 with label "Pa s".
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1162, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "centiPoise", "4e7a56df-faea-0ccd-e1d9-e8f0f1afa2df", "cP", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1159, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PascalSecond", "56494e5f-4e55-60d7-f0da-e2d2deb9a2cd", "Pa s", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1161, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Poise", "df06ecee-dbf0-02db-e776-83827d463f7a", "P", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32990, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDynamicViscosity", "c3e19ad1-d6bc-f116-5f3b-4e634a190e51", "UserDynVis", "no description available"))  }
			);
		}
	}


}
