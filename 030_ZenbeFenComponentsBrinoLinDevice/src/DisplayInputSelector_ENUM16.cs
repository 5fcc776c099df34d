/*
 * Supplies twenty-one selectable display input sources as an enumeration list. A None choice comes
 * first, followed by flow, conductivity, temperature, totalizer, current output, custody counter,
 * monitoring, coating and test point readings. GetList pairs each nested enum member with a
 * LocalizedString label and returns them as an EnumItemsList in display order. The enum matches
 * DisplayInputSelectorWithoutNone_ENUM16_List member for member and number for number, adding only
 * None at 251 and CustodyStateChangeCounter at 100. Those two extra entries shift list positions,
 * while every shared value stays the same in both lists.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    #region List Includes

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;

    #endregion

    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList and holds no fields, so every call
    /// yields the same twenty-one entries.
    /// </summary>
    public class DisplayInputSelector_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The Enumeration List.</returns>
        public EnumItemsList GetList()
        {
            // The array length 21 must match the number of initializers for the code to compile.
            // Each EnumListItem takes its position, 0 to 20 in array order, and then the enum
            // value cast to uint. None at position 0 pushes the shared entries one place past
            // their spot in the selector without None: current output 1 is position 12 here and 11
            // there, with value 121 in both. The custody counter at 13 adds a second step, so
            // noise, value 40, is position 14 here and 12 there.
            EnumItemsList itemValuesList = new EnumItemsList(new IEnumListItem[21] {
                                                                                    new EnumListItem(0, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "None",
                                                                                                        "cbe20ef9-dcd1-debb-a8ce-f6f6c6b37a68", "None",
                                                                                                        "-")),
                                                                                    new EnumListItem(1, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_VolumeFlow,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "VolumeFlow",
                                                                                                        "22527a6f-4a3f-2526-2854-0ecdc4bdf1c7", "Volume flow",
                                                                                                        "no description available")),
                                                                                    new EnumListItem(2, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MassFlow,
                                                                                                     new LocalizedString("DeviceModelResources", "MassFlow",
                                                                                                                        "3f565466-4c48-d0c0-b6b5-15f6cfadc7c9",
                                                                                                                        "Mass flow",
                                                                                                                        "no description available")),
                                                                                     new EnumListItem(3, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_StdVolumeFlow,
                                                                                                      new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow",
                                                                                                                        "a8bfb3a9-bbc0-5617-fc53-7a611c232d4a",
                                                                                                                        "Corrected volume flow",
                                                                                                                        "no description available")),
                                                                                     new EnumListItem(4, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_FlowVelocity,
                                                                                                      new LocalizedString("DeviceModelResources", "FlowVelocity",
                                                                                                                        "45425466-4c41-3222-2735-715d3c2be3dc",
                                                                                                                        "Flow velocity",
                                                                                                                        "no description available")),
                                                                                      new EnumListItem(5, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Conductivity,
                                                                                                      new LocalizedString("DeviceModelResources", "Conductivity",
                                                                                                                        "45425169-4b2b-541f-1c4e-8265363ee3dc",
                                                                                                                        "Conductivity",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(6, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CorrectedConductivity,
                                                                                                       new LocalizedString("DeviceModelResources", "CorrectedConductivity",
                                                                                                                        "9dbbe8c1-949f-c38d-9fb1-dfa8a38ea4b6",
                                                                                                                        "Corrected conductivity",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(7, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Temperature,
                                                                                                      new LocalizedString("DeviceModelResources", "Temperature",
                                                                                                                        "2b377367-4d3d-471c-284a-8d4eccc3eccd",
                                                                                                                        "Temperature",
                                                                                                                        "-")),
                                                                                       new EnumListItem(8, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ElectronicsTemperature,
                                                                                                      new LocalizedString("DeviceModelResources", "ElectronicTemperature",
                                                                                                                        "f9baead8-ab9e-918c-89c6-e5c86d98b8b1",
                                                                                                                        "Electronic temperature",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(9, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer1Val,
                                                                                                        new LocalizedString("DeviceModelResources", "TotalizerX_1",
                                                                                                                        "2d4f6d4e-4c4c-402e-0e56-77741620dcbe",
                                                                                                                        "Totalizer 1",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(10, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer2Val,
                                                                                                        new LocalizedString("DeviceModelResources", "TotalizerX_2",
                                                                                                                        "2d4f6d4e-4c4c-402e-0e56-77741620debe",
                                                                                                                        "Totalizer 2",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(11, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer3Val,
                                                                                                        new LocalizedString("DeviceModelResources", "TotalizerX_3",
                                                                                                                        "2d4f6d4e-4c4c-402e-0e56-77741620e0be",
                                                                                                                        "Totalizer 3",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(12, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CurrentOut1Val,
                                                                                                        new LocalizedString("DeviceModelResources", "CurrentOutputXY_1",
                                                                                                                        "969cd3b8-513c-5732-1b43-8b4b1d385f0f",
                                                                                                                        "Current output 1",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(13, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CustodyStateChangeCounter,
                                                                                                        new LocalizedString("DeviceModelResources", "CustodyTransferCounter",
                                                                                                                        "1c085f30-22a7-9e76-88c2-eedb76a77e8f",
                                                                                                                        "Custody transfer counter",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(14, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MonitoringNoise,
                                                                                                        new LocalizedString("DeviceModelResources", "Noise",
                                                                                                                        "3b4c815f-3c1f-4e25-2049-18f9c1bce1b6",
                                                                                                                        "Noise",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(15, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MonitoringCoilRiseTime,
                                                                                                        new LocalizedString("DeviceModelResources",
                                                                                                                        "CoilCurrentShotTime",
                                                                                                                        "7ec1ecbe-dravevio2-b863-7ec0-f1ad6e99b018",
                                                                                                                        "Coil current shot time",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(16, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MonitoringGroundPotential,
                                                                                                        new LocalizedString("DeviceModelResources",
                                                                                                                        "ReferenceElectrodePotentialAgainstPE",
                                                                                                                        "7d599d4f-0cfd-26fe-b82b-332ef8051fd9",
                                                                                                                        "Reference electrode potential against PE",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(17, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CoatingQuality,
                                                                                                        new LocalizedString("DeviceModelResources", "CoatingMeasuredValue",
                                                                                                                        "a7bcebaf-81a2-b588-2147-7e3c0f254f4a",
                                                                                                                        "Coating measured value",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(18, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MIDTestPoint1,
                                                                                                        new LocalizedString("DeviceModelResources", "TestPointX_1",
                                                                                                                        "40146d4e-4244-2de1-073e-8a70011d15d6",
                                                                                                                        "Test point 1",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(19, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MIDTestPoint2,
                                                                                                        new LocalizedString("DeviceModelResources", "TestPointX_2",
                                                                                                                        "40156d4e-4244-2de1-073e-8a70011d16d6",
                                                                                                                        "Test point 2",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(20, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MIDTestPoint3,
                                                                                                        new LocalizedString("DeviceModelResources", "TestPointX_3",
                                                                                                                        "40166d4e-4244-2de1-073e-8a70011d17d6",
                                                                                                                        "Test point 3",
                                                                                                                        "no description available"))
                                                                               });

            // A new array and list are created per call, so no caller shares an instance with
            // another.
            return itemValuesList;
        }
        
        /// <summary>
        /// Backed by uint for the casts in GetList. Numbers range from 1 to 251 with many gaps, and
        /// a case-by-case check shows that no two of the twenty-one repeat. No member is 0.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// None is listed first at position 0 but carries the value 251, not 0. A raw 0 matches
            /// no member, and comparing against None means comparing against 251.
            /// </summary>
            DisplayInputSelector_None = 251,
            /// <summary>
            /// From here the shared members repeat the numbers of the selector without None.
            /// VolumeFlow, for example, is 1 in both but sits at position 1 here and 0 there.
            /// </summary>
            DisplayInputSelector_VolumeFlow = 1,
            DisplayInputSelector_MassFlow = 2,
            DisplayInputSelector_StdVolumeFlow = 3,
            /// <summary>
            /// Value 37 is listed at position 4, one place later than in the selector without None.
            /// </summary>
            DisplayInputSelector_FlowVelocity = 37,
            DisplayInputSelector_Conductivity = 4,
            DisplayInputSelector_CorrectedConductivity = 9,
            /// <summary>
            /// Temperature and None are the only two entries whose description is - rather than no
            /// description available.
            /// </summary>
            DisplayInputSelector_Temperature = 7,
            DisplayInputSelector_ElectronicsTemperature = 39,
            /// <summary>
            /// The totalizers, values 16 to 18, sit at positions 9 to 11 and are labeled
            /// TotalizerX_1 to TotalizerX_3.
            /// </summary>
            DisplayInputSelector_Totalizer1Val = 16,
            DisplayInputSelector_Totalizer2Val = 17,
            DisplayInputSelector_Totalizer3Val = 18,
            /// <summary>
            /// Value 121 at position 12 is the last entry shifted by only one place relative to the
            /// selector without None.
            /// </summary>
            DisplayInputSelector_CurrentOut1Val = 121,
            /// <summary>
            /// Exists only in this selector. Value 100 sits at position 13 under the label key
            /// CustodyTransferCounter. Every entry after it lands two positions later than in the
            /// selector without None.
            /// </summary>
            DisplayInputSelector_CustodyStateChangeCounter = 100,
            /// <summary>
            /// The monitoring values 40 to 42 sit at positions 14 to 16. They carry the keys Noise,
            /// CoilCurrentShotTime and ReferenceElectrodePotentialAgainstPE.
            /// </summary>
            DisplayInputSelector_MonitoringNoise = 40,
            DisplayInputSelector_MonitoringCoilRiseTime = 41,
            DisplayInputSelector_MonitoringGroundPotential = 42,
            /// <summary>
            /// Value 45 at position 17 is labeled with the key CoatingMeasuredValue.
            /// </summary>
            DisplayInputSelector_CoatingQuality = 45,
            /// <summary>
            /// The test points 51 to 53 fill the last three positions, 18 to 20, with the keys
            /// TestPointX_1 to TestPointX_3.
            /// </summary>
            DisplayInputSelector_MIDTestPoint1 = 51,
            DisplayInputSelector_MIDTestPoint2 = 52,
            DisplayInputSelector_MIDTestPoint3 = 53
        }
    }
}
