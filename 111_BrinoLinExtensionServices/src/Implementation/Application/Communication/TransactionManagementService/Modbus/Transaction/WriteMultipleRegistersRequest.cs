/*
 * Modbus write-multiple-registers request: a starting address and the register values as raw
 * bytes, length-checked at construction, shown in hex by ToString and added to the hash data as
 * the address followed by each byte.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class WriteMultipleRegistersRequest : TransactionRequestBase
    {
        #region Constructors

        public WriteMultipleRegistersRequest(UInt16 outputAddress, byte[] registerValues)
            : base(true)
        {
            this.outputAddress = outputAddress;
            this.registerValues = registerValues;

            // The bounds passed are 2 and 250 bytes; the check runs after both fields are
            // assigned.
            EnsureLength(registerValues, 2, 250, "registerValues");
        }

        #endregion Constructors

        #region Properties

        public override eModbusServices ModbusService { get { return eModbusServices.WriteMultipleRegisters; } }
        #endregion Properties

        #region Member Variables

        public readonly UInt16 outputAddress;
        public readonly byte[] registerValues;

        #endregion Member Variables

        #region Overrides
        public override string ToString()
        {
            StringBuilder Result = new StringBuilder();

            Result.Append("WriteMultipleRegistersRequest(outputAddress=");
            Result.Append(outputAddress);
            Result.Append(", registerValues=");

            // Null prints as null rather than reaching BitConverter.ToString, which would throw on
            // it.
            if (registerValues != null)
            {
                Result.Append(BitConverter.ToString(registerValues));
            }
            else
            {
                Result.Append("null");
            }

            Result.Append(")");

            return Result.ToString();
        }

        /// <summary>
        /// Entries are the boxed address, then each register byte separately, so bytes {0x00, 0x2A}
        /// at address 10 add 10, 0 and 42.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {

            customHashFields.Add(outputAddress);

            if (registerValues != null)
            {
                customHashFields.AddRange(registerValues);
            }

        }

        #endregion Overrides
    }
}
