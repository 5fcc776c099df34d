/*
 * Lists the eight quantities a simulation selector can be set to: Off, the three flows, flow
 * velocity, the two conductivity values and temperature. GetList turns every nested enum member
 * into a list item holding its position, its numeric code cast to UInt32 and a localized label.
 * The class holds no state between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// This class provides an EnumerationsList for SimulationSelector_ENUM16 .
    /// </summary>
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Returns an EnumerationsList for SimulationSelector_ENUM16.
        /// </summary>
        /// <returns>An EnumerationsList for SimulationSelector_ENUM16 .</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 (Off, volume, mass and corrected volume flow) equal their codes,
            // and position 7 "Temperature" also has code 7. However, position 4 "Flow velocity"
            // carries 37, position 5 "Conductivity" carries 4 and position 6 "Corrected
            // conductivity" carries 9. Codes 5, 6, 8 and 10 to 36 belong to no item, so codes
            // cannot serve as indexes into the list. The corrected volume flow entry uses the key
            // CorrectedVolumeFlow although its member is named SimulationSelector_StdVolumeFlow.
            var enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (UInt32)SimulationSelector_ENUM16_List.SimulationSelector_Off, new LocalizedString("DeviceModelResources", "Off", "e6e0f7db-e3e9-c9bc-aad3-8678714e7177", "Off", "no description available")),
                new EnumListItem(1, (UInt32)SimulationSelector_ENUM16_List.SimulationSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "53566548-335c-4f52-a9b3-f2e7e8adc7e6", "Volume flow", "no description available")),
                new EnumListItem(2, (UInt32)SimulationSelector_ENUM16_List.SimulationSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "2d4d6751-def6-ddb3-b0dc-fdd7beafe4ea", "Mass flow", "no description available")),
                new EnumListItem(3, (UInt32)SimulationSelector_ENUM16_List.SimulationSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "8c90d6c9-644d-2451-1647-4a4d24304e54", "Corrected volume flow", "no description available")),
                new EnumListItem(4, (UInt32)SimulationSelector_ENUM16_List.SimulationSelector_FlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "2d4d674a-4058-4e33-0d43-6a55dac2ead6", "Flow velocity", "no description available")),
                new EnumListItem(5, (UInt32)SimulationSelector_ENUM16_List.SimulationSelector_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "2a506634-6255-434c-1e4b-6468dac2ead6", "Conductivity", "no description available")),
                new EnumListItem(6, (UInt32)SimulationSelector_ENUM16_List.SimulationSelector_CorrectedConductivity, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "c1a8afa8-d1c3-c6af-7b8e-d1b89b9c4350", "Corrected conductivity", "no description available")),
                new EnumListItem(7, (UInt32)SimulationSelector_ENUM16_List.SimulationSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "4c4e6846-5552-4f48-2934-faede3b3d0cb", "Temperature", "-")),
            });

            // A new eight-item list is returned on every call, ordered by position rather than by
            // code.
            return enumList;
        }

        #endregion

        /// <summary>
        /// Array containing all entries of SimulationSelector_ENUM16 .
        /// </summary>
        public enum SimulationSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// Off
            /// </summary>
            SimulationSelector_Off = 0U,

            /// <summary>
            /// Volume flow
            /// Volume flow
            /// </summary>
            SimulationSelector_VolumeFlow = 1U,

            /// <summary>
            /// Mass flow
            /// Mass flow
            /// </summary>
            SimulationSelector_MassFlow = 2U,

            /// <summary>
            /// Corrected volume flow
            /// Corrected volume flow
            /// </summary>
            SimulationSelector_StdVolumeFlow = 3U,

            /// <summary>
            /// Flow velocity
            /// Flow velocity
            /// </summary>
            SimulationSelector_FlowVelocity = 37U,

            /// <summary>
            /// Conductivity
            /// Conductivity
            /// </summary>
            SimulationSelector_Conductivity = 4U,

            /// <summary>
            /// Corrected conductivity
            /// Corrected conductivity
            /// </summary>
            SimulationSelector_CorrectedConductivity = 9U,

            /// <summary>
            /// Temperature
            /// -
            /// </summary>
            SimulationSelector_Temperature = 7U,
        }
    }
}
