/*
 * Routes GUI function requests by name to the ConcentrationManager, passing the instance name from
 * the parameters and a fresh SequenceContext. Names not listed here go to the base transparent
 * server. Cancellation answers the client with success at once and then stops updates on that
 * instance's business object. The overload without parameters only logs and checks the manager.
 */
using System.Reflection;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.Common.UserInteraction;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.Common.Parameters;
using PelnoLor.Concentration.Common.Printing;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Printing;
using IXRORO.ComponentLayer.Device.Data.DMMData;
using IXRORO.ComponentLayer.PCSWPrinting.Primitives;
using PelnoLor.Concentration.BO.Calculation;
using BrinoLin.Infrastructure.Support;
using PelnoLor.Concentration.Common.Data.Calculation;
using PelnoLor.Interface.Data.Types;
using PelnoLor.BO.Common.Services;


namespace PelnoLor.Concentration.BO.Services
{
	public class FunctionExecutionServer : PelnoLor.Base.BO.Common.UserInteraction.TransparentFunctionExecutionServer
	{
		#region Methods
		
		/// <summary>
		/// The handle must be a transparent handle with a function id and an instance name. Success
		/// is reported before the update is stopped. If the instance has no
		/// ConcentrationBusinessLogic, nothing further happens.
		/// </summary>
		public override void CancelRequest(int requestId, FunctionInstanceHandle handle)
		{
			TransparentFunctionInstanceHandle tfHandle = handle as TransparentFunctionInstanceHandle;
			DbC.RequireMemberNotNull(this, tfHandle);
			DbC.RequireMemberNotNull(this, tfHandle.FunctionID);
			DbC.RequireMemberNotNull(this, tfHandle.InstanceName);
			string instance = tfHandle.InstanceName;
			base.ExternalProvidedFunctionExecutionClient.CancelResponse(requestId, BrinoLinException.Success, handle);
			
			ConcentrationBusinessLogic bo = _Manager.GetBusinessObject(instance) as ConcentrationBusinessLogic;
			if (bo != null) 
			{
				bo.StopUpdate();
			}
		}

		public override void InvokeFunctionRequest(int requestId, FunctionIdentifier func)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			// No function is run and no response is sent for requests without parameters. The call
			// only checks that the manager is a ConcentrationManager.
			DbC.RequireMemberNotNull(this, _Manager as ConcentrationManager);
		}

		public override void InvokeFunctionRequest(int requestId, FunctionIdentifier func, FunctionParameters parameter)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			// Parameters must be InstanceParameters for the instance name. The cases below cast
			// them to more specific types with "as", so a wrong type reaches the sequence as null.
			DbC.RequireMemberNotNull(this, parameter as InstanceParameters);
			string instance = (parameter as InstanceParameters).Instance;
			
			// Execute the GUI (all standard) functions directly with instance name as parameters!
			
			#region GUI functions
			switch (func.FunctionName)
			{
				case "CM_Update":
					(_Manager as ConcentrationManager).Sequence_Update(new SequenceContext(), base.ExternalProvidedFunctionExecutionClient, requestId, func, instance, parameter as ConcentrationRequestParameters);
					break;

				// Both names share one sequence, which receives func and so can tell reading from
				// writing.
				case "WriteCoefficients":
				case "ReadCoefficients":
					(_Manager as ConcentrationManager).Sequence_ReadWriteCoefficients (new SequenceContext(), base.ExternalProvidedFunctionExecutionClient, requestId, func, instance, parameter as ConcentrationRequestParameters);
					break;
				case "ExtractRangeData":
					(_Manager as ConcentrationManager).Sequence_ExtractRangeData(new SequenceContext(), base.ExternalProvidedFunctionExecutionClient, requestId, func, instance, parameter as GridCellsRequestParameters);
					break;
				// The base server handles every other name with the same request id and
				// parameters.
				default:
					// Execution of other functions within the component management
					base.InvokeFunctionRequest(requestId, func, parameter);
					break;
			}
			#endregion
		}
		#endregion
	}
}
