/*
 * Supplies the two-choice list for a totalizer reset command, Cancel and reset-and-totalize, each
 * pairing a code with localized text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Reset_ENUM16_List : UInt32
        {
            Reset_Cancel = 32823,
            Reset_ResetAndTotalize = 198,
        }

        public EnumItemsList GetList()
        {
            // The second entry's LocalizedString takes a fifth string, a help sentence saying the
            // totalizer is reset and a new totalization starts at once; the Cancel entry has none.
            IEnumListItem[] EnumListItemArray =
            {
                new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources", "Cancel", "7a997d6f-9686-886a-7f62-5d6f7258407c", "Cancel")),
                new EnumListItem(1, 198u, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "507d5d43-ecf0-fdde-c8b2-ecc6c7d8b0dd", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
            };

            EnumItemsList ReturnValue = new EnumItemsList(EnumListItemArray);
            return ReturnValue;
        }
    }
}
