/*
 * Offers five operating modes, Off, Pulse, Automatic pulse, Frequency and Switch, as both an
 * unsigned enum and the positioned list GetList returns.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes do not follow list order: 1329 for Automatic pulse lies far below the 329xx
        /// and 330xx codes of the other members, and State is shown to the user as Switch.
        /// </summary>
        public enum PFSOperatingMode_ENUM16_List : uint
        	{
        		// Off
        		PFSOperatingMode_Off = 33004,
        		
        		// Pulse
        		PFSOperatingMode_Pulse = 32935,
        		
        		// Automatic pulse
        		PFSOperatingMode_PulseAuto = 1329,
        		
        		// Frequency
        		PFSOperatingMode_Frequency = 33307,
        		
        		// Switch
        		PFSOperatingMode_State = 33091,
}
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Items keep declaration order, so position 2 maps to code 1329 and position 4 to 33091;
        /// Off reuses 33004, the same code several other lists in this namespace use.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,33004, new LocalizedString("DeviceModelResources","Off","a3eee204-097a-82a1-7a53-587268832875","Off","no description available", new object[] {})),
new EnumListItem(1,32935, new LocalizedString("DeviceModelResources","Pulse","a903f8fc-f2ef-ee15-df53-587268832984","Pulse","-", new object[] {})),
new EnumListItem(2,1329, new LocalizedString("DeviceModelResources","AutomaticPulse","0d536e4b-8b54-f101-bbc8-cce1d5e49ded","Automatic pulse","no description available", new object[] {})),
new EnumListItem(3,33307, new LocalizedString("DeviceModelResources","Frequency","1c010903-11dd-fb01-c0c5-bde3dde88de4","Frequency","-", new object[] {})),
new EnumListItem(4,33091, new LocalizedString("DeviceModelResources","Switch","9e04f8fc-f5f1-eb16-ddbb-587268832c83","Switch","-", new object[] {}))});
        }

        #endregion
    }
}
