namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramPHMVPTempCompType_pH_0.Common[0]
	/// </summary>
	public partial class HA_paramPHMVPTempCompType_pH_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramPHMVPTempCompType_pH_0.Common[0] provider
		/// </summary>
		/// <returns>List of items for HA_paramPHMVPTempCompType_pH_0.Common[0]</returns>
		public EnumItemsList GetList()
		{
			// There are three compensation modes, and each index equals its code: 0 Off, 1
			// Automatic, 2 Manual. This list uses the OFF resource ("Off"), not COMP_OFF ("off")
			// as in the calibration list, so the two lists can show different capitalisation for
			// the same code. The enum members OFF_0, AUTOMATIC_1 and MANUAL_2 mirror these codes.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					0, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"OFF", // Resource ID
						"36c600a8-6ec7-321c-a578-a56c88ffa8b1", // Context
						"Off", // Default value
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
