/*
 * Reads the linearization data container together with the device mapping parameters, then chains
 * a second read for the localizations and the tank manager. A derived manager calls
 * ReadContainerAndMappingParameterRequest with a callback.
 * ReadContainerAndMappingParameterResponse parses that result by position, stores the mapping
 * table in deviceModelParameter and passes the container as state to ReadTankManagerResponse.
 */
using System;
using System.Collections;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Linearization.Common.Data.Implementation;

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{
	public abstract class ReadMappingParameterFunctionalityManager : TankBaseFunctionalityManager
	{
		protected IDictionary referenceAndMappedDeviceModelParameter;
		protected string[] deviceModelParameterStrings;
		protected IDictionary deviceModelParameter;
		protected ReadMappingParameterFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) : base(sink, pelnoLorEnvironment, dataModelAccess)
		{
		}
		
		protected void ReadContainerAndMappingParameterResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			RemoveInvokeId(invokeId);
			BoLinearizationDataContainer linearizationDataContainer = ParseResultForContainerAndMappingParameter(values, resultCodes, state);
			var elementPaths = new[] { "ModuleDescription.Localizations", "ModuleDescription.Blocks.0.0.TankManager" };
			// The first id is newly created and memorized and serves as the request id. The second
			// is a fixed value paired with the tank manager path.
			var idList = new[] { CreateAndMemorizedResponseId(), 67269 }; 
			
			
			ReadRequest(idList[0], elementPaths, idList, ReadTankManagerResponse, linearizationDataContainer);
		}

		protected void ReadContainerAndMappingParameterRequest( EHResponseCallback response)
		{
			// Order matters: the parser takes index 0 as the container and index 1 as the mapping
			// parameters.
			var paths = new[] { "MegaDataContainer", "ModuleDescription.MappingParameters" };
			var parameter = new DataModelFacadeParameter { ElementPaths = paths, WithChildren = false, Response = response, Online = IsOnline };
			((IDataModelController)DataModelFacade).Read( parameter, true );
		}

		protected virtual BoLinearizationDataContainer ParseResultForContainerAndMappingParameter(object[] values, Exception resultCodes, object state)
		{
			var foundElements = AnalyzeDataModelReadResponse(values, resultCodes);
			var dataModelElement = foundElements[0];
			var linearizationDataContainer =
			dataModelElement.ToType(null, null) as BoLinearizationDataContainer;
			global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, linearizationDataContainer!= null, "This should be the container object!");

			dataModelElement = foundElements[1];
			// Unlike the container, this result is not checked, so it is null when the element is
			// not a Hashtable.
			deviceModelParameter = dataModelElement.ToType(null, null) as Hashtable;

			return linearizationDataContainer;
		}

	}
}
