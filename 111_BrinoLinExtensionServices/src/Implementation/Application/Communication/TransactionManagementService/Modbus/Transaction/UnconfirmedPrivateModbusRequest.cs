/*
 * Modbus request carrying an opaque byte payload for the unconfirmed private service; ToString
 * shows the bytes in hex, and OnGetHashData appends them one by one after the base entries.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class UnconfirmedPrivateModbusRequest : TransactionRequestBase
    {
        #region Constructors

        public UnconfirmedPrivateModbusRequest(byte[] privateRequest)
            : base(true)
        {
            this.privateRequest = privateRequest;
        }

        #endregion Constructors

        #region Properties

        public override eModbusServices ModbusService { get { return eModbusServices.UnconfirmedPrivateModbus; } }
        #endregion Properties

        #region Member Variables

        /// <summary>
        /// Public and not readonly, so the payload can be replaced after construction, which
        /// changes both ToString and the hash data.
        /// </summary>
        public byte[] privateRequest;

        #endregion Member Variables

        #region Overrides

        public override string ToString()
        {
            StringBuilder Result = new StringBuilder();

            Result.Append("UnconfirmedPrivateModbusRequest(privateRequest=");

            if (privateRequest != null)
            {
                Result.Append(BitConverter.ToString(privateRequest));
            }
            else
            {
                Result.Append("null");
            }

            Result.Append(")");

            return Result.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            if (privateRequest != null)
            {
                // AddRange adds each byte as a separate boxed element; a null and an empty payload
                // both add nothing, so they contribute identical hash data.
                customHashFields.AddRange(privateRequest);
            }

        }
        #endregion Overrides
    }
}
