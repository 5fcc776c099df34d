using System;
using System.Data;
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;

using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using PelnoLor.Viscosity.BO.Data.Processors;
using DiagrammData = PelnoLor.Viscosity.Common.Data.Implementation.Datum.DiagrammData;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
    /// <summary>
    /// Abstract Klasse, eine Sammlung von allgemeine Funktion
    /// </summary>
    public abstract class ViscosityFunctionalityManagerBase : FunctionalityManagerFunctionExecutionBase
    {
        /// <summary>
        /// Holds the container read from the data model; null until ParseResultForContainer runs
        /// and again after Dispose. Methods that use it without a check require a prior read.
        /// </summary>
        protected BoViscosityDataContainer container;

        /// <summary>
        /// Only logs; the container is not loaded here and must be read through ReadContainer
        /// before any message or analysis method is used.
        /// </summary>
        public ViscosityFunctionalityManagerBase(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: ctor FunctionalityManagerBase");
        }

        /// <summary>
        /// Destruktor
        /// </summary>
        ~ViscosityFunctionalityManagerBase()
        {
            Log.Notice(this, "MethodEnter: ~ViscosityFunctionalityManagerBase");
            // Make sure that Dispose is called to clean up internal resources
            Dispose(false);
        }

        /// <summary>
        /// cleaning up internal resources
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter:  Dispose");
            // The null check keeps a second Dispose call, or the finalizer after Dispose, from
            // disposing the container twice; the finalizer leaves the data model's container alone.
            if (disposing && container != null)
            {
                container.Dispose();
                // Clearing the field makes WriteContainer skip the write once the container is
                // disposed.
                container = null;
            }
            base.Dispose(disposing);
        }

        protected void ReadDescriptionDataModel(EHResponseCallback response)
        {
            DataModelFacadeParameter dataModelFacadeParameter;
            dataModelFacadeParameter = new DataModelFacadeParameter();
            // The same element path is used by WriteDescriptionDataModel, so a read and a write
            // address one description element.
            dataModelFacadeParameter.ElementPaths = new String[] { "ParameterViscosityDescriptionInDataModel" };
            dataModelFacadeParameter.WithChildren = false;
            dataModelFacadeParameter.Response = response;

            DataModelFacade.Read(dataModelFacadeParameter, false);
        }

        /// <summary>
        /// invokeId and state are not used; the method only validates the single returned element
        /// and casts it. Any failed read or wrong type stops it through a DbC requirement, so
        /// callers never get null.
        /// </summary>
        protected ViscosityModuleDescription ParseResultForDescription(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ParseResultForDescription");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            // there should only be one datamodelelement
            DbC.Require(this, values.Length == 1, "There should only be one Description element!");
            BrinoLinException result = resultCodes as BrinoLinException;
            DbC.Require(this, result != null, "This should be a BrinoLinException!");
            // the data model call should always be a success. There is no reason for it to fail!
            DbC.Require(this, result.IsSuccess(), "This should always be a Success!");
            DataModelElement element = values[0] as DataModelElement;
            // A value that is not a DataModelElement gives null here and the ToType call throws
            // before the DbC check is reached.
            ViscosityModuleDescription description = element.ToType(null, null)as ViscosityModuleDescription;
            DbC.Require(this, description != null, "This should be the ViscosityDescription object!");
            return description;
        }

        /// <summary>
        /// Same checks as ParseResultForDescription, but the result replaces the container field,
        /// so every later method works on this freshly read instance.
        /// </summary>
        protected void ParseResultForContainer(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ParseResultForContainer");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            // there should only be one datamodelelement
            DbC.Require(this, values.Length == 1, "There should only be one Container element!");
            BrinoLinException result = resultCodes as BrinoLinException;
            DbC.Require(this, result != null, "This should be a BrinoLinException!");
            // the data model call should always be a success. There is no reason for it to fail!
            DbC.Require(this, result.IsSuccess(), "This should always be a Success!");
            DataModelElement element = values[0] as DataModelElement;
            // Overwrites the previous container without disposing it.
            container = element.ToType(null, null) as BoViscosityDataContainer;
            DbC.Require(this, container != null, "This should be the container object!");
        }

        protected void WriteDescriptionDataModel(ViscosityModuleDescription description)
        {
            DataModelFacadeParameter dataModelFacadeParameter;
            dataModelFacadeParameter = new DataModelFacadeParameter();
            dataModelFacadeParameter.ElementPaths = new String[] { "ParameterViscosityDescriptionInDataModel" };
            dataModelFacadeParameter.WithChildren = false;
            // The write is asynchronous; WriteResponse only checks for success, so a write error
            // fails a DbC requirement instead of returning to the caller.
            dataModelFacadeParameter.Response = new EHResponseCallback(-1,
                new EHAsyncResponse(this.WriteResponse), null, null);
            DataModelFacade.Write(dataModelFacadeParameter, new DataModelElement(description, "ParameterViscosityDescriptionInDataModel"));
        }
        /// <summary>
        /// Eine Fehlermeldung in BoIncident und LocalizedString schreiben
        /// </summary>
        /// <param name="image"></param>
        /// <param name="locString"></param>
        /// <param name="kind"></param>
        /// <param name="severity"></param>
        /// <param name="writeToDataModel"></param>
        protected void UserMessage(LocalizedImage image, LocalizedString locString, int kind, BoIncidentSeverity severity, bool writeToDataModel)
        {
            // This overload only adds an empty addText; the message text then ends with a trailing
            // space after the localized string.
            Log.Notice(this, "UserMessage");
            DbC.Require(this, PelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");
            UserMessage(image, locString, kind, severity, writeToDataModel, String.Empty);
        }
        /// <summary>
        /// Die überladene Funktion, um den UserMessage hinzufügen können.
        /// </summary>
        /// <param name="image"></param>
        /// <param name="locString"></param>
        /// <param name="kind"></param>
        /// <param name="severity"></param>
        /// <param name="writeToDataModel"></param>
        /// <param name="addText"></param>
        protected void UserMessage(LocalizedImage image, LocalizedString locString, int kind, BoIncidentSeverity severity, bool writeToDataModel, string addText)
        {
            Log.Notice("ViscosityFunctionalityManagerBase", "UserMessage");
            DbC.Require("ViscosityFunctionalityManagerBase", PelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");
            BrinoLin.Infrastructure.Localization.IResourceManager resourceManager = PelnoLorEnvironment.ResourceManager;

            // Die wichtige Daten für BoIncident schreiben
            BoIncident messageBoIncident = new BoIncident(severity, kind);

            // A null image leaves the incident without an icon.
            if (image != null)
                messageBoIncident.Icon = resourceManager.GetImage(image);

            // With locString null only addText is used, so both null and empty addText give an
            // incident with an empty message.
            if (locString != null)  // if locString == null there is a message additon only.
                messageBoIncident.Error = new Exception(resourceManager.GetString(locString) + " " + addText);
            else messageBoIncident.Error = new Exception(addText);

            // Requires the container to be loaded; a null container throws here.
            container.Incidents.AddIncident(messageBoIncident);
            // Container als Dirty markieren, damit der mit DataModel syncronisiert wird.
            container.Incidents.IsDirty = true;
            // The areas list is also marked dirty so area state written alongside is synchronized
            // with the incident.
            container.AreasList.IsDirty = true;
            // With writeToDataModel false the incident stays only in memory until the next
            // WriteContainer, for example in FinishExecute.
            if (writeToDataModel)
                WriteContainer();
        }

        /// <summary>
        /// MessageElement.Error = null setzen, die vorige Fehlermeldung löschen.
        /// </summary>
        protected void EmptyUserMessage()
        {
            Log.Notice(this, "MethodEnter: EmptyUserMessage");
            // MessageElement nur mit Icon und Error  in Container schreiben
            BoIncident messageBoIncident = new BoIncident();
            messageBoIncident.Icon = null;
            messageBoIncident.Error = new Exception(String.Empty);

            container.Incidents.AddIncident(messageBoIncident);
            // Container als Dirty markieren, damit der mit DataModel syncronisiert wird.
            container.Incidents.IsDirty = true;
            // Marks the incident list item dirty, unlike UserMessage, which marks AreasList.
            container.BoIncidentListItem.IsDirty = true;
        }

        /// <summary>
        /// BrinoLinCalculationCore Eingebnisdaten wird in FunktionExecutionServiceObject verwendet.
        /// FM sendet FunctionExecutionServiceObject zurück.
        /// </summary>
        /// <param name="funcResult">BrinoLinCalculationCore Rückgebniswert, der bei FunctionExecutionServiceObject integriert wird.</param>
        /// <param name="funExSO">angekommene FunctionExecutionSereviceObjcet</param>
        /// <param name="result"></param>
        protected void FinishExecute(FunctionResultNextGen funcResult, FunctionExecutionServiceObject funExSO, BrinoLinException result)
        {
            // Order matters: result is reported to the sink first, then the container is written,
            // and only then is currentSO cleared and the next queued object started.
            Log.Notice(this, "MethodEnter: FinishExecute");
            DbC.RequireParameterNotNull(this, funcResult);
            DbC.RequireParameterNotNull(this, funExSO);
            //Result (BrinoLinCalculationCore) in Data integrieren
            object[] data = funExSO.Data;
            // funcResult is already required non-null above, so this branch always runs when the
            // requirement holds.
            if (funcResult != null)
            {
                // Copies the incoming parameters and appends funcResult as the last entry; for
                // three parameters the new array has four, funcResult at index 3.
                ServiceParameter[] serParams = new ServiceParameter[data.Length + 1];
                int i = 0;
                // Each element of Data is cast to ServiceParameter; a different type throws
                // InvalidCastException.
                foreach (ServiceParameter sp in data)
                    serParams[i++] = sp;
                serParams[data.Length] = funcResult;
                funExSO.SetResult(serParams, result);
            }
            // result has to be set for all cases
            funExSO.SetResult(result);
            Sink.FromFM(new FunctionExecutionServiceObject(funExSO, funExSO.Percent,
                                                                 new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
            // last step before the memorized service object is forgotten:
            // make sure the container is written to the DataModel
            WriteContainer();

            // make sure no other thread can interrupt. The functionality managment is over (again)
            // we delete the current service object anyway!
            CurrentSo = null;
            // Clearing currentSO before NextExecute lets the functionality manager accept the next
            // waiting service object.
            NextExecute();
        }

        /// <summary>
        /// Container wird in DataModel geschrieben.
        /// </summary>
        protected void WriteContainer()
        {
            Log.Notice(this, "MethodEnter: WriteContainer");
            // A missing container is silently skipped, so calls after Dispose or before a read do
            // nothing.
            if (container != null)
            {
                DataModelFacadeParameter dataModelFacadeParameter;
                dataModelFacadeParameter = new DataModelFacadeParameter();
                // This path differs from the description path; ReadContainer uses the same one, so
                // both must change together.
                dataModelFacadeParameter.ElementPaths = new String[] { "Parameters.PelnoLor.Viscosity.DataContainer" };
                dataModelFacadeParameter.WithChildren = false;
                dataModelFacadeParameter.Response = new EHResponseCallback(-1,
                    new EHAsyncResponse(this.WriteResponse), null, null);
                DataModelFacade.Write(dataModelFacadeParameter, new DataModelElement(container, "Parameters.PelnoLor.Viscosity.DataContainer"));
            }
        }
        /// <summary>
        /// Container wird von DataModel geleasen
        /// </summary>
        /// <param name="response"></param>
        protected void ReadContainer(EHResponseCallback response)
        {
            DataModelFacadeParameter dataModelFacadeParameter;
            dataModelFacadeParameter = new DataModelFacadeParameter();
            dataModelFacadeParameter.ElementPaths = new String[] { "Parameters.PelnoLor.Viscosity.DataContainer" };
            dataModelFacadeParameter.WithChildren = false;
            dataModelFacadeParameter.Response = response;

            DataModelFacade.Read(dataModelFacadeParameter, false);
        }
        /// <summary>
        /// Wenn in Container keine diagramm Daten vorhanden ist, diese wird initialisiert.
        /// </summary>
        protected void SetEmptyDiagramWithOldUnits()
        {
           // Requires an existing diagram; if BoxedValue is not an IBaseDiagrammData, diagramData
           // is null and the next access throws.
           IBaseDiagrammData diagramData = container.CalculationResult.DiagramDataContainer.BoxedValue as IBaseDiagrammData;
           // Replaces the diagram with an empty one but keeps the axis units, so the user's chosen
           // units survive a cleared diagram.
           IBaseDiagrammData nullDiagramData = new DiagrammData();
           //Xaxes, Yaxes Units aus vorigen Diagram
           nullDiagramData.CurveUnitXAxse = diagramData.CurveUnitXAxse;
           nullDiagramData.CurveUnitYAxse = diagramData.CurveUnitYAxse;
           container.CalculationResult.DiagramDataContainer.SetValue(nullDiagramData);
        }

        /// <summary>
        /// Shared callback for all data model writes; invokeId, values and state are ignored.
        /// </summary>
        public void WriteResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: WriteResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            BrinoLinException result = resultCodes as BrinoLinException;
            DbC.Require(this, result != null, "This should be a BrinoLinException!");
            // the data model call should always be a success. There is no reason for it to fail!
            DbC.Require(this, result.IsSuccess(), "This should always be a Success!");
        }
    }
}
