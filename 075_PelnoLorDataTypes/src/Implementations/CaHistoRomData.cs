using System;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// The HistoROM data read from the device (<see cref="CaBinaryTransferResultDataHistoRom.HistoRomData"/>)
    /// with its event list.
    /// </summary>
    [Serializable]
    public class CaHistoRomData : ICloneable
    {
        public CaHistoRomData()
        {
        }

        public CaHistoRomData(CaHistoRomData source)
        {
            EventListData = source.EventListData == null ? null : new CaEventListData(source.EventListData);
            DeviceSWOption = source.DeviceSWOption;
            OperationHourInSeconds = source.OperationHourInSeconds;
            OperationHourEqualDateTime = source.OperationHourEqualDateTime;
            OptionFilter = source.OptionFilter;
            TrendIntervall = source.TrendIntervall;
            TrendStorageTimeInSeconds = source.TrendStorageTimeInSeconds;
            InputSelectorOff = source.InputSelectorOff;
            Channel1InputSelector = source.Channel1InputSelector;
            Channel2InputSelector = source.Channel2InputSelector;
            Channel3InputSelector = source.Channel3InputSelector;
            Channel4InputSelector = source.Channel4InputSelector;
            ChannelDateTimes = (DateTime[])source.ChannelDateTimes?.Clone();
            Channel1Data = (float[])source.Channel1Data?.Clone();
            Channel2Data = (float[])source.Channel2Data?.Clone();
            Channel3Data = (float[])source.Channel3Data?.Clone();
            Channel4Data = (float[])source.Channel4Data?.Clone();
        }

        public CaEventListData EventListData { get; set; } = new CaEventListData();

        public object Clone()
        {
            return new CaHistoRomData(this);
        }

        public override bool Equals(object obj)
        {
            CaHistoRomData other = obj as CaHistoRomData;
            // CaEventListData's Equals hides the inherited one, so it is called on its own type.
            return other != null && (EventListData == null ? other.EventListData == null : EventListData.Equals(other.EventListData));
        }

        public override int GetHashCode()
        {
            return EventListData == null ? 0 : EventListData.GetHashCode();
        }

        public uint DeviceSWOption { get; set; }
        public uint OperationHourInSeconds { get; set; }
        public DateTime OperationHourEqualDateTime { get; set; }
        public CaHistoRomFilterOption OptionFilter { get; set; }
        public float TrendIntervall { get; set; }
        public uint TrendStorageTimeInSeconds { get; set; }
        public ushort InputSelectorOff { get; set; }
        public ushort Channel1InputSelector { get; set; }
        public ushort Channel2InputSelector { get; set; }
        public ushort Channel3InputSelector { get; set; }
        public ushort Channel4InputSelector { get; set; }
        public DateTime[] ChannelDateTimes { get; set; }
        public float[] Channel1Data { get; set; }
        public float[] Channel2Data { get; set; }
        public float[] Channel3Data { get; set; }
        public float[] Channel4Data { get; set; }
    }
}
