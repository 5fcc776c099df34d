/*
 * Creates the linearization service adapter and forwards the manager's initialize, abort,
 * read-table and write-table calls to it with the same arguments. LinearizationModule creates this
 * manager in OnCreateServiceManager and casts to it when it sends requests and when it reaches the
 * progress client. The as-casts give null unless OnInitializeServiceAdapter has set a
 * LinearizationServiceAdapter, in which case each forwarding call throws.
 */
namespace DortaVan.GUI.PresentationModel
{
	#region Using
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
	using DortaVan.GUI.PresentationModel.Interfaces;
	using PelnoLor.BaseLib.GUI.PresentationModel;
	using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
	#endregion
	public class LinearizationServiceManager : ControlPortServiceManagerBase, ILinearizationServiceManager
	{
		public LinearizationServiceManager(ControlPortBase controlPort, string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
			:
			base(controlPort, defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases)
        {
		}

		protected override void OnInitializeServiceAdapter()
		{
			// Each forwarding method below casts this field back to LinearizationServiceAdapter,
			// so it must hold that type.
			_ServiceAdapterBase = new LinearizationServiceAdapter(this);
		}

		#region ILinearizationServiceManager
		public void InvokeStartInitializationWriter(int requestId)
		{
		    (_ServiceAdapterBase as LinearizationServiceAdapter).InvokeStartInitializationWriter(requestId);
		}
		public void InvokeAbortWriter(int requestId)
		{
		    (_ServiceAdapterBase as LinearizationServiceAdapter).InvokeAbortWriter(requestId);
		}
		public void InvokeReadTableWriter(int requestId)
		{
		    (_ServiceAdapterBase as LinearizationServiceAdapter).InvokeReadTableWriter(requestId);
		}
		public void InvokeWriteTableWriter(int requestId, BrinoLinValue data)
		{
			(_ServiceAdapterBase as LinearizationServiceAdapter).InvokeWriteTableWriter(requestId, data);
		}
		#endregion
	}
}
