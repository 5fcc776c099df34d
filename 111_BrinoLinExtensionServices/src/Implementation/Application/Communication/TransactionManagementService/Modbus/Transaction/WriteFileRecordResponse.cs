/*
 * GOOD response with no payload for a Modbus write file record; it reports WriteFileRecord as its
 * own service and as the sole request service it accepts.
 */
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	public sealed class WriteFileRecordResponse : TransactionResponseBase
    {
        #region Constructors

        /// <summary>
        /// Passes false to the base, as every response here does.
        /// </summary>
        public WriteFileRecordResponse()
            : base(false)
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Built afresh on each read, so a change to a returned array never reaches later reads.
        /// </summary>
        protected override eModbusServices[] AcceptedRequests { get { return new eModbusServices[] { eModbusServices.WriteFileRecord }; } }
        public override eModbusServices ModbusService { get { return eModbusServices.WriteFileRecord; } }
        #endregion Properties
        #region Overrides
        public override ResponseClassification StatusClass() { return ResponseClassification.GOOD; }

        public override string ToString()
		{
            return "WriteFileRecordResponse()";
		}
		#endregion Overrides
    }
}
