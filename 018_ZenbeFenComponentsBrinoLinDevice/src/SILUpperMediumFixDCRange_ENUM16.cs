/*
 * Supplies an eight-entry option list of dielectric-constant ranges for an enumerated parameter.
 * Position 0 means an unknown range. Positions 1 to 7 cover rising DC bands from 1.2 up to above
 * 15, and adjacent bands share their boundary value, such as 1.6 or 4.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SILUpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
    {
          #region IEDDEnumerationListProvider Members
            /// <summary>
            /// The codes are not in ascending order. 4480 belongs to the lowest band, while the
            /// higher bands use 86, then 81 through 85.
            /// </summary>
            public enum SILUpperMediumFixDCRange_ENUM16_List : uint
            {
                SILUpperMediumFixDCRange_SILUpperMediumRangeUnknown = 79,
                SILUpperMediumFixDCRange_SILUpperMediumRange_12_16 = 4480,
                SILUpperMediumFixDCRange_SILUpperMediumRange_16_19 = 86,
                SILUpperMediumFixDCRange_SILUpperMediumRange_19_25 = 81,
                SILUpperMediumFixDCRange_SILUpperMediumRange_25_40 = 82,
                SILUpperMediumFixDCRange_SILUpperMediumRange_40_70 = 83,
                SILUpperMediumFixDCRange_SILUpperMediumRange_70_150 = 84,
                SILUpperMediumFixDCRange_SILUpperMediumRange_gt_150 = 85
            }

        public EnumItemsList GetList()
        {
            // Positions run 0 to 7 in rising DC order, and the codes do not follow that order.
            // Position 1 holds 4480, position 2 holds 86, and positions 3 to 7 hold 81 to 85.
            // Lookups by position and lookups by code therefore give different orderings.
            return new EnumItemsList(new IEnumListItem[] {
            
                 new EnumListItem(0, 79,  new LocalizedString("DeviceModelResources","Unknown","aeb974c8-cf40-5237-313e-52c72f193f7a","Unknown","no description available")),
                
                 new EnumListItem(1, 4480,  new LocalizedString("DeviceModelResources","UpperMediumRange_12_16","08ee88b6-c5a9-d167-4a90-82ed856e8bae","DC 1.2 ... 1.6","no description available")),
                
                 new EnumListItem(2, 86,  new LocalizedString("DeviceModelResources","UpperMediumRange_16_19","08ee8bb6-c5a9-d167-4e90-82f0856e8bb2","DC 1.6 ... 1.9","no description available")),
                
                 new EnumListItem(3, 81,  new LocalizedString("DeviceModelResources","UpperMediumRange_19_25","08ef87b6-c5a9-d167-5190-83ec856e8bb5","DC 1.9 ... 2.5","no description available")),
                
                 new EnumListItem(4, 82,  new LocalizedString("DeviceModelResources","UpperMediumRange_25_40","08f182b6-c5a9-d168-4d90-85e7856e8cb1","DC 2.5 ... 4","no description available")),
                
                 new EnumListItem(5, 83,  new LocalizedString("DeviceModelResources","UpperMediumRange_40_70","08f482b6-c5a9-d16a-4890-88e7856e8eac","DC 4 ... 7","no description available")),
                
                 new EnumListItem(6, 84,  new LocalizedString("DeviceModelResources","UpperMediumRange_70_150","e310a8d3-f6a4-c575-6381-75f3587e9eb3","DC 7 ... 15","no description available")),
                
                 new EnumListItem(7, 85,  new LocalizedString("DeviceModelResources","UpperMediumRange_gt_150","2810a8d3-f6a4-c5a5-a781-75f3587e9ee3","DC > 15","no description available"))
            });
        }
           #endregion
    }
}
