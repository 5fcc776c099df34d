/*
 * Lists eleven selectable quantities, each as a uint code. The enum gives names to the codes, and
 * GetList builds the selectable list in the same order with localized labels. The codes are not in
 * numeric order, so the list order comes only from how the items are written.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// enumCurrentInputSelector_ENUM16
    ///-Off:33004
    ///-VolumeFlow:33122
    ///-CorrectedVolumeFlow:33093
    ///-MassFlow:32961
    ///-FlowVelocity:708
    ///-Temperature:33101
    ///-CalculatedSaturatedSteamPressure:709
    ///-SteamQuality:710
    ///-TotallMassFlow:466
    ///-EnergyFlow:69
    ///-HeatFlowDifference:465
    /// </summary>
    public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Suppresses the uncalled-code warning for the enum, which GetList never references. Enum
        /// values and list literals must be kept equal by hand.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This could be used by the EDD runtime")]
        public enum CurrentInputSelector_ENUM16_List : uint {
            
            /// <summary>
            /// 33004 is the same code used for Off in DeltaHeatCalculation_ENUM16.
            /// </summary>
            CurrentInputSelector_Off = 33004,
            
            CurrentInputSelector_VolumeFlow = 33122,
            
            /// <summary>
            /// This member is named StdVolumeFlow, but its list entry at position 2 uses the key
            /// CorrectedVolumeFlow. The enum and the list pair by code 33093, not by name.
            /// </summary>
            CurrentInputSelector_StdVolumeFlow = 33093,
            
            CurrentInputSelector_MassFlow = 32961,
            
            /// <summary>
            /// 708, 709 and 710 are consecutive codes but sit at positions 4, 6 and 7, with
            /// Temperature at position 5 between them.
            /// </summary>
            CurrentInputSelector_FlowVelocity = 708,
            
            CurrentInputSelector_Temperature = 33101,
            
            CurrentInputSelector_CalculatedSteamPressure = 709,
            
            CurrentInputSelector_SteamQuality = 710,
            
            /// <summary>
            /// The enum name OverallMassFlow, the list key TotallMassFlow and the label "Total mass
            /// flow" tie together only through code 466.
            /// </summary>
            CurrentInputSelector_OverallMassFlow = 466,
            
            CurrentInputSelector_EnergyFlow = 69,
            
            CurrentInputSelector_HeatFlowDifference = 465,
        }

        public EnumItemsList GetList() {
            // Eleven items sit at positions 0 to 10. Every description is "no description
            // available" except Temperature's, which is "-". Reordering items changes their
            // positions but not their codes.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "fd05e2ec-07f5-dea3-dfed-85507b664b61", "Off", @"no description available")),
                    new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "6a7a5059-5668-6439-decd-f1bff2c5a1d0", "Volume flow", @"no description available")),
                    new EnumListItem(2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a3b4c1da-8759-3938-4b61-49252e48283e", "Corrected volume flow", @"no description available")),
                    new EnumListItem(3, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "44715262-0203-f29a-e5f6-fcafc8c7bed4", "Mass flow", @"no description available")),
                    new EnumListItem(4, 708, new LocalizedString("DeviceModelResources", "FlowVelocity", "4471525b-6364-631a-425d-692de4dac4c0", "Flow velocity", @"no description available")),
                    new EnumListItem(5, 33101, new LocalizedString("DeviceModelResources", "Temperature", "63725357-785e-642f-5e4e-f9c5edcbaab5", "Temperature", "-")),
                    new EnumListItem(6, 709, new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "31351509-3e28-2b27-4333-206da68a76b0", "Calculated saturated steam pressure", @"no description available")),
                    new EnumListItem(7, 710, new LocalizedString("DeviceModelResources", "SteamQuality", "51794852-8246-5623-3766-5b36e4dac4c0", "Steam quality", @"no description available")),
                    new EnumListItem(8, 466, new LocalizedString("DeviceModelResources", "TotallMassFlow", "e47c4241-8669-5322-5241-34256220fd3d", "Total mass flow", @"no description available")),
                    new EnumListItem(9, 69, new LocalizedString("DeviceModelResources", "EnergyFlow", "63774a5c-5561-6133-f2cd-f1bff2c590cf", "Energy flow", @"no description available")),
                    new EnumListItem(10, 465, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "d6d0b6bb-d0be-9f65-476b-43015444f530", "Heat flow difference", @"no description available"))});
            // Each call builds a new list.
            return enumerationList;
        }
    }
}
