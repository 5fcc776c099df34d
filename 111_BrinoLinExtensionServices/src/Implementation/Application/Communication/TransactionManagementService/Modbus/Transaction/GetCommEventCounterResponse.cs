/*
 * Carries the two 16-bit values of a comm event counter reply. Validate accepts only a
 * GetCommEventCounter request, and StatusClass always reports Completed. Both values are formatted
 * and added to the hash list in a fixed order.
 */
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class GetCommEventCounterResponse : TransactionResponseBase
    {
        public readonly ushort commStatus;
        public readonly ushort eventCount;

        /// <summary>
        /// No range check is needed: both parameters are ushort, so any value from 0 to 65535 is
        /// stored.
        /// </summary>
        public GetCommEventCounterResponse(ushort commStatus, ushort eventCount)
            : base(true)
        {
            this.commStatus = commStatus;
            this.eventCount = eventCount;
        }

        protected override eModbusServices[] AcceptedRequests
        {
            get
            {
                return new eModbusServices[]
                {
                    eModbusServices.GetCommEventCounter
                };
            }
        }

        public override eModbusServices ModbusService
        {
            get { return eModbusServices.GetCommEventCounter; }
        }

        public override BrinoLin.Services.Application.Communication.TransactionManagementService.ResponseClassification StatusClass()
        {
            return BrinoLin.Services.Application.Communication.TransactionManagementService.ResponseClassification.Completed;
        }

        public override string ToString()
        {
            StringBuilder strb = new StringBuilder();
            strb.Append("GetCommEventCounterResponse(commStatus=");
            strb.Append(this.commStatus);
            strb.Append(", eventCount=");
            strb.Append(this.eventCount);
            strb.Append(")");
            // Status 0 and count 7 give GetCommEventCounterResponse(commStatus=0, eventCount=7).
            return strb.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            customHashFields.Add(this.commStatus);
            customHashFields.Add(this.eventCount);
        }
    }
}
