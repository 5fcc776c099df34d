/*
 * Supplies five choices as an enumeration list. GetList builds a new EnumItemsList of items at
 * positions 0 to 4, each pairing a code with a LocalizedString. The nested enum names the same
 * codes in the same order, so the two can be matched by value.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
    {

        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Caches nothing; each call returns a fresh list built from the literal array below.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList itemsList;
            // create item list
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 32771, new LocalizedString("DeviceModelResources", "1ValueMaxSize", "a6afd196-af7f-4b10-f32d-dc144e502726", "1 value, max. size", "-")),
                new EnumListItem(1, 32770, new LocalizedString("DeviceModelResources", "1Bargraph1Value", "93c49386-b4d2-cb7e-2208-bd094b524c26", "1 bargraph + 1 value", "-")),
                new EnumListItem(2, 32773, new LocalizedString("DeviceModelResources", "2Values", "545a221f-4271-5b16-36d6-7ca7d8ead9c4", "2 values", "-")),
                new EnumListItem(3, 32776, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "b95e8893-b4d9-7c7a-2443-f10d254c4c2c", "1 value large + 2 values", "no description available")),
                new EnumListItem(4, 32783, new LocalizedString("DeviceModelResources", "4Values", "545a241f-4271-5b16-36d6-7ea7d8ead9c4", "4 values", "-"))
            };

            itemsList = new EnumItemsList(items);

            return itemsList;
        }

        #endregion

        /// <summary>
        /// ENUM16 : MainMeasFormatSelection
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_List : uint
        {
            /// <summary>
            /// Codes do not ascend with position: 32771 sits at position 0 and 32770 at position 1,
            /// and the last code, 32783, is not adjacent to 32776. Any mapping must use the code
            /// values listed here rather than arithmetic on the position.
            /// </summary>
            MainMeasFormatSelection_1ValueMaxSize = 32771,
            MainMeasFormatSelection_1ValueBargraph = 32770,
            MainMeasFormatSelection_2Values = 32773,
            MainMeasFormatSelection_2Values1Big = 32776,
            MainMeasFormatSelection_4Values = 32783
        }
    }
}
