/*
 * Provides a two-state Disable/Enable enumeration as UInt32 values and a GetList that returns both
 * with localized labels, Disable first.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

	// class EnableDisable_ENUM16
	public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Empty constructor; the class carries no state.
		/// </summary>
		public EnableDisable_ENUM16()
		{
		}

//region enum values

		[AssignedCustomValue(32852, 32817, true)]
		[AssignedCustomValue(32887, 32817, true)]
		public enum EnableDisable_ENUM16_List : UInt32
		{
			/// <summary>
			/// The values are not 0 and 1: Disable is 32852 and Enable is 32887, so a raw value
			/// cannot be read as a boolean and must be compared against these members.
			/// </summary>
			EnableDisable_Disable= 32852, 
			EnableDisable_Enable= 32887
		}

//endregion

		/// <summary>Provide an enumeration of strings list.
		/// Gets the enumeration strings from code.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Each call returns a new list with Disable at position 0 and Enable at position 1, so
			// only the position, not the stored value, is 0 or 1.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32852, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disable", "e3f6e2b4-08fe-e7c9-ebcd-79526d5b4560", "Disable", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32887, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enable", "dcf0c8de-00ed-f2cc-7f68-79537249466a", "Enable", "no description available"))  }
			);
		}
	}


}
