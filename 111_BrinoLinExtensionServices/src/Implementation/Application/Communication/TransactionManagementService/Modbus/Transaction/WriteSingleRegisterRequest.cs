/*
 * Modbus write-single-register request: an output address and one 16-bit register value, stored
 * without checks, rendered in decimal by ToString and added to the hash data after the base
 * entries.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class WriteSingleRegisterRequest : TransactionRequestBase
    {
        #region Constructors

        public WriteSingleRegisterRequest(UInt16 outputAddress, UInt16 singleRegister)
            : base(true)
        {
            this.outputAddress = outputAddress;
            this.singleRegister = singleRegister;
        }

        #endregion Constructors

        #region Properties

        public override eModbusServices ModbusService { get { return eModbusServices.WriteSingleRegister; } }
        #endregion Properties

        #region Member Variables

        public readonly UInt16 outputAddress;
        /// <summary>
        /// The value is a whole UInt16, unlike WriteMultipleRegistersRequest, which takes raw
        /// bytes.
        /// </summary>
        public readonly UInt16 singleRegister;

        #endregion Member Variables

        #region Overrides
        public override string ToString()
        {
            StringBuilder Result = new StringBuilder();

            Result.Append("WriteSingleRegisterRequest(outputAddress=");
            Result.Append(outputAddress);
            // Example: address 3 with value 0x1234 prints
            // "WriteSingleRegisterRequest(outputAddress=3, singleRegister=4660)".
            Result.Append(", singleRegister=");
            Result.Append(singleRegister);
            Result.Append(")");

            return Result.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            // Two boxed UInt16 entries in address-then-value order, so swapping the values gives a
            // different entry list.
            customHashFields.Add(outputAddress);
            customHashFields.Add(singleRegister);

        }
        #endregion Overrides
    }
}
