/*
 * Modbus write-file-record request holding an array of sub-requests; the constructor stores it and
 * then checks its length, ToString lists each sub-request with its position, and OnGetHashData
 * appends the sub-request objects themselves after the base entries.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class WriteFileRecordRequest : TransactionRequestBase
    {
        #region Constructors

        public WriteFileRecordRequest(WriteFileSubRequest[] WriteFileSubRequest)
            : base(true)
        {
            this.WriteFileSubRequest = WriteFileSubRequest;

            // This runs after the assignment; with bounds 1 and int.MaxValue, only the lower bound
            // of 1 can limit an array length.
            EnsureLength(WriteFileSubRequest, 1, int.MaxValue, "WriteFileSubRequest");
        }

        #endregion Constructors

        #region Properties

        public override eModbusServices ModbusService { get { return eModbusServices.WriteFileRecord; } }
        #endregion Properties

        #region Member Variables

        public readonly WriteFileSubRequest[] WriteFileSubRequest;

        #endregion Member Variables

        #region Overrides

        public override string ToString()
        {
            StringBuilder Result = new StringBuilder();

            Result.Append("WriteFileRecordRequest(");

            if (WriteFileSubRequest != null)
            {
                // Example with two entries: "WriteFileRecordRequest(WriteFileSubRequest[0]=...,
                // WriteFileSubRequest[1]=...)", each entry using its own ToString.
                for (int i = 0; i < WriteFileSubRequest.Length; i++)
                {
                    if (i > 0)
                    {
                        Result.Append(", ");
                    }
                    Result.Append(String.Format("WriteFileSubRequest[{0}]=", i));

                    Result.Append(WriteFileSubRequest[i]);
                }
            }
            else
            {
                Result.Append("WriteFileSubRequest=null");
            }

            Result.Append(")");

            return Result.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            if (WriteFileSubRequest != null)
            {
                // Adds the sub-request references, so how these entries compare is up to
                // WriteFileSubRequest itself.
                customHashFields.AddRange(WriteFileSubRequest);
            }

        }
        #endregion Overrides
    }
}
