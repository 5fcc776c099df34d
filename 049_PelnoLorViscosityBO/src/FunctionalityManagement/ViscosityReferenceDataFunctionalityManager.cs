/*
 * Applies a user edit of the reference temperature to a viscosity calculation in two phases.
 * CanExecute checks the request's BoRefRequestParameters and reports success or error to the sink;
 * only on success does it memorize the service object and continue with NextExecute. DoExecute
 * starts a container read, passing the service object along as state. ReadContainerResponse then
 * stores the new temperature or a fallback with an error incident, clears earlier results, updates
 * area states, and finishes the function with a result built from the container and the request's
 * FunctionIdentifier.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.Common.Data.Types.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.Common.Presentation.Resources;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Interface.Data.Types.Implementation;

using PelnoLor.Viscosity.BO.Resources;
using PelnoLor.Viscosity.BO;
using PelnoLor.Base.BO.DataModel.Callback;
using IXRORO.ComponentLayer;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
    public class ViscosityReferenceDataFunctionalityManager : ViscosityFunctionalityManagerBase
    {
        public ViscosityReferenceDataFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: ctor ViscosityReferenceDataFunctionalityManager");
        }
      
        /// <summary>
        /// Takes the first BoRefRequestParameters found in the request data; if there is none, the
        /// DbC requirement fails before any result is set.
        /// </summary>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");

            base.CanExecute(serviceObject);

            FunctionExecutionServiceObject funcServiceObject = serviceObject as FunctionExecutionServiceObject;
            bool canToFM = false;

            ServiceParameter[] paramList = funcServiceObject.Data as ServiceParameter[];

            BoRefRequestParameters boRefRequest = null;
            foreach (ServiceParameter sp in paramList)
            {
                if (sp is BoRefRequestParameters)
                {
                    boRefRequest = sp as BoRefRequestParameters;
                    break;
                }
            }
            DbC.RequireParameterNotNull(this, boRefRequest);

            // Only the reference-temperature reference can pass; any other DataReferences value
            // leaves canToFM false and produces the error result.
            if (boRefRequest.DataReferences == "tabFluidEditReferenceTemperatureViewRef")
            {
                // A value that decodes as either double or string is accepted here;
                // ReadContainerResponse later separates numeric input from the rest.
                if ((new TypeDecoder(boRefRequest.BoxedValue.ToString()).ToType(typeof(double)) != null) ||
                     (new TypeDecoder(boRefRequest.BoxedValue.ToString()).ToType(typeof(string)) != null))
                    canToFM = true;
            }

            if (canToFM)
            {
                funcServiceObject.SetResult(new BrinoLinException(ExceptionClassification.Success, "Can ToFM"));
                // The object is memorized only on the success path, before the finish notification
                // is sent and before NextExecute runs.
                this.MemorizeServiceObject(funcServiceObject);
                Sink.FromFM(new FunctionExecutionServiceObject(funcServiceObject, 0, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
            }
            else
            {
                // On failure nothing is memorized and execution stops after this notification.
                funcServiceObject.SetResult(new BrinoLinException(ExceptionClassification.Error, "Not possible to change value."));
                Sink.FromFM(new FunctionExecutionServiceObject(funcServiceObject, 0, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
            }
            if (canToFM) NextExecute();
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject));
            
                // The service object travels as the callback state so that ReadContainerResponse
                // can recover the request parameters when the read completes.
                this.ReadContainer(new EHResponseCallback(
                    -1, new
                    EHAsyncResponse(this.ReadContainerResponse), serviceObject, new int[] { 42 }));
        }


        /// <summary>
        /// Unlike CanExecute, this loop scans every parameter, so a later match replaces an earlier
        /// one; both a FunctionIdentifier and a BoRefRequestParameters must be present.
        /// </summary>
        public void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadContainerResponse");
            ParseResultForContainer(invokeId, values, resultCodes, state);

            ServiceObject serviceObject = state as ServiceObject;
            DbC.Require(this, serviceObject != null, "Should be a ServiceObject!");
            ServiceParameter[] paramList = serviceObject.Data as ServiceParameter[];

            BoRefRequestParameters boRefRequest = null;
            FunctionIdentifier funId = null;
            foreach (ServiceParameter sp in paramList)
            {
                if (sp is BoRefRequestParameters)
                    boRefRequest = sp as BoRefRequestParameters;
                else if (sp is FunctionIdentifier)
                    funId = sp as FunctionIdentifier;
            }
            DbC.RequireParameterNotNull(this, funId);
            DbC.RequireParameterNotNull(this, boRefRequest);

            if (boRefRequest.DataReferences == "tabFluidEditReferenceTemperatureViewRef")
            {
                // check is Refenence Temperature is in the right format
                if (new TypeDecoder(boRefRequest.BoxedValue.ToString()).ToType(typeof(double)) != null)
                {
                    // For example, a boxed value of "21.5" is stored as 21.5 and any pending user
                    // message is cleared.
                    double value =Convert.ToDouble(boRefRequest.BoxedValue.ToString());
                    container.CalculationData.TemperatureReferenceData.SetValue(value);
                    EmptyUserMessage();
                }
                else
                {
                    // Non-numeric input is replaced by the localized norm-temperature text, and an
                    // Error incident with TempValueIsInvalid is added to the container's
                    // incidents.
                    container.CalculationData.TemperatureReferenceData.SetValue(PelnoLorEnvironment.ResourceManager.GetString(ViscosityBOResources.Presentation.MessageControl.NormTemperature));

                    BoIncident boIncident = new BoIncident(BoIncidentSeverity.Error, (int)ViscosityMessageID.TempValueIsInvalid);

                    boIncident.Icon = PelnoLorEnvironment.ResourceManager.GetImage(BaseImageResources.Icons.Tree.Error16);
                    boIncident.Error = new Exception(PelnoLorEnvironment.ResourceManager.GetString(ViscosityBOResources.Presentation.MessageControl.ValueIsNotPossible));
                    container.Incidents.AddIncident(boIncident);
                     
                    container.CalculationData.TemperatureReferenceData.SetValue(PelnoLorEnvironment.ResourceManager.GetString(ViscosityBOResources.Presentation.MessageControl.NormTemperature));
                }

                //clean Results
                container.CalculationData.ViscosityReferenceData.SetValue(double.NaN);

                // Changing the reference temperature invalidates earlier output: the viscosity
                // reference becomes NaN, Write is disabled, X1 and X2 are cleared and the diagram
                // is emptied with its previous units.
                this.PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", false);
                container.CalculationResult.X1.SetValue(null);
                container.CalculationResult.X2.SetValue(null);
                SetEmptyDiagramWithOldUnits();

                this.PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("NotVirgin", true);
                // Calculate is enabled only with more than two tuples; for example, three tuples
                // enable it. With two or fewer it keeps its current state rather than being set
                // false.
                if (container.CalculationData.TupleData != null && container.CalculationData.TupleData.Length > 2)
                    this.PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", true);
                // The container keeps a clone of the area manager's list rather than the live
                // object.
                this.container.AreasList = this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            } 
            // The result is reported as success on every path, including a different
            // DataReferences value, where no data is changed.
            BrinoLinException result = new BrinoLinException(ExceptionClassification.Success, "Change success");
            FunctionExecutionServiceObject funcServiceObject = serviceObject as FunctionExecutionServiceObject;
            FunctionResultNextGen functionResult = new FunctionResultNextGen(base.container, funId);
            this.FinishExecute(functionResult, funcServiceObject, result);
        }
    }
}
