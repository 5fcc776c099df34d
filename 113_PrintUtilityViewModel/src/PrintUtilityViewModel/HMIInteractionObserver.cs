/*
 * Keeps a subscription to the HMI interaction messages of one instance and hands save and cancel
 * messages to the HMIInteractionController. Initialize must run first and supplies the
 * subscription server and client, the controller and the instance id. The start sequence sends a
 * subscribe request for that instance, and on success stores the returned subscription id and
 * attaches the Published handler. Each published item is XML whose root NodePath must equal the
 * instance id, and the text of the root's first child is JSON deserialized into a save or cancel
 * message. The stop sequence detaches the handler, unsubscribes and resets the id to -1.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using IO.Swagger.Models;
using Newtonsoft.Json;
using System;
using System.Xml.Linq;

namespace PrintUtilityViewModel
{
  public class HMIInteractionObserver
  {
    //------------------------------------------------------------------
    #region private/protected members
    private const int ClientReference = 1;

    /// <summary>
    /// Matched as a substring anywhere in the message text, not as a parsed field, and tested
    /// before CancelMessageId.
    /// </summary>
    private const string SaveMessageId = "9f5c0b63-1f87-4c71-8c15-396667ac8027";

    private const string CancelMessageId = "ddfd1fed-3e12-4f35-bdb3-aa38c69b6436";

    // subscriptions
    private BaseSubscriptionClient baseSubscriptionClient;
    private IBaseSubscriptionServer baseSubscriptionServer;

    /// <summary>
    /// -1 means no active subscription. Start sends a request only while it is -1, stop sends one
    /// only while it is not, and the Published handler compares incoming ids against it.
    /// </summary>
    private int subscriptionId = -1;

    private HMIInteractionController hmiInteractionController = null;
    private string instanceId = null;
    #endregion

    //------------------------------------------------------------------
    #region public interface
    internal void Initialize(IBaseSubscriptionServer baseSubscriptionServer, BaseSubscriptionClient baseSubscriptionClient, HMIInteractionController hmiInteractionController, string instanceId)
    {
      // Must run before either sequence, because both check the two subscription members with DbC
      // before sending.
      this.baseSubscriptionServer = baseSubscriptionServer;
      this.baseSubscriptionClient = baseSubscriptionClient;
      this.hmiInteractionController = hmiInteractionController;
      this.instanceId = instanceId;
    }

    /// <summary>
    /// Subscribes to the HMI interaction messages of the instance.
    /// </summary>
    [SynchronousExecutionAllowed]
    internal void Sequence_StartObserveHMIInteraction(SequenceContext context)
    {
      SequenceStarter.Execute(context, Sequence_StartObserveHMIInteraction_Impl);
    }

    /// <summary>
    /// Position 0 sends the subscribe request; position 1 takes its response.
    /// </summary>
    private void Sequence_StartObserveHMIInteraction_Impl(SequenceContext context)
    {
      bool success = false;
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      // At position 0 with no subscription, the request is sent. A repeated start at position 0 is
      // logged and finished without a second subscription. Any later position goes straight to
      // reading the response.
      if (context.ExecutionPosition == 0 && subscriptionId == -1)
      {
        DbC.RequireMemberNotNull(this, new object[] { baseSubscriptionServer, baseSubscriptionClient });
        DbC.Assert(this, subscriptionId == -1, "observer already started");

        DataReference[] references = new DataReference[] { new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this.instanceId), ClientReference) };
        baseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, references);
        context.Yield();
        // A true result returns, so the response is taken on a later pass. A false result sets
        // BreakAfterYield and falls through to read the result in this same call.
        if (context.WaitForResponse(ClientReference))
        {
          return;
        }
        context.BreakAfterYield = true;
      }
      else if (context.ExecutionPosition == 0)
      {
        Log.Error(this, $"Sequence_StartObserveHMIInteraction was started but HMIInteraction is already being observed with subscription id {subscriptionId}");
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        return;
      }
      BaseSubscriptionClientData.SubscribeResponse response = BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult);
      success = response.IsSuccessful();
      if (success)
      {
        subscriptionId = response.SubscriptionId;
        // The handler is attached only after a successful response, so data published earlier is
        // not handled. On failure subscriptionId stays -1, so a later start can retry.
        this.baseSubscriptionClient.Published += BaseSubscriptionClient_Published;
      }
      else
      {
        Log.Error(this, "Could not subscribe to HMI GUI Observer");
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Unsubscribes from the HMI interaction messages of the instance.
    /// </summary>
    [SynchronousExecutionAllowed]
    internal void Sequence_StopObserveHMIInteraction(SequenceContext context)
    {
      SequenceStarter.Execute(context, Sequence_StopObserveHMIInteraction_Impl);
    }

    /// <summary>
    /// Position 0 sends the unsubscribe request; position 1 takes its response.
    /// </summary>
    private void Sequence_StopObserveHMIInteraction_Impl(SequenceContext context)
    {
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      if (context.ExecutionPosition == 0 && subscriptionId != -1)
      {
        DbC.RequireMemberNotNull(this, new object[] { baseSubscriptionServer, baseSubscriptionClient });
        // Detaching before the unsubscribe request means no callback for this id is processed
        // while the request is pending.
        this.baseSubscriptionClient.Published -= BaseSubscriptionClient_Published;
        this.baseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, this.subscriptionId);
        context.Yield();
        if (context.WaitForResponse(ClientReference))
        {
          return;
        }
        context.BreakAfterYield = true;
      }
      // If no subscription existed, nothing was sent, and the sequence finishes without reading a
      // result.
      if (subscriptionId != -1)
      {
        BaseSubscriptionClientData.UnsubscribeResponse response = BaseSubscriptionClientData.UnsubscribeResponse.FromResult(context.ExecutionResult);
        DbC.Assert(this, response.IsSuccessful(), "could not successful unsubscribe SubscriptionId: " + subscriptionId);
        // Reset so that a later Sequence_StartObserveHMIInteraction can subscribe again.
        subscriptionId = -1;
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
    #endregion

    //------------------------------------------------------------------
    #region private interface

    /// <summary>
    /// Handles incoming HMI interaction messages and dispatches save and cancel messages.
    /// </summary>
    private void BaseSubscriptionClient_Published(int subscriptionId, SubscriptionData[] data)
    {
      // The client can publish data for other subscriptions, so only items carrying the stored id
      // are parsed.
      if (subscriptionId == this.subscriptionId)
      {
        foreach (SubscriptionData sd in data)
        {
          // Each item is parsed in its own try block. A malformed payload is logged, and the loop
          // continues with the next item.
          try
          {
            XDocument xdoc = XDocument.Parse(Convert.ToString(sd.Value), LoadOptions.None);
            XAttribute p = xdoc.Document.Root.Attribute("NodePath");

            string nodePath = p.Value;

            // Items whose NodePath differs from the observed instance are skipped without logging.
            if (nodePath == instanceId)
            {
              // The text of the root's first child element is the JSON body. For example, text
              // containing SaveMessageId goes to HandleSaveMessage. If both ids appear, save wins
              // because it is tested first.
              string message = (xdoc.Document.Root.FirstNode as XElement).Value;
              if (message.Contains(SaveMessageId))
              {
                HandleSaveMessage(message);
              }
              else if (message.Contains(CancelMessageId))
              {
                HandleCancelMessage(message);
              }
              else
              {
                Log.Error(this, $"Unknown message: {message}");
              }
            }
          }
          catch (Exception e)
          {
            Log.Fatal(this, "Exception occured during parsing of HMI Observer callback", e);
          }
        }
      }
    }

    /// <summary>
    /// Deserialization or controller errors propagate to the try block in
    /// BaseSubscriptionClient_Published and are logged there as fatal.
    /// </summary>
    private void HandleSaveMessage(string json)
    {
      PrintUtilitySaveParameterMessage message = JsonConvert.DeserializeObject<PrintUtilitySaveParameterMessage>(json);
      this.hmiInteractionController.OnSave(message);
    }

    private void HandleCancelMessage(string json)
    {
      PrintUtilityCancelMessage message = JsonConvert.DeserializeObject<PrintUtilityCancelMessage>(json);
      this.hmiInteractionController.OnCancel(message);
    }
    #endregion
  }
}
