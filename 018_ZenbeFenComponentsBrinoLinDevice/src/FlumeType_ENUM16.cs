/*
 * Provides the selectable flume types as eleven coded items, each with a display label and no help
 * text. The nested enum names the same codes that GetList builds, declared in the same order, so
 * enum position n matches list index n. The codes are not ascending: index 0 is 4551, while index
 * 6 is 4503. Each call returns a freshly built list, and no state is kept.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FlumeType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These are uint codes that are unique and unordered; each equals the second argument of
        /// one item in GetList.
        /// </summary>
        public enum FlumeType_ENUM16_List:uint
        {
            /// <summary>
            /// Index 0, labelled "Khafagi Venturi flume".
            /// </summary>
            FlumeType_KhafagiVenturiFlume          = 4551,
            /// <summary>
            /// Index 1; the label reads "Venturi flume" with no standard named, although the key is
            /// IsoVenturiFlume.
            /// </summary>
            FlumeType_IsoVenturiFlume              = 4994,
            /// <summary>
            /// Index 2; the displayed text is the key itself, "BS3680VenturiFlume", with no spaces.
            /// </summary>
            FlumeType_BS3680VenturiFlume           = 4995,
            FlumeType_ParshallFlume                = 4996,
            FlumeType_PalmerBowlusFlume            = 4997,
            /// <summary>
            /// Index 5; the trapezoidal, rectangular and U-shaped entries are the only ones whose
            /// labels carry "(ISO 4359)".
            /// </summary>
            FlumeType_TrapezoidalFlume             = 4504,
            FlumeType_RectangularFlume             = 4503,
            /// <summary>
            /// Index 7; the member is spelled LeopoldLadgoFlume, while its key and label use
            /// "Lagco". The label comes only from the LocalizedString, so the enum spelling does
            /// not reach the display.
            /// </summary>
            FlumeType_LeopoldLadgoFlume            = 4510,
            FlumeType_CutthroatFlume               = 4511,
            FlumeType_UShapedFlume                 = 4505,
            /// <summary>
            /// Index 10, the last entry, labelled "H flume"; its size choices are listed by
            /// HFlumeType_ENUM16.
            /// </summary>
            FlumeType_HFlume                       = 4506
        };

        /// <summary>
        /// Builds a new EnumItemsList on each call; every item passes only a label LocalizedString.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item gets its zero-based position, the code and a label from
            // "DeviceModelResources"; keeping this order aligned with the enum preserves the
            // index-to-code pairing.
            return new EnumItemsList(new IEnumListItem[]
            {
                // New list item
                new EnumListItem(0, 4551, new LocalizedString("DeviceModelResources", "KhafagiVenturiFlume", "5a69176b-3764-3f1d-313e-1b9f08f0f1d7", @"Khafagi Venturi flume", "no description available")),
                // New list item
                new EnumListItem(1, 4994, new LocalizedString("DeviceModelResources", "IsoVenturiFlume", "6d6c27e8-960c-1197-d9dd-d3cd26eda0e4", @"Venturi flume", "no description available")),
                // New list item
                new EnumListItem(2, 4995, new LocalizedString("DeviceModelResources", "BS3680VenturiFlume", "604d3b68-f94a-3ad0-0064-7780dfe5eeec", @"BS3680VenturiFlume", "no description available")),
                // New list item
                new EnumListItem(3, 4996, new LocalizedString("DeviceModelResources", "ParshallFlume", "e7f0acea-c6f9-0dbf-e3ce-9dbbfcf4ee79", @"Parshall flume", "no description available")),
                // New list item
                new EnumListItem(4, 4997, new LocalizedString("DeviceModelResources", "PalmerBowlusFlume", "3e711863-2f53-54b9-e0e0-92c4faf601eb", @"Palmer Bowlus flume", "no description available")),
                // New list item
                new EnumListItem(5, 4504, new LocalizedString("DeviceModelResources", "TrapezoidalFlume", "35733f5c-1deb-06bc-e4e0-d4bb0fe0e1be", @"Trapezoidal flume (ISO 4359)", "no description available")),
                // New list item
                new EnumListItem(6, 4503, new LocalizedString("DeviceModelResources", "RectangularFlume", "35733f5c-1bdc-fac2-e4d0-c0bf23e8e7c4", @"Rectangular flume (ISO 4359)", "no description available")),
                // New list item
                new EnumListItem(7, 4510, new LocalizedString("DeviceModelResources", "LeopoldLagcoFlume", "2c6d1863-2b57-53c0-eddd-be9b07cbdce2", @"Leopold Lagco flume", "no description available")),
                // New list item
                new EnumListItem(8, 4511, new LocalizedString("DeviceModelResources", "CutthroatFlume", "55f6bbcc-bc0f-1bc7-e9e2-bbb8fbcdf5ee", @"Cutthroat flume", "no description available")),
                // New list item
                new EnumListItem(9, 4505, new LocalizedString("DeviceModelResources", "UShapedFlume", "e1e6aff1-bae8-00b0-c5d2-c49613908171", @"U-shaped flume (ISO 4359)", "no description available")),
                // New list item
                new EnumListItem(10, 4506, new LocalizedString("DeviceModelResources", "HFlume", "e7915c89-4c6b-9e60-7c66-4a2b87878979", @"H flume", "no description available"))
            });
        }
    }
}
