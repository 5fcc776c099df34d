/*
 * Lists nine transaction identifiers, each as a position, numeric code and localized label, and
 * repeats the codes in a nested enum. Every code lies between 128 and 255, so each fits in a
 * single unsigned byte.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class TransactionId_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Display order is not code order. Positions 4 to 7 carry codes 136, 137, 133 and 132,
            // so the read-events entry at position 6 has code 133 and read-trend at position 7 has
            // 132. Codes 134 and 135 are not listed, so those raw values match no entry.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 128U, new LocalizedString("DeviceModelResources", "ReadSMData", "efbac5dc-06fa-9dae-aabb-c0e169667a9a", "Read sensor module data", "no description available", new object[0])),
                new EnumListItem(1, 129U, new LocalizedString("DeviceModelResources", "ReadMapVector", "6142e2e9-04e8-afc2-caa7-adead3f7d200", "Read mapping vector", "no description available", new object[0])),
                new EnumListItem(2, 130U, new LocalizedString("DeviceModelResources", "WriteMapVector", "57335759-17f5-a1d8-dcd6-c1dfcaf3dfe1", "Write mapping vector", "no description available", new object[0])),
                new EnumListItem(3, 131U, new LocalizedString("DeviceModelResources", "ReadEnvelopeCurveDiagnosticData", "dd73867d-f5d8-2019-1025-121f677e3579", "Read envelope curve diagnostic data", "no description available", new object[0])),
                new EnumListItem(4, 136U, new LocalizedString("DeviceModelResources", "ReadReferenceCurve", "7a2d3c42-06fa-9cc6-ccbf-bee4efebc1db", "Read reference curve", "no description available", new object[0])),
                new EnumListItem(5, 137U, new LocalizedString("DeviceModelResources", "ReadHistoryLog", "7a212f4e-0cf5-9cc6-c7be-94def80afc08", "Read history log", "no description available", new object[0])),
                new EnumListItem(6, 133U, new LocalizedString("DeviceModelResources", "ReadEvents", "44d0d9dd-0a09-a9b3-cbbb-b0b709ecf50f", "Read events", "no description available", new object[0])),
                new EnumListItem(7, 132U, new LocalizedString("DeviceModelResources", "ReadTrendCurve", "4833e9d6-f6fb-abc5-bacc-b1eff2cafcfc", "Read trend curve", "no description available", new object[0])),
                new EnumListItem(8, 255U, new LocalizedString("DeviceModelResources", "EndOfTransfer", "6734d8e9-04db-b8b8-bec3-8b06d103edfa", "End of data transfer", "no description available", new object[0]))
            });
        }

        /// <summary>
        /// Enum names abbreviate the labels; TransactionId_ReadEnvCrvDiagn is code 131, and
        /// TransactionId_ReadEventBuffer is code 133 under key ReadEvents. Pair names and entries
        /// by code.
        /// </summary>
        public enum TransactionId_ENUM8_List : uint
        {
            TransactionId_ReadSMData = 128U,
            TransactionId_ReadMapVector = 129U,
            TransactionId_WriteMapVector = 130U,
            TransactionId_ReadEnvCrvDiagn = 131U,
            TransactionId_ReadRefCrv = 136U,
            TransactionId_ReadHistoryLog = 137U,
            TransactionId_ReadEventBuffer = 133U,
            TransactionId_ReadTrendCrv = 132U,
            /// <summary>
            /// EndOfTransfer uses 255, the highest byte value, well apart from the 128 to 137 block
            /// used by the other eight entries.
            /// </summary>
            TransactionId_EndOfTransfer = 255U
        }
    }
}
