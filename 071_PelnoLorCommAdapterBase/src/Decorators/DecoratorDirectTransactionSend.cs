using System;
using System.Linq;
using System.Text;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// DecoratorDirectTransactionSend sends direct DEH transaction(s) to the device.
    /// </summary>
    public class DecoratorDirectTransactionSend : TransactionDecorator
    {
        /// <summary>
        /// tracking associations and relations between stateMachine, decorator, jobEvents and fields in decorators
        /// </summary>        
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorDirectTransactionSend"/> class.
        /// </summary>
        /// <param name="task">The task instance</param>
        public DecoratorDirectTransactionSend(ICaTaskBus task)
            : base(task)
        {
            // Unlike the file decorators no prepare/status events are attached, so their base
            // handlers are not reached through this decorator.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

            // We are ready to go
            Status = CaStatus.Initialized;

            // Created after Status is set to Initialized, so the result object exists before
            // Execute runs.
            ResponseData = new CaBinaryTransferResultDataDirectTransaction();
        }

        //---------------------------
        // - Properties
        //---------------------------

        /// <summary>
        /// Gets or sets the response data.
        /// </summary>
        /// <value>
        /// The response data.
        /// </value>
        public new CaBinaryTransferResultDataDirectTransaction ResponseData
        {
            get { return (CaBinaryTransferResultDataDirectTransaction)base.ResponseData; }
            set { base.ResponseData = value; }
        }

        //---------------------------
        // - Methods -
        //---------------------------

		/// <summary>
		/// Actions that will be done when task runs
		/// </summary>
        protected override void Actions()
        {
        }

        /// <summary>
        /// Gets the slot and index from stream.
        /// </summary>
        /// <param name="hexstream">The HEX-stream.</param>
        /// <param name="slot">The slot.</param>
        /// <param name="index">The index.</param>
        /// <param name="errMsg">The err MSG.</param>
        /// <returns></returns>
        protected string GetSlotAndIndexFromStream(string hexstream, out ushort slot, out ushort index, out string errMsg)
        {
            // The error text is preset and cleared only after a successful slot/index parse, so
            // every failure path keeps it.
            errMsg = "transaction not valid. Syntax must be 'slot.index:transactiondata' or 'index:transactiondata' in hex.";
            string hexdataStream = string.Empty;
            slot  = 0;
            index = 0;

            //0.14:
            try
            {
                // Exactly one ':' is required; otherwise the result is empty and the error text
                // stays set.
                string[] allData = hexstream.Split(':');
                if (allData.Length == 2)
                {
                    string[] slotIndex = allData[0].Split('.');
                    // More than one '.' leaves slot and index at 0 and keeps the error text, yet
                    // the data part is still returned.
                    switch (slotIndex.Length)
                    {
                        case 2:
                            // Slot and index are parsed as hex, e.g. "1.A:..." gives slot 1, index
                            // 10.
                            slot = Convert.ToUInt16(slotIndex[0], 16);
                            index = Convert.ToUInt16(slotIndex[1], 16);
                            errMsg = string.Empty;
                            break;
                        case 1:
                            index = Convert.ToUInt16(slotIndex[0], 16);
                            errMsg = string.Empty;
                            break;
                    }

                    hexdataStream = allData[1];
                }
            }
            catch {}

            return hexdataStream;
        }

        /// <summary>
        /// Does the GetStatus transaction.
        /// </summary>
        protected override void GetStatus()
        {
            ProgressChange(10, "GetStatus");
            busTask.GetStatus();
        }

        /// <summary>
        /// Gets the string of the byte array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>The string</returns>
        protected string GetString(byte[] array)
        {
            System.Text.StringBuilder stringArray = new System.Text.StringBuilder();
            if (array != null && array.Length != 0)
            {
                try
                {
                    // Hex without zero padding, so 0x05 appears as "5".
                    stringArray.Append(Convert.ToString(array[0], 16));
                    for (int i = 1; i < array.Length; i++)
                    {
                        stringArray.Append(" ");
                        stringArray.Append(Convert.ToString(array[i], 16));
                    }
                    return stringArray.ToString();
                }
                catch (Exception ex )
                {
                    // On failure the exception message is returned in place of the data string.
                    return ex.Message;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Does the Prepare transaction.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(1, "Prepare");

            Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// Gets a byte array from a string of hex values.
        /// </summary>
        /// <param name="hexstream">The hex stream.</param>
        /// <param name="errMsg">The err MSG.</param>
        /// <returns>The bytearray</returns>
        protected byte[] StringHexStream2ByteArr(string hexstream, out string errMsg)
        {
            errMsg = string.Empty;
            byte[] bytearray = null;

            int missedByteCount = 0;

            try
            {
                // string array includes value or empty ( string.Empty ) if more seperater (',' and ' ') are given.
                string[] valArray = hexstream.Split(',',' '); // NICHT PARSEN OPTION BEIM SPLIT OFFEN LASSEN !

                byte[] missedBytesArr = new byte[valArray.Length];

                // check every collected value
                for (int ix = 0; ix < valArray.Length; ix++)
                {
                    if (valArray[ix] == String.Empty)
                    {
                        missedByteCount++;
                    }
                    else
                    {
                        // Example: "01,,02" splits into three entries, one empty, so the bytes
                        // land at slots 0 and 1 and the result is { 0x01, 0x02 }.
                        missedBytesArr[ix - missedByteCount] = Convert.ToByte(valArray[ix], 16);
                    }
                }

                // resize the bytearray, without seperater bytes.
                bytearray = new byte[valArray.Length - missedByteCount];

                Array.Copy(missedBytesArr, bytearray, (valArray.Length - missedByteCount));
            }
            catch
            {
                // Any bad hex value or a null input leaves bytearray null, and the error text is
                // returned.
                errMsg = "input were wrong formatted. Input must be in hex and every value must be seperated by ' ' OR ','";
            }

            return bytearray;
        }

    }
}
