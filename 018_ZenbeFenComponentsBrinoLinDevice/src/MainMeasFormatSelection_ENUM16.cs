/*
 * Supplies the five main measurement display layouts as localized enumeration items, with the
 * nested enum naming each layout's value. Here position and value are equal for every item, from 0
 * to 4.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The enum names differ from the resource keys (1Bargraph1Value against
            // 1ValueBargraph, 1ValueLarge2Values against 2Values1Big). Items and members are
            // paired only by the second argument.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1ValueMaxSize", "bf99c674-2d56-f62d-ad31-7c522924271e", "1 value, max. size", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1Bargraph1Value", "8189cbc7-adc4-2508-8e26-79544e241433", "1 bargraph + 1 value", "no description available")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "2Values", "10225966-3d5c-39d6-4dc4-07ecdbc2d4c8", "2 values", "no description available")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "7696cbce-5ec0-2743-c22a-534e4e2a3acc", "1 value large + 2 values", "no description available")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "4Values", "12225966-3d5c-39d6-4fc4-07ecdbc2d4c8", "4 values", "no description available"))
            });
        }

        #region Enumeration definition
        
public enum MainMeasFormatSelection_ENUM16_List : uint
{
        MainMeasFormatSelection_1ValueMaxSize = 0,
        MainMeasFormatSelection_1ValueBargraph = 1,
        MainMeasFormatSelection_2Values = 2,
        /// <summary>
        /// Despite the member name, value 3 is the layout labelled one large value plus two values.
        /// </summary>
        MainMeasFormatSelection_2Values1Big = 3,
        MainMeasFormatSelection_4Values = 4,
    }
        #endregion Enumeration definition
    }
}
