/*
 * Wraps a settable OcpConfigurationRequestData behind a single Value property.
 */
using PelnoLor.DataTypes.Ocp.Implementations;

namespace PelnoLor.DataTypes.Ocp.Interfaces
{
    public interface IOcpConfigurationRequestDataValue
    {
        OcpConfigurationRequestData Value { get; set; }
    }
}
