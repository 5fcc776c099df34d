/*
 * Lists the quantities a limit check can watch, plus Off, as a fixed enumeration list. The nested
 * enum fixes each choice's raw uint value, and GetList pairs each value with a list position and a
 * localized label. Positions run 0 to 11 while raw values reach 39, so a stored selection has to
 * be matched by raw value. Each GetList call builds a new list, and no state is kept between
 * calls.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Keeps no fields, so every instance supplies the same twelve entries.
    /// </summary>
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values are 0 to 4, 7, 9, 16 to 18, 37 and 39. GetList follows declaration order,
        /// which places FlowVelocity (37) fifth and ElectronicsTemperature (39) last.
        /// </summary>
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off is both position 0 and raw value 0.
            /// </summary>
            LimitCheckSelector_Off = 0,
            LimitCheckSelector_VolumeFlow = 1,
            LimitCheckSelector_MassFlow = 2,
            /// <summary>
            /// StdVolumeFlow is labelled with the CorrectedVolumeFlow key and the text "Corrected
            /// volume flow".
            /// </summary>
            LimitCheckSelector_StdVolumeFlow = 3,
            LimitCheckSelector_FlowVelocity = 37,
            LimitCheckSelector_Conductivity = 4,
            LimitCheckSelector_CorrectedConductivity = 9,
            /// <summary>
            /// The three totalizers take consecutive raw values 16, 17 and 18 at positions 7, 8 and
            /// 9, keyed TotalizerX_1 to TotalizerX_3.
            /// </summary>
            LimitCheckSelector_Totalizer1Val = 16,
            LimitCheckSelector_Totalizer2Val = 17,
            LimitCheckSelector_Totalizer3Val = 18,
            LimitCheckSelector_Temperature = 7,
            LimitCheckSelector_ElectronicsTemperature = 39
        }

        /// <summary>
        /// Builds twelve entries, each with its position first and its enum value cast to uint
        /// second, so position 4 carries FlowVelocity with raw value 37.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Descriptions are "no description available" except Temperature's "-".
            // ElectronicsTemperature uses the key ElectronicTemperature and the text "Electronic
            // temperature".
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Off, new LocalizedString("DeviceModelResources", "Off", "dfe0f7cf-ebcb-bdb8-9ed0-8678714e7177", "Off", "no description available", new object[] {  } )),
                new EnumListItem(1, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "4c56653c-3b3e-434e-9db0-f2e7e8adc7e6", "Volume flow", "no description available", new object[] {  } )),
                new EnumListItem(2, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "264d6745-e6d8-d1af-a4d9-fdd7beafe4ea", "Mass flow", "no description available", new object[] {  } )),
                new EnumListItem(3, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "8590d6bd-6c2f-184d-0a44-4a4d24304e54", "Corrected volume flow", "no description available", new object[] {  } )),
                new EnumListItem(4, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_FlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "264d673e-483a-422f-0140-6a55dac2ead6", "Flow velocity", "no description available", new object[] {  } )),
                new EnumListItem(5, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "23506628-6a37-3748-1248-6468dac2ead6", "Conductivity", "no description available", new object[] {  } )),
                new EnumListItem(6, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_CorrectedConductivity, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "baa8af9c-d9a5-baab-6f8b-d1b89b9c4350", "Corrected conductivity", "no description available", new object[] {  } )),
                new EnumListItem(7, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "3f356749-5646-2950-0757-444ad3a4d2e3", "Totalizer 1", "no description available", new object[] {  } )),
                new EnumListItem(8, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "3f356749-5646-2950-0757-444ad5a4d2e3", "Totalizer 2", "no description available", new object[] {  } )),
                new EnumListItem(9, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "3f356749-5646-2950-0757-444ad7a4d2e3", "Totalizer 3", "no description available", new object[] {  } )),
                new EnumListItem(10, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "454e683a-5d34-4344-1d31-faede3b3d0cb", "Temperature", "-", new object[] {  } )),
                new EnumListItem(11, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_ElectronicsTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "bcbfc69b-a7a4-a4c0-75ab-9bc2af979f4f", "Electronic temperature", "no description available", new object[] {  } ))
            });
        }
    }
}
