/*
 * Describes one FF FMS object access, addressed either by an absolute block address or by profile,
 * profile revision and instance. In the second case, GetTransaction resolves the block address
 * through a DeviceObjectDictionary and stores it back into the object. GetTransaction builds an
 * FmsReadRequest when no value is given and an FmsWriteRequest otherwise, each with or without a
 * subindex. The three-argument overload checks that the new request matches a record request and,
 * for writes, merges the record's non-zero bytes into the new data. Responses become a raw
 * ByteArrayValue and a CommunicationStatus, masking is a pass-through, and the addressing fields
 * round-trip through a seven-part colon-separated string.
 */
using System;

using System.Collections.Generic;


using BrinoLin.BasicDataTypes;


using FF = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;

using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Infrastructure.Logging;

using BrinoLin.Services.Application.Communication.TransactionManagementService;

using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService;



namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1

{
    public class CommunicationConfigurationFFRead : CommunicationConfiguration

    {

        /// <summary>
        /// Fixed at construction from the addressing fields; it is not updated when GetTransaction
        /// later resolves BlockAddress.
        /// </summary>
        public override string CommunicationID

        {
            get { return _communicationID; }
        }

        protected string _communicationID = "";



        /// <summary>
        /// The four public constructors choose between profile/instance addressing (block address
        /// 0) and absolute block addressing (profile fields 0), each with or without a subindex.
        /// Without one, SubIndex is 0 and SubIndexUsed is false.
        /// </summary>
        public CommunicationConfigurationFFRead(ushort profile, ushort profileRevision, int instanceNumber, uint index, uint subIndex)

            :
            this(0, profile, profileRevision, instanceNumber, index, subIndex, true)

        {
        }



        public CommunicationConfigurationFFRead(ushort profile, ushort profileRevision, int instanceNumber, uint index)

            : this(0, profile, profileRevision, instanceNumber, index, 0, false)

        {
        }



        public CommunicationConfigurationFFRead(uint blockAddress, uint index, uint subIndex)

            : this(blockAddress, 0, 0, 0, index, subIndex, true)

        {
        }



        public CommunicationConfigurationFFRead(uint blockAddress, uint index)

            : this(blockAddress, 0, 0, 0, index, 0, false)

        {
        }



        protected CommunicationConfigurationFFRead(uint blockAddress, ushort profile, ushort profileRevision, int instanceNumber, uint index, uint subIndex, bool isSubIndexUsed)

        {
            // Exactly one addressing mode must be given: a non-zero block address with zero
            // profile, revision and instance, or a zero block address with a non-zero profile and
            // a non-negative instance. All-zero input fails.
            DbC.Require(this, (blockAddress != 0 && profile == 0 && profileRevision == 0 && instanceNumber == 0) || (blockAddress == 0 && profile != 0 && instanceNumber >= 0), "blockAddress and profile/instance Information specified both at same time");



            BlockAddress = blockAddress;

            Profile = profile;

            ProfileRevision = profileRevision;

            InstanceNumber = instanceNumber;

            Index = index;

            SubIndex = subIndex;

            SubIndexUsed = isSubIndexUsed;

            if (blockAddress == 0)

            {

                // For example, profile 5, revision 1, index 3, instance 0 and subindex 2 give
                // "Block:_5_1_Index:_3_Instance:_0SubIndex: 2"; without a subindex the suffix is
                // left out.
                _communicationID = "Block:_" + profile + "_" + profileRevision + "_Index:_" + Index + "_Instance:_" + InstanceNumber + (isSubIndexUsed == true ? "SubIndex: " + SubIndex : "");
            }

            else
            {

                // The absolute form has no profile part, and by the contract above InstanceNumber
                // is always 0 here.
                _communicationID = "Block:_" + blockAddress + "_Index:_" + Index + "_Instance:_" + InstanceNumber + (isSubIndexUsed == true ? "SubIndex: " + SubIndex : "");
            }
        }



        /// <summary>
        /// Shows SubIndex even when SubIndexUsed is false, in which case it is 0; neither form
        /// includes the instance number.
        /// </summary>
        public override string CommandInformation()

        {

            string returnString;



            if (BlockAddress == 0)

            {

                returnString =



                    "Read Block:_P:" + Profile

                    + "_PR:" + ProfileRevision



                    + "_Index:_" + Index +

                    "_SubIndex:_" + SubIndex;
            }

            else
            {

                returnString =

                    "Read Block:_" + BlockAddress +

                    "_Index:_" + Index +

                    "_SubIndex:_" + SubIndex;
            }

            return returnString;
        }



        /// <summary>
        /// Only an FmsReadResponse yields a value, wrapping its Data as received; any other
        /// response gives null.
        /// </summary>
        public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response, IDeviceDictionary deviceDictionary)

        {

            FF.FmsReadResponse resp = response as FF.FmsReadResponse;



            ByteArrayValue result = null;

            if (resp != null)

            {

                result = new ByteArrayValue(resp.Data);
            }



            return result;
        }



        /// <summary>
        /// Anything that is not an FF.TransactionResponseBase is a logged failure, and a
        /// GoodTransactionResponseBase is success. All other responses are failures, refined by the
        /// CommunicationErrorResponse reason when there is one.
        /// </summary>
        public override CommunicationStatus GetCommunicationStatus(TransactionResponseBase response)

        {

            FF.TransactionResponseBase resp = response as FF.TransactionResponseBase;

            FF.GoodTransactionResponseBase goodResp = response as FF.GoodTransactionResponseBase;



            bool isTimeOut = false;

            bool isCommunicationContinueable = false;

            bool isSuccess;

            bool isNoDeviceException = false;



            string resultString = String.Empty;



            if (resp == null)

            {

                isSuccess = false;

                isCommunicationContinueable = false;

                resultString = "FF communication status bad: " + response;

                if (Log.IsEnabledFor.Error(this))

                {

                    Log.Error(this, resultString);
                }

            }

            else if (goodResp != null)

            {

                isSuccess = true;

                isCommunicationContinueable = false;

            }

            else
            {

                isSuccess = false;

                isCommunicationContinueable = false;



                FF.CommunicationErrorResponse errorResp = response as FF.CommunicationErrorResponse;

                CommunicationExceptionBase exception = null;



                if (errorResp != null)

                {

                    exception = errorResp.Reason;



                    // A timeout is the only failure marked continuable; a no-device reason sets
                    // its own flag, and any other reason puts the response dump into the text.
                    if (errorResp.Reason is CommunicationTimeoutException)

                    {

                        isTimeOut = true;

                        isCommunicationContinueable = true;



                        resultString = "CommunicationTimeoutException";

                    }

                    else if (errorResp.Reason is CommunicationNoDeviceException)

                    {

                        isNoDeviceException = true;



                        resultString = "CommunicationNoDeviceException";

                    }

                    else
                    {

                        resultString = "FF communication status bad: " + resp.Dump();
                    }



                    // The log entry carries the reason exception, and its dump text is built only
                    // when error logging is enabled.
                    if (Log.IsEnabledFor.Error(this))

                        Log.Error(this, "FF communication status bad: " + resp.Dump(), exception);
                }

                else
                {

                    resultString = "FF communication status bad: " + resp.Dump();

                    if (Log.IsEnabledFor.Error(this))

                        Log.Error(this, resultString);
                }
            }



            return new CommunicationStatus(isTimeOut, isCommunicationContinueable, isSuccess, isNoDeviceException, resultString);
        }



        /// <summary>
        /// Resolves a relative address if needed, then chooses read or write, with or without a
        /// subindex. The object address sent is BlockAddress + Index, e.g. block 1000 and index 7
        /// give 1007.
        /// </summary>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionaryBase)

        {

            DbC.Assert(this, value == null || value is ByteArrayValue, "BrinoLinValue needs to be ByteArrayValue");

            DeviceObjectDictionary objectDict = deviceDictionaryBase as DeviceObjectDictionary;

            // The resolved address is written into the public BlockAddress field, so later calls
            // skip MapRelativeAddress. The first call therefore needs deviceDictionaryBase to be a
            // DeviceObjectDictionary.
            if (BlockAddress == 0)

            {

                this.BlockAddress = objectDict.MapRelativeAddress(Profile, ProfileRevision, InstanceNumber);
            }



            TransactionRequestBase returned;

            // 1 or 2 marks read (no value) or write (value), and 4 or 8 marks subindex used or
            // not, so each case is one of four sums. For example, a null value with SubIndexUsed
            // true gives 1 | 4 = 5, an FmsReadRequest with subindex.
            int comb = (((value as ByteArrayValue) == null) ? 1 : 2) | (this.SubIndexUsed ? 4 : 8);



            switch (comb)

            {

                case 1 + 4:

                    returned = new FF.FmsReadRequest(BlockAddress + Index, SubIndex);

                    break;

                case 1 + 8:

                    returned = new FF.FmsReadRequest(BlockAddress + Index);

                    break;

                case 2 + 4:

                    // Write requests carry the ByteArrayValue's bytes unchanged.
                    returned = new FF.FmsWriteRequest(BlockAddress + Index, SubIndex, (value as ByteArrayValue).Value);

                    break;

                case 2 + 8:

                    returned = new FF.FmsWriteRequest(BlockAddress + Index, (value as ByteArrayValue).Value);

                    break;

                default:

                    returned = null;

                    DbC.Fail(this, "unhandled case: " + comb);



                    break;
            }



            return returned;
        }



        /// <summary>

        /// returns the transaction for the given value, but overwrites some properties with those of the record transaction.

        /// The FF FMS protocoll has no support for offset & mask. So for writing a few bytes of a long data type (e.g. 24bit) we are required to write to read and change the value and write the full (long) value back.

        /// So this method helps with setting the read data & copying it to an other FF write transaction which writes all 32 bits to the device.

        /// </summary>

        /// <param name="value"></param>

        /// <param name="deviceDict"></param>

        /// <param name="recordTransaction">The record transaction with the data read from the device.</param>

        /// <returns>
        ///
        ///                 returns the full FF-Write Transaction for writing the value bytes to the device with the data form the record transaction if they don't intersect.
        ///
        ///                 If an error occurs while building the new transaction the result is null.
        ///
        ///             </returns>

        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDict, TransactionRequestBase recordTransaction)

        {

            DbC.Assert(this, value == null || value is ByteArrayValue, "BrinoLinValue needs to be ByteArrayValue");



            TransactionRequestBase result = null;



            // The request is built exactly as the two-argument overload builds it, including
            // address resolution; without a record transaction it is returned as is.
            TransactionRequestBase newTransaction = GetTransaction(value as ByteArrayValue, deviceDict);



            if (recordTransaction == null)

            {

                result = newTransaction;
            }

            else
            {

                //it is neccessary to unify the properties orverwritten in the other c'tor.

                if (recordTransaction is FF.FmsReadRequest)

                {

                    // The new request is a read only when the value was null. Its index, subindex
                    // usage and subindex must equal the record's, otherwise the contract fails.
                    FF.FmsReadRequest newReadTransaction = newTransaction as FF.FmsReadRequest; // can only be an FmsReadRequest

                    FF.FmsReadRequest recordReadTransaction = recordTransaction as FF.FmsReadRequest;



                    DbC.Require(this, newReadTransaction.Index == recordReadTransaction.Index, "Index must be equal");

                    DbC.Require(this, newReadTransaction.IsSubIndexUsed == recordReadTransaction.IsSubIndexUsed, "IsSubIndexUsed must be equal");

                    if (newReadTransaction.IsSubIndexUsed) DbC.Require(this, newReadTransaction.SubIndex == recordReadTransaction.SubIndex, "SubIndex must be equal");



                    result = newTransaction;
                }

                else if (recordTransaction is FF.FmsWriteRequest)

                {

                    // Here the new request is a write, which needs a non-null value. Besides
                    // matching addresses, the data lengths must be equal for the byte-wise merge.
                    FF.FmsWriteRequest newWriteTransaction = newTransaction as FF.FmsWriteRequest; // can only be an FmsWriteRequest

                    FF.FmsWriteRequest recordWriteTransaction = recordTransaction as FF.FmsWriteRequest;



                    DbC.Require(this, newWriteTransaction.Index == recordWriteTransaction.Index, "Index must be equal");

                    DbC.Require(this, newWriteTransaction.IsSubIndexUsed == recordWriteTransaction.IsSubIndexUsed, "IsSubIndexUsed must be equal");

                    if (newWriteTransaction.IsSubIndexUsed) DbC.Require(this, newWriteTransaction.SubIndex == recordWriteTransaction.SubIndex, "SubIndex must be equal");



                    DbC.Require(this, newWriteTransaction.Data.Length == recordWriteTransaction.Data.Length, "data length must be equal");

                    // Merging happens on a copy, so the new request's own data array is left
                    // unchanged.
                    byte[] unifiedData = new byte[newWriteTransaction.Data.Length];

                    newWriteTransaction.Data.CopyTo(unifiedData, 0);



                    // Per byte: a zero record byte keeps the new byte, and a non-zero record byte
                    // fills a zero new byte. Two differing non-zero bytes fail. For example, new
                    // {00,12,00,00} and record {AB,12,00,00} give {AB,12,00,00}.
                    for (int i = 0; i < recordWriteTransaction.Data.Length; i++)

                    {

                        //unify

                        if (recordWriteTransaction.Data[i] != 0)

                        {

                            //if both are not null there must be no intersection!

                            if (newWriteTransaction.Data[i] != 0)

                            {

                                if (newWriteTransaction.Data[i] != recordWriteTransaction.Data[i])

                                    DbC.Fail(this, "Could not merge two FF transactions.");
                            }

                            else
                            {

                                unifiedData[i] = recordWriteTransaction.Data[i];
                            }

                        }
                    }



                    // The merged request keeps the new request's index and its subindex form.
                    if (newWriteTransaction.IsSubIndexUsed)

                    {

                        result = new FF.FmsWriteRequest(newWriteTransaction.Index, newWriteTransaction.SubIndex, unifiedData);
                    }

                    else
                    {

                        result = new FF.FmsWriteRequest(newWriteTransaction.Index, unifiedData);
                    }

                }

                else
                {

                    // Any other record type fails the contract, with result still null.
                    DbC.Fail(this, "transaction of record has the wrong type: should be FmsReadRequest or FmsWriteRequest");
                }
            }



            return result;
        }



        public override bool IsForReading

        {

            get { return true; }
        }



        public override bool IsForWriting

        {

            get { return false; }
        }



        /// <summary>
        /// Values pass through unmasked and unchanged; partial writes are handled by the byte merge
        /// in the record overload instead.
        /// </summary>
        public override byte[] GetMaskedValue(byte[] value)

        {

            return value;
        }



        public override byte[] GetUnmaskedValue(byte[] value)

        {

            return value;
        }



        public override int DataOffset

        {

            get { return 0; }
        }



        /// <summary>
        /// Writable, unlike the other addressing fields, because GetTransaction stores the resolved
        /// address here; 0 means not yet resolved.
        /// </summary>
        public uint BlockAddress;



        /// <summary>
        /// Non-zero only for profile/instance addressing.
        /// </summary>
        public readonly ushort Profile;

        public readonly ushort ProfileRevision;



        public readonly int InstanceNumber;



        public readonly uint Index;



        public readonly uint SubIndex;

        /// <summary>
        /// Decides whether requests carry SubIndex; when false, SubIndex is 0.
        /// </summary>
        public readonly bool SubIndexUsed;



        #region XML Serialization / Deserialization

        /// <summary>
        /// Expects exactly seven colon-separated parts in ToXmlString's order. Any other count, or
        /// a null argument, returns null, and unparsable numbers make the Parse calls throw.
        /// </summary>
        public override CommunicationConfiguration FromXmlString(string argument)

        {

            CommunicationConfiguration commConfig = null;

            if (argument != null)

            {

                string[] args = argument.Split(':');

                if (args.Length == 7)

                {

                    uint blockAddress = UInt32.Parse(args[0]);

                    ushort profile = UInt16.Parse(args[1]);

                    ushort profileRevision = UInt16.Parse(args[2]);

                    int instanceNumber = Int32.Parse(args[3]);

                    uint index = UInt32.Parse(args[4]);

                    uint subIndex = UInt32.Parse(args[5]);

                    bool subIndexUsed = Boolean.Parse(args[6]);



                    // Uses the protected constructor so the stored subIndexUsed flag is kept as
                    // written; a profile-addressed entry drops its block address to be resolved again.
                    commConfig = new CommunicationConfigurationFFRead(profile != 0 ? 0 : blockAddress, profile, profileRevision, instanceNumber, index, subIndex, subIndexUsed);
                }

            }

            return commConfig;
        }



        public override string ToXmlString()

        {

            // Booleans are written as True or False, which Boolean.Parse reads back. For example,
            // a resolved profile entry may be written as "1000:5:1:0:7:2:True", and reading it
            // back drops the 1000 because profile is 5.
            return String.Format("{0}:{1}:{2}:{3}:{4}:{5}:{6}", BlockAddress, Profile, ProfileRevision, InstanceNumber, Index, SubIndex, SubIndexUsed);
        }

        #endregion
    }
}
