namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramPHCalTempCompType_pH_0.Common[0]
	/// </summary>
	public partial class HA_paramPHCalTempCompType_pH_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramPHCalTempCompType_pH_0.Common[0] provider
		/// </summary>
		/// <returns>List of items for HA_paramPHCalTempCompType_pH_0.Common[0]</returns>
		public EnumItemsList GetList()
		{
			// Code 0 is "off", then Automatic is 1 and Manual is 2. Here AUTOMATIC has code 1,
			// while in the buffer recognition list the same label has code 0. Codes therefore
			// belong to each list and cannot be carried over between lists. The label "off" uses
			// COMP_OFF, a different resource from OFF, which is shown as "Off" elsewhere. The enum
			// mirrors COMP_OFF_0, AUTOMATIC_1 and MANUAL_2.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					0, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"COMP_OFF", // Resource ID
						"ab11e7fe-b904-3425-8ce7-7545eb4b1a30", // Context
						"off", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					1, // Index
					true, // IsVisible
					1, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"AUTOMATIC", // Resource ID
						"ed7eb2ed-7797-30e7-bb11-a2e6434ce90c", // Context
						"Automatic", // Default value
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
