namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Provides access to the attributes defined for this class.
    /// </summary>
    public class BurstVariables_ENUM8 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Contains a list of unique identifier for all items of the list
        /// </summary>
        public enum BurstVariables_ENUM8_List : uint
        {
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_VolumeFlow = 0,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_StdVolumeFlow = 1,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_MassFlow = 2,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_FlowVelocity = 3,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_Temperature = 4,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_CalculatedSteamPressure = 5,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_SteamQuality = 6,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_OverallMassFlow = 7,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_EnergyFlow = 8,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_HeatFlowDifference = 9,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_MassFlowCondensate = 10,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_ReynoldsNumber = 11,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_Totalizer1Val = 12,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_Totalizer2Val = 13,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_Totalizer3Val = 14,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_CatchDeviceVariable = 15,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_Density = 16,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_Pressure = 17,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_SpecificVolume = 18,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_SuperheatingLevel = 19,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_PercentRange = 244,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_LoopCurrent = 245,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_PrimaryVariable = 246,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_SecondaryVariable = 247,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_TertiaryVariable = 248,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_QuaternaryVariable = 249,
            /// <summary>
            /// 
            /// </summary>
            BurstVariables_NotUsed = 250,
        }
        
        /// <summary>
        /// Provides an EDD list data object for this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Return static List of EnumListItems
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "VolumeFlow", "7378f7cb-f928-f1a4-bcee-04d3dbbc9cc5", "Volume flow", "no description available", new object[0])),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "4877645f-518d-2d27-435c-3d0e4d3ecdb6", "Corrected volume flow", "no description available", new object[0])),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MassFlow", "02d9fef4-0518-c7a6-d9f2-ddcaddc54860", "Mass flow", "no description available", new object[0])),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "FlowVelocity", "72595b5b-7195-e3b9-dfde-ddcaddbea9c1", "Flow velocity", "no description available", new object[0])),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Temperature", "736e774c-022e-ecaa-c5d3-fccbdebabebb", "Temperature", "-", new object[0])),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "3a665c31-28d5-a569-91ce-ca8ea06c8485", "Calculated saturated steam pressure", "no description available", new object[0])),
                        new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SteamQuality", "65625064-639e-e3b9-dfde-ead2d3b5c8a3", "Steam quality", "no description available", new object[0])),
                        new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "TotallMassFlow", "62616b3f-3c8d-61fe-195b-7ed5cda4ccc6", "Total mass flow", "no description available", new object[0])),
                        new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "EnergyFlow", "70720ccb-f928-f1a4-abed-fcd0d5bf9bbe", "Energy flow", "no description available", new object[0])),
                        new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "aea46069-4b69-5323-114e-702a421f171c", "Heat flow difference", "no description available", new object[0])),
                        new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "CondensateMassFlow", "b4c06d59-6a6a-5d15-3f4a-53334336f32c", "Condensate mass flow ", "no description available", new object[0])),
                        new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "ReynoldsNumber", "6c6f635d-4f7c-5d15-2e57-0abdc0b8c5d4", "Reynolds number", "no description available", new object[0])),
                        new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "TotalizerX_1", "597a6172-4b8a-dc9b-c7eb-f6b2ddc9b7cd", "Totalizer 1", "no description available", new object[0])),
                        new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "TotalizerX_2", "597a6172-4b8a-de9b-c7eb-f6b2ddc9b7cd", "Totalizer 2", "no description available", new object[0])),
                        new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "TotalizerX_3", "597a6172-4b8a-e09b-c7eb-f6b2ddc9b7cd", "Totalizer 3", "no description available", new object[0])),
                        new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "HARTInputX", "5144183d-586b-4c1b-3255-62c7cfa6b4c6", "HART input", "no description available", new object[0])),
                        new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "Density", "02fc07fe-ecfc-dfb3-d9e8-0cd76e454c5b", "Density", "no description available", new object[0])),
                        new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "Pressure", "020708f7-f218-cab7-cbf2-0bd3e0b65952", "Pressure", "no description available", new object[0])),
                        new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SpecificVolume", "5b636252-477e-5627-4952-fcbdc1c4bcb5", "Specific volume", "no description available", new object[0])),
                        new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "DegreesOfSuperheat", "cd6d6d50-54a0-331a-2141-6d3a46292103", "Degrees of superheat", "no description available", new object[0])),
                        new EnumListItem(20, 244, new LocalizedString("DeviceModelResources", "PercentOfRange", "6648674c-4188-5012-cbde-e7c3e0b4b1cd", "Percent Of Range", "no description available", new object[0])),
                        new EnumListItem(21, 245, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "631a7d6a-7283-572e-1ecc-fcbfe1c2c8c1", "Measured current ", "no description available", new object[0])),
                        new EnumListItem(22, 246, new LocalizedString("DeviceModelResources", "PV", "fbf405fe-e31a-ecae-c7e1-04c3cda1af56", "Primary variable (PV)", "no description available", new object[0])),
                        new EnumListItem(23, 247, new LocalizedString("DeviceModelResources", "SV", "5402f6e6-0032-d0a6-d8e8-f8c0dab9aba3", "Secondary variable (SV)", "no description available", new object[0])),
                        new EnumListItem(24, 248, new LocalizedString("DeviceModelResources", "TV", "03fcf3f7-070f-dbb7-cfe0-f9cad3b4a0b5", "Tertiary variable (TV)", "no description available", new object[0])),
                        new EnumListItem(25, 249, new LocalizedString("DeviceModelResources", "QV", "544f05f3-ee2b-f39b-c7f1-01bfd0bec1ad", "Quaternary variable (QV)", "no description available", new object[0])),
                        new EnumListItem(26, 250, new LocalizedString("DeviceModelResources", "NotUsed", "e307f7e9-ec07-e9b9-bbf2-fcc26e4f5661", "Not used", "-", new object[0]))});
        }
    }
}
