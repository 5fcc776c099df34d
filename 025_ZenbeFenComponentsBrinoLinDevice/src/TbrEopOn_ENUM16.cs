/*
 * Offers three choices, Off and two DC modes, each as a position, a numeric code and a localized
 * label. A nested enum holds the same codes for comparisons in code.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class TbrEopOn_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004U, new LocalizedString("DeviceModelResources", "Off", "8851536f-c191-3a75-67f8-d73ef21e2812", "Off", "no description available", new object[0])),
                new EnumListItem(1, 33431U, new LocalizedString("DeviceModelResources", "AutomaticDC", "f7bebbde-37fe-90b4-6d5e-1ca1525f9d86", "Automatic DC", "no description available", new object[0])),
                new EnumListItem(2, 33461U, new LocalizedString("DeviceModelResources", "FixDC", "88514a72-d397-4f53-6458-1ea76b626b12", "Fix DC", "no description available", new object[0]))
            });
        }
        /// <summary>
        /// Names here differ from the labels. TbrEopOn_VariableDc is code 33431, listed as
        /// Automatic DC, and TbrEopOn_FixedDc is 33461, listed as Fix DC; the code is the only link
        /// between them.
        /// </summary>
        public enum TbrEopOn_ENUM16_List : uint
        {
            TbrEopOn_Off = 33004U,
            TbrEopOn_VariableDc = 33431U,
            TbrEopOn_FixedDc = 33461U
        }
    }
}
