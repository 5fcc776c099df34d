namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramORPAssignmentTakeover_pH_0.Common[0]
	/// </summary>
	public partial class HA_paramORPAssignmentTakeover_pH_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramORPAssignmentTakeover_pH_0.Common[0] provider
		/// </summary>
		/// <returns>List of items for HA_paramORPAssignmentTakeover_pH_0.Common[0]</returns>
		public EnumItemsList GetList()
		{
			// There are four outcomes, and each index equals its code (0 to 3), so the two can be
			// confused safely only while that holds. Code 0 is shown as "---" and code 3 as
			// "Error". These are entries like any other, so they are offered to the user as
			// selectable options too. Inserting an item in the middle would break the
			// index-to-code match. The enum members NONE_3_DASHES_0 through ERROR_3 mirror these
			// codes, and any change must be made in both places.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					0, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"NONE_3_DASHES", // Resource ID
						"cfcd7fb5-22e4-3749-af03-3518a8f050ce", // Context
						"---", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					1, // Index
					true, // IsVisible
					1, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"CAL_TAKE_OVER", // Resource ID
						"df8d75de-b0b1-3405-9bd7-1dcf67c9a59e", // Context
						"Store data for adjustment", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					2, // Index
					true, // IsVisible
					2, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"CAL_DISCARD_DATA", // Resource ID
						"b5ea22ba-da17-3bcc-b214-44bec947229a", // Context
						"Discard data", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					3, // Index
					true, // IsVisible
					3, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"ERROR", // Resource ID
						"c11d5da3-ca32-38a5-86d9-ec9b1dcdc1b8", // Context
						"Error", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
