using System;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// One entry of the device's event list (<see cref="CaEventListData.Entries"/>), as the comm
    /// adapter decodes it: time stamps, category, class and id of the event, and for a parameter
    /// change the parameter, its old and new value (hex strings) and its unit.
    /// </summary>
    [Serializable]
    public class CaEventListDataNode
    {
        public string TimeStamp { get; set; } = string.Empty;
        public string RealDateTime { get; set; } = string.Empty;
        public byte Category { get; set; }
        public string EventText { get; set; } = string.Empty;
        public string EventDescription { get; set; } = string.Empty;
        public byte EventClass { get; set; }
        public ushort EventId { get; set; }
        public byte EventSpecificData { get; set; }
        public uint ParameterId { get; set; }
        public string OldValueAsString { get; set; } = string.Empty;
        public string NewValueAsString { get; set; } = string.Empty;
        public ushort UnitId { get; set; }

        /// <summary>
        /// For a parameter change: the device model path of the changed parameter, its label and
        /// the path of its unit, as the business object resolves them from the ids.
        /// </summary>
        public string ParameterIdPath { get; set; } = string.Empty;
        public string ParameterIdLabel { get; set; } = string.Empty;
        public string UnitIdText { get; set; } = string.Empty;

        /// <summary>
        /// True for the device event "parameter changed" (id 0x5B), the one that carries the
        /// parameter id and the old and new value.
        /// </summary>
        public bool IsParameterChanged()
        {
            return EventId == 0x5B;
        }
    }
}
