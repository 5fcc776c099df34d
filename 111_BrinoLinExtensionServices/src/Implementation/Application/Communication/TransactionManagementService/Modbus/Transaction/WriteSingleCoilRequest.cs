/*
 * Modbus write-single-coil request: an output address and one boolean coil value, fixed at
 * construction with no range check, printed by ToString and appended to the hash data in that
 * order after the base entries.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class WriteSingleCoilRequest : TransactionRequestBase
    {
        #region Constructors

        /// <summary>
        /// Any UInt16 address and either value are accepted; unlike the multiple-write requests, no
        /// EnsureLength call is made.
        /// </summary>
        public WriteSingleCoilRequest(UInt16 outputAddress, Boolean singleCoilValue)
            : base(true)
        {
            this.outputAddress = outputAddress;
            this.singleCoilValue = singleCoilValue;
        }

        #endregion Constructors

        #region Properties

        public override eModbusServices ModbusService { get { return eModbusServices.WriteSingleCoil; } }
        #endregion Properties

        #region Member Variables

        public readonly UInt16 outputAddress;
        public readonly Boolean singleCoilValue;

        #endregion Member Variables

        #region Overrides
        public override string ToString()
        {
            StringBuilder Result = new StringBuilder();

            Result.Append("WriteSingleCoilRequest(outputAddress=");
            Result.Append(outputAddress);
            Result.Append(", singleCoilValue=");
            Result.Append(singleCoilValue);
            Result.Append(")");

            return Result.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            // Both values go in boxed, the address as UInt16 and the coil as Boolean, so true and
            // 1 stay distinct entries.
            customHashFields.Add(outputAddress);
            customHashFields.Add(singleCoilValue);
        }
        #endregion Overrides
    }
}
