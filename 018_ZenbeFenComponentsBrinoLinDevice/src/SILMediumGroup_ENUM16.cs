/*
 * Supplies a two-entry option list for an enumerated parameter. Position 0 maps to code 2789 with
 * the label "Others", and position 1 maps to code 2790 with the label "Water based (DC >= 4)".
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SILMediumGroup_ENUM16 : IEDDEnumerationListProvider
    {
          #region IEDDEnumerationListProvider Members
            public enum SILMediumGroup_ENUM16_List : uint
            {
                SILMediumGroup_SILOtherDcGreater1_9 = 2789,
                SILMediumGroup_SILWaterBasedDcGreater4 = 2790
            }

        public EnumItemsList GetList()
        {
            // Positions follow the enum order, so selecting position 1 yields code 2790.
            return new EnumItemsList(new IEnumListItem[] {
            
                 new EnumListItem(0, 2789,  new LocalizedString("DeviceModelResources","OthersForMediumGroup","c2b03a2c-7769-7b1d-392b-dbdf0e163e65","Others","no description available")),
                
                 new EnumListItem(1, 2790,  new LocalizedString("DeviceModelResources","WaterBasedDcGreater4","a5a48ccb-bd6b-2e20-292c-0bb047096d1b","Water based (DC >= 4)","no description available"))
            });
        }
           #endregion
    }
}
