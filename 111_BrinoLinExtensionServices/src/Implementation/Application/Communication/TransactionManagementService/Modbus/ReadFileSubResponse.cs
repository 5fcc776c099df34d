/*
 * Wraps one block of record bytes, requires at least two of them when built, and exposes the block
 * for formatting and hashing.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus
{
    /// <summary>
    /// Container class used by ReadFileRecordResponse to represent sub-entries
    /// </summary>
    public class ReadFileSubResponse : SubObjectBase
    {
        public readonly byte[] recordData;

        public ReadFileSubResponse(byte[] recordData)
            : base(true)
        {
            this.recordData = recordData;
            // With int.MaxValue as the upper bound, only the null and minimum checks can trigger.
            // One byte or an empty array is reported as too small.
            EnsureLength(recordData, 2, int.MaxValue, "recordData");
        }

        public override string ToString()
        {
            StringBuilder strb = new StringBuilder();
            strb.Append("[recordData=");
            if (recordData != null)
            {
                strb.Append(BitConverter.ToString(recordData));
            }
            else
            {
                // Appending a null array adds nothing, so a null field prints as [recordData=].
                strb.Append(recordData);
            }
            strb.Append("]");
            return strb.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            if (recordData != null)
            {
                customHashFields.AddRange(recordData);
            }
        }
    }
}
