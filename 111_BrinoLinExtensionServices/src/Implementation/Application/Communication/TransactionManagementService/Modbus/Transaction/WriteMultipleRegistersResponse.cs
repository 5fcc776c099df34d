/*
 * GOOD, fieldless response for a Modbus write multiple registers, reporting WriteMultipleRegisters
 * as its own service and as the single request service it accepts.
 */
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	public sealed class WriteMultipleRegistersResponse : TransactionResponseBase
    {
        #region Constructors

        public WriteMultipleRegistersResponse()
            : base(false)
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// A new one-element array on each access; its content matches ModbusService.
        /// </summary>
        protected override eModbusServices[] AcceptedRequests { get { return new eModbusServices[] { eModbusServices.WriteMultipleRegisters }; } }
        public override eModbusServices ModbusService { get { return eModbusServices.WriteMultipleRegisters; } }
        #endregion Properties
        #region Overrides
        /// <summary>
        /// Fixed at GOOD; this type has no state that could select another class.
        /// </summary>
        public override ResponseClassification StatusClass() { return ResponseClassification.GOOD; }

        public override string ToString()
		{
            return "WriteMultipleRegistersResponse()";
		}
		#endregion Overrides
    }
}
