/*
 * Describes the reply to a Diagnostics request: a subfunction code with data bytes. It checks the
 * data length through Log.Error rather than the contract check used on the request side, and it
 * always classifies itself as Completed. Validate in the base accepts it only for a request whose
 * service is Diagnostics.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class DiagnosticsResponse : TransactionResponseBase
    {
        public readonly ushort diagnosticsSubFct;
        public readonly byte[] diagnosticsData;

        /// <summary>
        /// Delegates with diagnosticsData set to null. The field then stays null, and ToString
        /// prints null for it.
        /// </summary>
        public DiagnosticsResponse(ushort diagnosticsSubFct)
            : this(diagnosticsSubFct, null)
        {
        }

        public DiagnosticsResponse(ushort diagnosticsSubFct, byte[] diagnosticsData)
            : base(true)
        {
            this.diagnosticsSubFct = diagnosticsSubFct;
            this.diagnosticsData = diagnosticsData;
            // Uses the same 2 to 250 inclusive range as DiagnosticsRequest.
            EnsureLength(diagnosticsData, 2, 250, "diagnosticsData");
        }

        protected override eModbusServices[] AcceptedRequests
        {
            get
            {
                return new eModbusServices[]
                {
                    eModbusServices.Diagnostics
                };
            }
        }

        public override eModbusServices ModbusService
        {
            get { return eModbusServices.Diagnostics; }
        }

        public override BrinoLin.Services.Application.Communication.TransactionManagementService.ResponseClassification StatusClass()
        {
            // Any Diagnostics reply counts as completed; the subfunction and data are not
            // inspected here.
            return BrinoLin.Services.Application.Communication.TransactionManagementService.ResponseClassification.Completed;
        }

        public override string ToString()
        {
            StringBuilder strb = new StringBuilder();
            strb.Append("DiagnosticsResponse(diagnosticsSubFct=");
            strb.Append(this.diagnosticsSubFct);
            strb.Append(", diagnosticsData=");
            if (this.diagnosticsData != null)
            {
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
