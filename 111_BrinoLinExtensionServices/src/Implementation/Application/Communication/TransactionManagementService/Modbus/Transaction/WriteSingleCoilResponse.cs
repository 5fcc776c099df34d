/*
 * GOOD, fieldless response for a Modbus write single coil; it names WriteSingleCoil as its own
 * service and as the only entry of AcceptedRequests.
 */
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	public sealed class WriteSingleCoilResponse : TransactionResponseBase
    {
        #region Constructors

        /// <summary>
        /// Passes false to the base, like the other responses here.
        /// </summary>
        public WriteSingleCoilResponse()
            : base(false)
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Rebuilt on every access, so callers get a separate array each time.
        /// </summary>
        protected override eModbusServices[] AcceptedRequests { get { return new eModbusServices[] { eModbusServices.WriteSingleCoil }; } }
        public override eModbusServices ModbusService { get { return eModbusServices.WriteSingleCoil; } }
        #endregion Properties
		#region Overrides
		public override ResponseClassification StatusClass() { return ResponseClassification.GOOD; }

        public override string ToString()
		{
            return "WriteSingleCoilResponse()";
		}
		#endregion Overrides
    }
}
