/*
 * Carries the four numeric fields of one file-read entry, renders them as bracketed name=value
 * pairs and supplies them in a fixed order for hashing.
 */
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus
{
    /// <summary>
    /// Container class used by ReadFileRecordRequest to represent sub-entries
    /// </summary>
    public class ReadFileSubRequest : SubObjectBase
    {
        public readonly byte referenceType;
        public readonly ushort fileNumber;
        public readonly ushort recordNumber;
        public readonly ushort quantity;

        /// <summary>
        /// There is no EnsureLength call here, because every field is a fixed-size number and any
        /// combination is stored as given.
        /// </summary>
        public ReadFileSubRequest(byte referenceType, ushort fileNumber, ushort recordNumber, ushort quantity)
            : base(true)
        {
            this.referenceType = referenceType;
            this.fileNumber = fileNumber;
            this.recordNumber = recordNumber;
            this.quantity = quantity;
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
            strb.Append("][quantity=");
            strb.Append(quantity);
            // Type 6, file 4, record 1 and quantity 2 give
            // [referenceType=6][fileNumber=4][recordNumber=1][quantity=2].
            strb.Append("]");
            return strb.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            // The four values are added as separate elements in declaration order, after whatever
            // the base call contributed.
            customHashFields.Add(referenceType);
            customHashFields.Add(fileNumber);
            customHashFields.Add(recordNumber);
            customHashFields.Add(quantity);
        }
    }
}
