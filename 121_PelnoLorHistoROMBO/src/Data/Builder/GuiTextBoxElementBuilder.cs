using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Common.Data.Builder;

namespace PelnoLor.HistoROM.BO.Data.Builder
{
    /// <summary>
    /// Provides the methods for building a data model of Textbox GUI element and receiving data
    /// asynchronously and notifying if the process finished.
    /// </summary>
    public class GuiTextBoxElementBuilder : GuiDataElementBuilder
    {
#region Public Methods

        /// <summary>
        /// This method inits this class.
        /// </summary>
        public GuiTextBoxElementBuilder(string alias, IResourceManager boResourceManager)
            : base(alias, boResourceManager)
        {
            // A text box takes the range, display format and current value from the device; the
            // choice list is not used.
            Log.Notice(this, @"MethodEnter: DeviceChannelElementBuilder");
        }

        /// <summary>
        /// Receives the configuration unit operation return; the interval shows no unit, so the
        /// sequence only goes on.
        /// </summary>
        public override void ReceiveConfigurationUnit(Int32 clientRef, BrinoLinException result, BrinoLinValue data)
        {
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

            DbC.RequireMemberNotNull(this, this.deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");
            // The hashed attributes collection must already exist on the model; this builder fills
            // it but never creates it.
            DbC.RequireMemberNotNull(this, this.deviceChannelElement.HashedAttributes, "deviceChannelElement.Attributes not set in DeviceChannelElementBuilder");

            if ((clientRef == this.clientReference) && result.IsSuccess())
            {
                Array tempList = data.BoxedValue as Array;

                // Only the first range is used; a null or empty array keeps the previous limits
                // without a log entry.
                if ((tempList != null) && (tempList.Length > 0))
                {
                    NumericRange tempRange = tempList.GetValue(0) as NumericRange;
                    // A first element that is not a NumericRange is skipped silently, and the old
                    // limits stay.
                    if (tempRange != null)
                    {
                        Object[] arrTemp = new Object[2];
                        arrTemp.Initialize();

                        // Index 0 holds the minimum and index 1 the maximum; the model expects
                        // exactly this two-element order.
                        arrTemp[0] = tempRange.Min.BoxedValue;
                        arrTemp[1] = tempRange.Max.BoxedValue;

                        // A copy is stored so later changes to the local array cannot reach the
                        // model.
                        this.deviceChannelElement.ValidMinMaxRange = (Object[])arrTemp.Clone();
                    }

                 }

            }
            else
            {
                Log.Warn(this, @"It was not possible to receive the valid value range trend interval from the device model.");
            }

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

            DbC.RequireMemberNotNull(this, this.deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");
            // Checked for the same contract as the other callbacks even though only the display
            // format is written here.
            DbC.RequireMemberNotNull(this, this.deviceChannelElement.HashedAttributes, "deviceChannelElement.Attributes not set in DeviceChannelElementBuilder");

            if ((clientRef == this.clientReference) && result.IsSuccess())
            { 
               // A reply that is not a string sets the format to null rather than keeping the
               // previous one.
               this.deviceChannelElement.DisplayFormat = data.BoxedValue as string;
            }
            else
            {
                Log.Warn(this, @"It was not possible to receive the display format for the trend interval from the device model.");
            }
            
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

            // A text box has no choice list; the call only resumes the sequence.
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
            DbC.RequireMemberNotNull(this, this.deviceChannelElement.HashedAttributes, "deviceChannelElement.Attributes not set in DeviceChannelElementBuilder");

            if ((clientRef == this.clientReference) && result.IsSuccess())
            {
                // The collection holds only the current value as its single key; clearing first
                // keeps it at one entry.
                if (this.deviceChannelElement.HashedAttributes.Count > 0)
                {
                    this.deviceChannelElement.HashedAttributes.Clear();
                }

                // The runtime type is read from the value, so a null value throws here, after the
                // old value was cleared, and the sequence is not resumed.
                this.deviceChannelElement.ValueTypeInfo = data.BoxedValue.GetType();
                // The value is stored as a key with no payload; adding it twice without the clear
                // above would throw for a duplicate key.
                this.deviceChannelElement.HashedAttributes.Add(data.BoxedValue, null);
            }
            else
            {
                Log.Warn(this, @"It was not possible to receive the trend interval from the device model.");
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

            // Null is rejected because it cannot be a key of the attributes collection.
            DbC.RequireParameterNotNull(this, data);

            DbC.RequireMemberNotNull(this, this.deviceChannelElement, "deviceChannelElement not set in DeviceChannelElementBuilder");

            // Replacing rather than adding keeps exactly one current value, for example 10 then 20
            // leaves only 20.
            if (this.deviceChannelElement.HashedAttributes.Count > 0)
            {
                this.deviceChannelElement.HashedAttributes.Clear();
            }
            
            this.deviceChannelElement.HashedAttributes.Add(data, null);
        }

#endregion
    }
}
