/*
 * A field-less reply to a mask write. It passes false for the custom hash flag, accepts only a
 * MaskWriteRegister request in Validate and always classifies as Completed.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class MaskWriteRegisterResponse : TransactionResponseBase
    {
        public MaskWriteRegisterResponse()
            : base(false)
        {
        }

        protected override eModbusServices[] AcceptedRequests
        {
            get
            {
                return new eModbusServices[]
                {
                    eModbusServices.MaskWriteRegister
                };
            }
        }

        public override eModbusServices ModbusService
        {
            get { return eModbusServices.MaskWriteRegister; }
        }

        public override BrinoLin.Services.Application.Communication.TransactionManagementService.ResponseClassification StatusClass()
        {
            // The reply carries nothing, so there is nothing to inspect before returning
            // Completed.
            return BrinoLin.Services.Application.Communication.TransactionManagementService.ResponseClassification.Completed;
        }

        public override string ToString()
        {
            return "MaskWriteRegisterResponse()";
        }
    }
}
