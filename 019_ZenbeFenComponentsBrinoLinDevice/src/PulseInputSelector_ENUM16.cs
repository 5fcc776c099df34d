/*
 * Offers two pulse-input choices, Off and Volume flow, as an unsigned enum and as the two-item
 * list GetList returns.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is the shared code 33004 and Volume flow is 33122; positions 0 and 1 follow the
        /// order of these members.
        /// </summary>
        public enum PulseInputSelector_ENUM16_List : uint
        	{
        		// Off
        		PulseInputSelector_Off = 33004,
        		
        		// Volume flow
        		PulseInputSelector_VolumeFlow = 33122,
}
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// A fresh list and array are built on every call, so each caller receives separate
        /// instances.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,33004, new LocalizedString("DeviceModelResources","Off","b0eaddf8-01e1-f386-7872-4e7177937a87","Off","no description available", new object[] {})),
new EnumListItem(1,33122, new LocalizedString("DeviceModelResources","VolumeFlow","1d3a507e-96e0-d3f2-e7e9-adc7e600eff4","Volume flow","no description available", new object[] {}))});
        }

        #endregion
    }
}
