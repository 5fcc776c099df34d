/*
 * Lists the values that can be chosen for simulation, plus Off, as seven UInt32 item IDs. GetList
 * returns them in declaration order as EnumListItem entries with positions 0 to 6 and localized
 * labels. It builds a new list on each call.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Type Enumeration SimulationSelector
    /// </summary>
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get EDD-Item-ID's for list SimulationSelector
        /// </summary>
        public enum SimulationSelector_ENUM16_List : UInt32
        {
            /// <summary>
            /// no description available
            /// </summary>
            SimulationSelector_Off = 33004,

            /// <summary>
            /// ID 33122 sits at position 1, labelled "Volume flow".
            /// </summary>
            SimulationSelector_VolumeFlow = 33122,

            /// <summary>
            /// no description available
            /// </summary>
            SimulationSelector_MassFlow = 32961,

            /// <summary>
            /// Its label key is CorrectedVolumeFlow with text "Corrected volume flow", so the
            /// resource key does not follow the member name StdVolumeFlow.
            /// </summary>
            SimulationSelector_StdVolumeFlow = 33093,

            /// <summary>
            /// Conductivity
            /// </summary>
            SimulationSelector_Conductivity = 1132,

            /// <summary>
            /// Corrected conductivity
            /// </summary>
            SimulationSelector_CorrectedConductivity = 1407,

            /// <summary>
            /// no description available
            /// </summary>
            SimulationSelector_Temperature = 33101,
        }

        #region GetList() Method

        /// <summary>
        /// Contains the EDD- Simulation
        /// </summary>
        public EnumItemsList GetList()
        {
            // The IDs fall into two ranges. The flow values, Off and temperature all lie above
            // 32900, while conductivity (1132) and corrected conductivity (1407) are low.
            // Positions follow declaration order, not value. Off reuses 33004, the same ID as Off
            // in ResetTrackingPointer_ENUM16. Temperature, at position 6, is the only entry with
            // "-" as its description; the others read "no description available".
            return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 33004, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d5e802f9-dbed-5878-6f7f-717865516a89", "Off", "no description available")),
                    new EnumListItem(1, 33122, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "255b878f-dacd-c4e7-e6de-c7e7d1c6d7f5", "Volume flow", "no description available")),
                    new EnumListItem(2, 32961, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "d0f516f0-e1f6-cfd7-bce0-e4ebabbdd9fe", "Mass flow", "no description available")),
                    new EnumListItem(3, 33093, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "564c5c8e-4761-1c4d-2261-4e550b014977", "Corrected volume flow", "no description available")),
                    new EnumListItem(4, 1132, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity", "54547b89-4f65-3668-d8f3-ead7a8c0d8e1", "Conductivity", "no description available")),
                    new EnumListItem(5, 1407, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedConductivity", "c3c2feec-aca8-a3b8-99cd-435140192256", "Corrected conductivity", "no description available")),
                    new EnumListItem(6, 33101, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "47518785-5a4e-cced-e1e4-d0cccabedaf3", "Temperature", "-")),
                });
        }

        #endregion
    }
}
