/*
 * Receives callbacks from the communication layer and matches each response to its pending request
 * by request id in the TransactionDataCollection it shares with the SequenceContainer. Response
 * handlers copy the result code, error message and any payload onto the TransactionData entry,
 * then call ContinueWaitingSequences so a paused sequence can resume with that data. Notifications
 * that carry no request id, such as connection aborts and communication state changes, are logged
 * and passed straight to the matching sequence method with null as the first argument.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Communication
{
  public class CommunicationSink : ICallbacks
  {
    /// <summary>
    /// The same instance the owning client created and gave to the SequenceContainer, so lookups
    /// here see entries the sequences added.
    /// </summary>
    private readonly TransactionDataCollection transactionDataCollection;
    private readonly SequenceContainer sequences;
    public CommunicationSink(TransactionDataCollection transactionDataCollection
        , SequenceContainer sequences)
    {
      this.transactionDataCollection = transactionDataCollection;
      this.sequences = sequences;
    }

    private TransactionDataCollection TransactionDataCollection
    {
      get { return this.transactionDataCollection; }
    }

    private SequenceContainer Sequences
    {
      get { return sequences; }
    }

    #region ICallbacks Members

    public void OpenConnectionResponse(
      int requestId, CommunicationErrorIds result, string errorMessage)
    {
      TransactionData transactionData;

      // Passing false looks the entry up without removing it; an unknown request id goes to
      // DbC.Fail instead of being skipped quietly.
      if (TransactionDataCollection.TryGetValue(
          requestId, out transactionData, false))
      {
        transactionData.ResultCode = result;
        transactionData.ErrorMessage = errorMessage;

        // Results are written before the waiting sequences are woken, so whatever resumes reads
        // the new ResultCode and ErrorMessage rather than stale values; every response handler
        // below keeps this order.
        transactionData.WaitForEvent.ContinueWaitingSequences();
      }
      else DbC.Fail(this, "OpenConnectionResponse: request not found anymore");
    }

    public void CloseConnectionResponse(
      int requestId, CommunicationErrorIds result, string errorMessage)
    {
      TransactionData transactionData;

      if (TransactionDataCollection.TryGetValue(
          requestId, out transactionData, false))
      {
        transactionData.ResultCode = result;
        transactionData.ErrorMessage = errorMessage;

        transactionData.WaitForEvent.ContinueWaitingSequences();
      }
      else DbC.Fail(this, "CloseConnectionResponse: request not found anymore");
    }

    public void AbortConnectionResponse(
      int requestId, CommunicationErrorIds result, string errorMessage)
    {
      TransactionData transactionData;

      if (TransactionDataCollection.TryGetValue(
          requestId, out transactionData, false))
      {
        transactionData.ResultCode = result;
        transactionData.ErrorMessage = errorMessage;

        transactionData.WaitForEvent.ContinueWaitingSequences();
      }

      else DbC.Fail(this, "AbortConnectionResponse: request not found anymore");
    }

    public void StartScanResponse(
      int requestId, CommunicationErrorIds result, string errorMessage, int handle)
    {
    }

    public void CancelResponse(
      int requestId, CommunicationErrorIds result, string errorMessage, int handle)
    {
      TransactionData transactionData;

      if (TransactionDataCollection.TryGetValue(
          requestId, out transactionData, false))
      {
        transactionData.ResultCode = result;
        transactionData.ErrorMessage = errorMessage;

        transactionData.WaitForEvent.ContinueWaitingSequences();
      }
      else DbC.Fail(this, "CancelResponse: request not found anymore");
    }

    /// <summary>
    /// Unlike the response handlers, an unknown request id is ignored here without DbC.Fail, and
    /// nothing is written to the entry; percent is forwarded along with the entry's
    /// ProgressInformationHandle and its Name.
    /// </summary>
    public void ProgressNotification(int requestId, int handle, uint percent)
    {
      TransactionData transactionData;

      if (TransactionDataCollection.TryGetValue(
          requestId, out transactionData, false))
      {
        ProgressInformationHandle progressInformationHandle =
          transactionData.ProgressInformationHandle;

        Sequences.Sequence_ScanProgressNotification(
          null, progressInformationHandle,
          progressInformationHandle.Name, percent);
      }
    }

    public void ScanFinishedNotification(
      int requestId, CommunicationErrorIds result, string errorMessage,
      int handle, System.Collections.ArrayList devices)
    {
      TransactionData transactionData;

      if (TransactionDataCollection.TryGetValue(
          requestId, out transactionData, false))
      {
        transactionData.ResultCode = result;
        transactionData.ErrorMessage = errorMessage;
        // ResponseData holds a different type per callback: the ArrayList of devices here, a
        // HartResponse for transactions and a boxed byte polling address for address changes, so
        // readers must cast to the type their request produces.
        transactionData.ResponseData = devices;

        transactionData.WaitForEvent.ContinueWaitingSequences();
      }
      else DbC.Fail(this, "ScanFinishedNotification: request not found anymore");
    }

    public void TransactionResponse(
      int requestId, CommunicationErrorIds result, string errorMessage, HartResponse response)
    {
      TransactionData transactionData;

      if (TransactionDataCollection.TryGetValue(
          requestId, out transactionData, false))
      {
        transactionData.ResultCode = result;
        transactionData.ErrorMessage = errorMessage;
        transactionData.ResponseData = response;

        transactionData.WaitForEvent.ContinueWaitingSequences();
      }
      else DbC.Fail(this, "TransactionResponse: request not found anymore");
    }

    public void ChangeDeviceAddressResponse(
           int requestId, CommunicationErrorIds result, string errorMessage, byte pollingAddress)
    {
      TransactionData transactionData;

      if (TransactionDataCollection.TryGetValue(
          requestId, out transactionData, false))
      {
        transactionData.ResultCode = result;
        transactionData.ErrorMessage = errorMessage;
        transactionData.ResponseData = pollingAddress;

        transactionData.WaitForEvent.ContinueWaitingSequences();
      }
      else DbC.Fail(this, "ChangeDeviceAddressResponse: request not found anymore");
    }

    /// <summary>
    /// No lookup happens here: serverReference and the message go straight to the sequence after
    /// logging.
    /// </summary>
    public void ConnectionAbortedNotification(int serverReference, string errorMessage)
    {
      Log.Info(this, "Abort device connection sent from gateway");
      Sequences.Sequence_ConnectionAbortedNotification(null, serverReference, errorMessage);
    }

    public void GatewayConnectionAbortedNotification(string errorMessage)
    {
      Log.Info(this, "Abort gateway connection sent from gateway");
      this.sequences.Sequence_GatewayConnectionAbortedNotification(null, errorMessage);
    }

    /// <summary>
    /// state reaches the log line through string concatenation, then is forwarded unchanged.
    /// </summary>
    public void CommunicationStateNotification(CommunicationState state)
    {
      Log.Info(this, "Communication State Notification: " + state);
      this.Sequences.Sequence_GatewayCommunicationStateNotification(null, state);
    }

    #endregion
  }
}
