namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramPHCalBufferRecognition_pH_0.Common[0]
	/// </summary>
	public partial class HA_paramPHCalBufferRecognition_pH_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramPHCalBufferRecognition_pH_0.Common[0] provider
		/// </summary>
		/// <returns>List of items for HA_paramPHCalBufferRecognition_pH_0.Common[0]</returns>
		public EnumItemsList GetList()
		{
			// There are three recognition modes, and each index equals its code (0 Automatic, 1
			// Fixed, 2 Manual). The resource IDs AUTOMATIC and MANUAL, with the same Context
			// values, are reused by the temperature compensation lists, so editing that text
			// changes the label in every list that uses it. The enum members AUTOMATIC_0, FIXED_1
			// and MANUAL_2 mirror these codes.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					0, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"AUTOMATIC", // Resource ID
						"ed7eb2ed-7797-30e7-bb11-a2e6434ce90c", // Context
						"Automatic", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					1, // Index
					true, // IsVisible
					1, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"FIXED", // Resource ID
						"c5d0e1e5-8c75-3609-800d-d6b841e6fd69", // Context
						"Fixed", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					2, // Index
					true, // IsVisible
					2, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"MANUAL", // Resource ID
						"78be0455-44f2-30bf-8b39-c70f704eaa9d", // Context
						"Manual", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
