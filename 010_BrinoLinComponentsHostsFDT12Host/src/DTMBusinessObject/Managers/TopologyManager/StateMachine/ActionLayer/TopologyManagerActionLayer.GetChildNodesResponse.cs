/*
 * Turns a DTM's answer to a get-child-nodes request, which is an FDT XML document, into an array
 * of DtmReference objects and hands that array to the sequence waiting under the call identifier.
 * The public method binds the proxy and starts the sequence, and the proxy unpacks the call
 * identifier and call from the sequence parameters. The implementation validates the response,
 * parses the XML against the DTMSystemTagList tag list and builds one HostDtmReference for each
 * DtmSystemTag node. Input that does not start like an XML document continues the waiting sequence
 * with a BrinoLinException instead of a result.
 */
using System;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Services.Extension.Fdt.Topology;

using BrinoLin.Components.DeviceApplicationServer;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer
{
  internal partial class TopologyManagerActionLayer
  {

    public void Sequence_Action_GetChildNodesResponse(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, CallRuntimeInformation call)
    {
      SequenceFunction function = new SequenceFunction(Sequence_Action_GetChildNodesResponse_Proxy_cdbc28e3);

      // A null context starts a new sequence. A disposed context throws and has to be recreated.
      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed() == true)
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = function;

      CoRoutine.ExecuteSequence(

        context,
        callIdentifier,
        call

      );

    }

    [SequenceImplementationFoundAttribute]
    private void Sequence_Action_GetChildNodesResponse_Proxy_cdbc28e3(SequenceContext context)
    {
      var parameters = context.SequenceParameters;
      // These casts expect slot 0 to hold the call identifier and slot 1 the call.
      Sequence_Action_GetChildNodesResponse_Impl_cdbc28e3(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
    }

    private void Sequence_Action_GetChildNodesResponse_Impl_cdbc28e3(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, CallRuntimeInformation call)
    {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      string xml;
      FDTDocumentParser parser;
      bool isXMLDoc;
      FDTDocumentNode root;
      FDTDocumentNode[] children;
      DtmReference[] subTopologies;
      int elementnum;
      FDTDocumentNode[] temp;
      int row;
      FDTDocumentNode node;
      string val;
      DtmReference toadd;

      // Only position 0 is accepted, because this sequence has a single step and a positive
      // position means it has already run.
      if (context.ExecutionPosition == 0)
        goto INIT;

      if (context.ExecutionPosition > 0)
        throw new ExecutionFinishedException();



#region INIT
INIT:;

  // check for faulty FDT DTMss

  DbC.RequireParameterNotNull(this, call);
  DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IFdtTopology.GetChildNodes.Response, "GetChildNodes.Response is expected.");
  DbC.Require(this, call.DestinationMethodParameters.Length == 1, "xml-string expected");
  // A null parameter also fails this check, because a null value is never of type String.
  DbC.Require(this, call.DestinationMethodParameters[0] is String, "Wrong call parameter (expect string).");

  xml = (String)call.DestinationMethodParameters[0];

  parser = new FDTDocumentParser();
        
  // "<?xml version=" is 14 characters long, so the text must start with exactly that prefix and
  // continue past it. Leading whitespace, a byte-order mark or a bare 14-character prefix all take
  // the error branch.
  isXMLDoc = xml.Length > 14 && xml.Substring(0, 14) == "<?xml version=";

  if (isXMLDoc)
  {
      // The text is parsed against the DTMSystemTagList tag list, and the assertion guards against
      // a null root.
      root = parser.Parse(FDTNamespace.FDT12.DTMSystemTagList, xml);
      DbC.Assert(this, root != null, "Cannot parse operation phase FDT Xml document.");

      children = root.FindNodes(FDTNamespace.FDT12.DTMSystemTagList.DtmChildList.DtmSystemTagList.DtmSystemTag);
      DbC.Assert(this, children != null, "Cannot read operation phase attribute.");

      // The array gets one slot per DtmSystemTag node. For three nodes it has length 3, and
      // elementnum runs 0, 1, 2 in step with row, so every slot is filled. A zero-length node
      // array yields an empty result array.
      subTopologies = new DtmReference[children.Length];
      elementnum = 0;
      temp = children;
      for (row = 0; row < temp.Length; row++)
      {
          node = temp[row];
          // The value of each node's systemTag child becomes the identity of a new
          // HostDtmReference.
          val = node.GetNode(FDTNamespace.FDT12.DTMSystemTagList.DtmChildList.DtmSystemTagList.DtmSystemTag.systemTag).Value;
          toadd = new HostDtmReference(val);
          subTopologies[elementnum] = toadd;
          elementnum++;
      }

      // On success the waiting sequence is continued with the whole array.
      CoRoutine.ContinueSequence(callIdentifier, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, subTopologies);
  }
  else
      CoRoutine.ContinueSequence(callIdentifier, new BrinoLinException("bad XML format. Cannot parse xml document"));

  // This is reached from both branches, so the sequence ends whether or not the XML was accepted.
  context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

#endregion
    }
  }
}
