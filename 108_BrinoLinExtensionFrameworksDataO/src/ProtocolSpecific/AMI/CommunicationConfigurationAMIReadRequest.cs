/*
 * Describes a single AMI read. It is built from a node identifier and an operator flag and passes
 * (true, false) to its base, where the write request passes (false, true). GetTransaction turns
 * this configuration into a ReadRequestRequest. When a response arrives, GetCommunicationStatus
 * classifies it and GetCommunicationDeviceValueResponse extracts the read result as a StringValue.
 * CommunicationID is built once in the constructor, since the fields it uses never change
 * afterwards.
 */
using System;

//..Supporting Services
using COM = BrinoLin.Extension.Services.Implementation.Application.Communication;

//..Application
using TM = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.AMI.Transaction;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using ExceptionClassification=BrinoLin.Infrastructure.Exceptions.ExceptionClassification;
namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.AMI
{
    public class CommunicationConfigurationAMIReadRequest : CommunicationConfigurationAMIBase
    {
        #region Private Members

        private string _nodeIdentifier;
        private bool _amiOperator;
        private string _communicationID;

        #endregion Private Members
        #region Constructor

        public CommunicationConfigurationAMIReadRequest(string nodeIdentifier, bool amiOperator)
            : base(true, false)
        {
            _nodeIdentifier = nodeIdentifier;
            _amiOperator = amiOperator;
            // For example, identifier "N1" with amiOperator true gives
            // "ReadRequest(nodeIdentifier=N1,amiOperator=True)"; a null identifier concatenates as
            // empty, giving "ReadRequest(nodeIdentifier=,amiOperator=False)".
            _communicationID = "ReadRequest("
                + "nodeIdentifier=" + _nodeIdentifier
                + ","
                + "amiOperator=" + _amiOperator.ToString()
                + ")";
        }

        #endregion Constructor
        #region Public Members

        public string NodeIdentifier { get { return _nodeIdentifier; } }
        public bool AmiOperator { get { return _amiOperator; } }

        #endregion Public Members

        #region CommunicationConfiguration Implementations

        public override string CommunicationID
        {
            get { return _communicationID; }
        }

        /// <summary>
        /// Extract a CommActionValue from the TransactionResponse
        /// We return a StringValue.
        /// </summary>
        public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response, IDeviceDictionary deviceDictionary)
        {
            // The as-cast yields null for any other response type, including AMIExceptionResponse
            // and CommunicationError, and for a null response; the contract check then rejects it
            // before ResultValue is read.
            TM.ReadResponseResponse tr = response as TM.ReadResponseResponse;
            DbC.RequireParameterNotNull(this, tr);
            return new StringValue(tr.ResultValue);
        }


        /// <summary>
        /// Get the CommuncationStatus from the TransactionResponse
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public override CommunicationStatus GetCommunicationStatus(TransactionResponseBase response)
        {
            CommunicationStatus commStat;
            TM.ReadResponseResponse rsp1 = response as TM.ReadResponseResponse;
            TM.AMIExceptionResponse rsp2 = response as TM.AMIExceptionResponse;
            TM.CommunicationError   rsp3 = response as TM.CommunicationError;
            // The checks run in order: a ReadResponseResponse gives the status (false, false,
            // true, false) with an empty message. Exception responses and communication errors are
            // handed to the base. Anything else, including a null response, becomes a status whose
            // message reads "Unexpected response type: " followed by the response, and that
            // message is also logged as an error.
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
            // Both arguments are ignored; every call returns a new request built from the stored
            // identifier and flag.
            return new TM.ReadRequestRequest(_nodeIdentifier, _amiOperator);
        }

        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary, TransactionRequestBase recordTransaction)
        {
            throw new NotImplementedException("GetTransaction");
        }

        #endregion CommunicationConfiguration Implementations

        #region IDataMask Implementation

        public override byte[] GetMaskedValue(byte[] value)
        {
            throw new NotImplementedException("CommunicationConfigurationAMIRead: GetMaskedValue for records not implemented");
        }

        public override byte[] GetUnmaskedValue(byte[] value)
        {
            throw new NotImplementedException("CommunicationConfigurationAMIRead: GetUnmaskedValue for records not implemented");
        }

        #endregion IDataMask Implementation
    }
}
