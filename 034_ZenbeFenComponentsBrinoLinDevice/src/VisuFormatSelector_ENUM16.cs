/*
 * Supplies a two-entry choice list of display formats, a decimal one and a feet-inch-sixteenth
 * one, each pairing a code with a localized label; the nested enum names the same two codes in
 * list order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
#pragma warning disable 672
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
      public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum VisuFormatSelector_ENUM16_List : uint
        {
           VisuFormatSelector_Decimal = 32844,
           VisuFormatSelector_1_16_inch = 32769,
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] ieli = new IEnumListItem[2];

            ieli[0] = new EnumListItem(0, 32844, new LocalizedString("DeviceModelResources", "Decimal", "5a775d4a-e6db-daae-cede-c6c2b7bad4b3", "Decimal", "-"));
            // Position 1 must stay within the array length of 2 set above; the label text uses two
            // apostrophes as the inch mark.
            ieli[1] = new EnumListItem(1, 32769, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "65536a0f-46f9-0bdb-053f-322dbbdece96", "ft-in-1/16''", "-"));


            EnumItemsList ret = new EnumItemsList(ieli);
            return ret;
        }
    }
}
