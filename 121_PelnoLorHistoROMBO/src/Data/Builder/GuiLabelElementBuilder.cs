using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using IXRORO.ComponentLayer;

namespace PelnoLor.HistoROM.BO.Data.Builder
{
    /// <summary>
    /// Provides the methods for building a data model of Label GUI element and receiving data
    /// asynchronously and notifying if the process finished.
    /// </summary>
    public class GuiLabelElementBuilder : GuiDataElementBuilder
    {
#region Public Methods

        /// <summary>
        /// This method inits this class.
        /// </summary>
        public GuiLabelElementBuilder(IResourceManager boResourceManager, LocalizedString locString)
            : base(boResourceManager)
        {
            // The label comes from the given localized string at construction, so this builder
            // ignores all later device replies except the base-class label and state callbacks.
            Log.Notice(this, @"MethodEnter: DeviceChannelElementBuilder");

            // The resource id doubles as the parameter alias that identifies this element.
            this.deviceChannelElement.ParameterAlias = locString.Id;
            try
            {
                // Translated only when a resource namespace is present; otherwise the default text
                // is used directly.
                this.deviceChannelElement.Label = !DataHelper.IsNullOrEmptyString(locString.ResourceNamespace) ?
                                        this.resourceManager.GetString(locString) : locString.DefaultText;
            }
            catch (Exception)
            {
                // Any failed lookup falls back to the default text so the label always has a
                // value.
                this.deviceChannelElement.Label = locString.DefaultText;
            }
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

            // A label has no choice list; the call only resumes the sequence.
            CoRoutine.ContinueSequence(clientRef);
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

            // A label has no value range; the call only resumes the sequence.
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

            // A label has no display format; the call only resumes the sequence.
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

            // A label shows no value, so the reply is dropped and only the sequence resumed.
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
            // Nothing to do. Empty method
        }
        #endregion
    }
}
