/*
 * Reads twelve device coefficients (A0–A4, B1–B3, D1–D4) from the device model one at a time and
 * stores them, scaled, in a concentration data container. ReadWriteCoefficients works as a step
 * machine. Step 0 requests A0. Each later step n stores the value that the previous response left
 * in readedValue, then requests the next parameter named by the user profile. Every request goes
 * through the data model facade with a callback state that holds the container and the next step
 * number, so ReadDeviceModelResponse re-enters ReadWriteCoefficients at that step. A missing
 * parameter name, a failed read or an earlier error state ends the chain through
 * ReadingNotComplete, which reports the failure and cancels.
 */
namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
    using System;
    using PelnoLor.Base.BO.DataModel;
    using PelnoLor.Base.BO.DataModel.Callback;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Concentration.BO.DataModel.Data.Enums;
    using PelnoLor.Concentration.Common.Data.Implementation;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.Application.DataAccess;
    using global::BrinoLin.Services.Application.DataAccess.DataAccessService;

    /// <summary>
    /// ReadCoefficientsFunctionalityManager class
    /// </summary>
    public class ReadCoefficientsFunctionalityManager : ReadWriteBaseFunctionalityManager
    {
        /// <summary>
        /// Holds the last value returned by the device. ReadDeviceModelResponse writes it and the
        /// next ReadWriteCoefficients step consumes it, so only one read may be outstanding at a
        /// time for each value to land in the right coefficient.
        /// </summary>
        private double readedValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReadCoefficientsFunctionalityManager"/> class.
        /// </summary>
        /// <param name="sink">The sink.</param>
        /// <param name="pelnoLorEnvironment">The pelnoLor environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        public ReadCoefficientsFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter: WriteCoefficientsFunctionalityManager");
        }

        /// <summary>
        /// Reads the coefficients.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="parameter">Parameter</param>
        /// <param name="parameterCount">Parameter count</param>
        private void ReadCoefficientsRequest(ConcentrationDataContainer container, string parameter, int parameterCount)
        {
            Log.Info(this, "MethodEnter: ReadCoefficientsRequest");
            // A profile that names no device model parameter for the coefficient (the module
            // description names none) cannot be read: the read is not complete.
            if (parameter == null)
            {
                ReadingNotComplete(container);
                return;
            }

            // The id is memorized so that ReadDeviceModelResponse can release it with
            // RemoveInvokeId when the answer arrives.
            int invokeId = CreateAndMemorizedResponseId();

            // The facade takes an array of paths, but here it always holds just the single
            // parameter for this step.
            var parameters = new string[1];
            parameters[0] = parameter;

            // ReadDeviceModelResponse unpacks this state by position: index 0 is the container and
            // index 1 is the step to run once the value arrives.
            ReadDeviceModelRequest(invokeId, parameters, ReadDeviceModelResponse, new object[] { container, parameterCount });
        }

        /// <summary>
        /// Reads the device model.
        /// </summary>
        /// <param name="requestId">The int invoke id.</param>
        /// <param name="elementPaths">The element Paths.</param>
        /// <param name="writeResponse">The async response.</param>
        /// <param name="state">The state.</param>
        private void ReadDeviceModelRequest(int requestId, string[] elementPaths, EHAsyncResponse writeResponse, object state)
        {
            Log.Info(this, "MethodEnter: WriteDeviceModelRequest");

            // Element paths are mandatory, so a null array fails the contract before any callback
            // is built.
            DbC.RequireParameterNotNull(this, elementPaths != null);

            // The callback routes the facade's answer to writeResponse with the state passed
            // through, tagged with this request's id.
            EHResponseCallback callback = new EHResponseCallback(requestId, writeResponse, state, new[] { requestId });
            DataModelFacadeParameter parameter = new DataModelFacadeParameter();
            parameter.ElementPaths = elementPaths;
            // Only the named element is requested, not its children, so each read asks for exactly
            // one element.
            parameter.WithChildren = false;
            parameter.Response = callback;
            // The read runs online or offline according to the manager's current mode.
            parameter.Online = IsOnline;
            DataModelFacade.Read(parameter, false);
        }

        /// <summary>
        /// Reads the coefficients one after another.
        /// </summary>
        /// <param name="container">The data container</param>
        /// <param name="parameterCount">The parameter count</param>
        protected override void ReadWriteCoefficients(ConcentrationDataContainer container, int parameterCount)
        {
            Log.Info(this, "MethodEnter: WriteCoefficients");
            // The profile supplies the device model parameter name for each coefficient, and a
            // null name ends the chain at that step.
            var userProfile = GetUserProfile(container);

            // parameterCount is the step number. Case n stores the value read for the previous
            // coefficient and requests the next one, passing n+1 as its follow-up step, while
            // reported progress rises from 10 to 100.
            switch (parameterCount)
            {
                // Reading coefficient A0
                case 0:
                    ReadCoefficientsRequest(container, userProfile.ParameterStringA0, 1);
                    SendProgress(10, CurrentSo);
                    break;

                // Reading coefficient A1
                case 1:
                    container.DeviceCoefficientsData.A0.SetValue(readedValue);
                    ReadCoefficientsRequest(container, userProfile.ParameterStringA1, 2);
                    SendProgress(18, CurrentSo);
                    break;

                // Reading coefficient A2
                case 2:
                    container.DeviceCoefficientsData.A1.SetValue(readedValue);
                    ReadCoefficientsRequest(container, userProfile.ParameterStringA2, 3);
                    SendProgress(26, CurrentSo);
                    break;

                // Reading coefficient A3
                case 3:
                    container.DeviceCoefficientsData.A2.SetValue(readedValue);
                    ReadCoefficientsRequest(container, userProfile.ParameterStringA3, 4);
                    SendProgress(34, CurrentSo);
                    break;

                // Reading coefficient A4
                case 4:
                    container.DeviceCoefficientsData.A3.SetValue(readedValue);
                    ReadCoefficientsRequest(container, userProfile.ParameterStringA4, 5);
                    SendProgress(42, CurrentSo);
                    break;

                // Reading coefficient B1
                case 5:
                    container.DeviceCoefficientsData.A4.SetValue(readedValue);
                    ReadCoefficientsRequest(container, userProfile.ParameterStringB1, 6);
                    SendProgress(50, CurrentSo);
                    break;

                // Reading coefficient B2
                case 6:
                    // From B1 on, each raw value is divided by a power of ten fixed per
                    // coefficient, whereas A0–A4 are stored as read. For example, a raw 2500 for
                    // B1 becomes 2500 / 10^3 = 2.5.
                    container.DeviceCoefficientsData.B1.SetValue(readedValue / Math.Pow(10, 3));
                    ReadCoefficientsRequest(container, userProfile.ParameterStringB2, 7);
                    SendProgress(58, CurrentSo);
                    break;

                // Reading coefficient B3
                case 7:
                    // For B2, a raw 4 becomes 4 / 10^6 = 0.000004.
                    container.DeviceCoefficientsData.B2.SetValue(readedValue / Math.Pow(10, 6));
                    ReadCoefficientsRequest(container, userProfile.ParameterStringB3, 8);
                    SendProgress(66, CurrentSo);
                    break;

                // Reading coefficient D1
                case 8:
                    container.DeviceCoefficientsData.B3.SetValue(readedValue / Math.Pow(10, 9));
                    ReadCoefficientsRequest(container, userProfile.ParameterStringD1, 9);
                    SendProgress(74, CurrentSo);
                    break;

                // Reading coefficient D2
                case 9:
                    // The D exponents do not follow the B sequence: D1 uses 10^2, D2 uses 10^4, D3
                    // uses 10^3 and D4 uses 10^5.
                    container.DeviceCoefficientsData.D1.SetValue(readedValue / Math.Pow(10, 2));
                    ReadCoefficientsRequest(container, userProfile.ParameterStringD2, 10);
                    SendProgress(82, CurrentSo);
                    break;

                // Reading coefficient D3
                case 10:
                    container.DeviceCoefficientsData.D2.SetValue(readedValue / Math.Pow(10, 4));
                    ReadCoefficientsRequest(container, userProfile.ParameterStringD3, 11);
                    SendProgress(88, CurrentSo);
                    break;

                // Reading coefficient D4
                case 11:
                    container.DeviceCoefficientsData.D3.SetValue(readedValue / Math.Pow(10, 3));
                    ReadCoefficientsRequest(container, userProfile.ParameterStringD4, 12);
                    SendProgress(95, CurrentSo);
                    break;

                // This final step issues no further read. It stores D4, reports completion to the
                // user and re-enables the unit-dependent controls.
                case 12:
                    SendProgress(100, CurrentSo);
                    container.DeviceCoefficientsData.D4.SetValue(readedValue / Math.Pow(10, 5));
                    PelnoLorEnvironment.UserMessages.UserMessage(container, this.PelnoLorEnvironment.ResourceManager.GetString(PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.ErrorMessages.SaveLoad.ReadingToDeviceComplete), PelnoLor.Base.Common.Data.Types.Enumeration.BoIncidentSeverity.Info);
                    this.SetUnitDependentControlsEnabled(container);
                    break;
            }
        }

        /// <summary>
        /// Handles the device model read response.
        /// </summary>
        /// <param name="invokeId">The invoked Id</param>
        /// <param name="values">The values</param>
        /// <param name="resultCodes">The resultCodes</param>
        /// <param name="state">The state</param>
        private void ReadDeviceModelResponse(int invokeId, object[] values, Exception resultCodes, Object state)
        {
            Log.Info(this, "MethodEnter:  WriteDeviceModelResponse");
            // Both values and state must be present, because the handler indexes into each without
            // further checks.
            DbC.RequireParameterNotNull(this, values != null);
            DbC.RequireParameterNotNull(this, state != null);
            // The result is required to be a BrinoLinException even on success; its IsSuccess decides
            // which branch runs.
            DbC.Require(this, resultCodes is BrinoLinException, "Wrong exception type");
            BrinoLinException exception = (BrinoLinException)resultCodes;
            DbC.RequireParameterNotNull(this, state is object[]);
            object[] getState = state as object[];
            // The id is released before branching, so it is removed on both success and failure.
            RemoveInvokeId(invokeId);

            ConcentrationDataContainer container = getState[0] as ConcentrationDataContainer;
            // Unboxes the step number that ReadCoefficientsRequest placed in the state.
            int parameterCount = (int)getState[1];

            // An error state set earlier, for example by ReadingNotComplete, sends even a
            // successful late answer down the failure path instead of continuing the chain.
            if (exception.IsSuccess() && this.currentAccessState != ParameterWriteReadStates.Error)
            {
                // The value is taken as a FloatValue from the first ReadResponseData, then handed
                // to the next step through the readedValue field.
                readedValue = ((values[0] as ReadResponseData).Value as FloatValue).Value;
                ReadWriteCoefficients(container, parameterCount);
            }
            else
            {
                ReadingNotComplete(container);
            }
        }

        /// <summary>
        /// Tells the user that the read is not complete and cancels it.
        /// </summary>
        /// <param name="container">The container.</param>
        private void ReadingNotComplete(ConcentrationDataContainer container)
        {
            // Setting Error first makes any later response in this chain take the failure branch
            // in ReadDeviceModelResponse.
            this.currentAccessState = ParameterWriteReadStates.Error;

            PelnoLorEnvironment.UserMessages.UserMessage(container, this.PelnoLorEnvironment.ResourceManager.GetString(PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.ErrorMessages.SaveLoad.ReadingToDeviceNotComplete), PelnoLor.Base.Common.Data.Types.Enumeration.BoIncidentSeverity.Error);
            // Cancelling follows the message, so the user sees the incomplete-read notice before
            // the action is ended.
            this.CancelAction(container);
        }
    }
}
