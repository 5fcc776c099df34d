using System;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// The tank traces read from the device, with the dynamic algorithm's parameters and the
    /// paths of the parameters a tank trace display needs.
    /// </summary>
    [Serializable]
    public class CaTankTraces : ICloneable
    {
        public CaTankTrace[] TankTraces { get; set; } = new CaTankTrace[0];
        public float MaxLevelDistFromTtMm { get; set; }
        public float MultiEchoPosMmValue { get; set; }
        public byte ReliableCount { get; set; }
        public string ParameterPathAmplitudeGateWindowSize { get; set; }
        public string ParameterPathPositionGateWindowSize { get; set; }
        public string ParameterPathBottomMrk { get; set; }
        public string ParameterPathLevelMrk { get; set; }
        public string ParameterPathTTStatus { get; set; }
        public string ParameterTTStatusNotActiveEnumValue { get; set; }

        /// <summary>
        /// Deep copy: the traces are cloned one by one.
        /// </summary>
        public object Clone()
        {
            CaTankTraces copy = (CaTankTraces)MemberwiseClone();
            if (TankTraces != null)
            {
                copy.TankTraces = new CaTankTrace[TankTraces.Length];
                for (int i = 0; i < TankTraces.Length; i++)
                {
                    copy.TankTraces[i] = TankTraces[i] == null ? null : (CaTankTrace)TankTraces[i].Clone();
                }
            }
            return copy;
        }

        public override bool Equals(object obj)
        {
            CaTankTraces other = obj as CaTankTraces;
            if (other == null || MaxLevelDistFromTtMm != other.MaxLevelDistFromTtMm || MultiEchoPosMmValue != other.MultiEchoPosMmValue
                || ReliableCount != other.ReliableCount || ParameterPathAmplitudeGateWindowSize != other.ParameterPathAmplitudeGateWindowSize
                || ParameterPathPositionGateWindowSize != other.ParameterPathPositionGateWindowSize || ParameterPathBottomMrk != other.ParameterPathBottomMrk
                || ParameterPathLevelMrk != other.ParameterPathLevelMrk || ParameterPathTTStatus != other.ParameterPathTTStatus
                || ParameterTTStatusNotActiveEnumValue != other.ParameterTTStatusNotActiveEnumValue)
            {
                return false;
            }
            if (TankTraces == null || other.TankTraces == null)
            {
                return TankTraces == other.TankTraces;
            }
            if (TankTraces.Length != other.TankTraces.Length)
            {
                return false;
            }
            for (int i = 0; i < TankTraces.Length; i++)
            {
                if (!Equals(TankTraces[i], other.TankTraces[i]))
                {
                    return false;
                }
            }
            return true;
        }

        public override int GetHashCode()
        {
            return (TankTraces == null ? 0 : TankTraces.Length) ^ ReliableCount ^ MaxLevelDistFromTtMm.GetHashCode();
        }
    }
}
