using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.HistoROM.BO.Data.Builder
{
    /// <summary>
    /// Provides the methods for building a data model of Combobox GUI element and receiving data
    /// asynchronously and notifying if the process finished.
    /// </summary>
    public class GuiComboBoxDataElementBuilder : GuiDataElementBuilder
    {
#region Public Methods

        /// <summary>
        /// This method inits this class.
        /// </summary>
        public GuiComboBoxDataElementBuilder(IResourceManager boResourceManager)
            : base(boResourceManager)
        {
            // The combo box uses only the choice list and the selected value; range and display
            // format replies are acknowledged and dropped.
            Log.Notice(this, @"MethodEnter: GuiComboBoxDataElementBuilder");
        }

        /// <summary>
        /// This method represents the callback about receiving the result
        /// of configuration Valid Range request from the device model using coroutines.
        /// </summary>
        /// <param name="clientRef">
        /// This parameter represents the client reference.
        /// </param>
        /// <param name="result">
        /// This parameter represents the result of the request.
        /// [ErrorCodes.SubCmdNotSupported, ErrorCodes.DeviceBusy,
        /// ErrorCodes.WriteConfirmationError, ErrorCodes.WrongUnit,
        /// EDD_Exceptions.ErrorInfo,
        /// GeneralExceptions.ArgumentOutOfRange, GeneralExceptions.InvalidArgument,
        /// GeneralExceptions.InvalidDirectory, GeneralExceptions.InvalidFile,
        /// GeneralExceptions.InvalidOperation,GeneralExceptions.IsNotDisposed, 
        /// GeneralExceptions.IsNotInitialized, GeneralExceptions.NotEnoughMemory,
        /// GeneralExceptions.OutOfMemory, GeneralExceptions.NotSupported,
        /// GeneralExceptions.InitNotCalled]
        /// </param>
        /// <param name="data">
        /// This parameter represents the configuration Valid Range key.
        /// </param>
        public override void ReceiveValidRange(Int32 clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Notice(this, @"MethodEnter: ReceiveValidRange");

            // Nothing is stored, but the sequence must still be resumed or it would wait here
            // forever.
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// This method represents the callback about receiving the result
        /// of configuration Display Format request from the device model using coroutines.
        /// </summary>
        /// <param name="clientRef">
        /// This parameter represents the client reference.
        /// </param>
        /// <param name="result">
        /// This parameter represents the result of the request.
        /// [ErrorCodes.SubCmdNotSupported, ErrorCodes.DeviceBusy,
        /// ErrorCodes.WriteConfirmationError, ErrorCodes.WrongUnit,
        /// EDD_Exceptions.ErrorInfo,
        /// GeneralExceptions.ArgumentOutOfRange, GeneralExceptions.InvalidArgument,
        /// GeneralExceptions.InvalidDirectory, GeneralExceptions.InvalidFile,
        /// GeneralExceptions.InvalidOperation,GeneralExceptions.IsNotDisposed, 
        /// GeneralExceptions.IsNotInitialized, GeneralExceptions.NotEnoughMemory,
        /// GeneralExceptions.OutOfMemory, GeneralExceptions.NotSupported,
        /// GeneralExceptions.InitNotCalled]
        /// </param>
        /// <param name="data">
        /// This parameter represents the configuration Display Format key.
        /// </param>
        public override void ReceiveDisplayFormat(Int32 clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Notice(this, @"MethodEnter: ReceiveDisplayFormat");

            // Display format is not used by a combo box; the call only keeps the sequence moving.
            CoRoutine.ContinueSequence(clientRef);
        }
        
        /// <summary>
        /// This method represents the callback about receiving the result
        /// of configuration List of Enumerations request from the device model using coroutines.
        /// </summary>
        /// <param name="clientRef">
        /// This parameter represents the client reference.
        /// </param>
        /// <param name="result">
        /// This parameter represents the result of the request.
        /// [ErrorCodes.SubCmdNotSupported, ErrorCodes.DeviceBusy,
        /// ErrorCodes.WriteConfirmationError, ErrorCodes.WrongUnit,
        /// EDD_Exceptions.ErrorInfo,
        /// GeneralExceptions.ArgumentOutOfRange, GeneralExceptions.InvalidArgument,
        /// GeneralExceptions.InvalidDirectory, GeneralExceptions.InvalidFile,
        /// GeneralExceptions.InvalidOperation,GeneralExceptions.IsNotDisposed, 
        /// GeneralExceptions.IsNotInitialized, GeneralExceptions.NotEnoughMemory,
        /// GeneralExceptions.OutOfMemory, GeneralExceptions.NotSupported,
        /// GeneralExceptions.InitNotCalled]
        /// </param>
        /// <param name="data">
        /// This parameter represents the configuration List of Enumerations key.
        /// </param>
        public override void ReceiveListOfEnumerations(Int32 clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Notice(this, @"MethodEnter: ReceiveListOfEnumerations");

            DbC.RequireMemberNotNull(this, this.deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");
            // The list collection belongs to the data model and is required to exist; this builder
            // only refills it and never creates it.
            DbC.RequireMemberNotNull(this, this.deviceChannelElement.ListedAttributes, "deviceChannelElement.ListedAttributes not set in DeviceChannelElementBuilder");

            if ((clientRef == this.clientReference) && result.IsSuccess())
            {
                // Anything other than an object array, including null, is logged as the wrong type
                // and leaves the current list untouched.
                object[] tempList = data.BoxedValue as object[];

                if (tempList != null)
                {
                    // The list is replaced rather than appended to, so a repeated reply does not
                    // duplicate entries.
                    if (this.deviceChannelElement.ListedAttributes.Count > 0)
                    {
                        this.deviceChannelElement.ListedAttributes.Clear();
                    }

                    // Every element is cast to EnumListItem; an element of another type throws
                    // here after the list was already cleared, and the sequence is then not
                    // resumed.
                    foreach (EnumListItem obj in tempList)
                    {
                        // Each entry pairs the raw device value as key with its translated
                        // description as the text shown.
                        this.deviceChannelElement.ListedAttributes.Add(new DictionaryEntry(obj.Value, this.resourceManager.GetString(obj.Description)));
                    }


                }
                else
                {
                    Log.Warn(this, @"Channel configuration received from device model has wrong type.");
                }
            }
            else
            {
                Log.Warn(this, @"It was not possible to receive the channel configuration from the device model.");
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// This method represents the callback about receiving the result
        /// of configuration value request from the device model using coroutines.
        /// </summary>
        /// <param name="clientRef">
        /// This parameter represents the client reference.
        /// </param>
        /// <param name="result">
        /// This parameter represents the result of the request.
        /// [ErrorCodes.SubCmdNotSupported, ErrorCodes.DeviceBusy,
        /// ErrorCodes.WriteConfirmationError, ErrorCodes.WrongUnit,
        /// EDD_Exceptions.ErrorInfo,
        /// GeneralExceptions.ArgumentOutOfRange, GeneralExceptions.InvalidArgument,
        /// GeneralExceptions.InvalidDirectory, GeneralExceptions.InvalidFile,
        /// GeneralExceptions.InvalidOperation,GeneralExceptions.IsNotDisposed, 
        /// GeneralExceptions.IsNotInitialized, GeneralExceptions.NotEnoughMemory,
        /// GeneralExceptions.OutOfMemory, GeneralExceptions.NotSupported,
        /// GeneralExceptions.InitNotCalled]
        /// </param>
        /// <param name="data">
        /// This parameter represents the configuration value. [Mandatory]
        /// </param>
        public override void ReceiveSelectedItem(Int32 clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Notice(this, @"MethodEnter: ReceiveSelectedItem");

            DbC.RequireMemberNotNull(this, this.deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            if ((clientRef == this.clientReference) && result.IsSuccess())
            {
                // The runtime type is recorded alongside the value, so a null value throws here
                // before the sequence is resumed.
                this.deviceChannelElement.ValueTypeInfo = data.BoxedValue.GetType();
                this.deviceChannelElement.SelectedKey = data.BoxedValue;
            }
            else
            {
                // The message speaks of communication status, but this branch is reached when the
                // selected value could not be read.
                Log.Warn(this, @"It was not possible to receive the communication status from the device model.");
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// This method notifies the GUI element about the latest value of the device parameter.
        /// </summary>
        /// <param name="data">
        /// This parameter represents the latest value.
        /// </param>
        public override void SetSubscribedData(object data)
        {
            Log.Notice(this, @"MethodEnter: SetSubscribedData");
            
            // Null is rejected, so a subscription can change the selection but never clear it.
            DbC.RequireParameterNotNull(this, data);

            DbC.RequireMemberNotNull(this, this.deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            // Only the selected key changes; the choice list is kept, so the value is expected to
            // be one of its keys.
            this.deviceChannelElement.SelectedKey = data;
        }
        #endregion
    }
}
