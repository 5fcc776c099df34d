namespace PelnoLor.Base.BO.Common.Data.Builder
{
    #region Using Directives

    using System;
    using System.Collections;

    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using PelnoLor.Base.Common.Data.Types.Implementation;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;

    #endregion

    /// <summary>
    /// This is a GuiDataElementBuilder
    /// </summary>
    [Serializable]
    public abstract class GuiDataElementBuilder : IDisposable
    {
        #region Protected Fields

        /// <summary>
        /// BoDeviceDataElement representing all data of the element in a unregistered parameter dialog
        /// </summary>
        protected BoDeviceDataElement deviceChannelElement;

        /// <summary>
        /// Client Reference to identify service response 
        /// </summary>
        protected int clientReference;

        /// <summary>
        /// ResourceManager for retrieving ui information from brinolin
        /// </summary>
        protected IResourceManager resourceManager;

        /// <summary>
        /// Real Parameter
        /// </summary>
        protected string parameter;
		
        #endregion

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the GuiDataElementBuilder class.
        /// </summary>
        /// <param name="alias">Name of the parameter</param>
        /// <param name="resourceManager">ResourceManager</param>
        protected GuiDataElementBuilder(string alias, IResourceManager resourceManager)
        {
            // The builder creates and owns this element; Dispose disposes it and sets it to null,
            // so BuildElement returns null afterwards.
            deviceChannelElement = new BoDeviceDataElement
            {
                ParameterAlias = alias,
            };
            // Answers are applied only when their clientRef equals this value, so ClientReference
            // must match the reference used for the request.
            clientReference = 0;
            this.resourceManager = resourceManager;
            parameter = string.Empty;
        }

        /// <summary>
        /// Finalizes an instance of the GuiDataElementBuilder class.
        /// </summary>
        ~GuiDataElementBuilder()
        {
            // Passes false, so the finalizer leaves managed members alone; only an explicit
            // Dispose releases the element.
            Dispose(false);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the client reference value
        /// Used to identify the client request
        /// </summary>
        public int ClientReference
        {
            get
            {
                return clientReference;
            }
            set
            {
                clientReference = value;
            }
        }

        /// <summary>
        /// Gets ParameterAlias from BuildElement
        /// </summary>
        public string ParameterAlias
        {
            get
            {
                return deviceChannelElement.ParameterAlias;
            }
        }

        /// <summary>
        /// Gets or sets Parameter
        /// </summary>
        public string Parameter
        {
            get
            {
                return parameter;
            }
            set
            {
                parameter = value;
            }
        }

        /// <summary>
        /// Gets the BoDeviceDataElement representing all data of the element in a unregistered parameter dialog
        /// </summary>
        public BoDeviceDataElement BuildElement
        {
            get
            {
                return deviceChannelElement;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // After an explicit Dispose there is nothing left for the finalizer to do.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose bool disposing.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check makes a second Dispose call harmless.
                if (deviceChannelElement != null)
                {
                    deviceChannelElement.Dispose();
                    deviceChannelElement = null;
                }
                resourceManager = null;
            }
        }

        /// <summary>
        /// Receives the label from device.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public void ReceiveConfigurationLabel(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            DbC.RequireMemberNotNull(this, deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            if (clientRef == this.clientReference && result.IsSuccess())
            {
                if (data != null)
                {
                    // A LocalizedString is translated through the resource manager and a plain
                    // string is used as is. Any other type keeps the previous label and logs a
                    // warning.
                    if (data.BoxedValue is LocalizedString)
                    {
                        deviceChannelElement.Label = this.resourceManager.GetString((LocalizedString)data.BoxedValue);
                    }
                    else if (data.BoxedValue is string)
                    {
                        deviceChannelElement.Label = (string)data.BoxedValue;
                    }
                    else
                    {
                        Log.Warn(this, "Channel label received from device model has wrong type.");
                    }
                }
            }
            else
            {
                Log.Warn(this, "It was not possible to receive the channel configuration label from the device model.");
            }
            // Runs on every path, including a mismatched reference or a failed result, so the
            // waiting sequence always resumes.
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Receives the CommStatus from device.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public void ReceiveCommStatus(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            DbC.RequireMemberNotNull(this, deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            // Only the reference and the result are checked here; the received data is not applied
            // to the element.
            if (clientRef == this.clientReference && result.IsSuccess())
            {
                if (data != null)
                {
                }
            }
            else
            {
                Log.Warn(this, "It was not possible to receive the communication status from the device model.");
            }
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Set value for the Data element state
        /// </summary>
        /// <param name="data">Data received</param>
        public void SetCommStateData(Object data)
        {
            // Accepts either a Status, converted to a StatusValue from its Value, or a
            // StatusValue. Anything else, null included, only logs a warning and leaves State
            // unchanged.
            DbC.RequireMemberNotNull(this, deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");
            StatusValue new_status;
            Status old_status = data as Status;
            if (old_status != null)
            {
                data = new StatusValue(old_status.Value);
            }
            new_status = data as StatusValue;
            if (new_status != null)
            {
                deviceChannelElement.State = new_status.BoxedValue;

                // The attributes are rewritten only when there is exactly one entry and its key is
                // a float above -1. That key is then mapped to 3, e.g. {2.5f: x} becomes {2.5f:
                // 3}.
                if (deviceChannelElement.HashedAttributes.Count == 1)
                {
                    float enValue = -1;
                    foreach (DictionaryEntry attribute in deviceChannelElement.HashedAttributes)
                    {
                        if (attribute.Key is float)
                        {
                            enValue = Convert.ToSingle(attribute.Key);
                        }
                    }
                    // Stays -1 when the key is not a float, so a non-float key, or a float key of
                    // -1 or lower, leaves the entry as it was.
                    if (enValue > -1)
                    {
                        // Cleared first so the single entry is replaced rather than added next to
                        // the old one with the same key.
                        deviceChannelElement.HashedAttributes.Clear();
                        deviceChannelElement.HashedAttributes.Add(enValue, 3);
                    }
                }
            }
            else
            {
                Log.Warn(this, "Channel label received from device model has wrong type.");
            }
        }

        /// <summary>
        /// Receives the data after getListOfEnumerations operation was called.
        /// </summary>
        public abstract void ReceiveListOfEnumerations(int clientRef, BrinoLinException result, BrinoLinValue data);

        /// <summary>
        /// Receives the configuration Unit operation return.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public abstract void ReceiveConfigurationUnit(int clientRef, BrinoLinException result, BrinoLinValue data);

        /// <summary>
        /// Receives the ValidRange operation return.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public abstract void ReceiveValidRange(int clientRef, BrinoLinException result, BrinoLinValue data);

        /// <summary>
        /// Receives the display format operation return.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public abstract void ReceiveDisplayFormat(int clientRef, BrinoLinException result, BrinoLinValue data);

        /// <summary>
        /// Receives the SelectedItem operation return.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public abstract void ReceiveSelectedItem(int clientRef, BrinoLinException result, BrinoLinValue data);
		
        /// <summary>
        /// Applies a value pushed to the builder outside the request and answer sequence, so no
        /// client reference is checked.
        /// </summary>
        public abstract void SetSubscribedData(object data);

        #endregion
    }
}
