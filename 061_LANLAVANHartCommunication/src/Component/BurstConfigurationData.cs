using System;
using System.Collections.Generic;

namespace LANLAVAN.Hart.Communication.Component
{
    /// <summary>
    /// Provides a model for the data associated with the BURST MODE Configuration commands.
    /// </summary>
    public class BurstConfigurationData
    {
        #region Construction

        public BurstConfigurationData()
        {
            // All settings begin at their factory values, including the eight-entry variable code
            // list that the write methods depend on.
            Initialize();
        }

        /// <summary>
        /// Passing null for other throws NullReferenceException on the first property read.
        /// </summary>
        public BurstConfigurationData(BurstConfigurationData other)
        {
            this.Message = other.Message;
            this.DeviceIndex = other.DeviceIndex;
            this.Command = other.Command;
            // A new list is made so the copy and the source can change their variable codes
            // independently.
            this.VariableCodes = new List<byte>(other.VariableCodes);
            this.UpdatePeriod = other.UpdatePeriod;
            this.MaxUpdatePeriod = other.MaxUpdatePeriod;
            this.TriggerModeSelectionCode = other.TriggerModeSelectionCode;
            this.TriggerVariableClassificationCode = other.TriggerVariableClassificationCode;
            this.TriggerUnitsCode = other.TriggerUnitsCode;
            this.TriggerLevel = other.TriggerLevel;
            this.BurstModeControlCode = other.BurstModeControlCode;
        }

        #endregion

        #region Fields

        /// <summary>
        /// HART command value 0 through 3.
        /// </summary>
        public byte Message { get; set; }

        /// <summary>
        /// The connected device whose burst model is being set.
        /// A value of 0 indicates for the communication module itself (VariableCodes apply to primary variable for the communication module)
        /// A value of 1 communicates to the first secondary device (VariableCodes apply to primary variable from that attached device).
        /// </summary>
        public ushort DeviceIndex { get; set; }

        /// <summary>
        /// HART command value requested of the device.
        /// </summary>
        public ushort Command { get; set; }

        /// <summary>
        /// A list of VariableCode values - one for each burst mode message.
        /// </summary>
        public List<byte> VariableCodes { get; private set; }

        /// <summary>
        /// The coded value associated with the burst message sent stemming from the attached device.
        /// MaxUpdatePeriod cannot exceed the value 1920000ms.
        /// </summary>
        public uint UpdatePeriod { get; set; }

        /// <summary>
        /// The maximum time in milliseconds the attached device is granted for responding to the communication module.
        /// All attached devices must therefore stagger their response.
        /// </summary>
        public uint MaxUpdatePeriod { get; set; }

        /// <summary>
        /// The unit code values for the trigger level.
        /// </summary>
        public byte TriggerUnitsCode { get; set; }

        /// <summary>
        /// The level at which the variable be bursted/alerted out is defined/monitored.
        /// </summary>
        public float TriggerLevel { get; set; }

        /// <summary>
        /// The coded value for the burst variable signalling is defined/monitored.
        /// </summary>
        public byte TriggerModeSelectionCode { get; set; }

        /// <summary>
        /// The coded value representign the condition for the level at which burst variable is bursted.
        /// </summary>
        public byte TriggerVariableClassificationCode { get; set; }

        /// <summary>
        /// The coded value for enabling or disabling the Burst Mode.
        /// </summary>
        public byte BurstModeControlCode { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Map the object to refer to a specific device
        /// </summary>
        /// <param name="message">A <see cref="byte"/>.</param>
        /// <param name="deviceIndex">A <see cref="ushort"/>.</param>
        public void MapSubDevice(byte message, ushort deviceIndex)
        {
            // Only the message number and device index change. Command, variable codes, periods
            // and trigger settings keep their current values.
            Message = message;
            DeviceIndex = deviceIndex;
        }

        /// <summary>
        /// Write only the update period and maximum update period.
        /// </summary>
        /// <param name="updatePeriod">A <see cref="uint"/>.</param>
        /// <param name="maxUpdatePeriod">A <see cref="uint"/>.</param>
        public void WritePeriod(uint updatePeriod, uint maxUpdatePeriod)
        {
            // Both values are stored as given, with no range check and no check that one is within
            // the other.
            this.UpdatePeriod = updatePeriod;
            this.MaxUpdatePeriod = maxUpdatePeriod;
        }

        /// <summary>
        /// Write only the trigger mode selection code, variable classification code, and associated units.
        /// </summary>
        /// <param name="modeSelectionCode">A <see cref="byte"/>.</param>
        /// <param name="variableClassificationCode">A <see cref="byte"/>.</param>
        /// <param name="unitsCode">A <see cref="byte"/>.</param>
        /// <param name="triggerLevel">A <see cref="float"/>.</param>
        public void WriteTrigger(byte modeSelectionCode, byte variableClassificationCode, byte unitsCode, float triggerLevel)
        {
            // The four trigger settings are stored as given, without validation.
            this.TriggerModeSelectionCode = modeSelectionCode;
            this.TriggerVariableClassificationCode = variableClassificationCode;
            this.TriggerUnitsCode = unitsCode;
            this.TriggerLevel = triggerLevel;
        }

        /// <summary>
        /// Write only the variable codes.
        /// </summary>
        /// <param name="variableCodes">An <see cref="IList{T}"/> of <see cref="byte"/>.</param>
        public void WriteDeviceVariables(IList<byte> variableCodes)
        {
            // Input longer than the current list has its extra codes dropped, and shorter input
            // leaves the trailing entries unchanged, so the list length never changes here. A null
            // list throws NullReferenceException.
            for (int i = 0; i < variableCodes.Count; ++i)
            {
                if (i < this.VariableCodes.Count)
                    this.VariableCodes[i] = variableCodes[i];
            }
        }

        /// <summary>
        /// Write only the variable code at the specified index.
        /// </summary>
        /// <param name="index">A <see cref="int"/>.</param>
        /// <param name="code">A <see cref="byte"/>.</param>
        public void WriteVariableCode(int index, byte code)
        {
            // An index outside the list is ignored without an exception, so callers get no signal
            // that nothing was written.
            if (index >= 0 && index < this.VariableCodes.Count)
                this.VariableCodes[index] = code;
        }

        /// <summary>
        /// Initializes the state of all fields to 'factory' state.
        /// </summary>
        private void Initialize()
        {
            this.Message = BurstConfigurationComponent.MinMessageNumber;
            this.DeviceIndex = 0;
            this.Command = 3;       // refers to command 3 or command 131
            // This sets the list length to eight. The setter is private and the write methods only
            // overwrite existing entries, so the length stays eight for this object and for any
            // copy made from it.
            this.VariableCodes = new List<byte>() { 250, 250, 250, 250, 250, 250, 250, 250 };
            // 1920000 ms is 1920 s, which is 32 minutes.
            this.UpdatePeriod = 1920000;
            this.MaxUpdatePeriod = BurstConfigurationComponent.MaxUpdatePeriod;
            this.TriggerModeSelectionCode = 0;
            this.TriggerVariableClassificationCode = 0;
            this.TriggerUnitsCode = 250;
            this.TriggerLevel = 0f;
            this.BurstModeControlCode = 0;
        }

        #endregion
    }
}
