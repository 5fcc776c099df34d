/*
 * Writes a set of calculation coefficients to the device one at a time, as a chain of asynchronous
 * writes. ReadWriteCoefficients handles one step: it reads that step's coefficient from the
 * container and scales some of them. It passes the value, the profile's parameter name and the
 * next step number to WriteCoefficientsRequest, which sends it through the data model facade.
 * WriteDeviceModelResponse receives the result, recovers the container and the next step from the
 * callback state, and calls ReadWriteCoefficients again, so each step starts only after the
 * previous write has answered. Step 12 writes nothing and reports completion; a failure goes to
 * WritingNotComplete, which sets the shared currentAccessState to Error so the chain stops.
 */
#region Using Directives

using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.Data.Types.Enumeration;

using PelnoLor.Concentration.BO.DataModel;
using PelnoLor.Concentration.BO.DataModel.DescriptionModel;
using PelnoLor.Concentration.BO.DataModel.Data.Enums;
using PelnoLor.Concentration.Common.Data.Implementation;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

using System;
using System.Data;
using BrinoLin.Infrastructure.Logging;

#endregion

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Functionality manager that writes coefficients; the shared state it uses
    /// (currentAccessState, response ids, progress, the current service object) comes from
    /// ReadWriteBaseFunctionalityManager.
    /// </summary>
    public class WriteCoefficientsFunctionalityManager : ReadWriteBaseFunctionalityManager
    {
        #region Constructor

        /// <summary>
        /// Passes all three dependencies straight to the base class and keeps nothing of its own.
        /// </summary>
        public WriteCoefficientsFunctionalityManager(IServiceObjectFromFm sink,
                                                   PelnoLorEnvironment pelnoLorEnvironment,
                                                   IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter: WriteCoefficientsFunctionalityManager");
        }
        #endregion

        #region Methods

        /// <summary>
        /// Handles step parameterCount of the write chain: steps 0 to 11 each write one coefficient
        /// (A0 to A4, B1 to B3, D1 to D4) and pass parameterCount + 1 as the next step, and step 12
        /// finishes. A value outside 0 to 12 matches no case, so nothing is written and no message
        /// is shown.
        /// </summary>
        protected override void ReadWriteCoefficients(ConcentrationDataContainer container, int parameterCount)
        {
            Log.Info(this, "MethodEnter: WriteCoefficients");
            // The profile supplies the device parameter name for each coefficient; a null name
            // stops the chain in WriteCoefficientsRequest.
            UserProfile profile = GetUserProfile(container);
            // Progress rises by 8 per step from 10 at step 0 to 82 at step 9, then 88, 95 and 100
            // at step 12. Each value is sent right after the request is issued, before its
            // response arrives.
            switch (parameterCount)
            {
                case 0:
                    // A0 to A4 are written unscaled; the cast unboxes, so BoxedValue must hold a
                    // double or an InvalidCastException is thrown.
                    WriteCoefficientsRequest(container, (double)container.CalculationCoefficientsData.A0.BoxedValue,
                                             profile.ParameterStringA0, 1);
                    SendProgress(10, CurrentSo);
                    break;
                case 1:
                    WriteCoefficientsRequest(container, (double)container.CalculationCoefficientsData.A1.BoxedValue,
                                             profile.ParameterStringA1, 2);
                    SendProgress(18, CurrentSo);
                    break;
                case 2:
                    WriteCoefficientsRequest(container, (double)container.CalculationCoefficientsData.A2.BoxedValue,
                                             profile.ParameterStringA2, 3);
                    SendProgress(26, CurrentSo);
                    break;
                case 3:
                    WriteCoefficientsRequest(container, (double)container.CalculationCoefficientsData.A3.BoxedValue,
                                             profile.ParameterStringA3, 4);
                    SendProgress(34, CurrentSo);
                    break;
                case 4:
                    WriteCoefficientsRequest(container, (double)container.CalculationCoefficientsData.A4.BoxedValue,
                                             profile.ParameterStringA4, 5);
                    SendProgress(42, CurrentSo);
                    break;
                case 5:
                    // From B1 on, each coefficient is multiplied by a fixed power of ten before
                    // writing: for example a B1 of 0.0025 is sent as 2.5, and a B2 of 0.0000031 as
                    // 3.1.
                    WriteCoefficientsRequest(container,
                                             (double)container.CalculationCoefficientsData.B1.BoxedValue
                                             * Math.Pow(10, 3),
                                             profile.ParameterStringB1, 6);
                    SendProgress(50, CurrentSo);
                    break;
                case 6:
                    WriteCoefficientsRequest(container,
                                             (double)container.CalculationCoefficientsData.B2.BoxedValue
                                             * Math.Pow(10, 6),
                                             profile.ParameterStringB2, 7);
                    SendProgress(58, CurrentSo);
                    break;
                case 7:
                    WriteCoefficientsRequest(container,
                                             (double)container.CalculationCoefficientsData.B3.BoxedValue
                                             * Math.Pow(10, 9),
                                             profile.ParameterStringB3, 8);
                    SendProgress(66, CurrentSo);
                    break;
                case 8:
                    // The D coefficients use exponents 2, 4, 3 and 5 in that order, so a D2 of
                    // 0.0007 is sent as 7.
                    WriteCoefficientsRequest(container,
                                             (double)container.CalculationCoefficientsData.D1.BoxedValue
                                             * Math.Pow(10, 2),
                                             profile.ParameterStringD1, 9);
                    SendProgress(74, CurrentSo);
                    break;
                case 9:
                    WriteCoefficientsRequest(container,
                                             (double)container.CalculationCoefficientsData.D2.BoxedValue
                                             * Math.Pow(10, 4),
                                             profile.ParameterStringD2, 10);
                    SendProgress(82, CurrentSo);
                    break;
                case 10:
                    WriteCoefficientsRequest(container,
                                             (double)container.CalculationCoefficientsData.D3.BoxedValue
                                             * Math.Pow(10, 3),
                                             profile.ParameterStringD3, 11);
                    SendProgress(88, CurrentSo);
                    break;
                case 11:
                    WriteCoefficientsRequest(container,
                                             (double)container.CalculationCoefficientsData.D4.BoxedValue
                                             * Math.Pow(10, 5),
                                             profile.ParameterStringD4, 12);
                    SendProgress(95, CurrentSo);
                    break;
                case 12:
                    // Step 12 writes nothing: it sends 100 percent, shows the success message and
                    // re-enables the unit dependent controls.
                    SendProgress(100, CurrentSo);
                    PelnoLorEnvironment.UserMessages.UserMessage(container, PelnoLorEnvironment.ResourceManager
                                               .GetString(Resources.ConcentrationBOResources.Presentation.ErrorMessages
                                                                    .SaveLoad.WritingToDeviceComplete
                                               ), BoIncidentSeverity.Success);
                    SetUnitDependentControlsEnabled(container);
                    break;
            }
        }

        /// <summary>
        /// Sends one coefficient; parameterCount here is already the next step, carried in the
        /// callback state so the response can continue the chain.
        /// </summary>
        private void WriteCoefficientsRequest(ConcentrationDataContainer container,
                                              double writableValue, string parameter,
                                              int parameterCount)
        {
            Log.Info(this, "MethodEnter: WriteCoefficientsRequest");
            // A profile that names no device model parameter for the coefficient (the module
            // description names none) cannot be written: the write is not complete.
            if (parameter == null)
            {
                WritingNotComplete(container);
                return;
            }
            // The value is narrowed to float before writing, so it keeps only about seven
            // significant digits.
            FloatValue fv = new FloatValue((float)(writableValue));
            // The state array order matters: WriteDeviceModelResponse reads the container at index
            // 0 and the step at index 1. The id created here is removed again by RemoveInvokeId
            // when the response arrives.
            WriteDeviceModelRequest(CreateAndMemorizedResponseId(), new object[] {fv},
                                    new string[] {parameter}, WriteDeviceModelResponse, new object[] {container,
                                                                                                      parameterCount});
        }

        /// <summary>
        /// Writes the values to the element paths as one facade request with children included and
        /// the online flag taken from the base class. The callback is built from the request id,
        /// the handler and the state, and the id also travels as the single entry of the id array.
        /// </summary>
        private void WriteDeviceModelRequest(int requestId, object[] values, string[] elementPaths,
                                             EHAsyncResponse writeResponse,
                                             object state)
        {
            Log.Info(this, "MethodEnter: WriteDeviceModelRequest");
            // elementPaths must not be null; values is not checked here.
            DbC.RequireParameterNotNull(this, elementPaths != null);
            EHResponseCallback statusCallback = new EHResponseCallback(requestId, writeResponse, state, new[] { requestId });
            DataModelFacade.Write(new DataModelFacadeParameter()
                                  {
                                      ElementPaths = elementPaths,
                                      WithChildren = true,
                                      Response = statusCallback,
                                      Online = (base.IsOnline)
                                  }, values);
        }

        /// <summary>
        /// Continues or ends the chain when a write is answered. The contracts require non-null
        /// values and state, a result of type BrinoLinException (a null result fails this check
        /// too), and state as an object array.
        /// </summary>
        private void WriteDeviceModelResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Info(this, "MethodEnter:  WriteDeviceModelResponse");
            DbC.RequireParameterNotNull(this, values != null);
            DbC.RequireParameterNotNull(this, state != null);
            DbC.Require(this, resultCodes is BrinoLinException, "Wrong exception type");
            DbC.RequireParameterNotNull(this, state is object[]);

            object[] stateObjectArray = state as object[];
            // The id is dropped before the result is inspected, so it goes on failure as well as
            // on success.
            RemoveInvokeId(invokeId);

            ConcentrationDataContainer container = (stateObjectArray.GetValue(0)) as ConcentrationDataContainer;
            int parameterCount = ((int)stateObjectArray.GetValue(1));

            BrinoLinException resultBrinoLinException = (BrinoLinException)resultCodes;
            // Both conditions are needed: a successful write still ends the chain if another path
            // has already set Error.
            if (resultBrinoLinException.IsSuccess() && (currentAccessState != ParameterWriteReadStates.Error))
            {
                // parameterCount already holds the next step, so this writes the following
                // coefficient.
                ReadWriteCoefficients(container, parameterCount);
            }
            else
            {
                WritingNotComplete(container);
            }
        }

        /// <summary>
        /// Tells the user that the write is not complete and cancels it.
        /// </summary>
        private void WritingNotComplete(ConcentrationDataContainer container)
        {
            // Setting Error makes any response still in flight take the not complete branch as well.
            currentAccessState = ParameterWriteReadStates.Error;
            // Shown with Warning severity, in contrast to the Success message at step 12.
            PelnoLorEnvironment.UserMessages.UserMessage(container, PelnoLorEnvironment.ResourceManager
                                       .GetString(Resources.ConcentrationBOResources.Presentation.ErrorMessages
                                                            .SaveLoad.WritingToDeviceNotComplete
                                       ), BoIncidentSeverity.Warning);
            CancelAction(container);
        }

        #endregion
    }
}
