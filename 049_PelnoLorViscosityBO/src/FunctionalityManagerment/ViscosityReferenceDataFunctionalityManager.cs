/*
 * Handles an edit of the reference temperature coming from the view reference named in the code.
 * CanExecute accepts the request only for that reference and only when the boxed value decodes as
 * a double or a string; it memorizes the service object and answers the response sink with an
 * Executed state either way. DoExecute stores the temperature, or it stores the norm-temperature
 * resource text and records an error incident when the value is not numeric. It then resets the
 * reference viscosity and the results, updates the area flags and snapshots them into the
 * container, which it shares with the base class.
 */
using System;
using System.Collections;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.References;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Viscosity.BO.Resources;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using PelnoLor.Viscosity.Common.Data.Implementation.Request;
using IXRORO.ComponentLayer;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
    /// <summary>
    /// Klasse realisiert die GrundFunktionen des FunktionalitayManagers.
    /// </summary>
    public class ViscosityReferenceDataFunctionalityManager : ViscosityFunctionalityManagerBase
    {
        #region Constructor / Destructor

        public ViscosityReferenceDataFunctionalityManager(
            IServiceObjectReturn responseSink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelAccess dataModelAccess,
            Hashtable newSyncParameters)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
        {
            Log.Notice(this, "MethodeEnter: ctor ViscosityReferenceDataFunctionalityManager");
        }

        #endregion

        #region Konkrete Methoden

        protected override bool CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: CanExecute");
            
            base.CanExecute(serviceObject);

            FunctionExecutionServiceObject fesw = serviceObject as FunctionExecutionServiceObject;
            bool canExecute = false;

            ServiceParameter[] data = fesw.Data as ServiceParameter[];

            BoRefRequestParameters boRefRequestParameters = null;
            // The first BoRefRequestParameters found is used, and any later ones are ignored.
            foreach (ServiceParameter parameter in data)
                if (parameter is BoRefRequestParameters)
                {
                    boRefRequestParameters = parameter as BoRefRequestParameters;
                    break;
                }

            DbC.RequireParameterNotNull(this, boRefRequestParameters);

            // Any other data reference leaves canExecute false and takes the rejection branch.
            if (boRefRequestParameters.DataReferences == "tabFluidEditReferenceTemperatureViewRef")
            {
                // The value is decoded from its string form, and the double check comes first, in
                // the same order as in DoExecute.
                if (new TypeDecoder(boRefRequestParameters.BoxedValue.ToString()).ToType(typeof(double)) != null ||
                    new TypeDecoder(boRefRequestParameters.BoxedValue.ToString()).ToType(typeof(string)) != null)
                    canExecute = true;
            }

            // Both branches send an Executed state; only the result on fesw and the memorizing of
            // the service object differ.
            if (canExecute)
            {
                fesw.SetResult(BrinoLinException.Success);
                this.MemorizeServiceObject(fesw);
                responseSink.Return(
                    new FunctionExecutionServiceObject(
                        fesw, 0,
                        new FunctionExecutionState(FunctionExecutionStates.Executed)));
            }
            else
            {
                fesw.SetResult(new BrinoLinException(ExceptionClassification.Information, "Not possable to change value."));

                responseSink.Return(
                    new FunctionExecutionServiceObject(
                        fesw, 0,
                        new FunctionExecutionState(FunctionExecutionStates.Executed)));
            }

            return canExecute;
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: DoExecute");
            
            base.DoExecute(serviceObject);

            ServiceParameter[] data = serviceObject.Data as ServiceParameter[];

            BoRefRequestParameters boRefRequestParameters = null;

            FunctionIdentifier functionIdentifier = null;

            // Without a break, the last parameter of each type in the array is the one used.
            foreach (ServiceParameter parameter in data)
                if (parameter is BoRefRequestParameters)
                    boRefRequestParameters = parameter as BoRefRequestParameters;
                else if (parameter is FunctionIdentifier)
                    functionIdentifier = parameter as FunctionIdentifier;

            DbC.RequireParameterNotNull(this, functionIdentifier);

            // For any other reference nothing changes, and the method goes straight to
            // FinishExecute.
            if (boRefRequestParameters.DataReferences == "tabFluidEditReferenceTemperatureViewRef")
            {
                // Numeric text such as "25" is stored as 25, and any pending user message is
                // cleared.
                if (new TypeDecoder(boRefRequestParameters.BoxedValue.ToString()).ToType(typeof(double)) != null)
                {
                    double normTemp = Convert.ToDouble(boRefRequestParameters.BoxedValue.ToString());
                    container.CalculationData.TemperatureReferenceData.SetValue(normTemp);
                    this.EmptyUserMessage();
                }
                else if (new TypeDecoder(boRefRequestParameters.BoxedValue.ToString()).ToType(typeof(string))
                         != null)
                {
                    // Non-numeric text is not stored. The temperature is set to the localized
                    // norm-temperature text, and an error incident with the shown icon and message
                    // is added to the container.
                    container.CalculationData.TemperatureReferenceData.SetValue(
                        pelnoLorEnvironment.ResourceManager.GetString(
                            ViscosityBOResources.Presentation.MessageControl.NormTemperature));

                    BoIncident incident = new BoIncident(
                        BoIncidentSeverity.Error,
                                17);
                    incident.Icon = pelnoLorEnvironment.ResourceManager.GetImage(
                        PelnoLor.Base.Common.Presentation.Resources.
                        BaseImageResources.Icons.Tree.Error16);
                    incident.Error = new Exception(
                        pelnoLorEnvironment.ResourceManager.GetString(
                            ViscosityBOResources.Presentation.MessageControl.ValueIsNotPossible));

                    container.Incidents.AddIncident(incident);
                }

                // Any temperature change resets the reference viscosity to NaN.
                container.CalculationData.ViscosityReferenceData.SetValue(Double.NaN);
                pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("NotVirgin", true);

                // Calculate is only switched on here, when more than two tuple points exist; this
                // method never switches it off.
                if (container.CalculationData.TupleData != null && container.CalculationData.TupleData.Length > 2)
                    pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Calculate", true);

                pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Write", false);

                container.CalculationResult.X1.SetValue(null);
                container.CalculationResult.X2.SetValue(null);

                SetEmptyDiagramWithOldUnits();

                // The clone is taken after the flags above are set, so the container's copy
                // includes them.
                container.AreasList = pelnoLorEnvironment.areaManager.AreaContainer.Clone()
                                          as IAreaContainerList;
            }

            // Every path, including requests for other references, finishes with this exception
            // object of classification FatalError.
            BrinoLinException brinoLinException = new BrinoLinException(ExceptionClassification.FatalError, "Change succes");

            FunctionExecutionServiceObject fesw = serviceObject as FunctionExecutionServiceObject;
            FunctionResultNextGen functionResult = new FunctionResultNextGen(container, functionIdentifier);

            this.FinishExecute(functionResult, fesw, brinoLinException);
        }
        #endregion
    }
}
