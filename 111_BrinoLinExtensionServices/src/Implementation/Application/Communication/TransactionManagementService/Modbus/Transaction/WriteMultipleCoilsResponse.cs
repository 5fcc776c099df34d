/*
 * GOOD, fieldless response for a Modbus write multiple coils; it names WriteMultipleCoils as its
 * service and as the only request service in AcceptedRequests, a fresh array per access.
 */
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	public sealed class WriteMultipleCoilsResponse : TransactionResponseBase
    {
        #region Constructors

        public WriteMultipleCoilsResponse()
            : base(false)
        {
        }

        #endregion Constructors

        #region Properties

        protected override eModbusServices[] AcceptedRequests { get { return new eModbusServices[] { eModbusServices.WriteMultipleCoils }; } }
        public override eModbusServices ModbusService { get { return eModbusServices.WriteMultipleCoils; } }
        #endregion Properties
        #region Overrides
        /// <summary>
        /// The class is fixed at GOOD; no field of the instance can change it.
        /// </summary>
        public override ResponseClassification StatusClass() { return ResponseClassification.GOOD; }

        public override string ToString()
		{
            return "WriteMultipleCoilsResponse()";
		}
		#endregion Overrides
    }
}
