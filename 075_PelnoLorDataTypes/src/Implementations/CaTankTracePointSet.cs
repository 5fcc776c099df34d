using System;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// One point set of <see cref="CaTankTracePointSets"/>.
    /// </summary>
    [Serializable]
    public class CaTankTracePointSet
    {
        public CaTankTracePointSet() {}
    }
}
