/*
 * Describes a single AMI write, built from a node identifier, an operator flag and a write value,
 * and passes (false, true) to its base. GetTransaction takes the value to send from its
 * StringValue argument and wraps it, with the stored identifier and flag, in a
 * WriteRequestRequest. GetCommunicationStatus maps the response the same way the read request
 * does, but treats WriteResponseResponse as success. GetCommunicationDeviceValueResponse returns
 * null, because a write yields no device value.
 */
using System;

//..Supporting Services
using COM = BrinoLin.Extension.Services.Implementation.Application.Communication;

//..Application
using TM = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.AMI.Transaction;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ExceptionClassification=BrinoLin.Infrastructure.Exceptions.ExceptionClassification;
namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.AMI
{
    public class CommunicationConfigurationAMIWriteRequest : CommunicationConfigurationAMIBase
    {
        #region Constructor

        public CommunicationConfigurationAMIWriteRequest(string nodeIdentifier, bool amiOperator, string writeValue)
            : base(false, true)
        {
            _nodeIdentifier = nodeIdentifier;
            _amiOperator = amiOperator;
            _writeValue = writeValue;
            // Unlike the read identifier, this omits amiOperator: identifier "N1" gives
            // "WriteRequest(nodeIdentifier=N1)", so two writes that differ only in the flag share
            // an ID.
            _communicationID = "WriteRequest(" + "nodeIdentifier=" + _nodeIdentifier + ")";
        }

        #endregion Constructor
        #region Private Members

        private string _nodeIdentifier;
        private bool _amiOperator;
        private string _writeValue;
        private string _communicationID;

        #endregion Private Members
        #region Public Members
        public string NodeIdentifier { get { return _nodeIdentifier; } }
        public bool AmiOperator { get { return _amiOperator; } }
        /// <summary>
        /// Exposes the value captured at construction; GetTransaction sends its own argument's
        /// value instead of this one.
        /// </summary>
        public string WriteValue { get { return _writeValue; } }

        #endregion Public Members

        #region CommunicationConfiguration Implementations

        public override string CommunicationID
        {
            get { return _communicationID; }
        }

        /// <summary>
        /// Extract a CommActionValue from the TransactionResponse
        /// </summary>
        public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response, IDeviceDictionary deviceDictionary)
        {
            // Returns null for every response, so callers get no value back from a write.
            return null;
        }


        /// <summary>
        /// Get the CommuncationStatus from the TransactionResponse
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public override CommunicationStatus GetCommunicationStatus(TransactionResponseBase response)
        {
            CommunicationStatus commStat;
            TM.WriteResponseResponse rsp1 = response as TM.WriteResponseResponse;
            TM.AMIExceptionResponse rsp2 = response as TM.AMIExceptionResponse;
            TM.CommunicationError rsp3 = response as TM.CommunicationError;
            // A WriteResponseResponse gives the status (false, false, true, false) with an empty
            // message. Exception responses and communication errors go to the base. Any other
            // response, including null, produces an "Unexpected response type: " status and an
            // error log entry.
            if (rsp1 != null)
                commStat = new CommunicationStatus(false, false, true, false, System.String.Empty);
            else
                if (rsp2 != null)
                    commStat = base.GetCommunicationStatus(rsp2);
                else
                    if (rsp3 != null)
                        commStat = base.GetCommunicationStatus(rsp3);
                    else
                    {
                        string s = "Unexpected response type: " + response;
                        commStat = new CommunicationStatus(false, false, false, false, s);
                        Log.Error(this, s);

                    }
            return commStat;

        }

        /// <summary>
        /// Build a transaction request from the BrinoLinValue
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary)
        {
            // The assertion states the precondition that the value must be a StringValue; the next
            // line reads its Value through an as-cast, so a null or non-string value has nothing
            // to convert.
            DbC.Assert(this, value is StringValue, "BrinoLinValue needs to be StringValue");
            // Every call builds a new WriteRequestRequest, pairing the stored identifier and
            // operator flag with the caller's string.
            return new TM.WriteRequestRequest(_nodeIdentifier, _amiOperator, (value as StringValue).Value);
        }

        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary, TransactionRequestBase recordTransaction)
        {
            throw new NotImplementedException("CommunicationConfigurationAMIWrite: GetTransaction for records not implemented");
        }

        #endregion CommunicationConfiguration Implementations

        #region IDataMask Implementation

        public override byte[] GetMaskedValue(byte[] value)
        {
            throw new NotImplementedException("CommunicationConfigurationAMIWrite: GetMaskedValue for records not implemented");
        }

        public override byte[] GetUnmaskedValue(byte[] value)
        {
            throw new NotImplementedException("CommunicationConfigurationAMIWrite: GetUnmaskedValue for records not implemented");
        }

        #endregion IDataMask Implementation
    }
}
