/*
 * Defines a one-member enumeration, None with value 32989, and a GetList that returns it as a
 * single localized entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

	// class DisplayedFixInputSelector_ENUM16
	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Empty constructor; there is nothing to initialise.
		/// </summary>
		public DisplayedFixInputSelector_ENUM16()
		{
		}

//region enum values

		[AssignedCustomValue(32989, 32817, true)]
		public enum DisplayedFixInputSelector_ENUM16_List : UInt32
		{
			/// <summary>
			/// The only member; its attribute and list entry both use 32989.
			/// </summary>
			DisplayedFixInputSelector_None= 32989
		}

//endregion

		/// <summary>Provide an enumeration of strings list.
		/// Gets the enumeration strings from code.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Returns a fresh one-item list: position 0 carries 32989 under key None. Its
			// description text is "-", like the Ok entry in DensityAdjustControl_ENUM16, rather
			// than "no description available".
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32989, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "f1f6e21a-0aee-cabc-faba-edddc7caa0da", "None", "-"))  }
			);
		}
	}


}
