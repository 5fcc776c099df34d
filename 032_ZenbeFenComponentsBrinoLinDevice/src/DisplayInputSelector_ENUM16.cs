/*
 * Holds the same twelve display input values as DisplayInputSelectorWithoutNone_ENUM16, but with
 * None moved to the front. This shifts every other choice one position later. The enum gives code
 * names for the raw values, and GetList returns them as positioned, labelled items in the same
 * order as the enum. Because the two selector lists share raw values but not positions, code that
 * moves a selection between them must match on the raw value, not on the position.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	// DisplayInputSelector_ENUM16
	public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
        //Enumeration list: DisplayInputSelector_ENUM16
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// None is declared first, so value 32989 gets position 0 here, while it gets position
            /// 11 in the WithoutNone list.
            /// </summary>
            DisplayInputSelector_None = 32989, // 0x80DD
            /// <summary>
            /// From here on, every value also appears in DisplayInputSelectorWithoutNone_ENUM16 one
            /// position earlier. For example, VolumeFlow 33122 is position 1 here and position 0
            /// there.
            /// </summary>
            DisplayInputSelector_VolumeFlow = 33122, // 0x8162
            DisplayInputSelector_MassFlow = 32961, // 0x80C1
            DisplayInputSelector_StdVolumeFlow = 33093, // 0x8145
            DisplayInputSelector_FlowVelocity = 708, // 0x02C4
            DisplayInputSelector_Conductivity = 1132, // 0x046C
            DisplayInputSelector_CorrectedConductivity = 1407, // 0x057F
            DisplayInputSelector_Temperature = 33101, // 0x814D
            DisplayInputSelector_ElectronicsTemperature = 1042, // 0x0412
            DisplayInputSelector_Totalizer1Val = 33436, // 0x829C
            DisplayInputSelector_Totalizer2Val = 33435, // 0x829B
            DisplayInputSelector_Totalizer3Val = 33434, // 0x829A
        }

		/// <summary>
		/// Creates a new twelve-item list on each call and keeps no state between calls.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Positions count 0 to 11 in enum order, and each raw value equals the enum member at
			// that rank. The labels use the same resource keys as the other selector list but with
			// their own identifiers.
			return new EnumItemsList(new IEnumListItem[]{
            new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "ced017f8-d9e8-c8f6-c4e4-7a694a5380a7", "None", "-")),
            new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "3c3e5d63-596e-dfcd-c2ee-f1c8a0c2ec1d", "Volume flow", "no description available")),
            new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "3e4709fd-e7cf-e6f6-cdde-c7cabdc6c614", "Mass flow", "no description available")),
            new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "adbf8e54-2e6d-4c61-1a54-2d4b27302657", "Corrected volume flow", "no description available")),
            new EnumListItem(4, 708, new LocalizedString("DeviceModelResources", "FlowVelocity", "3e406a5f-584f-435d-3a5c-e3ddc3b2c614", "Flow velocity", "no description available")),
            new EnumListItem(5, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "3d2a8c5c-4d68-5465-346f-e3ddc3b2c317", "Conductivity", "no description available")),
            new EnumListItem(6, 1407, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "869efbca-d0cb-b1a8-a1bf-a4b71c2c5b6f", "Corrected conductivity", "no description available")),
            new EnumListItem(7, 33101, new LocalizedString("DeviceModelResources", "Temperature", "3f3c7f59-5964-5f4e-caf4-eccea9a7e515", "Temperature", "-")),
            new EnumListItem(8, 1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "9d9dc9c9-bae0-b7c8-6bc9-b8b2782b5d86", "Electronic temperature", "no description available")),
            new EnumListItem(9, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "3e4b786b-3f70-4974-1451-dcbfabbfdffb", "Totalizer 1", "no description available")),
            new EnumListItem(10, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", "3e4b786b-3f70-4974-1451-debfabbfdffb", "Totalizer 2", "no description available")),
            new EnumListItem(11, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", "3e4b786b-3f70-4974-1451-e0bfabbfdffb", "Totalizer 3", "no description available")),
        });
		}
	}
}
