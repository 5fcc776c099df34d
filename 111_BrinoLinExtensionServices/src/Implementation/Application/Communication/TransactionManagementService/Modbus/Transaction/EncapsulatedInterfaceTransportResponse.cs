/*
 * Mirrors the request shape for the reply: an MEI type plus data with the same 1 to 251 byte
 * range, though length problems go to Log.Error here. Only an EncapsulatedInterfaceTransport
 * request passes the base Validate, and StatusClass always reports Completed.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class EncapsulatedInterfaceTransportResponse : TransactionResponseBase
    {
        public readonly byte meiType;
        public readonly byte[] meiData;

        public EncapsulatedInterfaceTransportResponse(byte meiType, byte[] meiData)
            : base(true)
        {
            this.meiType = meiType;
            this.meiData = meiData;
            // Runs last, so the logged text can include ToString of the populated fields.
            EnsureLength(meiData, 1, 251, "meiData");
        }

        protected override eModbusServices[] AcceptedRequests
        {
            get
            {
                return new eModbusServices[]
                {
                    eModbusServices.EncapsulatedInterfaceTransport
                };
            }
        }

        public override eModbusServices ModbusService
        {
            get { return eModbusServices.EncapsulatedInterfaceTransport; }
        }

        public override BrinoLin.Services.Application.Communication.TransactionManagementService.ResponseClassification StatusClass()
        {
            // Completed is returned regardless of what meiType or meiData hold.
            return BrinoLin.Services.Application.Communication.TransactionManagementService.ResponseClassification.Completed;
        }

        public override string ToString()
        {
            StringBuilder strb = new StringBuilder();
            strb.Append("EncapsulatedInterfaceTransportResponse(MEI type=");
            strb.Append(this.meiType);
            strb.Append(", data=");
            if (this.meiData != null)
            {
                // Type 14 with {1, 0} prints EncapsulatedInterfaceTransportResponse(MEI type=14,
                // data=01-00).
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

            customHashFields.Add(this.meiType);
            if (this.meiData != null)
            {
                customHashFields.AddRange(this.meiData);
            }
        }
    }
}
