/*
 * Pairs twelve display input choices with their raw device values and their shown labels. The
 * nested enum names each choice for code, and GetList wraps the same twelve values as list items.
 * Each item has a position counting up from 0, the raw value and a LocalizedString label. Nothing
 * in the code ties the enum to the list, so a value changed in one place has to be changed by hand
 * in the other.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	// DisplayInputSelectorWithoutNone_ENUM16
	public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
	{
        //Enumeration list: DisplayInputSelectorWithoutNone_ENUM16
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
        {
            /// <summary>
            /// Members are declared in list order, not numeric order. All values fit in 16 bits
            /// (the largest is 33436); the uint backing type only widens them.
            /// </summary>
            DisplayInputSelectorWithoutNone_VolumeFlow = 33122, // 0x8162
            DisplayInputSelectorWithoutNone_MassFlow = 32961, // 0x80C1
            DisplayInputSelectorWithoutNone_StdVolumeFlow = 33093, // 0x8145
            DisplayInputSelectorWithoutNone_FlowVelocity = 708, // 0x02C4
            DisplayInputSelectorWithoutNone_Conductivity = 1132, // 0x046C
            DisplayInputSelectorWithoutNone_CorrectedConductivity = 1407, // 0x057F
            DisplayInputSelectorWithoutNone_Temperature = 33101, // 0x814D
            DisplayInputSelectorWithoutNone_ElectronicsTemperature = 1042, // 0x0412
            /// <summary>
            /// The totalizer values count down as the totalizer number goes up: Totalizer1Val is
            /// 33436, Totalizer2Val is 33435 and Totalizer3Val is 33434. A value can't be computed
            /// by adding the number to a base.
            /// </summary>
            DisplayInputSelectorWithoutNone_Totalizer1Val = 33436, // 0x829C
            DisplayInputSelectorWithoutNone_Totalizer2Val = 33435, // 0x829B
            DisplayInputSelectorWithoutNone_Totalizer3Val = 33434, // 0x829A
            /// <summary>
            /// None is declared last here, so it takes position 11 in GetList. In
            /// DisplayInputSelector_ENUM16 the same value 32989 sits at position 0.
            /// </summary>
            DisplayInputSelectorWithoutNone_None = 32989, // 0x80DD
        }

		/// <summary>
		/// Builds a new array and new items on every call, so each caller gets its own list and
		/// nothing is cached.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each item reads (position, raw value, label). Positions run 0 to 11 in declaration
			// order, and the raw value matches the enum member of the same rank; for example,
			// position 3 carries 708, which is FlowVelocity. The StdVolumeFlow value is labelled
			// with the CorrectedVolumeFlow resource key.
			return new EnumItemsList(new IEnumListItem[]{
            new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "ab51625f-5376-4e2c-355a-55360609598c", "Volume flow", "no description available")),
            new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "0d588b6a-434c-5049-3934-4c380fb4f31b", "Mass flow", "no description available")),
            new EnumListItem(2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "aabdf5b6-b8b1-d0b2-a293-8fa7873a4a61", "Corrected volume flow", "no description available")),
            new EnumListItem(3, 708, new LocalizedString("DeviceModelResources", "FlowVelocity", "8cb4f1d6-c068-634f-2534-4c380816558b", "Flow velocity", "no description available")),
            new EnumListItem(4, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "a5c5f9d0-d368-634f-2531-4f37f1385280", "Conductivity", "no description available")),
            new EnumListItem(5, 1407, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "09233d3e-2429-3da7-9ec8-a78066a7c004", "Corrected conductivity", "no description available")),
            new EnumListItem(6, 33101, new LocalizedString("DeviceModelResources", "Temperature", "a1d0e267-5971-5435-1a53-4d39042b4f8c", "Temperature", "-")),
            new EnumListItem(7, 1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1e295d08-2e3d-3804-9dca-be976575bfed", "Electronic temperature", "no description available")),
            new EnumListItem(8, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "adba09b0-b561-4537-324d-343813246172", "Totalizer 1", "no description available")),
            new EnumListItem(9, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", "adba09b0-b563-4537-324d-343813246172", "Totalizer 2", "no description available")),
            new EnumListItem(10, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", "adba09b0-b565-4537-324d-343813246172", "Totalizer 3", "no description available")),
            new EnumListItem(11, 32989, new LocalizedString("DeviceModelResources", "None", "263a8b61-49fe-eed5-c5ed-dfc898c2ee0d", "None", "-")),
        });
		}
	}
}
