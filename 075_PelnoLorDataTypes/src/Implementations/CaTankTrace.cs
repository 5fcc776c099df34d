using System;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// One reliable tank trace as the comm adapter reads it from the device: the regression of a
    /// target's positions (slope, offset) and of its stoerer part, with the position range.
    /// </summary>
    [Serializable]
    public class CaTankTrace : ICloneable
    {
        public ushort EntryCount { get; set; }
        public float MaxPosMm { get; set; }
        public float MinPosMm { get; set; }
        public float Offset { get; set; }
        public float Slope { get; set; }
        public ushort StEntryCount { get; set; }
        public float StOffset { get; set; }
        public float StSlope { get; set; }
        public CaTargetType TargetType { get; set; }

        public object Clone()
        {
            return MemberwiseClone();
        }

        public override bool Equals(object obj)
        {
            CaTankTrace other = obj as CaTankTrace;
            return other != null && EntryCount == other.EntryCount && MaxPosMm == other.MaxPosMm && MinPosMm == other.MinPosMm
                && Offset == other.Offset && Slope == other.Slope && StEntryCount == other.StEntryCount
                && StOffset == other.StOffset && StSlope == other.StSlope && TargetType == other.TargetType;
        }

        public override int GetHashCode()
        {
            return EntryCount ^ TargetType.GetHashCode() ^ Slope.GetHashCode() ^ Offset.GetHashCode();
        }
    }
}
