/*
 * GOOD, fieldless response for a Modbus write single register, naming WriteSingleRegister as its
 * own service and as the one request service in AcceptedRequests.
 */
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	public sealed class WriteSingleRegisterResponse : TransactionResponseBase
    {
        #region Constructors

        public WriteSingleRegisterResponse()
            : base(false)
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Each access returns a new one-element array.
        /// </summary>
        protected override eModbusServices[] AcceptedRequests { get { return new eModbusServices[] { eModbusServices.WriteSingleRegister }; } }
        public override eModbusServices ModbusService { get { return eModbusServices.WriteSingleRegister; } }
        #endregion Properties
        #region Overrides
        /// <summary>
        /// Always GOOD, since the type carries no field that could choose another classification.
        /// </summary>
        public override ResponseClassification StatusClass() { return ResponseClassification.GOOD; }

        public override string ToString()
		{
            return "WriteSingleRegisterResponse()";
		}
		#endregion Overrides
    }
}
