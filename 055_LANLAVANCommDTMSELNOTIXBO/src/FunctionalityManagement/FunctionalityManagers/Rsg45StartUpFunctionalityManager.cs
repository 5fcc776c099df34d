/*
 * Answers the start-up life-cycle requests of the device module. CanExecute accepts and memorizes
 * BrinoLin service objects. DoExecute then either answers a deactivate request or, for the
 * "LocalizeLabelsAndCaptions" instance, runs the activation. Activation keeps the default data
 * container or swaps in one loaded from a saved frame. It then localizes labels and tooltips,
 * writes the address, port, scan and timeout parameters and the whole container, and sends the
 * activate response. CurrentSo carries the request between these steps and is cleared before each
 * NextExecute call, so the next queued request starts with no current object.
 */
using System;
using System.Globalization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data.Processors;
using LANLAVAN.CommDTM.SELNOTIX.BO.Resources;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement.FunctionalityManagers
{
    public class Rsg45StartUpFunctionalityManager : Rsg45BaseFunctionalityManager
    {
        #region field(s)

        /// <summary>
        /// Created once per manager in the constructor and used only by ActivationProcedure to turn
        /// a saved byte frame back into a container.
        /// </summary>
        private readonly SaveLoadManagerSelnotix saveLoadManager;

        #endregion

        #region constructor(s)/destructor

        public Rsg45StartUpFunctionalityManager(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "Method Enter: constructor RSG45StartUpFunctionalityManager");

            this.saveLoadManager = new SaveLoadManagerSelnotix();
        }

        ~Rsg45StartUpFunctionalityManager()
        {
            Log.Notice(this, "Method Enter: destructor FunctionalityManagerBase");
            Dispose(false);
        }

        #endregion

        #region protected

        /// <summary>
        /// Only BrinoLin service objects are accepted. They are memorized before NextExecute runs, so
        /// that DoExecute can pick them up afterwards.
        /// </summary>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            base.CanExecute(serviceObject);

            Log.Notice(this, "Method Enter: CanExecute");
            DbC.RequireParameterNotNull(this, serviceObject);

            Log.Notice(this, string.Format("CanExecute: {0}", serviceObject.ToString()));

            bool serviceResult = false;

            // Anything that is not a BrinoLinServiceObject is neither memorized nor followed by
            // NextExecute, so it does not reach DoExecute through this path.
            if (serviceObject is BrinoLinServiceObject)
            {
                MemorizeServiceObject(serviceObject);
                serviceResult = true;

                if (serviceObject is FunctionExecutionServiceObject)
                {
                    // A function call is answered at once with a FunctionCallResponse carrying
                    // Success, before NextExecute hands the memorized object on.
                    serviceObject.SetResult(BrinoLinException.Success);

                    Sink.FromFM(new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject,
                                                                   new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
                }
            }

            if (serviceResult)
            {
                NextExecute();
            }
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            base.DoExecute(serviceObject);

            Log.Notice(this, "Method Enter: DoExecute");
            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject));

            // on start up the container is created with default values
            if (BoRsg45DataContainer == null)
            {
                BoRsg45DataContainer = new BoRsg45DataContainer();
            }

            // at this point the data model mega container should be resolved by the framework already!
            DbC.RequireMemberNotNull(this, BoRsg45DataContainer, "MegaContainer should already be read from DataModel!");

            CurrentSo = serviceObject as BrinoLinServiceObject;

            DbC.Require(this, CurrentSo.Data != null, "FunctionExecutionServiceObject has no data!");
            // The length check applies to deactivate requests too, even though only the activate
            // branch reads Data[1].
            DbC.Require(this, CurrentSo.Data.Length == 2, "Insufficient number of data in FunctionExecutionServiceObject!");

            // A deactivate request is answered with the deactivate response, and no data is written
            // to the container.
            if (CurrentSo is DeactivateServiceObject)
            {
                CurrentSo.SetResult(BrinoLinException.Success);

                Sink.FromFM(new DeactivateServiceObject(CurrentSo as DeactivateServiceObject,
                                                        new LifeCycleState(LifeCycleStates.DeActivateResponse))); 

                // Cleared before NextExecute so the following request does not find this one still
                // set as current.
                CurrentSo = null;

                NextExecute();
            }
            else
            {
                // Index 1 holds the request parameters, and their Instance string selects the
                // action below.
                RequestParameters parameters = CurrentSo.Data[1] as RequestParameters;
                DbC.Require(this, parameters != null, "Should be of type RequestParameters!");

                // Only "LocalizeLabelsAndCaptions" leads to activation; any other instance goes to
                // DbC.Fail instead of an activate response.
                switch (parameters.Instance)
                {
                    case "LocalizeLabelsAndCaptions":
                        ActivationProcedure(parameters);
                        break;
                    default:
                        DbC.Fail(this, "RSG45StartUpFunctionalityManager has no idea what to do with this ActivateServiceObject!");
                        break;
                }
            }
        }

        #endregion

        #region private

        /// <summary>
        /// Replaces the default container with one loaded from the saved frame, if there is one,
        /// then writes all data and answers with the activate response.
        /// </summary>
        private void ActivationProcedure(RequestParameters parameters)
        {
            Log.Notice(this, "Method Enter: ActivationProcedure");

            BoRefRequestParameters boRefRequestParameters = parameters as BoRefRequestParameters;
            DbC.Require(this, boRefRequestParameters != null, "The parameter should be of type BoRefRequestParameters!");

            // A BoxedValue that is not a byte array gives null here, which leaves the default
            // container in place, just as a failed load does.
            byte[] frameSaved = boRefRequestParameters.BoxedValue as byte[];

            BoRsg45DataContainer container = null;

            if (frameSaved != null && saveLoadManager.LoadFramePersistence(ref container, frameSaved, PelnoLorEnvironment))
            {
                // The current container is disposed before it is replaced, and the loaded one is
                // cloned so that it can be disposed right after.
                BoRsg45DataContainer.Dispose();
                BoRsg45DataContainer = container.Clone() as BoRsg45DataContainer;

                container.Dispose();
            }

            // SetData works on whichever container is now current, loaded or default.
            SetData();

            CurrentSo.SetResult(BrinoLinException.Success);
            Sink.FromFM(new ActivateServiceObject(CurrentSo as ActivateServiceObject,
                                                  new LifeCycleState(LifeCycleStates.ActivateResponse)));

            CurrentSo = null;
            NextExecute();
        }

        private void ChangeLabelAndToolTip(string keyAppendixLabel, string unit)
        {
            Log.Info(this, "ChangeLabelAndToolTip");

            // Both branches run the same two updates, so the label and tooltip for the key get the
            // text whether or not the key is already present.
            if (BoRsg45DataContainer.LabelsAndCaptions.Contains(keyAppendixLabel))
            {
                BoRsg45DataContainer.LabelsAndCaptions.UpdateLabelOrCaption(keyAppendixLabel, unit);
                BoRsg45DataContainer.ToolTips.UpdateLabelOrCaption(keyAppendixLabel, unit);
            }
            else
            {
                BoRsg45DataContainer.LabelsAndCaptions.UpdateLabelOrCaption(keyAppendixLabel, unit);
                BoRsg45DataContainer.ToolTips.UpdateLabelOrCaption(keyAppendixLabel, unit);
            }
        }

        private void SetData()
        {
            Log.Notice(this, "MethodEnter: SetData");

            DbC.Require(this, PelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");

            IResourceManager resMgr = PelnoLorEnvironment.ResourceManager;

            if (resMgr != null)
            {
                // Each referenced resource key is looked up in the resource manager, and its text
                // is written under the key's Id to both labels and tooltips.
                foreach (LocalizedString key in RsgBOResources.ControlLabelAndCaptionRefs)
                {
                    string unit = resMgr.GetString(key);
                    ChangeLabelAndToolTip(key.Id, unit);
                }
            }

            int firstScanGrenzeMin;
            int firstScanGrenzeMax;
            BoRsg45DataContainer.GetValidScanRange(out firstScanGrenzeMin, out firstScanGrenzeMax);

            int validTimeoutRangeMin;
            int validTimeoutRangeMax;
            BoRsg45DataContainer.GetValidTimeoutRange(out validTimeoutRangeMin, out validTimeoutRangeMax);

            // First and last scan addresses share one valid range; if GetValidScanRange gave 1 and
            // 247, both combos would offer 1 to 247, each with its own current value.
            var firstScanAddress = new ComboDataValue(new ComboData(firstScanGrenzeMin, firstScanGrenzeMax,
                                                                    BoRsg45DataContainer.FirstScanAddress));

            var lastScanAddress = new ComboDataValue(new ComboData(firstScanGrenzeMin, firstScanGrenzeMax,
                                                                   BoRsg45DataContainer.LastScanAddress));

            var timeoutValue = new ComboDataValue(new ComboData(validTimeoutRangeMin, validTimeoutRangeMax,
                                                               BoRsg45DataContainer.TimeoutValue));


            WriteStringDataValue(BoRsg45DataContainer.Address, "Parameter_SELNOTIX_Address");
            // The invariant culture keeps the port text independent of the user's locale.
            WriteStringDataValue(BoRsg45DataContainer.Port.ToString(CultureInfo.InvariantCulture), "Parameter_SELNOTIX_Port");

            WriteComboDataValue(firstScanAddress, "Parameter_SELNOTIX_FirstScanAddress");
            WriteComboDataValue(lastScanAddress, "Parameter_SELNOTIX_LastScanAddress");
            WriteComboDataValue(timeoutValue, "Parameter_SELNOTIX_TimeoutValue");

            // write container (called last, to write the final custom properties!)
            WriteContainer(BoRsg45DataContainer, "Rsg45MegaContainer");

            // we changed the labels and captions, so we must set this flags!
            BoRsg45DataContainer.AreasList.IsDirty =
                BoRsg45DataContainer.AreaContainerListItem.IsDirty = true;
            // These flags are raised after all the writes above, together with the areas list and
            // area item flags.
            BoRsg45DataContainer.ToolTipsDirty = true;
            BoRsg45DataContainer.LabelsAndCaptionsDirty = true;

        }

        #endregion
    }
}
