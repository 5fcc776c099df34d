/*
 * Supplies the fixed option list for a three-choice enumerated parameter. Each option pairs a list
 * position with a numeric code and a localized label from the DeviceModelResources table.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HeartbeatMonitorSimulation_ENUM16 : IEDDEnumerationListProvider
    {
          #region IEDDEnumerationListProvider Members
            /// <summary>
            /// Names the same codes that GetList uses, so other code can refer to an option by
            /// name. GetList writes the numbers directly and does not read this enum.
            /// </summary>
            public enum HeartbeatMonitorSimulation_ENUM16_List : uint
            {
                HeartbeatMonitorSimulation_Off = 33004,
                HeartbeatMonitorSimulation_BuildUpIndex = 4207,
                HeartbeatMonitorSimulation_FoamDetecIndex = 4208
            }

        public EnumItemsList GetList()
        {
            // Each item is built as (position, code, label), with positions 0 to 2 in the same
            // order as the enum members. Position 1 therefore carries code 4207 and position 2
            // carries 4208.
            return new EnumItemsList(new IEnumListItem[] {
            
                 new EnumListItem(0, 33004,  new LocalizedString("DeviceModelResources","Off","e2ebdae5-1be2-02c5-ddc2-a6aa9a958f7b","Off","no description available")),
                
                 new EnumListItem(1, 4207,  new LocalizedString("DeviceModelResources","BuildUpIndex","5b4b1d5b-8442-751e-5b21-0419497cf3e0","Build-up index","no description available")),
                
                 new EnumListItem(2, 4208,  new LocalizedString("DeviceModelResources","FoamDetectionIndex","b59ac1a9-c6c1-6c2e-301d-1a1e636d4259","Foam index","no description available"))
            });
        }
           #endregion
    }
}
