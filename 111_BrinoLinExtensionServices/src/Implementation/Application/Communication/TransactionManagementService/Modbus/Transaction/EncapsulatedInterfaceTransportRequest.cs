/*
 * Describes an encapsulated-interface request as an MEI type byte plus 1 to 251 data bytes. The
 * length is checked with DbC.Fail after the fields are stored, and the class supplies text and
 * hash data.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class EncapsulatedInterfaceTransportRequest : TransactionRequestBase
    {
        public readonly byte meiType;
        public readonly byte[] meiData;

        public EncapsulatedInterfaceTransportRequest(byte meiType, byte[] meiData)
            : base(true)
        {
            this.meiType = meiType;
            this.meiData = meiData;
            // One byte is the minimum. An empty array fails the minimum check, and a null one
            // fails the null check.
            EnsureLength(meiData, 1, 251, "meiData");
        }

        public override eModbusServices ModbusService
        {
            get { return eModbusServices.EncapsulatedInterfaceTransport; }
        }

        public override string ToString()
        {
            StringBuilder strb = new StringBuilder();
            strb.Append("EncapsulatedInterfaceTransportRequest(meiType=");
            strb.Append(this.meiType);
            strb.Append(", meiData=");
            if (this.meiData != null)
            {
                strb.Append(BitConverter.ToString(this.meiData));
            }
            else
            {
                strb.Append("null");
            }
            strb.Append(")");
            return strb.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            // The type byte comes before the data bytes, so type 14 with {1, 0} adds 14, 1, 0.
            customHashFields.Add(this.meiType);
            if (this.meiData != null)
            {
                customHashFields.AddRange(this.meiData);
            }
        }
    }
}
