/*
 * The top-level FDT12 tree: each field is a root layout, reached as FDTNamespace.FDT12 plus the
 * field name and handed to Parse or ParseAndValidate. The whole tree is built in one constructor
 * call, so all its nodes take identifiers from one run of the shared counter.
 */
using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
	/// <summary>
	/// Built once as FDTNamespace.FDT12; any further instance would rebuild every subtree with
	/// fresh identifiers.
	/// </summary>
	public sealed class FDT12Namespace : FDTNamespaceNode
	{
		public readonly DtmInformation DtmInformation = new DtmInformation();																																								
		public readonly DtmInit DtmInit = new DtmInit();																																								
		public readonly DTMFunctionCall DTMFunctionCall = new DTMFunctionCall();																																								
		public readonly DTMParameters DTMParameters = new DTMParameters();																																								
		public readonly DTMProtocols DTMProtocols = new DTMProtocols();																																								
		public readonly DTMSystemTagList DTMSystemTagList = new DTMSystemTagList();																																								
		public readonly FDTUserMessage_ FDTUserMessage = new FDTUserMessage_();																																								
		public readonly FDTUserInformation_ FDTUserInformation = new FDTUserInformation_();																																								
		public readonly FDTOperationPhase FDTOperationPhase = new FDTOperationPhase();																																								
		/// <summary>
		/// The field DtmInfoList holds the DtmInfoList_ wrapper, whose own DtmInfoList field holds
		/// the inner node.
		/// </summary>
		public readonly DtmInfoList_ DtmInfoList = new DtmInfoList_();																																						
		public readonly IFdtChannel_ IFdtChannel = new IFdtChannel_();
	}
}
