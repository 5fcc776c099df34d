/*
 * Supplies the six port states a device can report for precise time, pairing each numeric code
 * with localized text; the nested enum and GetList hold the same codes and must be changed
 * together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider
    {
        public enum PreciseTimePortState_ENUM8_List : UInt32
        {
            PreciseTimePortState_PTP_PST_INITIALIZING = 1,
            PreciseTimePortState_PTP_PST_FAULTY = 2,
            PreciseTimePortState_PTP_PST_DISABLED = 3,
            PreciseTimePortState_PTP_PST_LISTENING = 4,
            /// <summary>
            /// Codes 5 to 7 have no member here, so a reported 5, 6 or 7 finds no entry in either
            /// the enum or the list.
            /// </summary>
            PreciseTimePortState_PTP_PST_UNCALIBRATED = 8,
            PreciseTimePortState_PTP_PST_SLAVE = 9,
        }

        public EnumItemsList GetList()
        {
            // Positions count 0 to 5 while the codes skip ahead, so position 4 holds code 8
            // (Uncalibrated) and position 5 holds code 9; a code therefore cannot be used as a
            // position.
            IEnumListItem[] EnumListItemArray =
            {
                new EnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "Initializing", "93a5a32f-2828-4207-263b-4a3a0228fb32", "Initializing")),
                new EnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "Faulty", "3d34435b-4655-5cbd-b7d1-d2c3acb39dcf", "Faulty")),
                new EnumListItem(2, 3u, new LocalizedString("DeviceModelResources", "Disabled", "2332412a-4354-4420-2437-35cbaaa88bc2", "Disabled")),
                new EnumListItem(3, 4u, new LocalizedString("DeviceModelResources", "Listening", "273c2945-264a-5632-1d40-423a12bb8ec4", "Listening")),
                new EnumListItem(4, 8u, new LocalizedString("DeviceModelResources", "Uncalibrated", "94a5873a-1f25-4213-2635-433d040b0821", "Uncalibrated")),
                new EnumListItem(5, 9u, new LocalizedString("DeviceModelResources", "Slave", "315a435c-3fe0-e2bd-b7d1-dfce98bd8ed5", "Slave")),
            };

            EnumItemsList ReturnValue = new EnumItemsList(EnumListItemArray);
            return ReturnValue;
        }
    }
}
