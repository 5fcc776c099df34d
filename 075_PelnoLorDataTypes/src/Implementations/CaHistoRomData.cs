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
        }

        public CaEventListData EventListData { get; set; } = new CaEventListData();

        public object Clone()
        {
            return new CaHistoRomData(this);
        }

        public override bool Equals(object obj)
        {
            CaHistoRomData other = obj as CaHistoRomData;
            return other != null && Equals(EventListData, other.EventListData);
        }

        public override int GetHashCode()
        {
            return EventListData == null ? 0 : EventListData.GetHashCode();
        }
    }
}
