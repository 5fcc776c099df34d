using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Linearization.Common.Data.Implementation;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{
    /// <summary>
    /// Provides reading of the linearization data container and the mapping parameters.
    /// </summary>
    public abstract class ReadMappingParameterFunctionalityManager : TankBaseFunctionalityManager
    {

        /// <summary>
        /// HashTable with reference parameter as key and mapped device model parameter as value.
        /// </summary>
        protected IDictionary referenceAndMappedDeviceModelParameter;

        /// <summary>
        /// Contains the mapped device model parameter the tank manager will read from container.
        /// </summary>
        protected string[] deviceModelParameterStrings;

        /// <summary>
        /// HashTable with mapped device model parameter as key and the mapping container object as value.
        /// </summary>
        protected IDictionary deviceModelParameter;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReadMappingParameterFunctionalityManager"/> class.
        /// </summary>
        /// <param name="sink">The sink.</param>
        /// <param name="pelnoLorEnvironment">The environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        protected ReadMappingParameterFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        /// <summary>
        /// Callback method for the <see cref="ReadMappingParameterFunctionalityManager.ReadContainerAndMappingParameterRequest"/> method
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        protected void ReadContainerAndMappingParameterResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // The invoke id is released before parsing, so it is already gone if the container
            // check in parsing fails.
            RemoveInvokeId(invokeId);
            BoLinearizationDataContainer container = ParseResultForContainerAndMappingParameter(values, resultCodes, state);


            // The localizations and the tank manager block are read in a single request.
            var indexOfTankManager = new[] { "ModuleDescription.Localizations", "ModuleDescription.Blocks.0.0.TankManager" };
            // The first entry is a newly memorized response id, which is also passed as the invoke
            // id of the request below; the whole array is handed over as well.
            var indexValues = new[] { CreateAndMemorizedResponseId(), 67269 };

            // The parsed container travels as the state object, so ReadTankManagerResponse
            // receives it together with the localizations and tank manager values.
            ReadRequest(indexValues.First(), indexOfTankManager, indexValues, ReadTankManagerResponse, container);
        }
        /// <summary>
        /// reads the complete container and the mapping parameter
        /// </summary>
        protected void ReadContainerAndMappingParameterRequest(EHResponseCallback response)
        {
            // The order of these paths is relied on in ParseResultForContainerAndMappingParameter,
            // which takes index 0 as the container and index 1 as the mapping parameters.
            string[] readPaths = new[] { "MegaDataContainer", "ModuleDescription.MappingParameters" };
            DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
               {
                   ElementPaths = readPaths,
                   WithChildren = false,
                   Response = response,
                   Online = IsOnline,
               };
            DataModelFacade.Read(dataModelFacadeParameter, true);
        }


        #region Parsing Results

        /// <summary>
        /// process the data model read response of the <see cref="ReadMappingParameterFunctionalityManager.ReadContainerAndMappingParameterRequest"/> method
        /// </summary>
        /// <param name="values">The read data.</param>
        /// <param name="resultCodes">The result codes of the read request.</param>
        /// <param name="state">A state given with the read request.</param>
        /// <returns> The  filled in BoLinearizationDataContainer </returns>
        protected virtual BoLinearizationDataContainer ParseResultForContainerAndMappingParameter(object[] values, Exception resultCodes, object state)
        {
            List<DataModelElement> results = AnalyzeDataModelReadResponse(values, resultCodes);

            // Index 0 matches "MegaDataContainer" in the read request.
            DataModelElement resultOfMegaContainer = results[0];
            BoLinearizationDataContainer container = resultOfMegaContainer.ToType(null, null) as BoLinearizationDataContainer;
            // Only the container is checked here; the mapping parameters are not.
            DbC.Require(this, container != null, "This should be the container object!");

            resultOfMegaContainer = results[1];
            // If the mapping parameters are not a Hashtable, the field is silently set to null.
            deviceModelParameter = resultOfMegaContainer.ToType(null, null) as Hashtable;

            return container;
        }
        #endregion
    }

}
