/*
 * Offers thirteen speed ranges as an EnumItemsList at positions 0 to 12, each joining the uint
 * code of a nested enum member with a localized label. Position 0 is a no-filter/test choice.
 * Positions 1 to 6 are ranges stated in mm per minute, and positions 7 to 12 are ranges stated in
 * m per hour. GetList builds the list anew on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SolidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        //instantiate a list object
        public EnumItemsList GetList()
        {
            // The two groups run in opposite directions. The mm/min entries go from very fast at
            // position 1 down to very slow at position 6, while the m/h entries climb from very
            // slow at position 7 up to very fast at position 12. The labels at positions 1 and 12
            // both begin with Very fast and differ only in unit, as do those at positions 6 and 7
            // with Very slow, so the position or code is what tells them apart.
            return new EnumItemsList(
                //items in List
                //EnumList values
                //[
                //{ Name,Label}
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_NoFilter, new LocalizedString("DeviceModelResources","NoFilter","def8bbdc-c5cc-0abe-e8c5-b8557e807f7f","No filter/test","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedVeryFastCP, new LocalizedString("DeviceModelResources","SolidSpeedVeryFastCP","cd9b7b57-005c-7831-1f18-243c61173825","Very fast > 1000 mm (40 in)/min","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedFastCP, new LocalizedString("DeviceModelResources","SolidSpeedFastCP","3d5c2758-012e-753a-2cf3-faa814ece0c2","Fast < 1000 mm (40 in)/min","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedStandardCP, new LocalizedString("DeviceModelResources","SolidSpeedStandardCP","bd9b7b57-fc6b-6726-3d15-321b56353824","Standard < 500 mm (20 in)/min","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedMediumCP, new LocalizedString("DeviceModelResources","SolidSpeedMediumCP","53501563-0951-6909-4f32-f71b711737ca","Medium < 100 mm (4 in)/min","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedSlowCP, new LocalizedString("DeviceModelResources","SolidSpeedSlowCP","3d5c2758-0e46-7c39-2ff3-faa814ece0c2","Slow < 50 mm (2 in)/min","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedVerySlowCP, new LocalizedString("DeviceModelResources","SolidSpeedVerySlowCP","d09b7b57-005c-7831-2c23-203f61244321","Very slow < 10 mm (0.4 in)/min","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedVerySlow, new LocalizedString("DeviceModelResources","SolidSpeedVerySlow","53501563-1251-7722-2d3f-342070435eca","Very slow < 0.5 m (1.6 ft)/h","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedSlow, new LocalizedString("DeviceModelResources","SolidSpeedSlow","4f512646-1662-87c9-d3b3-bac10ee4cace","Slow < 1 m (3.3 ft)/h","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedMediumXB, new LocalizedString("DeviceModelResources","SolidSpeedMediumXB","53501563-0951-6909-4f32-0d0d712c29ca","Medium < 2 m (6.5 ft)/h","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedStandardXB, new LocalizedString("DeviceModelResources","SolidSpeedStandardXB","bdb06d57-fc6b-6726-3d15-321b6b273824","Standard < 4 m (13 ft)/h","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedFast, new LocalizedString("DeviceModelResources","SolidSpeedFast","4f512639-fd5b-88c6-d3b3-bac10ee4cace","Fast < 8 m (26 ft)/h","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedVeryFast, new LocalizedString("DeviceModelResources","SolidSpeedVeryFast","53501563-1251-7722-2034-381065475bca","Very fast > 8 m (26 ft)/h","no description available"))

                //]
                //EnumList values
                );
        }

        /// <summary>
        /// Entries of List SolidSpeedRange_ENUM16_List
        /// </summary>
        public enum SolidSpeedRange_ENUM16_List : uint
        {
            /// <summary>
            /// The no-filter code, 33442, is the only one outside the two groups below.
            /// </summary>
            SolidSpeedRange_NoFilter = 33442,
            /// <summary>
            /// The mm/min group uses the contiguous codes 5576 to 5581 in list order, so position p
            /// from 1 to 6 carries 5575 + p. For example, position 4 gives 5579, the medium entry.
            /// </summary>
            SolidSpeedRange_SolidSpeedVeryFastCP = 5576,
            SolidSpeedRange_SolidSpeedFastCP = 5577,
            SolidSpeedRange_SolidSpeedStandardCP = 5578,
            SolidSpeedRange_SolidSpeedMediumCP = 5579,
            SolidSpeedRange_SolidSpeedSlowCP = 5580,
            SolidSpeedRange_SolidSpeedVerySlowCP = 5581,
            /// <summary>
            /// The m/h group is not contiguous: 723 and 724 for positions 7 and 8, 5721 and 5722
            /// for positions 9 and 10, then 726 and 727 for positions 11 and 12. No single offset
            /// maps position to code across this group.
            /// </summary>
            SolidSpeedRange_SolidSpeedVerySlow = 723,
            SolidSpeedRange_SolidSpeedSlow = 724,
            /// <summary>
            /// The medium and standard m/h entries use resource keys ending in XB, matching their
            /// member names. Their codes come from the 57xx range and sit between the two lower
            /// pairs.
            /// </summary>
            SolidSpeedRange_SolidSpeedMediumXB = 5721,
            SolidSpeedRange_SolidSpeedStandardXB = 5722,
            SolidSpeedRange_SolidSpeedFast = 726,
            SolidSpeedRange_SolidSpeedVeryFast = 727,
        }
    }
}
