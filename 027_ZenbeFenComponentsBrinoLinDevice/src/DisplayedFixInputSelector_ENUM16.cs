/*
 * Supplies a one-item enumeration list whose only choice is None, with value 32989 and key None,
 * matching the None item of DisplayInputSelector_ENUM16. The nested enum and GetList each hold
 * that value, written separately.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DisplayedFixInputSelector_ENUM16_List : uint
        {
            DisplayedFixInputSelector_None = 32989,
        }
        
        /// <summary>
        /// Returns a new list holding one item at index 0. Its GUID-formatted string differs from
        /// that of the None item in DisplayInputSelector_ENUM16.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32989, new LocalizedString(
                        "DeviceModelResources",
                        "None",
                        "5afceff3-1a1b-e789-bbfa-e9bedec4cca2",
                        "None",
                        "-",
                        new object[0])),
                });
        }
    }
}
