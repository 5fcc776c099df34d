using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types.Implementation;
using IXRORO.ComponentLayer;

namespace PelnoLor.HistoROM.BO.Data.Builder
{
    /// <summary>
    /// Provides the methods for building a data model and receiving data
    /// asynchronously and notifying if the process finished.
    /// </summary>
    public abstract class GuiDataElementBuilder : IDisposable
    {
#region Member Vars

        /// <summary>
        /// This property represents a data model. (Read only)
        /// </summary>
        protected BoDeviceDataElement deviceChannelElement = null;
        /// <summary>
        /// This property represents a client reference ID for the configuration 
        /// using coroutines. (Read only)
        /// </summary>
        protected int clientReference = 0;
        /// <summary>
        /// This property represents a ResourceManager that is used for 
        /// translation purposes. (Read only)
        /// </summary>
        protected IResourceManager resourceManager = null;
        /// <summary>
        /// This property represents a parameter for the configuration 
        /// using coroutines. 
        /// [GeneralExceptions.InitNotCalled, GeneralExceptions.InvalidOperation]
        /// </summary>
        protected string parameter;
        
#endregion

#region Public Methods

        /// <summary>
        /// This method inits this class.
        /// </summary>
        public GuiDataElementBuilder(IResourceManager boResourceManager)
        {
            // The constructor always leaves a fresh data model, a zero client reference and an
            // empty parameter, so every callback below has a model to fill until Dispose runs.
            Log.Notice(this, @"MethodEnter: GuiDataElementBuilder");

            // Owned by this builder and disposed with it; BuildElement hands out this same
            // instance, so callers must not use it after Dispose.
            this.deviceChannelElement = new BoDeviceDataElement();
            this.clientReference = 0;
            this.resourceManager = boResourceManager;
            // Set to an empty string rather than left null so readers of Parameter get a string
            // before any caller assigns one.
            this.parameter = String.Empty;
        }

        /// <summary>
        /// This method destroys this class.
        /// </summary>
        ~GuiDataElementBuilder()
        {
            Log.Notice(this, @"MethodEnter: ~GuiDataElementBuilder");
            
            // From the finalizer only unmanaged cleanup is allowed, so false is passed and the
            // owned data model is left to its own finalization.
            Dispose(false);
        }

#region IDisposable Members

        /// <summary>
        /// This method destroys this class.
        /// </summary>
        public void Dispose()
        {
            Log.Notice(this, @"MethodEnter: Dispose");
            
            Dispose(true);
            
            // After explicit disposal the finalizer would only log and call Dispose(false), so it
            // is suppressed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This method destroys this class.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            Log.Notice(this, @"MethodEnter: Dispose(" + disposing + @")");

            // Managed members are released only on an explicit Dispose; during finalization they
            // may already have been collected.
            if (disposing)
            {
                if (this.deviceChannelElement != null)
                {
                    this.deviceChannelElement.Dispose();
                    // Nulling the field makes any later callback fail the member-not-null contract
                    // check instead of writing into a disposed model.
                    this.deviceChannelElement = null;
                }

                this.resourceManager = null;
            }
        }

#endregion

        /// <summary>
        /// This method represents the callback about receiving the result
        /// of configuration label request from the device model using coroutines.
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
        /// This parameter represents the configuration label.
        /// </param>
        public void ReceiveConfigurationLabel(Int32 clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Notice(this, @"MethodEnter: ReceiveConfigurationLabel");

            // Fails through the contract check if the builder was already disposed, before any
            // field is touched.
            DbC.RequireMemberNotNull(this, this.deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");
            
            // A reply is applied only if it carries the reference this builder was given and
            // reports success; a reply for another request or a failed one leaves the label
            // unchanged.
            if ((clientRef == this.clientReference) && result.IsSuccess())
            {
                if (data.BoxedValue is LocalizedString)
                {
                    LocalizedString tempLoc = data.BoxedValue as LocalizedString;
                    try
                    {
                        // A label with a resource namespace is translated; one without it has
                        // nothing to look up, so its default text is shown as is.
                        this.deviceChannelElement.Label = !DataHelper.IsNullOrEmptyString(tempLoc.ResourceNamespace) ?
                                                this.resourceManager.GetString(tempLoc) : tempLoc.DefaultText;
                    }
                    catch (Exception)
                    {
                        // Any lookup failure falls back to the untranslated default text so the
                        // label is never left unset by a missing resource.
                        this.deviceChannelElement.Label = tempLoc.DefaultText;
                    }                   
                }
                else
                {
                    // A plain string is accepted as a ready label; any other type is only logged
                    // and the previous label stays.
                    if (data.BoxedValue is string)
                    {
                        this.deviceChannelElement.Label = data.BoxedValue as string;
                    }
                    else
                    {
                        Log.Warn(this, @"Channel label received from device model has wrong type.");
                    }
                }
            }
            else
            {                
                Log.Warn(this, @"It was not possible to receive the channel configuration label from the device model.");
            }

            // The sequence is resumed on every path, matched or not, successful or failed;
            // returning without this call would leave the waiting coroutine stalled.
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// This method represents the callback about receiving the result
        /// of configuration commstatus request from the device model using coroutines.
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
        /// This parameter represents the configuration commstatus key.
        /// </param>
        public void ReceiveCommStatus(Int32 clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Notice(this, @"MethodEnter: ReceiveCommStatus");

            DbC.RequireMemberNotNull(this, this.deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            // Only a successful reply with the matching client reference replaces the state; the
            // value is stored as received, without a type check, and may be null.
            if ((clientRef == this.clientReference) && result.IsSuccess())
            {
                deviceChannelElement.State = data.BoxedValue;
            }
            else
            {
                Log.Warn(this, @"It was not possible to receive the communication status from the device model.");
            }

            // Resumed unconditionally, like every callback here, so a failed request never blocks
            // the sequence.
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
        public abstract void ReceiveValidRange(Int32 clientRef, BrinoLinException result, BrinoLinValue data); 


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
        public abstract void ReceiveDisplayFormat(Int32 clientRef, BrinoLinException result, BrinoLinValue data);
        
        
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
        public abstract void ReceiveListOfEnumerations(Int32 clientRef, BrinoLinException result, BrinoLinValue data);
       
        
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
        public abstract void ReceiveSelectedItem(Int32 clientRef, BrinoLinException result, BrinoLinValue data);


        /// <summary>
        /// This method notifies the GUI element about the latest CommStatus of the device instance.
        /// </summary>
        /// <param name="data">
        /// This parameter represents the latest CommStatus.
        /// </param>
        public virtual void SetCommStateData(object data)
        {
            Log.Notice(this, @"MethodEnter: SetCommStateData");

            // Calling this after Dispose fails the contract check, since the data model is then
            // null.
            DbC.RequireMemberNotNull(this, this.deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            // Unlike ReceiveCommStatus, this push is not filtered by client reference or result;
            // the last caller wins.
            this.deviceChannelElement.State = data;
        }

        /// <summary>
        /// This method notifies the GUI element about the latest value of the device parameter.
        /// </summary>
        /// <param name="data">
        /// This parameter represents the latest value.
        /// </param>
        public abstract void SetSubscribedData(object data);
        
#endregion

#region Public Properties

        /// <summary>
        /// Gets/Sets the identifier of the data object that is managed by
        /// this data element. (Read/Write)
        /// [GeneralExceptions.InitNotCalled, GeneralExceptions.InvalidOperation]
        /// </summary>
        public int ClientReference
        {
            get { return this.clientReference; }
            // Callbacks compare against this value, so it must be set before the requests are
            // issued; replies for the old value are ignored once it changes.
            set { this.clientReference = value; }
        }

        /// <summary>
        /// Gets/Sets the identifier of the data object that is managed by this 
        /// data element. (Read/Write)
        /// </summary>
        public String ParameterAlias
        {
            // Forwarded to the data model, so after Dispose this throws a null reference rather
            // than a contract error.
            get { return this.deviceChannelElement.ParameterAlias; }
            set { this.deviceChannelElement.ParameterAlias = value; }
        }

        /// <summary>
        /// Gets/Sets the data element parameter. (Read/Write)
        /// </summary>
        public string Parameter
        {
            get { return parameter; }
            set { parameter = value; }
        }

        /// <summary>
        /// This property represents the device channel element.
        /// </summary>
        public BoDeviceDataElement BuildElement
        {
            // Returns the live model, not a copy; it becomes null after Dispose.
            get { return this.deviceChannelElement; }
        }

#endregion
    }
}
