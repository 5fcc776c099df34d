/*
 * Lists transaction identifiers whose labels name reads of sensor module data, curves, logs and
 * events, reads and writes of the mapping vector, and an end-of-transfer marker. GetList pairs
 * each code from the nested enum with a list position and one localized label, then returns them
 * as an EnumItemsList.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class TransactionId_ENUM8 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            List<IEnumListItem> EnumList = new List<IEnumListItem>();

            // Codes 128 to 131 match positions 0 to 3 in step. After that the pairing breaks:
            // position 4 carries 136, position 5 carries 137, position 6 carries 133 and position
            // 7 carries 132.
            EnumList.Add(new EnumListItem(0, (uint)TransactionId_ENUM8_List.TransactionId_ReadSMData, new LocalizedString("DeviceModelResources", "ReadSMData", "e0f6bfeb-d7cf-fa9d-aeaa-bbc1e169667a", "Read sensor module data", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(1, (uint)TransactionId_ENUM8_List.TransactionId_ReadMapVector, new LocalizedString("DeviceModelResources", "ReadMapVector", "46684709-e4cd-e8af-c2ca-a7aeead3f7d2", "Read mapping vector", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(2, (uint)TransactionId_ENUM8_List.TransactionId_WriteMapVector, new LocalizedString("DeviceModelResources", "WriteMapVector", "285e387d-54e0-f5a1-d8dc-d6c2dfcaf3df", "Write mapping vector", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(3, (uint)TransactionId_ENUM8_List.TransactionId_ReadEnvCrvDiagn, new LocalizedString("DeviceModelResources", "UniversalFiller_ReadECDiagnostic", "acb97cde-b3af-e06c-093a-25281d405027", "ReadECDiagnostic", "no description available", new object[0])));
            // This label's description argument differs from the placeholder used elsewhere, but
            // the item is still added like the others and takes position 4.
            EnumList.Add(new EnumListItem(4, (uint)TransactionId_ENUM8_List.TransactionId_ReadRefCrv, new LocalizedString("DeviceModelResources", "ReadReferenceCurve", "22813262-3dcf-fa9c-c6cc-bfbfe4efebc1", "Read reference curve", "Not used any more. It is solved as SMData_ID.", new object[0])));
            EnumList.Add(new EnumListItem(5, (uint)TransactionId_ENUM8_List.TransactionId_ReadHistoryLog, new LocalizedString("DeviceModelResources", "ReadHistoryLog", "4e812655-49d5-f59c-c6c7-be95def80afc", "Read history log", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(6, (uint)TransactionId_ENUM8_List.TransactionId_ReadEventBuffer, new LocalizedString("DeviceModelResources", "ReadEvents", "554bd500-d8d3-09a9-b3cb-bbb1b709ecf5", "Read events", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(7, (uint)TransactionId_ENUM8_List.TransactionId_ReadTrendCrv, new LocalizedString("DeviceModelResources", "ReadTrendCurve", "434f3810-d1c0-fbab-c5ba-ccb2eff2cafc", "Read trend curve", "no description available", new object[0])));
            // End of transfer is last, at position 8, with code 255, the largest value a single
            // byte can hold.
            EnumList.Add(new EnumListItem(8, (uint)TransactionId_ENUM8_List.TransactionId_EndOfTransfer, new LocalizedString("DeviceModelResources", "EndOfTransfer", "416e39fe-e4cd-dbb8-b8be-c38c06d103ed", "End of data transfer", "no description available", new object[0])));

            return new EnumItemsList(EnumList.ToArray());
        }

        #endregion

        /// <summary>
        /// Every code lies between 128 and 255, so each fits in one byte. Codes 134 and 135 have
        /// neither a member nor a list item.
        /// </summary>
        public enum TransactionId_ENUM8_List : uint
        {
            TransactionId_ReadSMData = 128u,
            TransactionId_ReadMapVector = 129u,
            TransactionId_WriteMapVector = 130u,
            TransactionId_ReadEnvCrvDiagn = 131u,
            TransactionId_ReadRefCrv = 136u,
            TransactionId_ReadHistoryLog = 137u,
            TransactionId_ReadEventBuffer = 133u,
            TransactionId_ReadTrendCrv = 132u,
            TransactionId_EndOfTransfer = 255u,
        }
    }
}
