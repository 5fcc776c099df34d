/*
 * Holds one identification entry as an id byte plus a raw value, checks the value length when
 * built, and formats and hashes both. The constructor stores the fields before EnsureLength runs,
 * so any report it makes can include the ToString output.
 */
using System;
using System.Text;
using System.Collections;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus
{
    public class IdentificationObject : SubObjectBase
    {
        public readonly byte objectId;
        public readonly byte[] objectValue;

        public IdentificationObject(byte objectId, byte[] objectValue)
            : base(true)
        {
            this.objectId = objectId;
            this.objectValue = objectValue;
            // Accepts 1 to 244 bytes inclusive. A null array takes the null branch of
            // EnsureLength.
            EnsureLength(objectValue, 1, 244, "objectValue");
        }

        public override string ToString()
        {
            StringBuilder strb = new StringBuilder();
            strb.Append(objectId);
            strb.Append(":");
            if (objectValue != null)
            {
                // BitConverter.ToString joins the bytes as hex pairs, so id 3 with {0x41, 0x42}
                // prints 3:41-42.
                strb.Append(BitConverter.ToString(objectValue));
            }
            else
            {
                strb.Append("null");
            }
            return strb.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            // The id comes first, then each byte as its own element: id 3 with {0x41, 0x42} adds
            // 3, 0x41, 0x42.
            customHashFields.Add(objectId);
            if (objectValue != null)
            {
                customHashFields.AddRange(objectValue);
            }
        }
    }
}
