using System;

namespace PelnoLor.DataTypes.Ocp.Implementations
{
    /// <summary>
    /// Request data named by <see cref="PelnoLor.DataTypes.Ocp.Interfaces.IOcpDcRequestData"/>.
    /// </summary>
    [Serializable]
    public class OcpDcRequestData
    {
    }
}
