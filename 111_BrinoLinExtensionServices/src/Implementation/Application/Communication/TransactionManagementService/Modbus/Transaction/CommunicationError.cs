/*
 * Represents a transport-level failure as a Modbus response, so it can stand in for the answer to
 * any ordinary Modbus request. It holds the causing exception, maps the exception's type to a
 * response classification in StatusClass, and reports ModbusException as its own service. Validate
 * in the base class compares the request's service against the AcceptedRequests list here.
 */
using System.Collections;
using System.Text;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public class CommunicationError : TransactionResponseBase
    {
        /// <summary>
        /// May be null. StatusClass then falls back to CommunicationError.
        /// </summary>
        public readonly BrinoLinException Exception;

        public CommunicationError(BrinoLinException exception)
            : base(true)
        {
            Exception = exception;
        }

        protected override eModbusServices[] AcceptedRequests
        {
            get
            {
                // Lists all 21 request services, leaving out only ModbusException. A new array is
                // built on each read, so a caller that changes the returned array does not affect
                // later reads.
                return new eModbusServices[]
                {
                    eModbusServices.Diagnostics,
                    eModbusServices.EncapsulatedInterfaceTransport,
                    eModbusServices.GetCommEventCounter,
                    eModbusServices.GetCommEventLog,
                    eModbusServices.MaskWriteRegister,
                    eModbusServices.PrivateModbus,
                    eModbusServices.ReadCoils,
                    eModbusServices.ReadDeviceIdentification,
                    eModbusServices.ReadDiscreteInputs,
                    eModbusServices.ReadExceptionStatus,
                    eModbusServices.ReadFifoQueue,
                    eModbusServices.ReadFileRecord,
                    eModbusServices.ReadHoldingRegisters,
                    eModbusServices.ReadInputRegisters,
                    eModbusServices.ReadWriteRegisters,
                    eModbusServices.ReportSlaveID,
                    eModbusServices.WriteFileRecord,
                    eModbusServices.WriteMultipleCoils,
                    eModbusServices.WriteMultipleRegisters,
                    eModbusServices.WriteSingleCoil,
                    eModbusServices.WriteSingleRegister
                };
            }
        }

        public override eModbusServices ModbusService
        {
            // Validate uses this value as the response type in its mismatch message.
            get { return eModbusServices.ModbusException; }
        }

        public override ResponseClassification StatusClass()
        {
            // This default is what a null exception gets.
            ResponseClassification classification = ResponseClassification.CommunicationError;

            if (Exception != null)
            {
                // The busy test runs before the abort test, so an exception that passes both is
                // classed CommunicationBusy. Any other type stays CommunicationError.
                if (Exception is CommunicationBusyException)
                {
                    classification = ResponseClassification.CommunicationBusy;
                }
                else if (Exception is CommunicationAbortException)
                {
                    classification = ResponseClassification.CommunicationAbort;
                }
                else
                {
                    classification = ResponseClassification.CommunicationError;
                }
            }

            return classification;
        }

        public override string ToString()
        {
            StringBuilder strb = new StringBuilder();
            strb.Append("CommunicationError(Exception=");
            strb.Append(Exception);
            strb.Append(")");
            return strb.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            // The exception itself, possibly null, goes in as a single element.
            customHashFields.Add(this.Exception);
        }
    }
}
