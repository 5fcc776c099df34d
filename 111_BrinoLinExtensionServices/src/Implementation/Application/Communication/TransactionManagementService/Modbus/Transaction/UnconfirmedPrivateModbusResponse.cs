/*
 * GOOD, fieldless response for the unconfirmed private Modbus service; it names that service both
 * as its own and as the only request service it accepts.
 */
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	public sealed class UnconfirmedPrivateModbusResponse : TransactionResponseBase
    {
        #region Constructors

        /// <summary>
        /// Passes false to the base, as the Modbus response types here do, while the request types
        /// pass true.
        /// </summary>
        public UnconfirmedPrivateModbusResponse()
            : base(false)
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// A new one-element array is built on every access.
        /// </summary>
        protected override eModbusServices[] AcceptedRequests { get { return new eModbusServices[] { eModbusServices.UnconfirmedPrivateModbus }; } }
        public override eModbusServices ModbusService { get { return eModbusServices.UnconfirmedPrivateModbus; } }
        #endregion Properties

        #region Overrides
        public override ResponseClassification StatusClass() { return ResponseClassification.GOOD; }

        public override string ToString()
		{
            return "UnconfirmedPrivateModbusResponse()";
		}
		#endregion Overrides
    }
}
