/*
 * Describes one file-write entry: reference type, file and record numbers, plus record bytes that
 * must be present and at least two long. The fields are stored before EnsureLength, so any
 * Log.Error text includes them. ToString and OnGetHashData cover all four fields in declaration
 * order.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus
{
    /// <summary>
    /// Container class used by WriteFileRecordRequest to represent sub-entries
    /// </summary>
    public class WriteFileSubRequest : SubObjectBase
    {
        public readonly byte referenceType;
        public readonly ushort fileNumber;
        public readonly ushort recordNumber;
        public readonly byte[] recordData;

        public WriteFileSubRequest(byte referenceType, ushort fileNumber, ushort recordNumber, byte[] recordData)
            : base(true)
        {
            this.referenceType = referenceType;
            this.fileNumber = fileNumber;
            this.recordNumber = recordNumber;
            this.recordData = recordData;
            // int.MaxValue leaves only the null and minimum checks active, so a single byte is
            // reported as too small.
            EnsureLength(recordData, 2, int.MaxValue, "recordData");
        }

        public override string ToString()
        {
            StringBuilder strb = new StringBuilder();
            strb.Append("[referenceType=");
            strb.Append(referenceType);
            strb.Append("][fileNumber=");
            strb.Append(fileNumber);
            strb.Append("][recordNumber=");
            strb.Append(recordNumber);
            strb.Append("][recordData=");
            if (recordData != null)
            {
                // Type 6, file 4, record 7 and {0x06, 0xAF} print
                // [referenceType=6][fileNumber=4][recordNumber=7][recordData=06-AF].
                strb.Append(BitConverter.ToString(recordData));
            }
            else
            {
                strb.Append("null");
            }
            strb.Append("]");
            return strb.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            customHashFields.Add(referenceType);
            customHashFields.Add(fileNumber);
            customHashFields.Add(recordNumber);
            if (recordData != null)
            {
                customHashFields.AddRange(recordData);
            }
        }
    }
}
