/*
 * A parameterless request for the comm event log. With no fields, it passes false for the custom
 * hash flag and overrides no hash data.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class GetCommEventLogRequest : TransactionRequestBase
    {
        public GetCommEventLogRequest()
            : base(false)
        {
        }

        public override eModbusServices ModbusService
        {
            get { return eModbusServices.GetCommEventLog; }
        }

        public override string ToString()
        {
            return "GetCommEventLogRequest()";
        }
    }
}
