/*
 * Wraps a settable OcpDcRequestData behind a single Value property.
 */
using PelnoLor.DataTypes.Ocp.Implementations;

namespace PelnoLor.DataTypes.Ocp.Interfaces
{
    public interface IOcpDcRequestDataValue
    {
        OcpDcRequestData Value { get; set; }
    }
}
