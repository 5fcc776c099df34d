/*
 * Base for direct-transaction decorators. The constructor takes the binary transfer read request
 * from the parent job and installs a direct-transaction result object. Prepare reports progress
 * and hands off to Execute with no curve state, while Actions is left empty. The protected helpers
 * convert between text and values: GetSlotAndIndexFromStream splits a 'slot.index:data' string
 * into its hex address and payload, StringHexStream2ByteArr parses the payload into bytes, and
 * GetString renders bytes as space-separated hex.
 */
using System;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using PelnoLor.CommAdapter.Base.Enumerations;
using Convert = System.Convert;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public class DecoratorDirectTransactionSend : TransactionDecorator
    {
        protected PelnoLor.DataTypes.Implementations.CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;

        public DecoratorDirectTransactionSend(ICaTaskBus task)
            : base(task)
        {
            // The cast throws InvalidCastException if the parent job carries any other request
            // type, so this decorator must only be built for binary transfer read requests.
            BinaryTransferRequestDataRead = (PelnoLor.DataTypes.Implementations.CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
            Status = CaStatus.Initialized;
            // Assigning the derived result type here lets the hiding ResponseData property below
            // cast base.ResponseData without failing.
            ResponseData = new PelnoLor.DataTypes.Implementations.CaBinaryTransferResultDataDirectTransaction();
        }

        /// <summary>
        /// Gets or sets the response data.
        /// </summary>
        /// <value>The response data.</value>
        public new PelnoLor.DataTypes.Implementations.CaBinaryTransferResultDataDirectTransaction ResponseData
        { get { return (PelnoLor.DataTypes.Implementations.CaBinaryTransferResultDataDirectTransaction)base.ResponseData; } set { base.ResponseData = value; } }

        protected override void Actions()
        {

        }

        /// <summary>
        /// Gets slot/index from the stream. IndexStream is seperated by ':'.
        /// Stream must have the following structure: slot.Index:TransactionData.
        /// If Transaction data don't have first part, slot is 0.
        /// </summary>
        /// <param name="hexstream">The hexstream.</param>
        /// <param name="slot">The slot.</param>
        /// <param name="index">The index.</param>
        /// <param name="errMsg">The error MSG.</param>
        protected string GetSlotAndIndexFromStream(string hexstream, out ushort slot, out ushort index, out string errMsg)
        {
            // The message is preset and cleared only when a one- or two-part header parses, so
            // callers should test errMsg rather than the returned string. Any exception, such as a
            // non-hex digit or a value above FFFF, leaves it set.
            errMsg = "transaction not valid. Syntax must be 'slot.index:transactiondata' or 'index:transactiondata' in hex.";
            var retStream = string.Empty;
            slot = 0;
            index = 0;

            try
            {
                var parts = hexstream.Split(':');
                // No colon, or more than one, gives an empty result with slot and index still
                // zero.
                if (parts.Length == 2)
                {
                    var cmdHeader = parts[0].Split('.');
                    switch (cmdHeader.Length)
                    {
                        case 1:
                            index = Convert.ToUInt16(cmdHeader[0], 16);
                            errMsg = string.Empty;
                            break;
                        case 2:
                            // Example: '1.A:01 02' gives slot 1 and index 10 and returns '01 02'.
                            // 'A:01' takes the case above, with slot 0 and index 10.
                            slot = Convert.ToUInt16(cmdHeader[0], 16);
                            index = Convert.ToUInt16(cmdHeader[1], 16);
                            errMsg = string.Empty;
                            break;
                    }
                    retStream = parts[1];
                }
            }
            catch
            {
            }
            return retStream;
        }

        protected override void GetStatus()
        {
            this.ProgressChange(10, "GetStatus");

            busTask.GetStatus();
        }

        protected string GetString(byte[] array)
        {
            var builder = new System.Text.StringBuilder();
            string retVal;

            if (array != null && array.Length > 0)
            {
                try
                {
                    // Bytes are written in lower-case hex without zero padding, so {0x0A, 0xFF}
                    // becomes 'a ff'.
                    builder.Append(System.Convert.ToString(array[0], 16));
                    for (int i = 1; i < array.Length; i++)
                    {
                        builder.Append(" ");
                        builder.Append(System.Convert.ToString(array[i], 16));
                    }
                    retVal = builder.ToString();
                }
                catch (Exception ex)
                {
                    retVal = ex.Message;
                }
            }
            else
            {
                // Null and empty arrays both give an empty string.
                return string.Empty;
            }

            return retVal;
        }

        protected override void Prepare()
        {
            this.ProgressChange(1, "Prepare");
            Execute(SMCurveStateResult.NONE);
        }

        protected byte[] StringHexStream2ByteArr(string hexstream, out string errMsg)
        {
            errMsg = string.Empty;
            byte[] arr = null;
            int whitespaces = 0;

            try
            {
                var values = hexstream.Split(new char[] { ',', ' ' });

                byte[] temparr = new byte[values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    // Consecutive separators, as in '01, 0A', produce empty tokens. Counting them
                    // shifts later bytes left, so the result is [0x01, 0x0A] with no gaps.
                    if (values[i] == string.Empty)
                    {
                        whitespaces++;
                    }
                    else
                    {
                        temparr[i - whitespaces] = Convert.ToByte(values[i], 16);
                    }
                }

                arr = new byte[values.Length - whitespaces];
                Array.Copy(temparr, arr, values.Length - whitespaces);
            }
            catch
            {
                // On any parse failure, including null input, the method returns null along with
                // this message.
                errMsg = "input were wrong formatted. Input must be in hex and every value must be seperated by ' ' OR ','";
            }

            return arr;
        }
    }
}
