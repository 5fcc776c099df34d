/*
 * Offers Off and three redundant variants at 0°, 90° and 180° as an unsigned enum and as the
 * positioned list GetList returns.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class PulseFreqOutputRedundancy_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off reuses the shared code 33004, while the three redundant variants run from 1652 to
        /// 1654 in the same order as their angles.
        /// </summary>
        public enum PulseFreqOutputRedundancy_ENUM16_List : uint
        	{
        		// Off
        		PulseFreqOutputRedundancy_Off = 33004,
        		
        		// Redundant 0°
        		PulseFreqOutputRedundancy_Redundant0Degree = 1652,
        		
        		// Redundant 90°
        		PulseFreqOutputRedundancy_Redundant90Degree = 1653,
        		
        		// Redundant 180°
        		PulseFreqOutputRedundancy_Redundant180Degree = 1654,
}
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Each item's position and code are literals: position 1 carries 1652, position 2 carries
        /// 1653 and position 3 carries 1654, so adding a variant means extending both the enum and
        /// this array with matching numbers.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,33004, new LocalizedString("DeviceModelResources","Off","cfe8d50c-0af0-c7f7-eddc-bdd1bbef6c9d","Off","no description available", new object[] {})),
new EnumListItem(1,1652, new LocalizedString("DeviceModelResources","Redundant0Degree","745d7fd8-e3c8-92bf-3f40-3866284f3c80","Redundant 0°","no description available", new object[] {})),
new EnumListItem(2,1653, new LocalizedString("DeviceModelResources","Redundant90Degree","778d53a1-b5c8-94d2-b192-39552f593f73","Redundant 90°","no description available", new object[] {})),
new EnumListItem(3,1654, new LocalizedString("DeviceModelResources","Redundant180Degree","628f7a81-a788-7ec5-b9ac-8bbb1e604976","Redundant 180°","no description available", new object[] {}))});
        }

        #endregion
    }
}
