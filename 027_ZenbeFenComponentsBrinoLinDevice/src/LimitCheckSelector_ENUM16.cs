/*
 * Supplies the 14 measured or calculated quantities a limit check can be set to watch, from volume
 * flow to the three totalizers. GetList builds a fresh EnumItemsList. Each EnumListItem in it
 * joins a position numbered from 0, a code from the nested LimitCheckSelector_ENUM16_List enum,
 * and a LocalizedString label from DeviceModelResources. The enum is the single source of the
 * codes; the list refers to them only through UInt32 casts.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    ///		This class contains the enumeration items of a LimitCheckSelector_ENUM16.
    /// </summary>
    public class LimitCheckSelector_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list anew on each call and keeps no reference to it, so nothing is shared
        /// between callers.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Several enum members and resource keys differ in name, so a search for one will not
            // find the other. StdVolumeFlow uses key CorrectedVolumeFlow, and
            // CalculatedSteamPressure uses CalculatedSaturatedSteamPressure. OverallMassFlow uses
            // TotallMassFlow, and Totalizer1Val to Totalizer3Val use TotalizerX_1 to TotalizerX_3.
            // Only the Temperature label has "-" as its last argument; all the others read "no
            // description available".
            EnumItemsList enObj = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_VolumeFlow,
                        new LocalizedString("DeviceModelResources", "VolumeFlow", "5645484b-7990-d995-c3e7-16afc8e4ccc8", "Volume flow", "no description available")),
                new EnumListItem(1, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_StdVolumeFlow,
                        new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c7c6793c-4e8f-4629-1b4d-51324f520603", "Corrected volume flow", "no description available")),
                new EnumListItem(2, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_MassFlow,
                        new LocalizedString("DeviceModelResources", "MassFlow", "584ef3e5-08f1-e0be-ced7-ebb1e5e8a6bf", "Mass flow", "no description available")),
                new EnumListItem(3, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_FlowVelocity,
                        new LocalizedString("DeviceModelResources", "FlowVelocity", "58475547-7871-3d25-3b55-08c4ebd4a6bf", "Flow velocity", "no description available")),
                new EnumListItem(4, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Temperature,
                        new LocalizedString("DeviceModelResources", "Temperature", "59436a41-7986-5916-cbed-11b5d1c9c5c0", "Temperature", "-")),
                new EnumListItem(5, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_CalculatedSteamPressure,
                        new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "1bf4300b-407e-3efa-f195-c9749dc49383", "Calculated saturated steam pressure", "no description available")),
                new EnumListItem(6, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_SteamQuality,
                        new LocalizedString("DeviceModelResources", "SteamQuality", "4e3e7429-6b7a-322e-2d5e-08c4ebd4b3c7", "Steam quality", "no description available")),
                new EnumListItem(7, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_OverallMassFlow,
                        new LocalizedString("DeviceModelResources", "TotallMassFlow", "482d784c-6879-4d09-064d-850a255147ca", "Total mass flow", "no description available")),
                new EnumListItem(8, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_EnergyFlow,
                        new LocalizedString("DeviceModelResources", "EnergyFlow", "50484744-768a-ed95-c3e7-16afb7e3c5c5", "Energy flow", "no description available")),
                new EnumListItem(9, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_HeatFlowDifference,
                        new LocalizedString("DeviceModelResources", "HeatFlowDifference", "bca7c2a1-b4bc-4233-1529-772e1d44391f", "Heat flow difference", "no description available")),
                new EnumListItem(10, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_ReynoldsNumber,
                        new LocalizedString("DeviceModelResources", "ReynoldsNumber", "3b41715a-7287-4527-193c-81203a4dd2b2", "Reynolds number", "no description available")),
                new EnumListItem(11, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer1Val,
                        new LocalizedString("DeviceModelResources", "TotalizerX_1", "58526353-5f92-433c-154a-01a6d3e1bfa7", "Totalizer 1", "no description available")),
                new EnumListItem(12, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer2Val,
                        new LocalizedString("DeviceModelResources", "TotalizerX_2", "58526353-5f92-433c-154a-03a6d3e1bfa7", "Totalizer 2", "no description available")),
                new EnumListItem(13, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer3Val,
                        new LocalizedString("DeviceModelResources", "TotalizerX_3", "58526353-5f92-433c-154a-05a6d3e1bfa7", "Totalizer 3", "no description available")),
            });

            return enObj;
        }

        /// <summary>
        /// These are plain codes, not bit masks, and the list positions do not follow their numeric
        /// order. Values fall in two ranges: some are above 32768, such as 33122 for volume flow,
        /// and others are small, such as 69 for energy flow. All fit in 16 bits.
        /// </summary>
        public enum LimitCheckSelector_ENUM16_List: UInt32
        {
            LimitCheckSelector_VolumeFlow = 33122,
            LimitCheckSelector_StdVolumeFlow = 33093,
            LimitCheckSelector_MassFlow = 32961,
            LimitCheckSelector_FlowVelocity = 708,
            LimitCheckSelector_Temperature = 33101,
            LimitCheckSelector_CalculatedSteamPressure = 709,
            LimitCheckSelector_SteamQuality = 710,
            LimitCheckSelector_OverallMassFlow = 466,
            LimitCheckSelector_EnergyFlow = 69,
            LimitCheckSelector_HeatFlowDifference = 465,
            LimitCheckSelector_ReynoldsNumber = 711,
            /// <summary>
            /// The totalizer codes fall as the totalizer number rises: 33436, 33435, 33434. A later
            /// totalizer's code cannot be found by adding to totalizer 1's.
            /// </summary>
            LimitCheckSelector_Totalizer1Val = 33436,
            LimitCheckSelector_Totalizer2Val = 33435,
            LimitCheckSelector_Totalizer3Val = 33434
        }
    }
}
