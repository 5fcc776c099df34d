/*
 * Implements the function-execution service for the online interface, answering one client bound
 * at construction. Only the function named "Send_Message_To_Parameters_Online" is handled. Its GUI
 * message either becomes a root-menu selection sent to the open interface or a command that closes
 * the interface. Any other name resumes the caller's sequence with FunctionNotFoundException. Each
 * handled call adds a handle to _Functions, replies, does the work, sends a finished notification
 * and then removes the handle. Sequence_WaitForOpenFunctions lets the owning port suspend its
 * deactivation while that list is not empty.
 */
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.FunctionExecution;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using System;
using System.Collections;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online
{

  public class FunctionExecutionServer : BrinoLin.Services.Implementation.ServiceBase, IFunctionExecutionServer {

    private readonly IFunctionExecutionClient _FunctionExecutionClient;
    private readonly MainPort _MainPort;

    /// <summary>
    /// Handles of functions currently running; both handled message kinds add a handle and remove
    /// it within the same call.
    /// </summary>
    private ArrayList _Functions;
    /// <summary>
    /// Request id of a deactivation waiting for open functions, or UndefinedRequestIdentifier when
    /// no deactivation is waiting.
    /// </summary>
    private int _waitingForShutDown;
    /// <summary>
    /// Collects every id assigned through ContinueRequestID, duplicates included.
    /// </summary>
    private ArrayList ContinueRequestIDs = new ArrayList();

    internal FunctionInstanceHandle ContinueUploadFinishedNotificationFunctionInstanceHandle = null;

    /// <summary>
    /// Checks each argument with DbC.Require before storing it.
    /// </summary>
    public FunctionExecutionServer(MainPort mainPort, IFunctionExecutionClient client)
      : base() {
      DbC.Require(this, mainPort != null, "MainPort is null");
      _MainPort = mainPort;
      DbC.Require(this, client != null, "FunctionExecutionClient is null");
      _FunctionExecutionClient = client;

      _Functions = new ArrayList();
      // Starts with no waiter registered.
      _waitingForShutDown = CoRoutine.UndefinedRequestIdentifier;
    }

    public void Initialize() {
    }

    /// <summary>
    /// Same entry pattern as the port sequences; the implementation can suspend its caller while
    /// functions are open.
    /// </summary>
    public void Sequence_WaitForOpenFunctions(SequenceContext context) {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_WaitForOpenFunctions_Proxy_1191efc1);
      if (context == null) {
        context = new SequenceContext();
      }
      if (context.IsDisposed()) {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[0]);
    }

    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    private void Sequence_WaitForOpenFunctions_Proxy_1191efc1(SequenceContext context) {
      object[] tempParameters = context.SequenceParameters;
      Sequence_WaitForOpenFunctions_Impl_1191efc1(context);
    }

    [SynchronousExecutionAllowed]
    private void Sequence_WaitForOpenFunctions_Impl_1191efc1(SequenceContext context) {
      // Sequence Inputs and Outputs
      bool waitForRequestCancel = false;
      bool functionStillActive = false;

      int position = context.ExecutionPosition;
      if (position < 0) {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      if (position != 0) {
        // Popped in the reverse of the push order below: the last value pushed comes off first.
        functionStillActive = (bool)context.PopObject();
        waitForRequestCancel = (bool)context.PopObject();
      }
      if (position != 1) {
        if (position > 1) {
          throw new ExecutionFinishedException();
        }
        // A second waiter while one is already recorded counts as a contract failure.
        waitForRequestCancel = _waitingForShutDown != CoRoutine.UndefinedRequestIdentifier;
        if (waitForRequestCancel) {
          DbC.Fail(this, "Already waiting for functions");
        }
        // For example, a count of 0 gives false, and the sequence finishes at once without
        // suspending.
        functionStillActive = (_Functions.Count) > (0);
        if (functionStillActive) {
          // Recording the request id marks this server as having a waiter.
          _waitingForShutDown = context.RequestIdentifier;
          context.Yield();
          if (context.WaitForResponse(1)) {
            context.PushObject(waitForRequestCancel);
            context.PushObject(functionStillActive);
            return;
          }
          context.BreakAfterYield = true;
        }
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Write-only property: each assignment appends the value to ContinueRequestIDs.
    /// </summary>
    internal int ContinueRequestID {
      set {
        ContinueRequestIDs.Add(value);
      }
    }

    /// <summary>
    /// Answers every cancel request at once through the client, choosing the outcome by whether the
    /// handle is in _Functions.
    /// </summary>
    public void CancelRequest(int requestID, FunctionInstanceHandle handle) {
      if (_Functions.Contains(handle)) {
        // ERROR CANNOT CANCEL!
        _FunctionExecutionClient.CancelResponse(requestID, new FunctionExecutionCanceledException("Unknown handle"), handle);
      }
      else {
        // nothing to cancel
        _FunctionExecutionClient.CancelResponse(requestID, BrinoLinException.Success, handle);
      }
    }

    /// <summary>
    /// Passes null parameters, which for the message function ends in the missing-parameters
    /// contract failure.
    /// </summary>
    public void InvokeFunctionRequest(int requestID, FunctionIdentifier func) {
      InvokeFunctionRequest(requestID, func, null);
    }

    public void InvokeFunctionRequest(int requestID, FunctionIdentifier func, FunctionParameters parameter) {
      // Exact, case-sensitive name comparison.
      if (func.FunctionName.Equals("Send_Message_To_Parameters_Online")) {
        // Parameters that are null or of any other type go to the contract failure below.
        if ((parameter != null) && (parameter is SendGuiMessageFunctionParameters)) {
          IGuiMessage message = (parameter as SendGuiMessageFunctionParameters).GuiMessage;
          // The bridge is set by DtmUserInterfacePort on activation. A null bridge means no online
          // interface is open, so the message is dropped with a warning.
          var guiBridge = this._MainPort.DtmBridge;
          if (guiBridge != null) {
            // Gets the GuiDtmNavigationAreaSelectRootMenuMessage Message and Create a new GuiDtmNavigationAreaSelectRootMenuMessage 
            if (message is GuiDtmNavigationAreaSelectRootMenuMessage) {
              // The incoming message is replaced by a new root-menu message bound to the bridge as
              // interaction client, and this new instance is the one returned in the result.
              message = new GuiDtmNavigationAreaSelectRootMenuMessage(guiBridge as IGuiInteractionClient);
              // Steps in order: track the handle, confirm the call, send the message, notify
              // completion, then remove the handle. All run synchronously, so on normal return the
              // list no longer holds the handle.
              FunctionInstanceHandle handle = new FunctionInstanceHandleGui(func);
              _Functions.Add(handle);
              _FunctionExecutionClient.InvokeFunctionResponse(requestID, BrinoLinException.Success, handle);
              guiBridge.DtmUserInterface.SendMessage(message);

              // If the interface is a WinForms control placed on a form, that form is brought to
              // the front.
              Control control = guiBridge.DtmUserInterface as Control;
              if (control != null) {
                Form f = control.FindForm();
                if (f != null) {
                  f.BringToFront();
                }
              }

              _FunctionExecutionClient.FunctionFinishedNotification(BrinoLinException.Success, handle, new SendMessageFunctionResult(message));
              _Functions.Remove(handle);
            }

            // Closes the user interface on a GuiDtmCloseInterface message
            else if (message is GuiDtmCloseInterface) {
              FunctionInstanceHandle handle = new FunctionInstanceHandleGui(func);
              _Functions.Add(handle);
              _FunctionExecutionClient.InvokeFunctionResponse(requestID, BrinoLinException.Success, handle);
              // Closes the interface through a command from the bridge's factory; the result
              // returns the original message.
              guiBridge.DtmCommandFactory.CreateDtmCloseUserInterfaceCommand().Execute();
              _FunctionExecutionClient.FunctionFinishedNotification(BrinoLinException.Success, handle, new SendMessageFunctionResult(message));
              _Functions.Remove(handle);

            }
            else {
              // Any other message type is a contract failure and gets no client response here.
              DbC.Fail(this, "Unsupported message: " + message);
            }
          }
          else {
            Log.Warn(this, "No Online Gui is opened for the GuiDtmNavigationAreaSelectRootMenuMessage message");
          }
        }
        else {
          DbC.Fail(this, "Function Send_Message_To_Parameters_Online is called without parameters");
        }

      }
      else {
        // Unknown function names resume the caller's sequence with an error and no result values;
        // no response goes through the client.
        CoRoutine.ContinueSequence(requestID, new FunctionNotFoundException("The UploadDownloadManager doesn't know the function"), new object[0]);
      }
    }

  }

  /// <summary>
  /// Handle for one call. It adds its function identifier to the handle's hash data.
  /// </summary>
  public class FunctionInstanceHandleGui : FunctionInstanceHandle {
    public readonly FunctionIdentifier FunctionIdentifier;
    public FunctionInstanceHandleGui(FunctionIdentifier func)
      : base(true) {
      FunctionIdentifier = func;
    }

    protected override void OnGetHashData(ArrayList customHashFields) {
      customHashFields.Add(FunctionIdentifier);
    }
  }
}
