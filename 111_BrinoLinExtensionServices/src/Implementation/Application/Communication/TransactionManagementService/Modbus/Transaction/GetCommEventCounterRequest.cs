/*
 * A parameterless request for the comm event counter. It has no fields, so it passes false for the
 * custom hash flag and adds no hash data.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class GetCommEventCounterRequest : TransactionRequestBase
    {
        public GetCommEventCounterRequest()
            : base(false)
        {
        }

        public override eModbusServices ModbusService
        {
            get { return eModbusServices.GetCommEventCounter; }
        }

        public override string ToString()
        {
            return "GetCommEventCounterRequest()";
        }
    }
}
