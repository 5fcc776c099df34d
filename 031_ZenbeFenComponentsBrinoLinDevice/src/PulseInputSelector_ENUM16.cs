/*
 * Provides the pulse input choices Off and Volume flow as an enumeration list driven by the nested
 * uint enum.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class PulseInputSelector_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Both arguments of each item are cast from the same member, so Off gives 0 and 0 and
            // VolumeFlow gives 1 and 1. Any change to these values moves position and value
            // together.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int)PulseInputSelector_ENUM16.PulseInputSelector_ENUM16_List.PulseInputSelector_Off, (uint)PulseInputSelector_ENUM16.PulseInputSelector_ENUM16_List.PulseInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "b0eaddf8-01e1-f386-7872-4e7177937a87", "Off", "no description available")),
                new EnumListItem((int)PulseInputSelector_ENUM16.PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow, (uint)PulseInputSelector_ENUM16.PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "1d3a507e-96e0-d3f2-e7e9-adc7e600eff4", "Volume flow", "no description available"))
            });



            return retVal;
        }

        /// <summary>
        /// Only two members exist, so a value other than 0 or 1 has no matching item in GetList's
        /// result.
        /// </summary>
        public enum PulseInputSelector_ENUM16_List : uint
        {
            PulseInputSelector_Off = (uint)0,

            PulseInputSelector_VolumeFlow = (uint)1
        }
    }
}
