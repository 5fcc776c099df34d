/*
 * Switches the selected tank to the number given in the request. DoExecute stores the request and
 * asks for the container, and the container response starts a tank manager read. That read's
 * callback sets the tank, stores the new selection and writes the tank manager back. It then marks
 * the function successful and writes the container, which returns the service object.
 */
using System;
using System.Linq;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.Common;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.Common.Data.Implementation;
using IXRORO.ComponentLayer;

using FunctionExecutionState = PelnoLor.Base.BO.ServiceObjects.States.FunctionExecutionState;

using ServiceParameter = BrinoLin.BasicDataTypes.ServiceParameter;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{
	public class TankChangeFunctionalityManager : TankBaseFunctionalityManager
	{
		public TankChangeFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
			: base(sink, pelnoLorEnvironment, dataModelAccess)
		{
		}

		protected override void DoExecute(ServiceObject serviceObject)
		{
			DbC.RequireParameterNotNull(this, serviceObject);
			// Other service object types are ignored, and no read is started.
			if (serviceObject is FunctionExecutionServiceObject functionExecutionServiceObject)
			{
				CurrentSo = functionExecutionServiceObject;

				ReadContainerRequest(null);
			}
		}

		protected override void ReadTankManagerResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			RemoveInvokeId(invokeId);
			// Only the first element of the analysed read response is used as the tank manager.
			SetTank(AnalyzeDataModelReadResponse(values, resultCodes).First());
			DbC.Require(this, currentTankManager != null, "This should be the container object!");
			var container = (BoLinearizationDataContainer)state;
			BoRefRequestParameters boRefRequestParameters = null;
			var serviceObject = CurrentSo.FunctionIdentifier;
			var parameters = CurrentSo.Data as ServiceParameter[];
			if (parameters != null)
				foreach (var serviceParameter in parameters)
				{
					if (serviceParameter is BoRefRequestParameters)
					{
						boRefRequestParameters = serviceParameter as BoRefRequestParameters;
						break;
					}
				}

			DbC.RequireParameterNotNull(this, serviceObject);
			DbC.RequireParameterNotNull(this, boRefRequestParameters);
			// A non-integer value leaves the selection as it was, yet the function still ends with
			// success below.
			if (DataHelper.IsInteger(boRefRequestParameters.BoxedValue))
			{
				var newTankNumber = Convert.ToInt32(boRefRequestParameters.BoxedValue);
				container.CurrentTableContainer.TankDataContainer.SelectionTanks.Selection.SetValue(newTankNumber);

				// The selection is set in the container before the tank manager is written to the
				// first block's TankManager path, with the container as state.
				WriteTankManagerRequest(container, new[] { "ModuleDescription.Blocks.0.0.TankManager" }, new object[] { container });
			}

			var result = new FunctionResultNextGen(null, serviceObject);
			((FunctionExecutionServiceObject)CurrentSo).SetFunctionResults(result, BrinoLinException.Success);
			WriteContainerRequest(container, SendServiceObjectBack);
		}

		protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
		{
			var loinContainer = (BoLinearizationDataContainer)container;
			var requestID = CreateAndMemorizedResponseId();

			// The new id is both the callback's invoke id and its only request id, and the
			// container travels as state to ReadTankManagerResponse.
			ReadBoTankManager(new EHResponseCallback(requestID, ReadTankManagerResponse, loinContainer, new[] { requestID }));
		}
	}
}
