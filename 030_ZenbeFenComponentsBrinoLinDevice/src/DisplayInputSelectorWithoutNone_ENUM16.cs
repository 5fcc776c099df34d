/*
 * Supplies nineteen selectable display input sources as an enumeration list, with no None entry.
 * They cover flow, conductivity, temperature, totalizer, current output, monitoring, coating and
 * test point readings. GetList walks the nested enum's members in a fixed display order and pairs
 * each with a LocalizedString label inside an EnumItemsList. The enum numbers are neither
 * contiguous nor in display order, so an entry's list position and its numeric value differ for
 * all entries but one. DisplayInputSelector_ENUM16 in the same namespace gives every shared member
 * the same number and adds two members, so a value names the same source in both lists.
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
    /// Implements IEDDEnumerationListProvider with GetList as its only method. The class keeps no
    /// fields, so each call returns the same nineteen entries in the same order.
    /// </summary>
    public class DisplayInputSelectorWithoutNone_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The Enumeration List.</returns>
        public EnumItemsList GetList()
        {
            // The array length 19 must equal the number of initializers or the code will not
            // compile. The first EnumListItem argument is the position, counting 0 to 18 in array
            // order, and the second is the enum value cast to uint, so the two drift apart.
            // Position 3 is flow velocity with value 37, position 6 is temperature with value 7,
            // and position 11 is current output 1 with value 121. Inserting an entry in the middle
            // means adding one to every later position while leaving every value unchanged. Each
            // LocalizedString gets the group DeviceModelResources, a key, an identifier string,
            // English text and a description.
            EnumItemsList itemValuesList = new EnumItemsList(new IEnumListItem[19] {
                                                                                    new EnumListItem(0, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_VolumeFlow,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "VolumeFlow",
                                                                                                        "8798e6de-b952-2a22-225c-7c2c37295535", "Volume flow",
                                                                                                        "no description available")),
                                                                                    new EnumListItem(1, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MassFlow,
                                                                                                     new LocalizedString("DeviceModelResources", "MassFlow",
                                                                                                                        "9044816d-1b59-532d-1232-7e493b034c37",
                                                                                                                        "Mass flow",
                                                                                                                        "no description available")),
                                                                                     new EnumListItem(2, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_StdVolumeFlow,
                                                                                                      new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow",
                                                                                                                        "09c9d7b3-b8be-bd79-8797-feb2a4628fa6",
                                                                                                                        "Corrected volume flow",
                                                                                                                        "no description available")),
                                                                                     new EnumListItem(3, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_FlowVelocity,
                                                                                                      new LocalizedString("DeviceModelResources", "FlowVelocity",
                                                                                                                        "89a5e2dd-9ab5-b999-8f4e-914f27034c37",
                                                                                                                        "Flow velocity",
                                                                                                                        "no description available")),
                                                                                      new EnumListItem(4, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Conductivity,
                                                                                                      new LocalizedString("DeviceModelResources", "Conductivity",
                                                                                                                        "73c7dfd2-b3c6-c193-a24e-914f27004f36",
                                                                                                                        "Conductivity",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(5, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CorrectedConductivity,
                                                                                                       new LocalizedString("DeviceModelResources", "CorrectedConductivity",
                                                                                                                        "e7374e56-1724-0501-f20f-6ba7a097a77f",
                                                                                                                        "Corrected conductivity",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(6, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Temperature,
                                                                                                      new LocalizedString("DeviceModelResources", "Temperature",
                                                                                                                        "85badcde-afd1-aa2a-2857-82351c224d38",
                                                                                                                        "Temperature",
                                                                                                                        "-")),
                                                                                       new EnumListItem(7, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_ElectronicsTemperature,
                                                                                                      new LocalizedString("DeviceModelResources", "ElectronicTemperature",
                                                                                                                        "e6054d40-2c2a-25ca-fc23-66049f99be96",
                                                                                                                        "Electronic temperature",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(8, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer1Val,
                                                                                                        new LocalizedString("DeviceModelResources", "TotalizerX_1",
                                                                                                                        "94b3eec4-bbbb-d073-8447-7337341c3437",
                                                                                                                        "Totalizer 1",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(9, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer2Val,
                                                                                                        new LocalizedString("DeviceModelResources", "TotalizerX_2",
                                                                                                                        "94b3eec4-bbbb-d073-8449-7337341c3437",
                                                                                                                        "Totalizer 2",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(10, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer3Val,
                                                                                                        new LocalizedString("DeviceModelResources", "TotalizerX_3",
                                                                                                                        "94b3eec4-bbbb-d073-844b-7337341c3437",
                                                                                                                        "Totalizer 3",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(11, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CurrentOut1Val,
                                                                                                        new LocalizedString("DeviceModelResources", "CurrentOutputXY_1",
                                                                                                                        "84caf2d1-a8cf-a77a-9cc9-c3a081829e3c",
                                                                                                                        "Current output 1",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(12, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MonitoringNoise,
                                                                                                        new LocalizedString("DeviceModelResources", "Noise",
                                                                                                                        "67c1e5d6-ae5c-561f-214c-6b4531304527",
                                                                                                                        "Noise",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(13, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MonitoringCoilRiseTime,
                                                                                                        new LocalizedString("DeviceModelResources",
                                                                                                                        "CoilCurrentShotTime",
                                                                                                                        "fa2c2435-2636-0acb-fd1b-cc88a69ba496",
                                                                                                                        "Coil current shot time",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(14, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MonitoringGroundPotential,
                                                                                                        new LocalizedString("DeviceModelResources",
                                                                                                                        "ReferenceElectrodePotentialAgainstPE",
                                                                                                                        "4699bf6f-9077-8a56-6989-8e873e4c35f6",
                                                                                                                        "Reference electrode potential against PE",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(15, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CoatingQuality,
                                                                                                        new LocalizedString("DeviceModelResources", "CoatingMeasuredValue",
                                                                                                                        "ea2949d7-acc2-986c-89b9-feb1a19a956c",
                                                                                                                        "Coating measured value",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(16, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MIDTestPoint1,
                                                                                                        new LocalizedString("DeviceModelResources", "TestPointX_1",
                                                                                                                        "8ca0a2bd-a3ce-cc5e-817f-8b4af81c342d",
                                                                                                                        "Test point 1",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(17, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MIDTestPoint2,
                                                                                                        new LocalizedString("DeviceModelResources", "TestPointX_2",
                                                                                                                        "8ca0a2bd-a3ce-cc5e-8180-8b4af91c342d",
                                                                                                                        "Test point 2",
                                                                                                                        "no description available")),
                                                                                       new EnumListItem(18, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MIDTestPoint3,
                                                                                                        new LocalizedString("DeviceModelResources", "TestPointX_3",
                                                                                                                        "8ca0a2bd-a3ce-cc5e-8181-8b4afa1c342d",
                                                                                                                        "Test point 3",
                                                                                                                        "no description available"))
                                                                               });

            // Each call builds a fresh array and EnumItemsList, so callers receive separate
            // instances.
            return itemValuesList;
        }
        
        /// <summary>
        /// Backed by uint to match the casts in GetList. Members are declared in display order, but
        /// their numbers are scattered between 1 and 121, which C# allows. Checked one by one, none
        /// of the nineteen numbers repeats, so each value is tied to a single source. No member is
        /// 0, so a zero value has no name and no list entry here.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
        {
            /// <summary>
            /// Value 1 at position 0. With no None choice, the list opens on a flow reading.
            /// </summary>
            DisplayInputSelectorWithoutNone_VolumeFlow = 1,
            DisplayInputSelectorWithoutNone_MassFlow = 2,
            /// <summary>
            /// Shown under the label key CorrectedVolumeFlow, not under the member name.
            /// </summary>
            DisplayInputSelectorWithoutNone_StdVolumeFlow = 3,
            /// <summary>
            /// Value 37 is declared between 3 and 4 and is listed at position 3, so numeric order
            /// and display order part ways from here.
            /// </summary>
            DisplayInputSelectorWithoutNone_FlowVelocity = 37,
            /// <summary>
            /// Conductivity is the only entry whose position and value agree, both 4. Its corrected
            /// form follows with value 9 at position 5.
            /// </summary>
            DisplayInputSelectorWithoutNone_Conductivity = 4,
            DisplayInputSelectorWithoutNone_CorrectedConductivity = 9,
            /// <summary>
            /// Temperature is the only entry whose LocalizedString description is - instead of no
            /// description available.
            /// </summary>
            DisplayInputSelectorWithoutNone_Temperature = 7,
            /// <summary>
            /// Labeled with the key ElectronicTemperature, without the final s of the member name.
            /// </summary>
            DisplayInputSelectorWithoutNone_ElectronicsTemperature = 39,
            /// <summary>
            /// The three totalizers take the consecutive values 16 to 18 at positions 8 to 10.
            /// Their label keys are TotalizerX_1 to TotalizerX_3.
            /// </summary>
            DisplayInputSelectorWithoutNone_Totalizer1Val = 16,
            DisplayInputSelectorWithoutNone_Totalizer2Val = 17,
            DisplayInputSelectorWithoutNone_Totalizer3Val = 18,
            /// <summary>
            /// 121 is the largest value in this enum. It sits at position 11 under the label key
            /// CurrentOutputXY_1.
            /// </summary>
            DisplayInputSelectorWithoutNone_CurrentOut1Val = 121,
            /// <summary>
            /// The monitoring members take the values 40 to 42 at positions 12 to 14. Their label
            /// keys are Noise, CoilCurrentShotTime and ReferenceElectrodePotentialAgainstPE, none
            /// of which matches the member name.
            /// </summary>
            DisplayInputSelectorWithoutNone_MonitoringNoise = 40,
            DisplayInputSelectorWithoutNone_MonitoringCoilRiseTime = 41,
            DisplayInputSelectorWithoutNone_MonitoringGroundPotential = 42,
            /// <summary>
            /// Labeled with the key CoatingMeasuredValue. Value 45 leaves 43 and 44 without a
            /// member.
            /// </summary>
            DisplayInputSelectorWithoutNone_CoatingQuality = 45,
            /// <summary>
            /// The test points 51 to 53 end the list at positions 16 to 18 with the keys
            /// TestPointX_1 to TestPointX_3. The selector with None lists the same values at
            /// positions 18 to 20.
            /// </summary>
            DisplayInputSelectorWithoutNone_MIDTestPoint1 = 51,
            DisplayInputSelectorWithoutNone_MIDTestPoint2 = 52,
            DisplayInputSelectorWithoutNone_MIDTestPoint3 = 53
        }
    }
}
