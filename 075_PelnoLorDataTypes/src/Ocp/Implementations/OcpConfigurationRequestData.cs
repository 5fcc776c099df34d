using System;

namespace PelnoLor.DataTypes.Ocp.Implementations
{
    /// <summary>
    /// Request data named by <see cref="PelnoLor.DataTypes.Ocp.Interfaces.IOcpConfigurationRequestData"/>.
    /// </summary>
    [Serializable]
    public class OcpConfigurationRequestData
    {
    }
}
