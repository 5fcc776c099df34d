namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramPHCalBufferManufacturer_pH_0.Common[0]
	/// </summary>
	public partial class HA_paramPHCalBufferManufacturer_pH_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramPHCalBufferManufacturer_pH_0.Common[0] provider
		/// </summary>
		/// <returns>List of items for HA_paramPHCalBufferManufacturer_pH_0.Common[0]</returns>
		public EnumItemsList GetList()
		{
			// There are six buffer sets. Indexes 0 to 4 match codes 0 to 4, but position 5 carries
			// code 6, so code 5 is not offered in this list. Only the numeric value must be used
			// to map a selection to the device. For example, choosing "Hamilton" sends 6, not 5.
			// The enum ends with CAL_HAMILTON_6 and must keep the same gap. A new entry must not
			// reuse an existing code, and its enum member must be added along with it. Labels such
			// as "DIN 19266" are default texts that are shown when the resource lookup finds no
			// translation.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					0, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"CAL_EH_NIST", // Resource ID
						"31308999-4992-3bea-9a98-9dc80c825b85", // Context
						"E+H (NIST)", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					1, // Index
					true, // IsVisible
					1, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"CAL_INGOLD_METTLER", // Resource ID
						"8fe76808-8a8c-3ccd-99a1-77e073997e71", // Context
						"Ingold/Mettler", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					2, // Index
					true, // IsVisible
					2, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"CAL_DIN_19266", // Resource ID
						"547c852b-95b1-3821-8ad9-5ce04caaaa75", // Context
						"DIN 19266", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					3, // Index
					true, // IsVisible
					3, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"CAL_DIN_19267", // Resource ID
						"26ccb317-da35-3201-928d-371b8e8ff560", // Context
						"DIN 19267", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					4, // Index
					true, // IsVisible
					4, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"CAL_MERCK_RIEDEL", // Resource ID
						"e7532601-6d47-3963-8166-7ee843749cf2", // Context
						"Merck/Riedel", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					5, // Index
					true, // IsVisible
					6, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"CAL_HAMILTON", // Resource ID
						"97218c5a-8871-3a23-a772-01cd103e9cf8", // Context
						"Hamilton", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
