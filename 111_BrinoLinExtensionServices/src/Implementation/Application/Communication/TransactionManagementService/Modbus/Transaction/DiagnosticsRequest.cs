/*
 * Describes a Diagnostics request as a 16-bit subfunction code plus its data bytes. It requires 2
 * to 250 data bytes through the contract check in TransactionRequestBase and supplies text and
 * hash data for both fields.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class DiagnosticsRequest : TransactionRequestBase
    {
        public readonly ushort diagnosticsSubFct;
        public readonly byte[] diagnosticsData;

        public DiagnosticsRequest(ushort diagnosticsSubFct, byte[] diagnosticsData)
            : base(true)
        {
            this.diagnosticsSubFct = diagnosticsSubFct;
            this.diagnosticsData = diagnosticsData;
            // Runs after both fields are set, so the failure text passed to DbC.Fail includes this
            // request's ToString. Exactly 2 and exactly 250 bytes both pass.
            EnsureLength(diagnosticsData, 2, 250, "diagnosticsData");
        }

        public override eModbusServices ModbusService
        {
            get { return eModbusServices.Diagnostics; }
        }

        public override string ToString()
        {
            StringBuilder strb = new StringBuilder();
            strb.Append("DiagnosticsRequest(Subfunction=");
            strb.Append(this.diagnosticsSubFct);
            strb.Append(", data=");
            if (this.diagnosticsData != null)
            {
                // Subfunction 0 with data {0x12, 0x34} prints DiagnosticsRequest(Subfunction=0,
                // data=12-34).
                strb.Append(BitConverter.ToString(this.diagnosticsData));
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

            customHashFields.Add(this.diagnosticsSubFct);
            if (this.diagnosticsData != null)
            {
                customHashFields.AddRange(this.diagnosticsData);
            }
        }
    }
}
