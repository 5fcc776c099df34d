/*
 * Modbus write-multiple-coils request: a starting output address and the coil values as a string,
 * length-checked at construction and appended to the hash data in that order after the base
 * entries.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class WriteMultipleCoilsRequest : TransactionRequestBase
    {
        #region Constructors

        public WriteMultipleCoilsRequest(UInt16 outputAddress, String multipleCoilValues)
            : base(true)
        {
            this.outputAddress = outputAddress;
            this.multipleCoilValues = multipleCoilValues;

            // The bounds passed are 1 and 2000; the check runs after both fields are set.
            EnsureLength(multipleCoilValues, 1, 2000, "multipleCoilValues");
        }

        #endregion Constructors

        #region Properties

        public override eModbusServices ModbusService { get { return eModbusServices.WriteMultipleCoils; } }
        #endregion Properties

        #region Member Variables

        public readonly UInt16 outputAddress;
        /// <summary>
        /// Coil values are kept as text, not bits; ToString prints them unchanged, and the hash
        /// data adds the whole string as one element.
        /// </summary>
        public readonly String multipleCoilValues;

        #endregion Member Variables

        #region Overrides

        public override string ToString()
        {
            StringBuilder Result = new StringBuilder();

            Result.Append("WriteMultipleCoilsRequest(outputAddress=");
            Result.Append(outputAddress);
            Result.Append(", multipleCoilValues=");
            Result.Append(multipleCoilValues);
            Result.Append(")");

            return Result.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            // The address is added as a boxed UInt16, so it stays distinct from an int of the same
            // value under object equality.
            customHashFields.Add(outputAddress);
            customHashFields.Add(multipleCoilValues);
        }
        #endregion Overrides
    }
}
