/*
 * Holds the client and server objects of the channel sub-topology 2 service for a topology manager
 * connector, and runs a resumable wait-for-response sequence. The constructor creates the client
 * and keeps the connector. Initialize stores the server and Release clears it.
 * Sequence_WaitForResponse makes the proxy the entry point and hands the context and two
 * parameters to CoRoutine.ExecuteSequence. The proxy unpacks the parameters and calls the
 * implementation, which waits for one response and then sends the result, paired with the response
 * signal, to the connector.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Extension.Fdt.Topology.ChannelSubTopology2Service;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.ChannelSubTopology2Service;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager
{
  /// <summary>
  /// Consumes service ChannelSubTopology2Service.
  /// </summary>
  internal class ChannelSubTopology2RequiredService
  {

    #region Public members
    #region Constructor

    /// <summary>
    /// Constructor
    /// </summary>
    public ChannelSubTopology2RequiredService(TopologyManagerConnector connector)
    {
      // The connector is required because the finished sequence sends its result through it.
      DbC.RequireParameterNotNull(this, connector);

      // The client is created once per instance and does not depend on Initialize.
      _ChannelSubTopology2ServiceClient = new ChannelSubTopology2Client();
      this._TopologyManagerConnector = connector;
    }
    #endregion
    #region Methods

    ///<summary>
    /// In this method the service gets initialized.
    ///</summary>
    ///<param name="server">Server object for service</param>
    public void Initialize(IChannelSubTopology2Server server)
    {
      DbC.RequireParameterNotNull(this, server);
      // A second call replaces the stored server, and Release sets it back to null.
      _ChannelSubTopology2ServiceServer = server;
    }
    ///<summary>
    /// Release used resources
    ///</summary>
    public void Release()
    {
      _ChannelSubTopology2ServiceServer = null;
    }
    /// <summary>
    /// Waits for response
    /// </summary>
    /// <param name="context">Context</param>
    /// <param name="callIdentifier">Call identifier</param>
    /// <param name="responseSignal">Host signal</param>
    public void Sequence_WaitForResponse(SequenceContext context, int callIdentifier, HostSignal responseSignal)
    {
      // The entry point is the proxy, which reads callIdentifier and responseSignal back from the
      // context's SequenceParameters.
      SequenceFunction entryPoint = new SequenceFunction(this.Sequence_WaitForResponse_Proxy_c0e5a712);

      if (context == null)
      {
        // A null context starts a fresh sequence.
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        // A disposed context cannot be restarted, so the caller must create a new one or pass
        // null.
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }

      context.ContextInformation.SequenceFunction = entryPoint;
      // The order here must match the proxy's casts: args[0] is the int identifier and args[1] is
      // the HostSignal.
      object[] sequenceParameters = new object[] { callIdentifier, responseSignal };
      CoRoutine.ExecuteSequence(context, sequenceParameters);
    }

    /// <summary>
    /// Sequence waits for response.
    /// </summary>
    /// <param name="context">Context.</param>
    [SequenceImplementationFound()]
    private void Sequence_WaitForResponse_Proxy_c0e5a712(SequenceContext context)
    {
      System.Object[] args = context.SequenceParameters;
      // The casts throw if the parameter array was packed in another order or with other types.
      this.Sequence_WaitForResponse_Impl_c0e5a712(context, ((int)(args[0])), ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)(args[1])));
    }


    /// <summary>
    /// Waits for response.
    /// </summary>
    /// <param name="context">Context.</param>
    /// <param name="callIdentifier">Call identifier.</param>
    /// <param name="responseSignal">Response signal.</param>
    private void Sequence_WaitForResponse_Impl_c0e5a712(SequenceContext context, int callIdentifier, HostSignal responseSignal)
    {
      System.String dbg = default(System.String);
      CallRuntimeInformation crinf = default(CallRuntimeInformation);
      AsyncResult[] arg = default(AsyncResult[]);
      System.Object[] args = default(System.Object[]);
      // A negative ExecutionPosition means the sequence was never started.
      if ((context.ExecutionPosition < 0))
      {
        throw new ExecutionNotStartedException();
      }
      else
      {
        context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      }
      // unpack context state - start
      if ((context.ExecutionPosition != 0))
      {
        // On re-entry the saved locals are popped in the reverse order of the pushes further down,
        // so the two lists must stay mirrored.
        args = ((System.Object[])(context.PopObject()));
        arg = ((AsyncResult[])(context.PopObject()));
        crinf = ((CallRuntimeInformation)(context.PopObject()));
        dbg = ((System.String)(context.PopObject()));
      }
      // unpack context state - end
      // execute sequence from last position - start
      if ((context.ExecutionPosition != 1))
      {
        // A position above 1 means the single yield point has already been passed.
        if ((1 < context.ExecutionPosition))
        {
          throw new ExecutionFinishedException();
        }
        if (!(responseSignal is ResponseSignal))
        {
          // The text of the wrong signal goes into the failure message, or "NULL" if there is no
          // signal.
          dbg = ((responseSignal != null) ? responseSignal.ToString() : "NULL");
          DbC.Fail(this, string.Format("Wrong signal type. Expected {0}, real {1}", typeof(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.ResponseSignal), dbg));
        }
        // The context's RequestIdentifier must equal the callIdentifier of this sequence.
        DbC.Require(this, (context.RequestIdentifier == callIdentifier), "Wrong call identifier found. Please set the call identifier as sequence context from the sequence that performs this call.");
        DbC.Require(this, !(context.ContextInformation.IsChildContext), "The context cannot be child. Use independent context in this case.");
        // Yield marks the resume point. When WaitForResponse(1) returns true, the locals and
        // parameters are saved and the method returns.
        context.Yield();
        if (context.WaitForResponse(1))
        {
          // pack context state - start

          context.PushObject(dbg);
          // This push order is the exact reverse of the pops at re-entry.
          context.PushObject(crinf);
          context.PushObject((object)arg);
          context.PushObject((object)args);
          // pack context state - end
          // pack the parameters into the context - start
          context.SequenceParameters[0] = callIdentifier;
          // The parameters are written back so the proxy passes the same values when the sequence
          // resumes.
          context.SequenceParameters[1] = responseSignal;
          // pack the parameters into the context - end
          return;
        }
        else
        {
          // The response is already available, so the code sets BreakAfterYield and carries on to
          // the result handling without returning.
          context.BreakAfterYield = true;
        }
      }
      context.SetSequenceResult(new AsyncResult[] { context.ExecutionResult.Result });
      // The same ExecutionResult.Result becomes the sequence result and, together with
      // responseSignal, the call data that is forwarded.
      crinf = new CallRuntimeInformation(responseSignal, new object[] { context.ExecutionResult.Result });
      // The result is delivered to the topology manager connector under the same callIdentifier.
      this._TopologyManagerConnector.Execute(callIdentifier, crinf);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      // execute sequence from last position - end
    }

    #endregion
    #region Properties

    /// <summary>
    /// Service client.
    /// </summary>
    /// <value>Service client.</value>
    public IChannelSubTopology2Client ChannelSubTopology2Client
    {
      get { return _ChannelSubTopology2ServiceClient; }
    }

    /// <summary>
    /// Service server object.
    /// </summary>
    public IChannelSubTopology2Server ChannelSubTopology2Server
    {
      // This is null before Initialize and after Release.
      get { return _ChannelSubTopology2ServiceServer; }
    }
    #endregion

    #endregion


    #region Private members
    #region Fields

    /// <summary>
    /// Service server.
    /// </summary>
    public IChannelSubTopology2Server _ChannelSubTopology2ServiceServer = null;
    /// <summary>
    /// Service client.
    /// </summary>
    private IChannelSubTopology2Client _ChannelSubTopology2ServiceClient = null;
    /// <summary>
    /// Topology manager connector
    /// </summary>
    private TopologyManagerConnector _TopologyManagerConnector = null;
    #endregion
    #endregion
  }
}
