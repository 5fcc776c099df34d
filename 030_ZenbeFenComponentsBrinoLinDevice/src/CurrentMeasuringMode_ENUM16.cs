/*
 * Lists three measuring modes as a uint enum, and GetList returns them in display order, pairing
 * each position with the member's raw number and a LocalizedString from DeviceModelResources.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The raw numbers are 0, 13 and 2. The list in GetList follows declaration order rather
        /// than numeric order, so Symmetry (13) sits second.
        /// </summary>
        public enum CurrentMeasuringMode_ENUM16_List : uint
        {
            /// <summary>
            /// Forward flow
            /// </summary>
            CurrentMeasuringMode_Standard = 0,

            /// <summary>
            /// Forward/Reverse flow
            /// </summary>
            CurrentMeasuringMode_Symmetry = 13,

            /// <summary>
            /// Reverse flow compensation
            /// </summary>
            CurrentMeasuringMode_PulsatingFlow = 2,
        }

        /// <summary>
        /// Each call builds a new three-item list. Position and value agree only for items 0 and 2,
        /// while position 1 carries the raw value 13. Every item passes "-" as its last text
        /// argument.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                // 0
                new EnumListItem(0,
                    (uint)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Standard,
                    new LocalizedString("DeviceModelResources", "ForwardFlow", "27616361-3a2a-4b22-20c4-08fadbb1c2d9", "Forward flow", "-")),
                // 1
                new EnumListItem(1,
                    (uint)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Symmetry,
                    new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "27616361-3a36-4935-0d38-8e60371e3251", "Forward/Reverse flow", "-")),

                // 2
                new EnumListItem(2,
                    (uint)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_PulsatingFlow,
                    new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "91d1c6af-aeb8-b999-9095-615e55310646", "Reverse flow compensation", "-")),
            });
        }
    }
}
