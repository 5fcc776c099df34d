using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.BO.ServiceObjects
{
    using System;

    using BO.ServiceObjects.States;

    using global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
    using global::BrinoLin.Infrastructure.Exceptions;

    using global::BrinoLin.BasicDataTypes;

    /// <summary>
    /// The progress information service object.
    /// </summary>
    public class ProgressInformationServiceObject : BrinoLinServiceObject
    {
        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressInformationServiceObject"/> class.
        /// </summary>
        /// <param name="requestId">
        /// The client defined request Id.
        /// </param>
        /// <param name="serviceParameterBase">
        /// The service parameter base.
        /// </param>
        /// <param name="state">
        /// Refer to <see cref="State"/>
        /// </param>
        /// <param name="nameComponent">
        /// Name of the component which create the serviceObject
        /// </param>
        public ProgressInformationServiceObject(
            int requestId, 
            ServiceParameterBase[] serviceParameterBase,
            State state,
            string nameComponent,
            string sessionId)
            : base(requestId, state, nameComponent, sessionId)
        {
            // Data is kept as given, null included. childSpecifics shows the first parameter's
            // string form, or a fixed text when there is none.
            this.data = serviceParameterBase;

            this.childSpecifics = serviceParameterBase != null && serviceParameterBase.Length > 0
                                      ? $"{serviceParameterBase[0]}"
                                      : "DataReferences not set.";

            this.whatAmI = "ProgressInformationServiceObject";
        }

        /// <summary>
        /// Same as the constructor above, plus the error result that travels with the data.
        /// </summary>
        public ProgressInformationServiceObject(
            int requestId, ServiceParameterBase[] serviceParameterBase, State state, string nameComponent, string sessionId,
            BrinoLinException result)
            : base(requestId, state, nameComponent, sessionId)
        {
            this.data = serviceParameterBase;
            this.result = result;

            this.childSpecifics = serviceParameterBase != null && serviceParameterBase.Length > 0
                                      ? $"{serviceParameterBase[0]}"
                                      : "DataReferences not set.";

            this.whatAmI = "ProgressInformationServiceObject";
        }

        /// <summary>
        /// Result-only form for messages without parameters. Data is not assigned here, and
        /// childSpecifics always gets the fixed text.
        /// </summary>
        public ProgressInformationServiceObject(
            int requestId, State state, string nameComponent, string sessionId, BrinoLinException result)
            : base(requestId, state, nameComponent, sessionId)
        {
            this.result = result;
            this.whatAmI = "ProgressInformationServiceObject";
            this.childSpecifics = "DataReferences not set.";
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressInformationServiceObject"/> class.
        /// The copy constructor.
        /// </summary>
        /// <param name="serviceObject">
        /// The service object.
        /// </param>
        /// <param name="state">
        /// Refer to <see cref="State"/>
        /// </param>
        /// <exception cref="ArgumentNullException"><c>serviceObject</c> is <c>null</c>.</exception>
        public ProgressInformationServiceObject(ProgressInformationServiceObject serviceObject, State state)
            : base(serviceObject, state)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
        }

        /// <summary>
        /// Desctructor, if client forgot to Dispose()
        /// </summary>
        ~ProgressInformationServiceObject()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Dispose all exeptions in the result object if there are any left 
        /// </summary>
        /// <param name="disposing">If true: The SDM was not collected by the garbage collector by detecting that
        /// there were no references to the object.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the result reference is dropped here. The base class then runs its own clean-up
            // on both the disposing and the finalizer path.
            if (disposing)
            {
                this.result = null;
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Methods

        /// <summary>
        /// The valid.
        /// </summary>
        /// <param name="serviceObjectResult">
        /// The service object result.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// <c>serviceObjectResult</c> is <c>null</c>.
        /// </exception>
        protected override bool Valid(BrinoLinException serviceObjectResult)
        {
            // Any non-null result is accepted; only null fails the contract.
            DbC.RequireParameterNotNull(this, serviceObjectResult);

            return true;
        }

        /// <summary>
        /// The valid.
        /// </summary>
        /// <param name="serviceObjectData">
        /// The service object data.
        /// </param>
        /// <param name="serviceObjectResult">
        /// The service object result.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        protected override bool Valid(ServiceParameter[] serviceObjectData, BrinoLinException serviceObjectResult)
        {
            DbC.RequireParameterNotNull(this, serviceObjectResult);
            DbC.RequireParameterNotNull(this, serviceObjectData);

            var valid = false;

            // The layout check works on this object's own Data, not on the serviceObjectData
            // argument, which is only null-checked. Data that is not a ServiceParameterBase array
            // leaves the object invalid.
            var serviceParameterBases = this.Data as ServiceParameterBase[];

            if (serviceParameterBases != null)
            {
                var serviceData = serviceParameterBases;

                // Only the three request states have a layout rule. Every other state, responses
                // included, is reported invalid.
                switch (this.state.ToString())
                {
                    case "CreateProgressRequest":
                        {
                            // Create carries exactly one element, a LocalizedStringValue.
                            valid = serviceData.Length == 1;

                            if (valid)
                            {
                                valid = serviceData[0] is LocalizedStringValue;
                            }

                            break;
                        }
                    case "UpdateProgressRequest":
                        {
                            valid = serviceData.Length == 3;

                            // Each && stops at the first failed check, so a wrong length never
                            // reaches the index lookups. The expected layout is handle,
                            // LocalizedStringValue, U32Value.
                            valid = valid && serviceData[0] is ProgressInformationHandle;
                            valid = valid && serviceData[1] is LocalizedStringValue;
                            valid = valid && serviceData[2] is U32Value;

                            break;
                        }
                    case "CloseProgressRequest":
                        {
                            valid = serviceData.Length == 1;

                            // Close carries exactly one element, the ProgressInformationHandle.
                            valid = valid && serviceData[0] is ProgressInformationHandle;

                            break;
                        }
                }
            }

            return valid;
        }

        #endregion
    }
}
