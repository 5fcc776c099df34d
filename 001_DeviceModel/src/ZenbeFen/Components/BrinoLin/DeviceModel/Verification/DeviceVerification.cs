/*
 * Checks that a connected device is the configured one. It reads the expected manufacturer and
 * device IDs from the data source and sends one CIP read request to Identity class 1, instance 1
 * through the transaction management server. It then compares the vendor and the product type-code
 * pair in the reply. Sequence_VerifyDevice starts a coroutine; the proxy unpacks its parameters
 * into the implementation, which suspends after sending the request and resumes at position 1. The
 * outcome becomes the sequence result: success, or a DeviceVerificationException naming the
 * reason.
 */
using System;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.Verification
{
    /// <summary>
    /// Class implementing device verification.
    /// </summary>
    internal class DeviceVerification
    {
        #region [ Member variables ]

        // service code
        const Int32 CIP_SERVICECODE_READ_IDENDITY = 0x01;

        // class ID
        const UInt16 CIP_CLASSID_READ_IDENDITY = 0x01;

        // instance ID
        const UInt16 CIP_INSTANCEID_READ_IDENDITY = 0x01;

        // data source
        IDataSource _dataSource;

        #endregion

        #region [ Ctor ]

        /// <summary>
        /// Constructor
        /// </summary>
        public DeviceVerification(IDataSource dataSource)
        {
            _dataSource = dataSource;
        }

        #endregion



        /// <summary>
        /// Sequence for device verification
        /// </summary>
        /// <param name="context">Context of current call sequence</param>
        /// <param name="parent">Transaction management interface</param>
        /// <param name="connectionHandle">Communication connection</param>
        public void Sequence_VerifyDevice(SequenceContext context, ITransactionManagementServer parent, ConnectionHandle connectionHandle, OpenResponseParameters openResponseParameters)
        {
            // CIP Transaction: ReadIdentity
            // Service: Read
            // Class:   Identity (1)
            // Instance: Identity (1)

            // Attribute1: Vendor ID
            // Attribute2: Device Type
            // Attribute3: Product Code
            // Attribute4: Revision
            // Attribute5: Status
            // Attribute6: SerialNumer
            // Attribute7: Product Name
            var f = new SequenceFunction(Sequence_VerifyDevice_Proxy);
            
            // A null context is allowed and starts a new sequence with a fresh context; a disposed
            // one cannot be reused.
            if (context == null)
            {
                context = new SequenceContext();
            }
            
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                        "SequenceContext",
                        "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."
                    );
            }

            // The coroutine runner calls back into the proxy through this function.
            context.ContextInformation.SequenceFunction = f;
            // The array order (parent, connection handle, open response parameters) must match the
            // positional casts in the proxy.
            CoRoutine.ExecuteSequence(context, new object[] { parent, connectionHandle, openResponseParameters });
        }



        /// <summary>
        /// Looks only at the first response, treated as a raw Identity reply. It returns false,
        /// with 0 and an empty string, when the array is null or empty, when the first entry is not
        /// a DataExchangeResponse, or when decoding throws.
        /// </summary>
        private bool TryConvertResponse(TransactionResponseBase[] responses, out UInt32 manufacturerId, out string deviceId)
        {
            manufacturerId = 0;
            deviceId = string.Empty;
            bool retVal = false;
            if (responses != null && responses.Length != 0)
            {
                DataExchangeResponse response = responses[0] as DataExchangeResponse;
                try
                {
                    if (response != null)
                    {
                        var val = EtherNetIPCmdIdentity.DeserializeIdentity(response.CommunicationData.byteArray);
                        manufacturerId = val.vendor;
                        // The device ID is the product type and code joined by a hyphen; for
                        // example, type 12 and code 34 give "12-34".
                        deviceId = string.Format("{0}-{1}", val.prod_type, val.prod_code);
                        retVal = true;
                    }
                }
                catch
                {
                    retVal = false;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Entry point invoked by the coroutine runner; it unpacks SequenceParameters by position,
        /// so their order must match the array built at the start and the one refilled before
        /// suspending.
        /// </summary>
        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound()]
        private void Sequence_VerifyDevice_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_VerifyDevice_Impl(
                context,
                (ITransactionManagementServer)parameters[0],
                (ConnectionHandle)parameters[1],
                (OpenResponseParameters)parameters[2]);
        }

        /// <summary>
        /// Runs as a resumable step machine keyed on ExecutionPosition: 0 is first entry and 1 is
        /// resumption after the response. A negative value means the sequence never started, and
        /// anything above 1 means it already ran.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_VerifyDevice_Impl(
                SequenceContext context,
                ITransactionManagementServer parent,
                ConnectionHandle connectionHandle,
                OpenResponseParameters openResponseParameters
            )
        {
            // Every local is declared up front so it can be saved to and restored from the context
            // stack across the suspension.
            UInt32 expectedVendorId = 0;
            UInt32 vendorId = 0;
            string expectedDeviceIdString = null;
            string deviceIdString = null;
            BrinoLinException executionResult = null;
            CIPObjectAddress objectAddress = null;
            TransactionRequestBase[] verificationRequests = null;
            TransactionResponseBase[] responses = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On resume, the values pushed before suspending are popped in reverse push order; any
            // change to one list needs the mirror change in the other.
            if (context.ExecutionPosition != 0)
            {
                // restore state of the suspended execution
                deviceIdString = (string)context.PopObject();
                vendorId = (UInt32)context.PopObject();
                responses = (TransactionResponseBase[])context.PopObject();
                verificationRequests = (TransactionRequestBase[])context.PopObject();
                objectAddress = (CIPObjectAddress)context.PopObject();
                executionResult = (BrinoLinException)context.PopObject();
                expectedDeviceIdString = (string)context.PopObject();
                expectedVendorId = (UInt32)context.PopObject();
            }

            // Stays true unless the expected IDs are unavailable, in which case there is no
            // response to examine.
            bool checkResponse = true;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // check for expected vendor ID and device ID
                executionResult = BrinoLinException.Success;
                // Both expected values must be available; if either lookup fails, no request is
                // sent and the result is NotAbleToPerform.
                if (_dataSource.TryGetVerificationValue(DeviceVerificationProperty.ManufacturerId, out expectedVendorId) &&
                    _dataSource.TryGetVerificationValue(DeviceVerificationProperty.DeviceId, out expectedDeviceIdString))
                {
                    // create request
                    objectAddress = new CIPObjectAddress(new CIPObjectId(CIP_CLASSID_READ_IDENDITY, CIP_INSTANCEID_READ_IDENDITY));
                    // A single request with the read-identity service code, addressed to class 1,
                    // instance 1.
                    verificationRequests = new TransactionRequestBase[]
                        { 
                            new DataExchangeRequest(null, CIP_SERVICECODE_READ_IDENDITY, objectAddress)
                        };

                    // execute verification requests
                    parent.ExecuteTransactionsRequest(context.RequestIdentifier, connectionHandle, string.Empty, verificationRequests);

                    // suspend executing until all responses are received
                    context.Yield();

                    // When the runner has to wait for the one response, the method saves its state
                    // and returns; otherwise it goes on to the response check in this same call.
                    if (context.WaitForResponse(1))
                    {
                        // save state and resume when the response arrives
                        context.PushObject(expectedVendorId);
                        context.PushObject(expectedDeviceIdString);
                        context.PushObject(executionResult);
                        context.PushObject(objectAddress);
                        context.PushObject((object)verificationRequests);
                        context.PushObject((object)responses);
                        context.PushObject(vendorId);
                        context.PushObject(deviceIdString);
                        // SequenceParameters is refilled with the same three arguments so the
                        // proxy can unpack them again on resume.
                        object[] sequenceParameters = context.SequenceParameters;
                        sequenceParameters[0] = parent;
                        sequenceParameters[1] = connectionHandle;
                        sequenceParameters[2] = openResponseParameters;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                else
                {
                    // With no expected values there is nothing to compare against, so the check
                    // below is skipped.
                    executionResult = new DeviceVerificationException(
                        DeviceVerificationMessages.NotAbleToPerform);
                    checkResponse = false;
                }
            }

            // Reached on resume at position 1, or on the first pass when no wait was needed.
            if (checkResponse)
            {
                // check result
                if (context.ExecutionResult.Result.IsSuccessful())
                {
                    // compare result
                    responses = context.ExecutionResult.Result.ResponseParameters as TransactionResponseBase[];
                    if (TryConvertResponse(responses, out vendorId, out deviceIdString))
                    {
                        // Vendor is compared first, so a device wrong in both vendor and device ID
                        // reports WrongManufacturerId.
                        if (expectedVendorId != vendorId)
                        {
                            executionResult = new DeviceVerificationException(
                                DeviceVerificationMessages.WrongManufacturerId);
                        }
                        else
                        {
                            // Exact string comparison: a reply with type 12 and code 34 matches
                            // only an expected value of "12-34".
                            executionResult = expectedDeviceIdString == deviceIdString
                                ? BrinoLinException.Success
                                : new DeviceVerificationException(DeviceVerificationMessages.WrongDeviceId);
                        }
                    }
                    else
                    {
                        // A transaction that succeeds but whose reply cannot be decoded still
                        // fails verification.
                        executionResult = new DeviceVerificationException(
                            DeviceVerificationMessages.NotAbleToPerform);
                    }
                }
                else if (context.ExecutionResult.Result.ResponseCode is TransactionAbortedException)
                {
                    // An aborted transaction is reported as an unsuccessful connection rather than
                    // an unsuccessful verification.
                    Log.Debug(this, "Connection is aborted");
                    executionResult = new DeviceVerificationException(
                        DeviceVerificationMessages.UnsuccessfulConnection);
                }
                else
                {
                    // Any other failed response code ends up here.
                    Log.Debug(this, "Device verification response failed");
                    executionResult = new DeviceVerificationException(
                        DeviceVerificationMessages.UnsuccessfulVerification);
                }
            }

            // set execution result
            context.SetSequenceResult(executionResult, new object[0]);
            // The result is stored before the state is marked Finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
