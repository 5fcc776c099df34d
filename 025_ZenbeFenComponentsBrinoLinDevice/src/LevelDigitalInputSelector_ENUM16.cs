/*
 * Offers a choice between no digital output and digital outputs 1 to 4. The nested enum holds the
 * five codes. GetList builds a fresh five-item EnumItemsList that pairs each index with the same
 * code and a localized label. The enum and the list literals are separate copies that must agree.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Class for Ref Enum: LevelDigitalInputSelector_ENUM16.LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_None
    /// </summary>
    /// <remarks>Class derives from <see cref="IEDDEnumerationListProvider"/> its items are referenced by <see cref="EnumReference"/></remarks>
    /// <example>You can reference a value of LevelDigitalInputSelector_ENUM16 by using <code>
    /// EnumReference myReference = new EnumReference(LevelDigitalInputSelector_ENUM16.LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_None);
    /// </code></example>
    public class LevelDigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The four output codes are consecutive, so output n has code 32869 + n; for example,
        /// output 3 is 32869 + 3 = 32872. None sits apart at 32989.
        /// </summary>
        public enum LevelDigitalInputSelector_ENUM16_List : uint
        {

            LevelDigitalInputSelector_None = 32989,
            LevelDigitalInputSelector_DOInstance1 = 32870,
            LevelDigitalInputSelector_DOInstance2 = 32871,
            LevelDigitalInputSelector_DOInstance3 = 32872,
            LevelDigitalInputSelector_DOInstance4 = 32873,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumlist;

            IEnumListItem[] arItems = new IEnumListItem[5];
            // None comes first, at index 0, even though its code is the largest. Every item in
            // this list passes "-" as its last string, where most other lists here pass "no
            // description available".
            arItems[0] = new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "f0cdd7b8-37e9-bede-c4d4-9c0d7f805fa0", "None", "-"));
            arItems[1] = new EnumListItem(1, 32870, new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "5a354123-7831-1768-5f37-127f3d11efe4", "Digital output 1", "-"));
            arItems[2] = new EnumListItem(2, 32871, new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "5a354123-7831-1768-5f37-127f3d12f0e4", "Digital output 2", "-"));
            arItems[3] = new EnumListItem(3, 32872, new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "5a354123-7831-1768-5f37-127f3d13f1e4", "Digital output 3", "-"));
            arItems[4] = new EnumListItem(4, 32873, new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "5a354123-7831-1768-5f37-127f3d14f2e4", "Digital output 4", "-"));

            enumlist = new EnumItemsList(arItems);
            return enumlist;
        }
    }
}
