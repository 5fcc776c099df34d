namespace PelnoLor.Base.BO.Common.Data.Builder
{
    #region Using Directives

    using System;

    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using System.Collections;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.BasicDataTypes;

    #endregion

    /// <summary>
    /// This is a GuiComboBoxDataElementBuilder
    /// </summary>
    [Serializable]
    public class GuiComboBoxDataElementBuilder : GuiDataElementBuilder
    {
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the GuiComboBoxDataElementBuilder class.
        /// </summary>
        /// <param name="alias">Name of the parameter</param>
        /// <param name="resourceManager">ResourceManager</param>
        public GuiComboBoxDataElementBuilder(string alias, IResourceManager resourceManager)
            : base(alias, resourceManager)
        {

        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Receives the configuration Unit operation return.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public override void ReceiveConfigurationUnit(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            // A combo box has no unit, but the sequence for clientRef is still continued so the
            // next step runs.
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Receives the ValidRange operation return.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public override void ReceiveValidRange(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            // The range answer is ignored; continuing the sequence is the only effect.
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Receives the display format operation return.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public override void ReceiveDisplayFormat(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            // The format answer is ignored; continuing the sequence is the only effect.
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Receives the data after getListOfEnumerations operation was called.
        /// </summary>
        public override void ReceiveListOfEnumerations(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            // The element and its attribute list must both exist. After Dispose the element is
            // null and this contract check fails.
            DbC.RequireMemberNotNull(this, deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");
            DbC.RequireMemberNotNull(this, deviceChannelElement.ListedAttributes, "deviceChannelElement.ListedAttributes not set in DeviceChannelElementBuilder");

            // An answer for another client reference, or one with a failed result, leaves the
            // current choices unchanged and is only logged.
            if (clientRef == this.clientReference && result.IsSuccess())
            {
                if (data != null)
                {
                    // Null data is ignored without a log entry; any value that is not an object
                    // array logs a wrong-type warning.
                    object[] valueArr = data.BoxedValue as object[];

                    if (valueArr != null)
                    {
                        // add attributes to listbox
                        if (deviceChannelElement.ListedAttributes.Count > 0)
                        {
                            // Old choices are cleared only once a usable array has arrived, so an
                            // unusable answer keeps the previous list.
                            deviceChannelElement.ListedAttributes.Clear();
                        }
                        // foreach casts every array element to EnumListItem, so an element of
                        // another type throws InvalidCastException.
                        foreach (EnumListItem enumItem in valueArr)
                        {
                            // Items marked invalid are left out. Each choice maps the item value
                            // to its localized description.
                            if (enumItem.Validity)
                            {
                                deviceChannelElement.ListedAttributes.Add(new DictionaryEntry(enumItem.Value, resourceManager.GetString(enumItem.Description)));
                            }
                        }
                    }
                    else
                    {
                        Log.Warn(this, "Channel configuration received from device model has wrong type.");
                    }
                }
            }
            else
            {
                Log.Warn(this, "It was not possible to receive the channel configuration from the device model.");
            }
            // Runs on every path so the sequence never waits on this answer.
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Receives the SelectedItem operation return.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public override void ReceiveSelectedItem(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            DbC.RequireMemberNotNull(this, deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            if (clientRef == this.clientReference && result.IsSuccess())
            {
                if (data != null)
                {
                    // The type is taken from the received value itself, so SelectedKey and
                    // ValueTypeInfo always describe the same value.
                    deviceChannelElement.ValueTypeInfo = data.BoxedValue.GetType();
                    deviceChannelElement.SelectedKey = data.BoxedValue;
                }
            }
            else
            {
                Log.Warn(this, "It was not possible to receive the communication status from the device model.");
            }
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Pushed updates set the selected key directly, with no client reference check.
        /// ValueTypeInfo is left as it was, and null data fails the contract check.
        /// </summary>
        public override void SetSubscribedData(object data)
        {
            DbC.RequireParameterNotNull(this, data);
            DbC.RequireMemberNotNull(this, deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            deviceChannelElement.SelectedKey = data;
        }

        #endregion
    }
}
