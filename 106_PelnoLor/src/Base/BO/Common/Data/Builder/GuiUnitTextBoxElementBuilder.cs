namespace PelnoLor.Base.BO.Common.Data.Builder
{
    #region Using Directives

    using System;

    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.BasicDataTypes;

    #endregion

    /// <summary>
    /// Builds the device element of a text box that shows a device value with its unit: the
    /// value, the unit, the valid range and the display format read from the device model, the
    /// value and the unit then kept up to date by their subscriptions.
    /// </summary>
    [Serializable]
    public class GuiUnitTextBoxElementBuilder : GuiDataElementBuilder
    {
        #region Public Constructors

        public GuiUnitTextBoxElementBuilder(string alias, IResourceManager resourceManager)
            : base(alias, resourceManager)
        {
        }

        #endregion

        #region Public Methods

        public override void ReceiveConfigurationUnit(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            DbC.RequireMemberNotNull(this, deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            if (clientRef == this.clientReference && result.IsSuccess() && data != null)
            {
                this.SetUnitData(data.BoxedValue);
            }
            else
            {
                Log.Warn(this, "It was not possible to receive the unit from the device model.");
            }
            CoRoutine.ContinueSequence(clientRef);
        }

        public override void ReceiveValidRange(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            DbC.RequireMemberNotNull(this, deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            if (clientRef == this.clientReference && result.IsSuccess() && data != null)
            {
                Array ranges = data.BoxedValue as Array;
                NumericRange range = (ranges != null && ranges.Length > 0) ? ranges.GetValue(0) as NumericRange : null;
                if (range != null)
                {
                    deviceChannelElement.ValidMinMaxRange = new object[] { range.Min.BoxedValue, range.Max.BoxedValue };
                }
            }
            else
            {
                Log.Warn(this, "It was not possible to receive the valid range from the device model.");
            }
            CoRoutine.ContinueSequence(clientRef);
        }

        public override void ReceiveDisplayFormat(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            DbC.RequireMemberNotNull(this, deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            if (clientRef == this.clientReference && result.IsSuccess() && data != null)
            {
                deviceChannelElement.DisplayFormat = data.BoxedValue as string;
            }
            else
            {
                Log.Warn(this, "It was not possible to receive the display format from the device model.");
            }
            CoRoutine.ContinueSequence(clientRef);
        }

        public override void ReceiveListOfEnumerations(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            // A text box has no choices; continuing the sequence is the only effect.
            CoRoutine.ContinueSequence(clientRef);
        }

        public override void ReceiveSelectedItem(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            DbC.RequireMemberNotNull(this, deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            if (clientRef == this.clientReference && result.IsSuccess() && data != null)
            {
                this.SetValue(data.BoxedValue);
            }
            else
            {
                Log.Warn(this, "It was not possible to receive the value from the device model.");
            }
            CoRoutine.ContinueSequence(clientRef);
        }

        public override void SetSubscribedData(object data)
        {
            DbC.RequireParameterNotNull(this, data);
            this.SetValue(data);
        }

        /// <summary>
        /// Takes the value of the device parameter.
        /// </summary>
        public void SetValue(object data)
        {
            DbC.RequireMemberNotNull(this, deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            if (data != null)
            {
                deviceChannelElement.ValueTypeInfo = data.GetType();
            }
            deviceChannelElement.SelectedKey = data;
        }

        /// <summary>
        /// Takes the unit of the device parameter.
        /// </summary>
        public void SetUnitData(object data)
        {
            DbC.RequireMemberNotNull(this, deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            deviceChannelElement.Unit = data == null ? string.Empty : data.ToString();
        }

        #endregion
    }
}
