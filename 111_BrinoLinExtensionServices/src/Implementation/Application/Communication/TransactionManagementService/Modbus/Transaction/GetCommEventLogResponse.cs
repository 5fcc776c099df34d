/*
 * Carries a comm event log reply: status, event and message counters plus an optional byte array
 * of events. Unlike the other data-bearing responses here, it performs no length check, so events
 * may be null or of any length. Validate accepts only a GetCommEventLog request, and StatusClass
 * always reports Completed.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class GetCommEventLogResponse : TransactionResponseBase
    {
        public readonly ushort commStatus;
        public readonly ushort eventCount;
        public readonly ushort messageCount;
        public readonly byte[] events;

        /// <summary>
        /// Builds a reply without event bytes; events stays null.
        /// </summary>
        public GetCommEventLogResponse(ushort commStatus, ushort eventCount, ushort messageCount)
            : this(commStatus, eventCount, messageCount, null)
        {
        }

        public GetCommEventLogResponse(ushort commStatus, ushort eventCount, ushort messageCount, byte[] events)
            : base(true)
        {
            this.commStatus = commStatus;
            this.eventCount = eventCount;
            this.messageCount = messageCount;
            this.events = events;
        }

        protected override eModbusServices[] AcceptedRequests
        {
            get
            {
                return new eModbusServices[]
                {
                    eModbusServices.GetCommEventLog
                };
            }
        }

        public override eModbusServices ModbusService
        {
            get { return eModbusServices.GetCommEventLog; }
        }

        public override BrinoLin.Services.Application.Communication.TransactionManagementService.ResponseClassification StatusClass()
        {
            return BrinoLin.Services.Application.Communication.TransactionManagementService.ResponseClassification.Completed;
        }

        public override string ToString()
        {
            StringBuilder strb = new StringBuilder();
            strb.Append("GetCommEventLogResponse(commStatus=");
            strb.Append(this.commStatus);
            strb.Append(", eventCount=");
            strb.Append(this.eventCount);
            strb.Append(", messageCount=");
            strb.Append(this.messageCount);
            // The events part is left out entirely when null, so (0, 5, 12) prints
            // GetCommEventLogResponse(commStatus=0, eventCount=5, messageCount=12).
            if (this.events != null)
            {
                strb.Append(", events=");
                strb.Append(BitConverter.ToString(this.events));
            }
            strb.Append(")");
            return strb.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            customHashFields.Add(this.commStatus);
            customHashFields.Add(this.eventCount);
            customHashFields.Add(this.messageCount);
            // A null array and an empty one both add nothing after the three counters.
            if (this.events != null)
            {
                customHashFields.AddRange(this.events);
            }
        }
    }
}
