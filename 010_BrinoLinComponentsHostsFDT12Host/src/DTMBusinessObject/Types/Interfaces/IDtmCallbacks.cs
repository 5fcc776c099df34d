/*
 * Callback contract in which every method takes a NestedHandleObject and a call identifier first,
 * then the target DtmInstance. Parameters are read or written by path, with the write also passing
 * an XML document. ExecuteDirect passes a function name with string arguments.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces
{
	using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
    using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;

	#region IDtmCallbacks
	/// <summary>
	/// Interface usable for asynchronous execution of function calls from the Managers to the host.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	internal interface IDtmCallbacks
	{

		void GetDtmParametersRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmInstance dtmInstance, string path);

		void SetDtmParametersRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmInstance dtmInstance, string path, string xmlDocument);

		void GetDtmChannelsRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmInstance dtmInstance);

        void ExecuteDirect(NestedHandleObject nestedHandleObject, int callIdentifier, DtmInstance dtmInstance, string function, string[] parameters);
	}
	#endregion IDtmCallbacks
}
